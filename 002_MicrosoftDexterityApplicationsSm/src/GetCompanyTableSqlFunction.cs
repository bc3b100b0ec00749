namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Script Function: NavigationListObject.GetCompanyTableSQL(string   in/out isListId,
    ///    string   in/out isDatabase, boolean      in ibPreview) : string   out rtSql
    ///</summary>
    public partial class NavigationListObjectForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// Wrapper for the GetCompanyTableSQL script. Add-ins call Invoke to run it, or attach
        /// handlers that run before or after the script. Each wrapper class has only one instance,
        /// reached through _Instance.
        /// </summary>
        public class GetCompanyTableSqlFunction : FunctionBase {
            
            /// <summary>
            ///Singleton instance of wrapper class for script:  NavigationListObject.GetCompanyTableSQL
            ///</summary>
            private static GetCompanyTableSqlFunction instance;
            
            /// <summary>
            ///Storage for this function's UserProperties property.
            ///</summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            ///Storage for this function's Documentation property.
            ///</summary>
            private string documentation;
            
            /// <summary>
            /// Handlers added here run before the script body, with attachment through the base
            /// class as AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal takes no attach type, so the same handler is detached whether it was
                    // added before or after.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here run after the script body, so the result they see is the one the
            /// script produced.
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
            ///Initializes a new instance of the GetCompanyTableSQLFunction class. 
            ///Singleton constructor.
            ///</summary>
            private GetCompanyTableSqlFunction() {
            }
            
            /// <summary>
            ///Gets the script being wrapped.
            ///</summary>
            protected override Script WrappedScript {
                // The form and script are looked up by name on every access. If either is renamed
                // in the dictionary, this lookup is where the failure shows.
                get {
                    return root.Dictionary.Forms["NavigationListObject"].Functions["GetCompanyTableSQL"];
                }
            }
            
            /// <summary>
            ///Singleton instance of wrapper class for script:  NavigationListObject.GetCompanyTableSQL
            ///</summary>
            [CLSCompliant(false)]
            public static GetCompanyTableSqlFunction _Instance {
                // The instance is created on first access and reused afterwards, so UserProperties
                // and event hooks are shared by all callers.
                get {
                    if ((instance == null)) {
                        instance = new GetCompanyTableSqlFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///Returns the Dictionary containing the UserProperties which can be defined
            ///on the Script resource window.
            ///</summary>
            public Dictionary<string, string> UserProperties {
                // The dictionary is created on first read and never replaced, so entries added by
                // one caller are seen by every later caller.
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
                // Never returns null; an unset value reads as an empty string.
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
                // The base class passes a plain Delegate. It can only be a handler added through
                // the events above, so the cast to this class's handler type holds.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(((object)(handler))));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Runs the script and returns the SQL it builds. Slot 0 of the argument array is the
            /// out result; the inputs follow in script order. The in/out list and database
            /// arguments are passed read-only, so changes the script makes to them are not
            /// returned.
            /// </summary>
            public string Invoke(FieldReadOnly<string> IsListId, FieldReadOnly<string> IsDatabase, 
                    FieldReadOnly<bool> IbPreview) {
                Argument[] __args = new Argument[4];
                // Temporary field that receives the out parameter; it starts as the default
                // string.
                Field<string> tmp_rtSql = default(string);
                // The result must take slot 0 so the script sees it as its return parameter.
                // Moving it would shift every input by one.
                __args[0] = this.PrimitiveToArgument(((FieldReadOnly<string>)(tmp_rtSql)));
                __args[1] = this.PrimitiveToArgument(IsListId);
                __args[2] = this.PrimitiveToArgument(IsDatabase);
                __args[3] = this.PrimitiveToArgument(IbPreview);
                this.WrappedScript.Invoke(__args);
                // Only an unanchored temporary needs the script's output copied back from the
                // argument by hand; an anchored field is returned as it stands.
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
                private string _IsListId;
                private string _IsDatabase;
                private bool _IbPreview;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Inputs start at args[0], one slot earlier than in Invoke's array, because
                    // the return value is given on its own.
                    this._RtSql = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._IsListId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IsDatabase = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    // Convert.ChangeType throws if the preview flag cannot be read as bool.
                    this._IbPreview = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                /// <summary>
                ///Script return value.  The Script must assign a value to result to be returned.
                ///</summary>
                public virtual string result {
                    get {
                        return this._RtSql;
                    }
                    // Writes through to the script's return Argument as well, so a handler can
                    // replace the SQL the script returns.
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
                        return this._IsListId;
                    }
                }
                
                /// <summary>
                ///Script argument.
                ///</summary>
                public virtual string inParam2 {
                    get {
                        return this._IsDatabase;
                    }
                }
                
                /// <summary>
                ///Script argument.
                ///</summary>
                public virtual bool inParam3 {
                    get {
                        return this._IbPreview;
                    }
                }
            }
            
            /// <summary>
            /// Signature that before and after handlers for GetCompanyTableSQL must match.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
