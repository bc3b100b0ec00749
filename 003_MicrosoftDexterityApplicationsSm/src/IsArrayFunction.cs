/*
 * Wraps the dictionary function "IsArray", which takes a product id, a table name and a field
 * name, returns a bool, and also passes back a short depth. The Field-based Invoke builds a
 * five-slot array: the result, the three inputs, then OiArrayDepth. It runs the script and copies
 * the depth from slot 4 and the result from slot 0 back into whichever of those fields are
 * unanchored. The plain-value overload wraps its arguments in fields, calls the Field-based Invoke
 * and unwraps the depth into an out parameter. Handlers on the before and after events get an
 * InvokeEventArgs in which the depth, unlike the inputs, can be rewritten.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    public class IsArrayFunction : FunctionBase
    {
        
        /// <summary>
        /// Set by the first read of _Instance and then reused.
        /// </summary>
        private static IsArrayFunction instance;
        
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
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private IsArrayFunction()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["IsArray"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static IsArrayFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new IsArrayFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Lazily created dictionary kept with the shared instance.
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
            InvokeEventHandler genericHandler = ((InvokeEventHandler)(handler));
            genericHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// OiArrayDepth goes in as well as out. Whatever it holds before the call is sent in slot
        /// 4, and afterwards the caller's field, if unanchored, holds the value left in that slot.
        /// </summary>
        public bool Invoke(FieldReadOnly<short> IiProductId, FieldReadOnly<string> IsTableName, FieldReadOnly<string> IsFieldName, ref Microsoft.Dexterity.Bridge.Field<short> OiArrayDepth)
        {
            Microsoft.Dexterity.Bridge.Argument[] fieldList = new Microsoft.Dexterity.Bridge.Argument[5];
            Microsoft.Dexterity.Bridge.Field<bool> local_RbIsArray = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
            fieldList[0] = PrimitiveToArgument<bool>(local_RbIsArray);
            fieldList[1] = PrimitiveToArgument<short>(IiProductId);
            fieldList[2] = PrimitiveToArgument<string>(IsTableName);
            fieldList[3] = PrimitiveToArgument<string>(IsFieldName);
            fieldList[4] = PrimitiveToArgument<short>(OiArrayDepth);
            this.WrappedScript.Invoke(fieldList, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Both copies read from the array the script has just filled and do not depend on each
            // other, so their order makes no difference.
            if ((OiArrayDepth.IsAnchored == false))
            {
                OiArrayDepth.Value = ((short)(fieldList[4].Value));
            }
            if ((local_RbIsArray.IsAnchored == false))
            {
                local_RbIsArray.Value = ((bool)(fieldList[0].Value));
            }
            return ((bool)(local_RbIsArray));
        }

        /// <summary>
        /// For callers holding plain values. The inputs become FieldReadOnly values through
        /// implicit conversion, and the depth always starts at 0 because an out parameter brings no
        /// value in.
        /// </summary>
        public bool Invoke(System.Int16 IiProductId, System.String IsTableName, System.String IsFieldName, out System.Int16 OiArrayDepth)
        {
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempIiProductId = IiProductId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempIsTableName = IsTableName;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempIsFieldName = IsFieldName;
            // Because the field is built fresh from 0, the script sees a depth of 0 whatever the
            // caller's variable held.
            Microsoft.Dexterity.Bridge.Field<System.Int16> tempOiArrayDepth = ((Microsoft.Dexterity.Bridge.Field<System.Int16>)((short)(0)));
            bool retVal = this.Invoke(tempIiProductId, tempIsTableName, tempIsFieldName, ref tempOiArrayDepth);
            // Reads the depth back from the temporary field. For example, if the script leaves 2
            // in slot 4 and the field is unanchored, OiArrayDepth becomes 2.
            OiArrayDepth = ((short)(tempOiArrayDepth));
            return retVal;
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            
            private bool _RbIsArray;

            private short _IiProductId;

            private string _IsTableName;

            private string _IsFieldName;

            private short _OiArrayDepth;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
            {
                this._RbIsArray = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._IiProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._IsTableName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._IsFieldName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                // args[3] is the depth because handlers' args omit the result slot, which moves
                // Invoke's slot 4 down to index 3.
                this._OiArrayDepth = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
            }
            
            public virtual bool result {
                get {
                    return _RbIsArray;
                }
                set {
                    _RbIsArray = value;
                    _returnValue.Value = value;
                }
            }

            public virtual short inParam1 {
                get {
                    return _IiProductId;
                }
            }

            public virtual string inParam2 {
                get {
                    return _IsTableName;
                }
            }

            public virtual string inParam3 {
                get {
                    return _IsFieldName;
                }
            }

            /// <summary>
            /// The only argument with a setter. It updates the cached depth and _arguments[3], the
            /// same index the constructor read, so a handler's change is written into the depth
            /// argument.
            /// </summary>
            public virtual short outParam4 {
                get {
                    return _OiArrayDepth;
                }
                set {
                    _OiArrayDepth = value;
                    _arguments[3].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
