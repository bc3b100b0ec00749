/*
 * Provides the shared plumbing for the IsTableAccessAllowed script function of the
 * SmartListBuilderObject form. _Instance builds one object lazily behind a private constructor,
 * and WrappedScript resolves the script by name. Handlers added through InvokeBeforeOriginal and
 * InvokeAfterOriginal are attached before or after the script. FireInvokeEvent calls each of them
 * with a new InvokeEventArgs built from the call's arguments and return value.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications 
{
    namespace SmartListBuilderDictionary
    {
        public partial class SmartListBuilderObjectForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable
        {
            public partial class IsTableAccessAllowedFunction : Microsoft.Dexterity.Bridge.FunctionBase
            {
                #region private members
                /// <summary>
                /// Set on the first read of _Instance and shared by every caller afterwards.
                /// </summary>
                private static IsTableAccessAllowedFunction instance;
                Dictionary<string, string> userProperties = null;
                String documentation = null;
                #endregion
                #region public events
                /// <summary>
                /// Attaches with AttachType.Before. Removal passes only the delegate, so it carries
                /// no attach type.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add { AddEventHandler(value, AttachType.Before); }
                    remove { RemoveEventHandler(value);}
                }
                public event InvokeEventHandler InvokeAfterOriginal
                {   
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value);}
                }
                #endregion
                #region constructor
                private IsTableAccessAllowedFunction() { }
                #endregion
                #region FunctionBase
                protected override Script WrappedScript
                {
                    // Looked up by form and function name each time it is read.
                    get {return root.Dictionary.Forms["SmartListBuilderObject"].Functions["IsTableAccessAllowed"];}
                }
                #endregion // FunctionBase
                #region public members
                /// <summary>
                /// Gets an instance of the IsTableAccessAllowed function
                /// </summary>
                [System.CLSCompliant(false)]
                public static IsTableAccessAllowedFunction _Instance
                {
                    get
                    {
                        // Creates the object on first access and returns that same object later.
                        if (instance == null)
                        {
                            instance = new IsTableAccessAllowedFunction();
                        }
                        return instance;
                    }
                }
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        // The local dictionary shadows the field, so it is stored explicitly. The
                        // return reads the field and gives the same dictionary on each call.
                        if(userProperties == null)
                        {
                            Dictionary<string, string> userProperties =
                                new Dictionary<string, string>();
                            this.userProperties = userProperties;
                        }
                        return userProperties;
                    }
                }
                public String Documentation
                {
                    get
                    {
                        // Turns a null field into an empty string on first read and returns the
                        // stored value after that.
                        if (this.documentation == null)
                        {
                             this.documentation = "";
                        }
                        return this.documentation;
                    }
                }
                #endregion // public members
                #region FunctionBase method
                /// <summary>
                /// Runs for each subscribed handler. The cast expects an InvokeEventHandler, and
                /// every call gets its own InvokeEventArgs.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                    invokeHandler(this, new InvokeEventArgs(args, returnValue));
                }
                #endregion
            }
        }
    }
}
