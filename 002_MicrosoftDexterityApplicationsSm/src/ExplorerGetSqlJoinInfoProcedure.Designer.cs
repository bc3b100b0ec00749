using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {


    /// <summary>
    /// Represents the Dexterity Explorer_Get_SQL_Join_Info procedure.
    /// </summary>
    /// <remarks>
    /// This procedure will be called by the Explorer window.
    /// 
    /// Action Advanced Explorer Intro Close - Before
    /// 
    /// This will get the unique SQL Explorer joins required to join different tables.
    /// </remarks>
    public class ExplorerGetSqlJoinInfoProcedure : ProcedureBase
    {

        private static ExplorerGetSqlJoinInfoProcedure instance;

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
        /// Initializes a new instance of the <see cref="ExplorerGetSqlJoinInfoProcedure"/> class.
        /// </summary>
        private ExplorerGetSqlJoinInfoProcedure()
        {
        }

        /// <summary>
        /// Gets the procedure.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["Explorer_Get_SQL_Join_Info"];
            }
        }

        /// <summary>
        /// Gets the singleton instance for this procedure.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ExplorerGetSqlJoinInfoProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ExplorerGetSqlJoinInfoProcedure();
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

        public void Invoke(FieldReadOnly<short> InObjectDictId, FieldReadOnly<short> InObjectType, FieldArrayReadOnly<short> InFieldDictId, FieldArrayReadOnly<short> InField, ref Field<short> LDocStatus)
        {
            Argument[] args = new Argument[5];
            args[0] = this.PrimitiveToArgument(InObjectDictId);
            args[1] = this.PrimitiveToArgument(InObjectType);
            if ((InFieldDictId.Length != 4))
            {
                throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InFieldDictId", "4"), "InFieldDictId");
            }
            args[2] = this.ArrayOfPrimitivesToArgument(InFieldDictId);
            if ((InField.Length != 4))
            {
                throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InField", "4"), "InField");
            }
            args[3] = this.ArrayOfPrimitivesToArgument(InField);
            args[4] = this.PrimitiveToArgument(LDocStatus);
            this.WrappedScript.Invoke(args);
            if ((!LDocStatus.IsAnchored))
            {
                LDocStatus.Value = ((short)(args[4].Value));
            }
        }

        public void Invoke(short InObjectDictId, short InObjectType, short[] InFieldDictId, short[] InField, ref short LDocStatus)
        {
            FieldReadOnly<short> fieldInObjectDictId = ((FieldReadOnly<short>)(InObjectDictId));
            FieldReadOnly<short> fieldInObjectType = ((FieldReadOnly<short>)(InObjectType));
            FieldArrayReadOnly<short> fieldInFieldDictId = ((FieldArrayReadOnly<short>)(InFieldDictId));
            FieldArrayReadOnly<short> fieldInField = ((FieldArrayReadOnly<short>)(InField));
            Field<short> fieldLDocStatus = ((Field<short>)(LDocStatus));
            this.Invoke(fieldInObjectDictId, fieldInObjectType, fieldInFieldDictId, fieldInField, ref fieldLDocStatus);
            LDocStatus = ((short)(fieldLDocStatus));
        }

        /// <summary>
        /// Provides access to arguments to the event handlers.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {

            private short _InObjectDictId;

            private short _InObjectType;

            private System.Collections.ObjectModel.ReadOnlyCollection<short> _InFieldDictId;

            private System.Collections.ObjectModel.ReadOnlyCollection<short> _InField;

            private short _LDocStatus;

            /// <summary>
            /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                this._InObjectDictId = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._InObjectType = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._InFieldDictId = new SanScriptArray<short>(((Argument[])(args[2].Value))).AsReadOnly();
                this._InField = new SanScriptArray<short>(((Argument[])(args[3].Value))).AsReadOnly();
                this._LDocStatus = ((short)(global::System.Convert.ChangeType(args[4].Value, typeof(short))));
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

            public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam3
            {
                get
                {
                    return this._InFieldDictId;
                }
            }

            public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam4
            {
                get
                {
                    return this._InField;
                }
            }

            public virtual short inoutParam5
            {
                get
                {
                    return this._LDocStatus;
                }
                set
                {
                    this._LDocStatus = value;
                    this._arguments[4].Value = value;
                }
            }
        }

        /// <summary>
        /// The delegate the subscriber must implement.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
