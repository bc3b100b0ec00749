namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Script Function: NavigationListObject.GetDateNumberFromString(date in dateIn,
    ///    integer in int) : date   out date
    ///</summary>
    public partial class NavigationListObjectForm : FormProxy, System.IDisposable {
        
        public partial class GetDateNumberFromStringFunction : FunctionBase {
            
            /// <summary>
            ///Singleton instance of wrapper class for script:  
            ///NavigationListObject.GetDateNumberFromString
            ///</summary>
            private static GetDateNumberFromStringFunction instance;
            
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
            /// Handlers added here run after the script body.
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
            ///Initializes a new instance of the GetDateNumberFromStringFunction class. 
            ///Singleton constructor.
            ///</summary>
            private GetDateNumberFromStringFunction() {
            }
            
            /// <summary>
            ///Gets the script being wrapped.
            ///</summary>
            protected override Script WrappedScript {
                get {
                    // Resolved by form and function name on each access.
                    return root.Dictionary.Forms["NavigationListObject"].Functions["GetDateNumberFromString"];
                }
            }
            
            /// <summary>
            ///Singleton instance of wrapper class for script:  
            ///NavigationListObject.GetDateNumberFromString
            ///</summary>
            [CLSCompliant(false)]
            public static GetDateNumberFromStringFunction _Instance {
                // Created on first access and shared afterwards.
                get {
                    if ((instance == null)) {
                        instance = new GetDateNumberFromStringFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///Returns the Dictionary containing the UserProperties which can be defined
            ///on the Script resource window.
            ///</summary>
            public Dictionary<string, string> UserProperties {
                // Created on first read and kept for all later callers.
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
                // Reads as an empty string when unset.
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
                // Casts to this class's handler type, which must match the InvokeEventHandler
                // declared for this function.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(((object)(handler))));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
