/*
 * Wraps the IsExtenderResource script function of the SmartListBuilderObject form so .NET code can
 * call it and hook its calls. Callers get the single shared object through _Instance. From there
 * they can call Invoke, which packs a result slot and four parameters into an Argument array, runs
 * the script that WrappedScript resolves, and copies the values back. They can also subscribe to
 * InvokeBeforeOriginal and InvokeAfterOriginal. For each subscribed handler, FireInvokeEvent
 * builds an InvokeEventArgs snapshot whose settable properties write through to the underlying
 * arguments. The plain-type Invoke overload wraps its values in fields and delegates to the
 * Field-based one.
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
            public class IsExtenderResourceFunction : Microsoft.Dexterity.Bridge.FunctionBase
            {
                #region private members
                /// <summary>
                /// Filled on the first read of _Instance. The constructor is private, so every
                /// caller shares this one object.
                /// </summary>
                private static IsExtenderResourceFunction instance;
                Dictionary<string, string> userProperties = null;
                String documentation = null;
                #endregion
                #region public events
                /// <summary>
                /// Handlers added here are attached with AttachType.Before. Removal passes only the
                /// delegate, so both events remove through the same call with no attach type.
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
                private IsExtenderResourceFunction() { }
                #endregion
                #region FunctionBase
                /// <summary>
                /// Resolved by form name and function name on every read; nothing here caches the
                /// script.
                /// </summary>
                protected override Script WrappedScript
                {
                    get {return root.Dictionary.Forms["SmartListBuilderObject"].Functions["IsExtenderResource"];}
                }
                #endregion // FunctionBase
                #region public members
                /// <summary>
                /// Gets an instance of the IsExtenderResource function
                /// </summary>
                [System.CLSCompliant(false)]
                public static IsExtenderResourceFunction _Instance
                {
                    // Creates the object on first access and returns that same object on every
                    // later access.
                    get
                    {
                        if (instance == null)
                        {
                            instance = new IsExtenderResourceFunction();
                        }
                        return instance;
                    }
                }
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        // The dictionary declared inside the block shadows the field, so it must
                        // be stored through this.userProperties. The return outside the block then
                        // reads the field, which gives the same dictionary on every later call.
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
                        // Only this getter assigns the field, and only to an empty string, so the
                        // property returns an empty string.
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
                /// Runs once per subscribed delegate, and each run builds a new InvokeEventArgs.
                /// The cast expects an InvokeEventHandler, which is the delegate type both events
                /// accept.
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
                /// <param name="IsSmartlistId">Smartlist Id to check for an extender</param>
                /// <param name="IiTableNumber">Table number to search for extender in</param>
                /// <param name="OiExtenderType">Type of extender</param>
                /// <param name="OsExtenderId">Id of the extender passed in</param>
                /// <returns>Returns function result</returns>
                public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiTableNumber, ref Microsoft.Dexterity.Bridge.Field<short> OiExtenderType, ref Microsoft.Dexterity.Bridge.Field<string> OsExtenderId)
                {
                    // The array is one longer than the parameter count. Slot 0 holds the function
                    // result, and slots 1 to 4 hold the Smartlist Id, table number, extender type
                    // and extender Id in that order.
                    Argument[] arguments = new Argument[5];
        
                    // Starts as false and is replaced with the script's value from slot 0
                    // afterwards, unless the field is anchored.
                    Field<bool> RbIsExtenderResource = false;

                    arguments[0] = PrimitiveToArgument<bool>(RbIsExtenderResource);
                    arguments[1] = PrimitiveToArgument<string>(IsSmartlistId);
                    arguments[2] = PrimitiveToArgument<short>(IiTableNumber);
                    arguments[3] = PrimitiveToArgument<short>(OiExtenderType);
                    arguments[4] = PrimitiveToArgument<string>(OsExtenderId);

                    WrappedScript.Invoke(arguments, InvokeOptions.None);

                    // Values are copied back from slots 4, 3 and 0 only into fields that are not
                    // anchored; an anchored field is not assigned on this path. The slot numbers
                    // match the packing order above.
                    if(!OsExtenderId.IsAnchored)
                        OsExtenderId.Value = (string)arguments[4].Value;

                    if(!OiExtenderType.IsAnchored)
                        OiExtenderType.Value = (short)arguments[3].Value;

                    if(!RbIsExtenderResource.IsAnchored)
                        RbIsExtenderResource.Value = (bool)arguments[0].Value;
            
                    // Field<bool> converts implicitly to the bool return type.
                    return RbIsExtenderResource;
                }
                /// <summary>
                /// Convenience overload for plain values. It wraps the two inputs in read-only
                /// fields and starts the out fields at 0 and an empty string. It then calls the
                /// Field-based Invoke with those fields by ref, so whatever the script writes into
                /// slots 3 and 4 ends up in them.
                /// </summary>
                public bool Invoke(String IsSmartlistId, Int16 IiTableNumber, out Int16 OiExtenderType, out String OsExtenderId)
                {
                    Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId_Field = IsSmartlistId;
                    Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiTableNumber_Field = IiTableNumber;
                    Microsoft.Dexterity.Bridge.Field<short> OiExtenderType_Field = (Int16)0;
                    Microsoft.Dexterity.Bridge.Field<string> OsExtenderId_Field = "";
                    bool RbIsExtenderResource = Invoke(IsSmartlistId_Field, IiTableNumber_Field, ref OiExtenderType_Field, ref OsExtenderId_Field);
                    // The fields convert implicitly back to plain values to fill the out
                    // parameters.
                    OiExtenderType = OiExtenderType_Field;
                    OsExtenderId = OsExtenderId_Field;
                    return RbIsExtenderResource;
                }
                #endregion
                #region Nested classes
                /// <summary>
                /// Snapshot of one call, handed to event handlers. The constructor reads args from
                /// index 0 as the first script parameter and takes the result separately from
                /// returnValue. So args[0] here is the Smartlist Id that Invoke placed in
                /// arguments[1], and args[3] is the extender Id from arguments[4].
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private Boolean _RbIsExtenderResource;
                    private String _IsSmartlistId;
                    private Int16 _IiTableNumber;
                    private Int16 _OiExtenderType;
                    private String _OsExtenderId;
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
                    {
                        // Convert.ChangeType coerces each value to its declared type. If a value
                        // cannot be converted, it throws before the handler is called. A value
                        // outside the Int16 range, for example 40000, would throw an
                        // OverflowException.
                        _RbIsExtenderResource = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                        _IsSmartlistId = (String)Convert.ChangeType(args[0].Value, typeof(String));
                        _IiTableNumber = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                        _OiExtenderType = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                        _OsExtenderId = (String)Convert.ChangeType(args[3].Value, typeof(String));
                    }
    
                    /// <summary>
                    /// Gets or sets the function result
                    /// </summary>
                    /// <value type="bool">
                    /// The function result.</value>
                    public virtual bool result
                    {
                        get { return _RbIsExtenderResource; }
                        // Updates both the cached copy and the shared return Argument, so a
                        // handler's change reaches the value behind the call, not just this
                        // object.
                        set { _RbIsExtenderResource = value; _returnValue.Value = value; }
                    }
                    /// <summary>
                    /// Gets in parameter 1
                    /// </summary>
                    /// <value type="string">
                    /// Smartlist Id to check for an extender</value>
                    public virtual string inParam1
                    {
                        // In parameters have getters only, so handlers can read them but cannot
                        // change them through this class.
                        get { return _IsSmartlistId; }
                    }
                    /// <summary>
                    /// Gets in parameter 2
                    /// </summary>
                    /// <value type="short">
                    /// Table number to search for extender in</value>
                    public virtual short inParam2
                    {
                        get { return _IiTableNumber; }
                    }
                    /// <summary>
                    /// Gets or sets out parameter 3
                    /// </summary>
                    /// <value type="short">
                    /// Type of extender</value>
                    public virtual short outParam3
                    {
                        get { return _OiExtenderType; }
                        // Writes through to _arguments[2], the extender-type slot in the handler's
                        // argument array, as well as the cached copy.
                        set { _OiExtenderType = value; _arguments[2].Value = value; }
                    }
                    /// <summary>
                    /// Gets or sets out parameter 4
                    /// </summary>
                    /// <value type="string">
                    /// Id of the extender passed in</value>
                    public virtual string outParam4
                    {
                        get { return _OsExtenderId; }
                        // Writes through to _arguments[3], the extender-Id slot, keeping the
                        // Argument and the cached string in step.
                        set { _OsExtenderId = value; _arguments[3].Value = value; }
                    }
            }
            #endregion // nested classes
            /// <summary>
            /// Handlers receive this function object as sender and the InvokeEventArgs built for
            /// the call.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }

  }
}
