/*
 * Exposes the dictionary function "HasExtenderSecondPrompt", which takes a single string and
 * yields a bool, through one shared object from _Instance. Invoke sends a two-slot array to the
 * script, with the result first and IsFormId second, and returns the bool read back from slot 0.
 * Handlers on the before and after events get an InvokeEventArgs whose result they can read or
 * overwrite and whose input they can only read.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    public class HasExtenderSecondPromptFunction : FunctionBase
    {
        
        /// <summary>
        /// Filled on the first read of _Instance and reused afterwards.
        /// </summary>
        private static HasExtenderSecondPromptFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Before handlers are registered with AttachType.Before and after handlers with
        /// AttachType.After; both events remove through the same base call.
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
        
        private HasExtenderSecondPromptFunction()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on every read of WrappedScript.
                return root.Dictionary.Functions["HasExtenderSecondPrompt"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static HasExtenderSecondPromptFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new HasExtenderSecondPromptFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty when first read and kept with the shared instance for as long as it lives.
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
            // Casts the stored Delegate back to this class's handler type; a delegate of any other
            // type makes the cast throw.
            InvokeEventHandler genericHandler = ((InvokeEventHandler)(handler));
            genericHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(FieldReadOnly<string> IsFormId)
        {
            Microsoft.Dexterity.Bridge.Argument[] fieldList = new Microsoft.Dexterity.Bridge.Argument[2];
            // The result starts false before the call.
            Microsoft.Dexterity.Bridge.Field<bool> local_RbHasSecondPrompt = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
            fieldList[0] = PrimitiveToArgument<bool>(local_RbHasSecondPrompt);
            fieldList[1] = PrimitiveToArgument<string>(IsFormId);
            this.WrappedScript.Invoke(fieldList, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only an unanchored result field takes the bool from slot 0; an anchored one is
            // returned unchanged.
            if ((local_RbHasSecondPrompt.IsAnchored == false))
            {
                local_RbHasSecondPrompt.Value = ((bool)(fieldList[0].Value));
            }
            return ((bool)(local_RbHasSecondPrompt));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            private bool _RbHasSecondPrompt;

            private string _IsFormId;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
            {
                // returnValue stands for Invoke's slot 0, and args[0] is IsFormId, which Invoke
                // had placed in slot 1.
                this._RbHasSecondPrompt = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._IsFormId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual bool result {
                get {
                    return _RbHasSecondPrompt;
                }
                set {
                    // Writes through to the return argument as well as the cached bool.
                    _RbHasSecondPrompt = value;
                    _returnValue.Value = value;
                }
            }

            public virtual string inParam1 {
                get {
                    return _IsFormId;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
