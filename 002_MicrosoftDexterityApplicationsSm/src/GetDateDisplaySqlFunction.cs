namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Script Function: NavigationListObject.GetDateDisplaySQL(string in  itFieldSql,
    ///    integer in iiDateDisplayOption) : string   out rtSql
    ///</summary>
    public partial class NavigationListObjectForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// Wrapper for the GetDateDisplaySQL script, which builds SQL text from a field expression
        /// and a date display option. Add-ins share one instance through _Instance.
        /// </summary>
        public class GetDateDisplaySqlFunction : FunctionBase {
            
            /// <summary>
            ///Singleton instance of wrapper class for script:  NavigationListObject.GetDateDisplaySQL
            ///</summary>
            private static GetDateDisplaySqlFunction instance;
            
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
            /// Handlers added here run after the script body and can replace the generated SQL.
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
            ///Initializes a new instance of the GetDateDisplaySQLFunction class. 
            ///Singleton constructor.
            ///</summary>
            private GetDateDisplaySqlFunction() {
            }
            
            /// <summary>
            ///Gets the script being wrapped.
            ///</summary>
            protected override Script WrappedScript {
                get {
                    // Resolved by name on each access; the function name must match the
                    // dictionary's casing.
                    return root.Dictionary.Forms["NavigationListObject"].Functions["GetDateDisplaySQL"];
                }
            }
            
            /// <summary>
            ///Singleton instance of wrapper class for script:  NavigationListObject.GetDateDisplaySQL
            ///</summary>
            [CLSCompliant(false)]
            public static GetDateDisplaySqlFunction _Instance {
                // Created on first access and reused afterwards.
                get {
                    if ((instance == null)) {
                        instance = new GetDateDisplaySqlFunction();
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
                // The handler can only be this class's delegate type, so the cast holds.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(((object)(handler))));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 takes the out SQL; the field SQL and the display option follow in slots 1 and
            /// 2.
            /// </summary>
            public string Invoke(FieldReadOnly<string> ItFieldSql, FieldReadOnly<short> IiDateDisplayOption) {
                Argument[] __args = new Argument[3];
                Field<string> tmp_rtSql = default(string);
                // The result must stay in slot 0 so the script reads the inputs in the right
                // positions.
                __args[0] = this.PrimitiveToArgument(((FieldReadOnly<string>)(tmp_rtSql)));
                __args[1] = this.PrimitiveToArgument(ItFieldSql);
                __args[2] = this.PrimitiveToArgument(IiDateDisplayOption);
                this.WrappedScript.Invoke(__args);
                // Copied back from the argument only when the temporary is not anchored.
                if ((((FieldReadOnly<string>)(tmp_rtSql)).IsAnchored == false)) {
                    ((FieldReadWrite<string>)(tmp_rtSql)).Value = ((string)(__args[0].Value));
                }
                return tmp_rtSql;
            }
            
            /// <summary>
            ///An InvokeEvent class that wraps arguments and return value of target 
            ///script to provide C# implicit get/set accessors for each argument and result.
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private string _RtSql;
                private string _ItFieldSql;
                private short _IiDateDisplayOption;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RtSql = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    // The inputs start at args[0] because the return value is given separately;
                    // the option converts to short.
                    this._ItFieldSql = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IiDateDisplayOption = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                ///Script return value.  The Script must assign a value to result to be returned.
                ///</summary>
                public virtual string result {
                    get {
                        return this._RtSql;
                    }
                    // Also writes the return Argument, so a handler's SQL replaces the script's.
                    set {
                        this._RtSql = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                ///Script argument.
                ///</summary>
                public virtual string inParam1 {
                    get {
                        return this._ItFieldSql;
                    }
                }
                
                /// <summary>
                ///Script argument.
                ///</summary>
                public virtual short inParam2 {
                    get {
                        return this._IiDateDisplayOption;
                    }
                }
            }
            
            /// <summary>
            /// Signature that before and after handlers for GetDateDisplaySQL must match.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
