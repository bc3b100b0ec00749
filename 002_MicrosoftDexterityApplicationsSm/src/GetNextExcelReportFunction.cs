/*
 * Wraps the dictionary function script Get_Next_Excel_Report for calls and hooks from .NET. Invoke
 * places an empty result field at index 0 and the report id and sort value after it, runs the
 * script, and returns the string found in the result slot. Event handlers are passed to the base
 * class with a Before or After attach type. When the base class fires one, FireInvokeEvent wraps
 * the raw arguments in a typed InvokeEventArgs. All callers share the one instance from _Instance,
 * along with its user property map and documentation text.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    public class GetNextExcelReportFunction : FunctionBase {
        #region Fields
        /// <summary>
        /// Set on the first read of _Instance and not reset anywhere here.
        /// </summary>
        private static GetNextExcelReportFunction instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        #endregion

        #region Constructor
        private GetNextExcelReportFunction() {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Resolved by name each time it is read, so the current dictionary entry is used on every
        /// call.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["Get_Next_Excel_Report"];
            }
        }
        
        /// <summary>
        /// Creates the instance on first use; with a private constructor this is the only way to
        /// get one.
        /// </summary>
        [System.CLSCompliant(false)]
        public static GetNextExcelReportFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new GetNextExcelReportFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Lazily created and then reused, so entries added by any caller persist on the shared
        /// instance.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> new_property = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = new_property;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Gives an empty string instead of null; the empty string is stored on the first read.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        #endregion

        #region Events
        /// <summary>
        /// Handlers added here run before the script; removal is the same base call for both
        /// events.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// The handler is cast to InvokeEventHandler, the type both events register, and gets a
        /// freshly built args object.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
            castedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Returns the string the script writes into the first argument slot.
        /// </summary>
        public string Invoke(FieldReadOnly<string> IsReportId, FieldReadOnly<short> IiSortBy) {
            Argument[] arguments = new Argument[3];
            // Converting a null string to a field creates the slot the script fills with its
            // return value.
            Field<string> result = ((Field<string>)((string)(null)));
            // The return slot has to be index 0 because the result is read back from there;
            // IsReportId and IiSortBy follow at 1 and 2.
            arguments[0] = PrimitiveToArgument(result);
            arguments[1] = PrimitiveToArgument(IsReportId);
            arguments[2] = PrimitiveToArgument(IiSortBy);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // An unanchored field does not pick up the script's output by itself here, so the
            // value in arguments[0] is copied in; an anchored one is skipped.
            if ((result.IsAnchored == false)) {
                ((FieldReadWrite<string>)(result)).Value = ((string)(arguments[0].Value));
            }
            return ((string)(result));
        }
        #endregion
        
        #region Delegates
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        #endregion

        #region InvokeEventArgs
        /// <summary>
        /// Typed snapshot of one call's inputs and result for event handlers.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private string _RsReportId;
            
            private string _IsReportId;
            
            private short _IiSortBy;
            
            /// <summary>
            /// args here holds only the inputs, so the report id is args[0] and the sort value
            /// args[1]; the result comes in separately. Convert.ChangeType throws if the sort input
            /// is null or outside the short range, such as 40000.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                _RsReportId = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                _IsReportId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _IiSortBy = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
            }
            
            /// <summary>
            /// Setting this also updates the return Argument the base class holds, not just the
            /// local copy.
            /// </summary>
            public virtual string result {
                get {
                    return this._RsReportId;
                }
                set {
                    this._RsReportId = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Fixed when the args were built; it does not follow later changes to the Argument.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._IsReportId;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return this._IiSortBy;
                }
            }
        }
        #endregion
    }
}
