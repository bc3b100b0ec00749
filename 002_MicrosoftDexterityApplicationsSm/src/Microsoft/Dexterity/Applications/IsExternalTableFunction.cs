/*
 * Wraps the IsExternalTable script function of the SmartListBuilderObject form, which takes a
 * Smartlist Id and a table number and returns a boolean. _Instance hands out one lazily built
 * object. Invoke packs a result slot and both inputs into an Argument array, runs the script from
 * WrappedScript and reads the result back from slot 0. FireInvokeEvent calls handlers of
 * InvokeBeforeOriginal or InvokeAfterOriginal with an InvokeEventArgs built for each call, in
 * which only the result can be changed.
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
            public class IsExternalTableFunction : Microsoft.Dexterity.Bridge.FunctionBase
            {
                #region private members
                /// <summary>
                /// Set on the first read of _Instance. The private constructor means every caller
                /// shares this object.
                /// </summary>
                private static IsExternalTableFunction instance;
                Dictionary<string, string> userProperties = null;
                String documentation = null;
                #endregion
                #region public events
                /// <summary>
                /// Attaches with AttachType.Before, while removal hands only the delegate to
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
                private IsExternalTableFunction() { }
                #endregion
                #region FunctionBase
                /// <summary>
                /// Looked up through the form and its Functions collection by name each time it is
                /// read.
                /// </summary>
                protected override Script WrappedScript
                {
                    get {return root.Dictionary.Forms["SmartListBuilderObject"].Functions["IsExternalTable"];}
                }
                #endregion // FunctionBase
                #region public members
                /// <summary>
                /// Gets an instance of the IsExternalTable function
                /// </summary>
                [System.CLSCompliant(false)]
                public static IsExternalTableFunction _Instance
                {
                    get
                    {
                        // Creates the object on the first call and returns that same object
                        // afterwards.
                        if (instance == null)
                        {
                            instance = new IsExternalTableFunction();
                        }
                        return instance;
                    }
                }
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        // The block-local dictionary shadows the field, so it is stored
                        // explicitly. The return reads the field, which is the same dictionary on
                        // every later call.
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
                /// Each subscribed handler gets its own InvokeEventArgs. The cast expects an
                /// InvokeEventHandler, the delegate type both events take.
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
                public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiTableNumber)
                {
                    // Three slots: 0 for the result, 1 for the Smartlist Id and 2 for the table
                    // number.
                    Argument[] arguments = new Argument[3];
        
                    Field<bool> RbIsExternal = false;

                    arguments[0] = PrimitiveToArgument<bool>(RbIsExternal);
                    arguments[1] = PrimitiveToArgument<string>(IsSmartlistId);
                    arguments[2] = PrimitiveToArgument<short>(IiTableNumber);

                    WrappedScript.Invoke(arguments, InvokeOptions.None);

                    // The result is read from slot 0 only when the field is not anchored;
                    // otherwise it is not assigned here.
                    if(!RbIsExternal.IsAnchored)
                        RbIsExternal.Value = (bool)arguments[0].Value;
            
                    // Field<bool> converts implicitly to the bool return type.
                    return RbIsExternal;
                }
                #endregion
                #region Nested classes
                /// <summary>
                /// Per-call snapshot for handlers. Its args array starts at the first script
                /// parameter, so args[0] is the Smartlist Id that Invoke put in arguments[1]. The
                /// result comes from returnValue.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private Boolean _RbIsExternal;
                    private String _IsSmartlistId;
                    private Int16 _IiTableNumber;
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
                    {
                        // Convert.ChangeType coerces the values. A table number outside -32768 to
                        // 32767 would throw an OverflowException before the handler runs.
                        _RbIsExternal = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                        _IsSmartlistId = (String)Convert.ChangeType(args[0].Value, typeof(String));
                        _IiTableNumber = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                    }
    
                    /// <summary>
                    /// Gets or sets the function result
                    /// </summary>
                    /// <value type="bool">
                    /// The function result.</value>
                    public virtual bool result
                    {
                        get { return _RbIsExternal; }
                        // Also writes the shared return Argument, so the new value reaches the
                        // call rather than only this object.
                        set { _RbIsExternal = value; _returnValue.Value = value; }
                    }
                    /// <summary>
                    /// Gets in parameter 1
                    /// </summary>
                    /// <value type="string">
                    /// The in parameter.</value>
                    public virtual string inParam1
                    {
                        // In parameters expose getters only, so handlers cannot change them here.
                        get { return _IsSmartlistId; }
                    }
                    /// <summary>
                    /// Gets in parameter 2
                    /// </summary>
                    /// <value type="short">
                    /// The in parameter.</value>
                    public virtual short inParam2
                    {
                        get { return _IiTableNumber; }
                    }
                }
            #endregion // nested classes
            /// <summary>
            /// Signature for both events: this function object as sender and the call's
            /// InvokeEventArgs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }

  }
}
