/*
 * Wraps the dictionary function RW_Get_Summary_Method_Description as a shared .NET object whose
 * Invoke turns a short summary-method number into a description string. Invoke uses a two-slot
 * argument array, the first for the result and the second for the number, runs the script found by
 * name, and returns what the script wrote into the first slot. Handlers on the before and after
 * events get an InvokeEventArgs through FireInvokeEvent, holding the number and a result they can
 * replace.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using System;
    
    
    /// <summary>
    ///<para>Function: RwGetSummaryMethodDescriptionFunction</para>
    ///</summary>
    public class RwGetSummaryMethodDescriptionFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Filled in by the first read of _Instance; the private constructor allows no other
        /// instance.
        /// </summary>
        private static RwGetSummaryMethodDescriptionFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Registers with AttachType.Before; remove takes no attach type and serves both events.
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
        /// Same as InvokeBeforeOriginal but attached with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private RwGetSummaryMethodDescriptionFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name each time, so the dictionary must hold a function named
                // exactly RW_Get_Summary_Method_Description.
                return root.Dictionary.Functions["RW_Get_Summary_Method_Description"];
            }
        }
        
        /// <summary>
        ///<para>Name: _Instance</para>
        ///</summary>
        [System.CLSCompliant(false)]
        public static RwGetSummaryMethodDescriptionFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new RwGetSummaryMethodDescriptionFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///<para>Name: UserProperties</para>
        ///</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Empty on first access and reused afterwards for the life of the shared instance.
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
                // Null becomes an empty string, so callers never see null.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // The cast relies on the delegate having come through this class's events, which take
            // only InvokeEventHandler.
            InvokeEventHandler eh = ((InvokeEventHandler)(handler));
            eh(this, new InvokeEventArgs(args, returnValue));
        }
        
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiSummaryMethod) {
            // Two slots: slot 0 for the returned description, slot 1 for IiSummaryMethod.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            Microsoft.Dexterity.Bridge.Field<string> RsSummaryMethod = ((string)(null));
            args[0] = this.PrimitiveToArgument(RsSummaryMethod);
            args[1] = this.PrimitiveToArgument(IiSummaryMethod);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Update primitives:
            if ((RsSummaryMethod.IsAnchored == false)) {
                // Copies the output into the local field only when it is not anchored, then
                // returns the field as a string.
                RsSummaryMethod.Value = ((string)(args[0].Value));
            }
            // Unload arguments:
            return RsSummaryMethod;
        }
        
        /// <summary>
        ///<para>Name: InvokeEventArgs</para>
        ///<para>Description: Event arguments that are passed to event handlers for the Invoke event.</para>
        ///</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private string _RsSummaryMethod;
            
            private short _IiSummaryMethod;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._RsSummaryMethod = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                // Because the return value comes separately, the single input is args[0] here; a
                // null or non-short value makes Convert.ChangeType throw, and 40000, for example,
                // overflows the short maximum of 32767.
                this._IiSummaryMethod = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
            }
            
            /// <summary>
            /// The setter stores the new description both here and in the base class's return-value
            /// argument.
            /// </summary>
            public virtual string result {
                get {
                    return this._RsSummaryMethod;
                }
                set {
                    this._RsSummaryMethod = value;
                    this._returnValue.Value = value;
                }
            }

            /// <summary>
            /// Holds the number copied at construction, not a live read of args.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._IiSummaryMethod;
                }
            }
        }
    }
}
