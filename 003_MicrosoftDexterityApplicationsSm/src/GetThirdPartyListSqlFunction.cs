/*
 * Lets .NET code call and hook the dictionary function "GetThirdPartyListSQL", which takes four
 * short values and a string and produces a string. The shared object from _Instance builds a
 * six-slot argument array: the result slot first, then IiProductId, IiSmartlistNumber,
 * IiFieldNumber, IiDdlType and ItFieldName. It runs the script and returns the string left in slot
 * 0. Handlers on InvokeBeforeOriginal or InvokeAfterOriginal are held by the base class and
 * reached through FireInvokeEvent, which gives each one an InvokeEventArgs with typed copies of
 * the result and the five inputs.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    public class GetThirdPartyListSqlFunction : FunctionBase
    {
        
        /// <summary>
        /// Set on the first read of _Instance and returned unchanged afterwards.
        /// </summary>
        private static GetThirdPartyListSqlFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Handlers added here run after the script; as with the before event, removal goes through
        /// RemoveEventHandler.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so instances come only from _Instance.
        /// </summary>
        private GetThirdPartyListSqlFunction()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The lookup key is the script's dictionary name, spelled GetThirdPartyListSQL,
                // which differs in case from the class name.
                return root.Dictionary.Functions["GetThirdPartyListSQL"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static GetThirdPartyListSqlFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new GetThirdPartyListSqlFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Per-instance bag of string pairs, created on first read; since only one instance exists,
        /// it is in effect shared.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
        {
            // The handler arrives typed as Delegate and is cast back to InvokeEventHandler; any
            // other delegate type makes the cast throw.
            InvokeEventHandler genericHandler = ((InvokeEventHandler)(handler));
            genericHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public string Invoke(FieldReadOnly<short> IiProductId, FieldReadOnly<short> IiSmartlistNumber, FieldReadOnly<short> IiFieldNumber, FieldReadOnly<short> IiDdlType, FieldReadOnly<string> ItFieldName)
        {
            Microsoft.Dexterity.Bridge.Argument[] fieldList = new Microsoft.Dexterity.Bridge.Argument[6];
            // The result field starts as null rather than an empty string.
            Microsoft.Dexterity.Bridge.Field<string> local_RtSql = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
            fieldList[0] = PrimitiveToArgument<string>(local_RtSql);
            fieldList[1] = PrimitiveToArgument<short>(IiProductId);
            fieldList[2] = PrimitiveToArgument<short>(IiSmartlistNumber);
            fieldList[3] = PrimitiveToArgument<short>(IiFieldNumber);
            fieldList[4] = PrimitiveToArgument<short>(IiDdlType);
            fieldList[5] = PrimitiveToArgument<string>(ItFieldName);
            this.WrappedScript.Invoke(fieldList, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Copying back from slot 0 is skipped when the result field is anchored; in that case
            // the field is returned as it stands.
            if ((local_RtSql.IsAnchored == false)) {
                local_RtSql.Value = ((string)(fieldList[0].Value));
            }
            return ((string)(local_RtSql));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            
            private string _RtSql;

            private short _IiProductId;

            private short _IiSmartlistNumber;

            private short _IiFieldNumber;

            private short _IiDdlType;

            private string _ItFieldName;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
            {
                // For a string target, Convert.ChangeType passes null through as null, so a null
                // result arrives here without error. The short conversions below throw
                // InvalidCastException if their value is null.
                this._RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                // Indices run 0 to 4 because handlers' args leave out the result slot; Invoke's
                // slot 1, IiProductId, is args[0] here.
                this._IiProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._IiSmartlistNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._IiFieldNumber = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                this._IiDdlType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                this._ItFieldName = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
            }
            
            public virtual string result {
                get {
                    return _RtSql;
                }
                set {
                    // Keeps the cached copy and the return argument in step, so anything reading
                    // the return argument after this handler sees the new string.
                    _RtSql = value;
                    _returnValue.Value = value;
                }
            }

            public virtual short inParam1 {
                get {
                    return _IiProductId;
                }
            }

            public virtual short inParam2 {
                get {
                    return _IiSmartlistNumber;
                }
            }

            public virtual short inParam3 {
                get {
                    return _IiFieldNumber;
                }
            }

            public virtual short inParam4 {
                get {
                    return _IiDdlType;
                }
            }

            public virtual string inParam5 {
                get {
                    return _ItFieldName;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
