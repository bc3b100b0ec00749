/*
 * Exposes the dictionary function Replace_String to .NET code as one shared object that callers
 * run through Invoke and other code can hook through two events. Invoke packs an empty result slot
 * and three string inputs into an argument array, runs the script found by name in the dictionary,
 * and reads back what the script left in the result slot. Handlers attached before or after the
 * original script are reached through FireInvokeEvent, which wraps the arguments and return value
 * in InvokeEventArgs so a handler can read the inputs and replace the result.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using System;
    
    
    /// <summary>
    ///<para>Function: ReplaceStringFunction</para>
    ///</summary>
    public class ReplaceStringFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Shared instance, created on the first read of _Instance; the private constructor stops
        /// other code from making more.
        /// </summary>
        private static ReplaceStringFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before; removal passes no attach
        /// type, so the same remove call serves either event.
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
        /// Same registration as InvokeBeforeOriginal but with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private ReplaceStringFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is looked up by name on every read, not cached, so each call depends
                // on the dictionary holding a function named exactly Replace_String.
                return root.Dictionary.Functions["Replace_String"];
            }
        }
        
        /// <summary>
        ///<para>Name: _Instance</para>
        ///</summary>
        [System.CLSCompliant(false)]
        public static ReplaceStringFunction _Instance {
            get {
                // The first read creates the instance and every later read returns that same
                // object.
                if ((instance == null)) {
                    instance = new ReplaceStringFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///<para>Name: UserProperties</para>
        ///</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first access and then kept, so entries callers add stay for the
                // life of the shared instance.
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
                // A null field is turned into an empty string, so callers never receive null from
                // this property.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // The base class hands over the stored delegate as System.Delegate; the cast relies on
            // it having come through this class's events, which accept only InvokeEventHandler.
            InvokeEventHandler eh = ((InvokeEventHandler)(handler));
            eh(this, new InvokeEventArgs(args, returnValue));
        }
        
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsTarget, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsStringToReplace, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsReplaceWith) {
            // Four slots: slot 0 receives the script's result and slots 1 to 3 carry the target,
            // the text to replace and the replacement, in that order.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
            // Starts as a null string, converted implicitly into a field that gives the script a
            // slot to write its result into.
            Microsoft.Dexterity.Bridge.Field<string> RsResult = ((string)(null));
            args[0] = this.PrimitiveToArgument(RsResult);
            args[1] = this.PrimitiveToArgument(IsTarget);
            args[2] = this.PrimitiveToArgument(IsStringToReplace);
            args[3] = this.PrimitiveToArgument(IsReplaceWith);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Update primitives:
            if ((RsResult.IsAnchored == false)) {
                RsResult.Value = ((string)(args[0].Value));
            }
            // Unload arguments:
            return RsResult;
        }
        
        /// <summary>
        ///<para>Name: InvokeEventArgs</para>
        ///<para>Description: Event arguments that are passed to event handlers for the Invoke event.</para>
        ///</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private string _RsResult;
            
            private string _IsTarget;
            
            private string _IsStringToReplace;
            
            private string _IsReplaceWith;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The return value arrives apart from args, so here args[0] is the target rather
                // than the result slot Invoke used; Convert.ChangeType to string leaves a null
                // value as null.
                this._RsResult = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._IsTarget = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._IsStringToReplace = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._IsReplaceWith = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            /// <summary>
            /// Setting result also writes into the base class's return-value argument, so the new
            /// string is stored there and not only in this object.
            /// </summary>
            public virtual string result {
                get {
                    return this._RsResult;
                }
                set {
                    this._RsResult = value;
                    this._returnValue.Value = value;
                }
            }

            /// <summary>
            /// The input getters return copies taken in the constructor and do not follow later
            /// changes to the argument array.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._IsTarget;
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
