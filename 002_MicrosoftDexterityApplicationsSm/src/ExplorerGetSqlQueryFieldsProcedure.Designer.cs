using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {


    /// <summary>
    /// Represents the Dexterity Explorer_Get_SQL_Query_Fields procedure.
    /// </summary>
    /// <remarks>
    /// This procedure will be called by the Explorer window.
    /// 
    /// This procedure populates the QUERY_SQL_Work table for each of the columns that have been dragged and dropped into the Expression pane.
    /// 
    /// Revision 13, revised *COUNT function (2016/08/04) 
    /// 
    /// Revision 12 (2015/01/13) 
    /// 
    /// Revision 11 (2014/08/27) 
    /// Revised calls to TM_Get_Fiscal_Month_Date_sp to adjust for new fiscal month date in row. 
    /// assuming the same month end date as the month end date stored in the row. 
    /// 
    /// Revision 10 (2014/06/03) 
    /// Corrected fiscal period last month date parameter. 
    /// 
    /// Revision 9 (2014/02/03) 
    /// Added in code for full outer joins. (2014/01/10) 
    /// 
    /// Revision 8 corrected tolerances for small decimal amounts by forcing 20 characters min. 
    /// 
    /// This procedure populates the QUERY_SQL_Work table for each of the columns that have been 
    /// dragged and dropped into the Expression pane. 
    /// 
    /// Re-write because of new TEXT character type support (2012/01/10) 
    /// 
    /// Corrected a problem with the Navigation Field not returning the correct table 
    /// (2010/12/08) 
    /// 
    /// Revision 7 includes SLB 11 Functional Updates 
    /// * Moved Query_Field calculation to the QC_Populate_SQL_Query_Work procedure 
    /// * Corrected a problem with the Navigation Field not returning the correct table 
    /// * Removed the GP6.0 reference to the SQLJoin95 object for objects dictionaries 
    /// 4, 5, 6 and 7. 
    /// * Made the "First File" to be preferred over others, especially if a joins to 
    /// another file is required 
    /// * Select from the Master Note Index all the time, even if there is no notes for 
    /// a particular row stored in the query table. 
    /// (Cross Join on master note index then left Join the working File, and use 
    /// ((coalesce(ffDexnotevalue.textdata,Mnote.dexnvalue)) 
    /// instead of Mnote.dexnvalue in the select) 
    /// 
    /// 24-Sep-2021 complete rewrite of the query table populating.  Avoid handling specific query types
    /// which should be handled in the design phase rather than die phase.
    /// 
    /// NEW for Rev. 13, corrected COUNT function where non transaction date fields in the expression panel were leading to 
    /// List runtime errors caused by the data type conversions in CAST statements. 
    /// </remarks>
    public class ExplorerGetSqlQueryFieldsProcedure : ProcedureBase
    {

        private static ExplorerGetSqlQueryFieldsProcedure instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Fires before the original procedure.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Fires after the original procedure.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ExplorerGetSqlQueryFieldsProcedure"/> class.
        /// </summary>
        private ExplorerGetSqlQueryFieldsProcedure()
        {
        }

        /// <summary>
        /// Gets the procedure.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["Explorer_Get_SQL_Query_Fields"];
            }
        }

        /// <summary>
        /// Gets the singleton instance for this procedure.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ExplorerGetSqlQueryFieldsProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ExplorerGetSqlQueryFieldsProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets the user properties.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (this.userProperties == null)
                {
                    Dictionary<string, string> value = new Dictionary<string, string>();
                    this.userProperties = value;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Gets the description of this procedure.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (this.documentation == null)
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Executes the event handler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<short> InObjectDictId, FieldReadOnly<short> InObjectType)
        {
            Argument[] args = new Argument[2];
            args[0] = this.PrimitiveToArgument(InObjectDictId);
            args[1] = this.PrimitiveToArgument(InObjectType);
            this.WrappedScript.Invoke(args);
        }

        /// <summary>
        /// Provides access to arguments to the event handlers.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {

            private short _InObjectDictId;

            private short _InObjectType;

            /// <summary>
            /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                this._InObjectDictId = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._InObjectType = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
            }

            public virtual short inParam1
            {
                get
                {
                    return this._InObjectDictId;
                }
            }

            public virtual short inParam2
            {
                get
                {
                    return this._InObjectType;
                }
            }
        }

        /// <summary>
        /// The delegate the subscriber must implement.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
