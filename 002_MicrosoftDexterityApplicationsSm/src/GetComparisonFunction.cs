namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Script Function: NavigationListObject.GetComparison(integer in iiType) : string   out rsComparison
    ///</summary>
    public partial class NavigationListObjectForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// Wrapper for the GetComparison script, which maps a numeric type to a comparison string.
        /// Add-ins share one instance through _Instance.
        /// </summary>
        public class GetComparisonFunction : FunctionBase {
            
            /// <summary>
            ///Singleton instance of wrapper class for script:  NavigationListObject.GetComparison
            ///</summary>
            private static GetComparisonFunction instance;
            
            /// <summary>
            ///Storage for this function's UserProperties property.
            ///</summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            ///Storage for this function's Documentation property.
            ///</summary>
            private string documentation;
            
            /// <summary>
            /// Handlers added here run before the script body.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here run after the script body and see its result.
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
            ///Initializes a new instance of the GetComparisonFunction class. 
            ///Singleton constructor.
            ///</summary>
            private GetComparisonFunction() {
            }
            
            /// <summary>
            ///Gets the script being wrapped.
            ///</summary>
            protected override Script WrappedScript {
                get {
                    // The script is found by form and function name on each access, so a renamed
                    // resource fails here.
                    return root.Dictionary.Forms["NavigationListObject"].Functions["GetComparison"];
                }
            }
            
            /// <summary>
            ///Singleton instance of wrapper class for script:  NavigationListObject.GetComparison
            ///</summary>
            [CLSCompliant(false)]
            public static GetComparisonFunction _Instance {
                // Created on first access and then reused, so hooks and properties are shared.
                get {
                    if ((instance == null)) {
                        instance = new GetComparisonFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///Returns the Dictionary containing the UserProperties which can be defined
            ///on the Script resource window.
            ///</summary>
            public Dictionary<string, string> UserProperties {
                // Created on first read; later reads return the same dictionary.
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            ///Returns the Documentation string which can be defined on the
            ///Script resource window.
            ///</summary>
            public string Documentation {
                // An unset value reads as an empty string, never null.
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            ///This function first creates an InvokeEventArgs class containing the
            ///input arguments and return value of the script.  It then dispatches
            ///the event with the InvokeEventArgs instance to an associated event handler.
            ///</summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                // Only handlers of this class's delegate type are attached, so this cast holds.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(((object)(handler))));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The type argument is a short, matching the script's integer. Slot 0 holds the out
            /// comparison string and the type follows in slot 1.
            /// </summary>
            public string Invoke(FieldReadOnly<short> IiType) {
                Argument[] __args = new Argument[2];
                Field<string> tmp_rsComparison = default(string);
                // Slot 0 must stay the return value; inputs are numbered from slot 1.
                __args[0] = this.PrimitiveToArgument(((FieldReadOnly<string>)(tmp_rsComparison)));
                __args[1] = this.PrimitiveToArgument(IiType);
                this.WrappedScript.Invoke(__args);
                // Copied back from the argument only when the temporary is not anchored.
                if ((((FieldReadOnly<string>)(tmp_rsComparison)).IsAnchored == false)) {
                    ((FieldReadWrite<string>)(tmp_rsComparison)).Value = ((string)(__args[0].Value));
                }
                return tmp_rsComparison;
            }
            
            /// <summary>
            ///An InvokeEvent class that wraps arguments and return value of target 
            ///script to provide C# implicit get/set accessors for each argument and result.
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private string _RsComparison;
                private short _IiType;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RsComparison = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    // The first script input sits at args[0] here because the return value comes
                    // separately. The conversion throws if the value does not fit in a short.
                    this._IiType = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                ///Script return value.  The Script must assign a value to result to be returned.
                ///</summary>
                public virtual string result {
                    get {
                        return this._RsComparison;
                    }
                    // Also writes the return Argument, so a handler's change reaches the caller.
                    set {
                        this._RsComparison = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                ///Script argument.
                ///</summary>
                public virtual short inParam1 {
                    get {
                        return this._IiType;
                    }
                }
            }
            
            /// <summary>
            /// Signature that before and after handlers for GetComparison must match.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
