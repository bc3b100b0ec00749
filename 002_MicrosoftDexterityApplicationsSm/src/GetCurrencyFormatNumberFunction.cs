namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Script Function: NavigationListObject.GetCurrencyFormatNumber(nlbFields nlbFields)
    ///    : integer   out riFormatNumber
    ///</summary>
    public partial class NavigationListObjectForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// Wrapper for the GetCurrencyFormatNumber script, which takes an nlbFields table and
        /// returns a format number. Add-ins share one instance through _Instance.
        /// </summary>
        public class GetCurrencyFormatNumberFunction : FunctionBase {
            
            /// <summary>
            ///Singleton instance of wrapper class for script:  
            ///NavigationListObject.GetCurrencyFormatNumber
            ///</summary>
            private static GetCurrencyFormatNumberFunction instance;
            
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
            /// Handlers added here run after the script body and see the returned number.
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
            ///Initializes a new instance of the GetCurrencyFormatNumberFunction class. 
            ///Singleton constructor.
            ///</summary>
            private GetCurrencyFormatNumberFunction() {
            }
            
            /// <summary>
            ///Gets the script being wrapped.
            ///</summary>
            protected override Script WrappedScript {
                get {
                    // Resolved by form and function name on each access.
                    return root.Dictionary.Forms["NavigationListObject"].Functions["GetCurrencyFormatNumber"];
                }
            }
            
            /// <summary>
            ///Singleton instance of wrapper class for script:  
            ///NavigationListObject.GetCurrencyFormatNumber
            ///</summary>
            [CLSCompliant(false)]
            public static GetCurrencyFormatNumberFunction _Instance {
                // Created on first access and then reused.
                get {
                    if ((instance == null)) {
                        instance = new GetCurrencyFormatNumberFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///Returns the Dictionary containing the UserProperties which can be defined
            ///on the Script resource window.
            ///</summary>
            public Dictionary<string, string> UserProperties {
                // Created on first read and shared afterwards.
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
                // Only handlers of this class's delegate type are attached here.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(((object)(handler))));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The table is passed as a table argument rather than a primitive, so the script works
            /// on the caller's table buffer.
            /// </summary>
            public short Invoke(NlbFieldsTable NlbFields) {
                Argument[] __args = new Argument[2];
                // The out number starts at 0 before the script runs.
                Field<short> tmp_riFormatNumber = 0;
                __args[0] = this.PrimitiveToArgument(((FieldReadOnly<short>)(tmp_riFormatNumber)));
                __args[1] = Table.ToArgument(NlbFields);
                this.WrappedScript.Invoke(__args);
                // Copied back from the argument only when the temporary is not anchored.
                if ((((FieldReadOnly<short>)(tmp_riFormatNumber)).IsAnchored == false)) {
                    ((FieldReadWrite<short>)(tmp_riFormatNumber)).Value = ((short)(__args[0].Value));
                }
                return tmp_riFormatNumber;
            }
            
            /// <summary>
            ///An InvokeEvent class that wraps arguments and return value of target 
            ///script to provide C# implicit get/set accessors for each argument and result.
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private short _RiFormatNumber;
                private NlbFieldsTable _NlbFields;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RiFormatNumber = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    // The handler gets a table object built by Clone from the passed reference,
                    // not the caller's wrapper object. The table is passed in/out, and a record
                    // assigned through it updates the script's table.
                    this._NlbFields = NlbFieldsTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                }
                
                /// <summary>
                ///Script return value.  The Script must assign a value to result to be returned.
                ///</summary>
                public virtual short result {
                    get {
                        return this._RiFormatNumber;
                    }
                    // Also writes the return Argument, so a handler can change the number
                    // returned.
                    set {
                        this._RiFormatNumber = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                ///Script argument.  Can be assigned into to update a record.
                ///</summary>
                public virtual NlbFieldsTable inoutParam1 {
                    get {
                        return this._NlbFields;
                    }
                }
            }
            
            /// <summary>
            /// Signature that before and after handlers for GetCurrencyFormatNumber must match.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
