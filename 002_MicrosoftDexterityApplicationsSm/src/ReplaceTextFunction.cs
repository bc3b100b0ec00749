/*
 * Gives .NET code one shared wrapper around the dictionary function ReplaceText, which it runs
 * through Invoke with a target string, a string to replace and a replacement. Invoke builds an
 * argument array whose first slot is left for the script's result, calls the script looked up by
 * name, and hands back the string the script put in that slot. Code that wants to observe or
 * change a call subscribes to the before or after event; FireInvokeEvent then passes it an
 * InvokeEventArgs built from the arguments and return value, where the handler may overwrite the
 * result.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using System;
    
    
    /// <summary>
    ///<para>Function: ReplaceTextFunction</para>
    ///</summary>
    public class ReplaceTextFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Lazily filled by _Instance; the private constructor keeps this the only instance.
        /// </summary>
        private static ReplaceTextFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Adds the handler with AttachType.Before; remove does not take an attach type, so one
        /// remove call serves both events.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Mirrors InvokeBeforeOriginal, registering with AttachType.After instead.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private ReplaceTextFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by name on each access, so every Invoke needs a dictionary function
                // named exactly ReplaceText.
                return root.Dictionary.Functions["ReplaceText"];
            }
        }
        
        /// <summary>
        ///<para>Name: _Instance</para>
        ///</summary>
        [System.CLSCompliant(false)]
        public static ReplaceTextFunction _Instance {
            get {
                // Built on the first read; every later read gets the same object back.
                if ((instance == null)) {
                    instance = new ReplaceTextFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///<para>Name: UserProperties</para>
        ///</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first use and then reused, so what callers store here persists
                // while the shared instance lives.
                if ((userProperties == null)) {
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                }
                return userProperties;
            }
        }
        
        /// <summary>
        ///<para>Name: Documentation</para>
        ///</summary>
        public string Documentation {
            get {
                // Null is swapped for an empty string on first read, so the getter never returns
                // null.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // The cast holds because these events accept only InvokeEventHandler delegates, which
            // the base class returns here as System.Delegate.
            InvokeEventHandler eh = ((InvokeEventHandler)(handler));
            eh(this, new InvokeEventArgs(args, returnValue));
        }
        
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ItTarget, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsStringToReplace, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsReplaceWith) {
            // Slot 0 holds the result; slots 1 to 3 hold ItTarget, IsStringToReplace and
            // IsReplaceWith in parameter order.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
            // A null string converted implicitly into a field, giving the script a result slot to
            // fill.
            Microsoft.Dexterity.Bridge.Field<string> RtResult = ((string)(null));
            args[0] = this.PrimitiveToArgument(RtResult);
            args[1] = this.PrimitiveToArgument(ItTarget);
            args[2] = this.PrimitiveToArgument(IsStringToReplace);
            args[3] = this.PrimitiveToArgument(IsReplaceWith);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Update primitives:
            if ((RtResult.IsAnchored == false)) {
                RtResult.Value = ((string)(args[0].Value));
            }
            // Unload arguments:
            return RtResult;
        }
        
        /// <summary>
        ///<para>Name: InvokeEventArgs</para>
        ///<para>Description: Event arguments that are passed to event handlers for the Invoke event.</para>
        ///</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private string _RtResult;
            
            private string _ItTarget;
            
            private string _IsStringToReplace;
            
            private string _IsReplaceWith;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The return value is delivered separately, so args[0] here is the target, one
                // position earlier than in Invoke's array; a null string stays null through
                // Convert.ChangeType.
                this._RtResult = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._ItTarget = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._IsStringToReplace = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._IsReplaceWith = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            /// <summary>
            /// The setter updates both the cached string and the base class's return-value
            /// argument, so a handler's new value is stored in that argument too.
            /// </summary>
            public virtual string result {
                get {
                    return this._RtResult;
                }
                set {
                    this._RtResult = value;
                    this._returnValue.Value = value;
                }
            }

            /// <summary>
            /// The three inputs are fixed when the event arguments are built; later edits to the
            /// argument array do not show here.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._ItTarget;
                }
            }

            public virtual string inParam2 {
                get {
                    return this._IsStringToReplace;
                }
            }

            public virtual string inParam3 {
                get {
                    return this._IsReplaceWith;
                }
            }
        }
    }
}
