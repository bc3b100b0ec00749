/*
 * Wraps the dictionary function "IsDynamicsDefaultField", which takes a string id and a short
 * field number and answers with a bool. One shared object, reached through _Instance, looks the
 * script up by name, builds a three-slot array with the result first, runs it and returns the bool
 * from slot 0. Handlers attached before or after the script are called through FireInvokeEvent
 * with an InvokeEventArgs that caches the converted values of that call.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    public class IsDynamicsDefaultFieldFunction : FunctionBase
    {
        
        /// <summary>
        /// Created on first access to _Instance; later reads return the same object.
        /// </summary>
        private static IsDynamicsDefaultFieldFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Removing a handler goes through RemoveEventHandler without an attach type, the same call
        /// the after event uses.
        /// </summary>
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
        
        /// <summary>
        /// Keeps construction inside the class so that _Instance controls it.
        /// </summary>
        private IsDynamicsDefaultFieldFunction()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["IsDynamicsDefaultField"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static IsDynamicsDefaultFieldFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new IsDynamicsDefaultFieldFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Per-instance dictionary built on first read; it starts empty.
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
        /// Inputs keep their parameter order behind the result: IsSmartlistId in slot 1,
        /// IiFieldNumber in slot 2.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiFieldNumber)
        {
            Microsoft.Dexterity.Bridge.Argument[] fieldList = new Microsoft.Dexterity.Bridge.Argument[3];
            // The result field starts as false.
            Microsoft.Dexterity.Bridge.Field<bool> local_RbDefaultField = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
            fieldList[0] = PrimitiveToArgument<bool>(local_RbDefaultField);
            fieldList[1] = PrimitiveToArgument<string>(IsSmartlistId);
            fieldList[2] = PrimitiveToArgument<short>(IiFieldNumber);
            this.WrappedScript.Invoke(fieldList, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // An anchored result field skips the copy from slot 0 and is returned as it stands.
            if ((local_RbDefaultField.IsAnchored == false))
            {
                local_RbDefaultField.Value = ((bool)(fieldList[0].Value));
            }
            return ((bool)(local_RbDefaultField));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            
            private bool _RbDefaultField;

            private string _IsSmartlistId;

            private short _IiFieldNumber;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
            {
                // Convert.ChangeType to bool or short throws InvalidCastException if the argument
                // value is null; the string conversion below passes null through.
                this._RbDefaultField = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // args[1] matches Invoke's slot 2, since handlers' args begin at the first input.
                this._IiFieldNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
            }
            
            public virtual bool result {
                get {
                    return _RbDefaultField;
                }
                set {
                    // The setter changes the return argument too, not only the cached copy.
                    _RbDefaultField = value;
                    _returnValue.Value = value;
                }
            }

            public virtual string inParam1 {
                get {
                    return _IsSmartlistId;
                }
            }

            public virtual short inParam2 {
                get {
                    return _IiFieldNumber;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
