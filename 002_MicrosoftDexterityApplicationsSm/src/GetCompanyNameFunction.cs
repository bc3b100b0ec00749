/*
 * Exposes the result and argument of the script function GetCompanyName to event handlers.
 * InvokeEventArgs copies both into strings when it is built, gives handlers read-only access to
 * the argument, and lets them replace the result.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Script Function: NavigationListObject.GetCompanyName(integer in isDatabaseId) : string
    ///</summary>
    public partial class NavigationListObjectForm : FormProxy, System.IDisposable {
        
        public partial class GetCompanyNameFunction : FunctionBase {
            
            public partial class InvokeEventArgs : FunctionEventArgs {
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RsCompanyName = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    // The return value is passed in separately, so index 0 of args is the script's
                    // only input; whatever value it holds is converted to text.
                    this._IsDatabaseId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                ///Script return value.  The Script must assign a value to result to be returned.
                ///</summary>
                public virtual string result {
                    get {
                        return this._RsCompanyName;
                    }
                    set {
                        this._RsCompanyName = value;
                        // This write-back is what changes the value the script returns; updating
                        // only the cached field would affect this object alone.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                ///Script argument.
                ///</summary>
                public virtual string inParam1 {
                    get {
                        return this._IsDatabaseId;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature used for these argument objects.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
