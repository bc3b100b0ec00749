/*
 * Lets .NET code call the dictionary function "IsCompanySelectedForFavorite", which takes an int
 * favorite number and a short company id and yields a bool. It also lets code attach handlers that
 * run before or after that script. All access goes through one shared object from _Instance.
 * Invoke sends the result slot and both inputs in a three-slot array, runs the script found by
 * name and returns the bool from slot 0. FireInvokeEvent hands each registered handler an
 * InvokeEventArgs built from that call.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    public class IsCompanySelectedForFavoriteFunction : FunctionBase
    {
        
        /// <summary>
        /// Null until the first read of _Instance.
        /// </summary>
        private static IsCompanySelectedForFavoriteFunction instance;
        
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
        /// Registers with AttachType.After, so these handlers run after the script.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private IsCompanySelectedForFavoriteFunction()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["IsCompanySelectedForFavorite"];
            }
        }
        
        /// <summary>
        /// Marked not CLS-compliant because of its leading underscore.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static IsCompanySelectedForFavoriteFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new IsCompanySelectedForFavoriteFunction();
                }
                return instance;
            }
        }
        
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
                // Returns an empty string in place of null, since nothing in the class sets the
                // field.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
        {
            InvokeEventHandler genericHandler = ((InvokeEventHandler)(handler));
            // A fresh InvokeEventArgs is built for each handler call, so the conversions run once
            // per handler.
            genericHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// IlFavoriteNumber is passed as an int in slot 1 and IiCompanyId as a short in slot 2,
        /// after the result in slot 0.
        /// </summary>
        public bool Invoke(FieldReadOnly<int> IlFavoriteNumber, FieldReadOnly<short> IiCompanyId)
        {
            Microsoft.Dexterity.Bridge.Argument[] fieldList = new Microsoft.Dexterity.Bridge.Argument[3];
            Microsoft.Dexterity.Bridge.Field<bool> local_RbSelected = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
            fieldList[0] = PrimitiveToArgument<bool>(local_RbSelected);
            fieldList[1] = PrimitiveToArgument<int>(IlFavoriteNumber);
            fieldList[2] = PrimitiveToArgument<short>(IiCompanyId);
            this.WrappedScript.Invoke(fieldList, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The result is read from slot 0 only if the local field is unanchored.
            if ((local_RbSelected.IsAnchored == false))
            {
                local_RbSelected.Value = ((bool)(fieldList[0].Value));
            }
            return ((bool)(local_RbSelected));
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            
            private bool _RbSelected;

            private int _IlFavoriteNumber;

            private short _IiCompanyId;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
            {
                this._RbSelected = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                // Converted to int, not short, to match the FieldReadOnly<int> that Invoke placed
                // in this position; args[0] here is Invoke's slot 1.
                this._IlFavoriteNumber = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                this._IiCompanyId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
            }
            
            public virtual bool result {
                get {
                    return _RbSelected;
                }
                set {
                    // Updates the cached bool and the return argument together.
                    _RbSelected = value;
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// Read-only: handlers can see the inputs, but only result can be changed.
            /// </summary>
            public virtual int inParam1 {
                get {
                    return _IlFavoriteNumber;
                }
            }

            public virtual short inParam2 {
                get {
                    return _IiCompanyId;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
