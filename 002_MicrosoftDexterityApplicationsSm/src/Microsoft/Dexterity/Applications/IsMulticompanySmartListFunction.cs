/*
 * Wraps the IsMulticompanySmartList script function of the SmartListBuilderObject form, which
 * takes a Smartlist Id and returns a boolean. Invoke sends a two-slot Argument array to the script
 * that WrappedScript resolves and reads the result back from slot 0. _Instance gives the one
 * shared object. FireInvokeEvent hands each handler of InvokeBeforeOriginal or InvokeAfterOriginal
 * an InvokeEventArgs whose result setter writes through to the call.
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
            public class IsMulticompanySmartListFunction : Microsoft.Dexterity.Bridge.FunctionBase
            {
                #region private members
                /// <summary>
                /// Filled on the first read of _Instance. The constructor is private, so callers
                /// share this object.
                /// </summary>
                private static IsMulticompanySmartListFunction instance;
                Dictionary<string, string> userProperties = null;
                String documentation = null;
                #endregion
                #region public events
                /// <summary>
                /// Attaches with AttachType.Before. Removal passes only the delegate to
                /// RemoveEventHandler.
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
                private IsMulticompanySmartListFunction() { }
                #endregion
                #region FunctionBase
                protected override Script WrappedScript
                {
                    // Resolved by name on every read, through the form and its Functions
                    // collection.
                    get {return root.Dictionary.Forms["SmartListBuilderObject"].Functions["IsMulticompanySmartList"];}
                }
                #endregion // FunctionBase
                #region public members
                /// <summary>
                /// Gets an instance of the IsMulticompanySmartList function
                /// </summary>
                [System.CLSCompliant(false)]
                public static IsMulticompanySmartListFunction _Instance
                {
                    get
                    {
                        // Creates the object the first time and returns it on every later access.
                        if (instance == null)
                        {
                            instance = new IsMulticompanySmartListFunction();
                        }
                        return instance;
                    }
                }
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        // The inner dictionary variable shadows the field, so it is stored
                        // explicitly. The return reads the field, which yields the same dictionary
                        // each time.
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
                        // Only this getter assigns the field, so the property returns an empty
                        // string.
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
                /// Builds a separate InvokeEventArgs for each handler. The cast expects the
                /// InvokeEventHandler type both events accept.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                    invokeHandler(this, new InvokeEventArgs(args, returnValue));
                }
                #endregion
                #region Invoke methods
                /// <summary>
                /// Invokes this script function
                /// </summary>
                public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId)
                {
                    // Slot 0 for the result and slot 1 for the Smartlist Id.
                    Argument[] arguments = new Argument[2];
        
                    Field<bool> RbIsMulticompany = false;

                    arguments[0] = PrimitiveToArgument<bool>(RbIsMulticompany);
                    arguments[1] = PrimitiveToArgument<string>(IsSmartlistId);

                    WrappedScript.Invoke(arguments, InvokeOptions.None);

                    // The result is copied from slot 0 only when the field is not anchored.
                    if(!RbIsMulticompany.IsAnchored)
                        RbIsMulticompany.Value = (bool)arguments[0].Value;
            
                    // Field<bool> converts implicitly to the bool return type.
                    return RbIsMulticompany;
                }
                #endregion
                #region Nested classes
                /// <summary>
                /// Snapshot for handlers. args[0] is the Smartlist Id that Invoke placed in
                /// arguments[1], and the result comes from returnValue.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private Boolean _RbIsMulticompany;
                    private String _IsSmartlistId;
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
                    {
                        _RbIsMulticompany = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                        _IsSmartlistId = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    }
    
                    /// <summary>
                    /// Gets or sets the function result
                    /// </summary>
                    /// <value type="bool">
                    /// The function result.</value>
                    public virtual bool result
                    {
                        get { return _RbIsMulticompany; }
                        // Writes the shared return Argument as well as the cached copy, so a
                        // handler's change reaches the call.
                        set { _RbIsMulticompany = value; _returnValue.Value = value; }
                    }
                    /// <summary>
                    /// Gets in parameter 1
                    /// </summary>
                    /// <value type="string">
                    /// The in parameter.</value>
                    public virtual string inParam1
                    {
                        // Getter only: handlers can read the Smartlist Id but cannot change it
                        // here.
                        get { return _IsSmartlistId; }
                    }
                }
            #endregion // nested classes
            /// <summary>
            /// Handlers receive this function object as sender and the call's InvokeEventArgs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }

  }
}
