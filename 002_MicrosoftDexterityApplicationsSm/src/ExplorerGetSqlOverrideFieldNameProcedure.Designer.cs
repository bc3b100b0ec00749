using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {


    /// <summary>
    /// Represents the Dexterity Explorer_Get_SQL_Override_Field_Name procedure.
    /// </summary>
    /// <remarks>
    /// VSTF-DEXR11DP
    /// 
    /// This procedure will be called by the Explorer window.
    /// 
    /// Action Advanced Explorer Report - Set Select Lines
    /// 
    /// Action Advanced Explorer Intro Close - Before
    /// </remarks>
    public class ExplorerGetSqlOverrideFieldNameProcedure : ProcedureBase
    {

        private static ExplorerGetSqlOverrideFieldNameProcedure instance;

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
        /// Initializes a new instance of the <see cref="ExplorerGetSqlOverrideFieldNameProcedure"/> class.
        /// </summary>
        private ExplorerGetSqlOverrideFieldNameProcedure()
        {
        }

        /// <summary>
        /// Gets the procedure.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["Explorer_Get_SQL_Override_Field_Name"];
            }
        }

        /// <summary>
        /// Gets the singleton instance for this procedure.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ExplorerGetSqlOverrideFieldNameProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ExplorerGetSqlOverrideFieldNameProcedure();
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

        public void Invoke(ref Field<string> OutFieldName, [Optional] FieldReadOnly<short> InFavoriteDictId, [Optional] FieldReadOnly<short> InFavoriteType, [Optional] FieldReadOnly<short> InFieldDictId, [Optional] FieldReadOnly<short> InFieldNumber, [Optional] FieldReadOnly<short> InDocStatus)
        {
            Argument[] args = new Argument[6];
            args[0] = this.PrimitiveToArgument(OutFieldName);
            args[1] = this.PrimitiveToArgument(InFavoriteDictId);
            args[2] = this.PrimitiveToArgument(InFavoriteType);
            args[3] = this.PrimitiveToArgument(InFieldDictId);
            args[4] = this.PrimitiveToArgument(InFieldNumber);
            args[5] = this.PrimitiveToArgument(InDocStatus);
            this.WrappedScript.Invoke(args);
            if ((!OutFieldName.IsAnchored))
            {
                OutFieldName.Value = ((string)(args[0].Value));
            }
        }

        public void Invoke(out string OutFieldName, [Optional] short? InFavoriteDictId, [Optional] short? InFavoriteType, [Optional] short? InFieldDictId, [Optional] short? InFieldNumber, [Optional] short? InDocStatus)
        {
            Field<string> fieldOutFieldName = ((Field<string>)(string.Empty));
            FieldReadOnly<short> fieldInFavoriteDictId;
            short? favoriteDictId = InFavoriteDictId;
            if (favoriteDictId.HasValue)
            {
                fieldInFavoriteDictId = ((FieldReadOnly<short>)(favoriteDictId.GetValueOrDefault()));
            }
            else
            {
                fieldInFavoriteDictId = null;
            }
            FieldReadOnly<short> fieldInFavoriteType;
            short? favoriteType = InFavoriteType;
            if (favoriteType.HasValue)
            {
                fieldInFavoriteType = ((FieldReadOnly<short>)(favoriteType.GetValueOrDefault()));
            }
            else
            {
                fieldInFavoriteType = null;
            }
            FieldReadOnly<short> fieldInFieldDictId;
            short? fieldDictId = InFieldDictId;
            if (fieldDictId.HasValue)
            {
                fieldInFieldDictId = ((FieldReadOnly<short>)(fieldDictId.GetValueOrDefault()));
            }
            else
            {
                fieldInFieldDictId = null;
            }
            FieldReadOnly<short> fieldInFieldNumber;
            short? fieldNumber = InFieldNumber;
            if (fieldNumber.HasValue)
            {
                fieldInFieldNumber = ((FieldReadOnly<short>)(fieldNumber.GetValueOrDefault()));
            }
            else
            {
                fieldInFieldNumber = null;
            }
            FieldReadOnly<short> fieldInDocStatus;
            short? docStatus = InDocStatus;
            if (docStatus.HasValue)
            {
                fieldInDocStatus = ((FieldReadOnly<short>)(docStatus.GetValueOrDefault()));
            }
            else
            {
                fieldInDocStatus = null;
            }
            this.Invoke(ref fieldOutFieldName, fieldInFavoriteDictId, fieldInFavoriteType, fieldInFieldDictId, fieldInFieldNumber, fieldInDocStatus);
            OutFieldName = ((string)(fieldOutFieldName));
        }

        /// <summary>
        /// Provides access to arguments to the event handlers.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {

            private string _OutFieldName;

            private short _InFavoriteDictId;

            private short _InFavoriteType;

            private short _InFieldDictId;

            private short _InFieldNumber;

            private short _InDocStatus;

            /// <summary>
            /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                this._OutFieldName = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._InFavoriteDictId = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._InFavoriteType = ((short)(global::System.Convert.ChangeType(args[2].Value, typeof(short))));
                this._InFieldDictId = ((short)(global::System.Convert.ChangeType(args[3].Value, typeof(short))));
                this._InFieldNumber = ((short)(global::System.Convert.ChangeType(args[4].Value, typeof(short))));
                this._InDocStatus = ((short)(global::System.Convert.ChangeType(args[5].Value, typeof(short))));
            }

            public virtual string outParam1
            {
                get
                {
                    return this._OutFieldName;
                }
                set
                {
                    this._OutFieldName = value;
                    this._arguments[0].Value = value;
                }
            }

            public virtual short inOptionalParam2
            {
                get
                {
                    return this._InFavoriteDictId;
                }
            }

            public virtual short inOptionalParam3
            {
                get
                {
                    return this._InFavoriteType;
                }
            }

            public virtual short inOptionalParam4
            {
                get
                {
                    return this._InFieldDictId;
                }
            }

            public virtual short inOptionalParam5
            {
                get
                {
                    return this._InFieldNumber;
                }
            }

            public virtual short inOptionalParam6
            {
                get
                {
                    return this._InDocStatus;
                }
            }
        }

        /// <summary>
        /// The delegate the subscriber must implement.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
