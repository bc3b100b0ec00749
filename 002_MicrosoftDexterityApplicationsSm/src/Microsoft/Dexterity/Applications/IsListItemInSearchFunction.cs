/*
 * Wraps the IsListItemInSearch script function of the SmartListBuilderObject form, which takes a
 * restriction number, a list item string and a search value string and returns a boolean. Invoke
 * packs a result slot and the three inputs into an Argument array, runs the script resolved by
 * WrappedScript and reads the result back from slot 0. _Instance supplies the one shared object.
 * FireInvokeEvent passes each handler of InvokeBeforeOriginal or InvokeAfterOriginal an
 * InvokeEventArgs in which the inputs are read-only and the result can be replaced.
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
            public class IsListItemInSearchFunction : Microsoft.Dexterity.Bridge.FunctionBase
            {
                #region private members
                /// <summary>
                /// Assigned on the first read of _Instance. The private constructor makes that
                /// property the only way to get an object.
                /// </summary>
                private static IsListItemInSearchFunction instance;
                Dictionary<string, string> userProperties = null;
                String documentation = null;
                #endregion
                #region public events
                /// <summary>
                /// Uses AttachType.Before when adding. Removal passes only the delegate, the same
                /// as for InvokeAfterOriginal.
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
                private IsListItemInSearchFunction() { }
                #endregion
                #region FunctionBase
                protected override Script WrappedScript
                {
                    // Looked up by form and function name every time the property is read.
                    get {return root.Dictionary.Forms["SmartListBuilderObject"].Functions["IsListItemInSearch"];}
                }
                #endregion // FunctionBase
                #region public members
                /// <summary>
                /// Gets an instance of the IsListItemInSearch function
                /// </summary>
                [System.CLSCompliant(false)]
                public static IsListItemInSearchFunction _Instance
                {
                    get
                    {
                        // Creates the object once and hands back the same object on later
                        // accesses.
                        if (instance == null)
                        {
                            instance = new IsListItemInSearchFunction();
                        }
                        return instance;
                    }
                }
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        // The block-local dictionary shadows the field, so it is stored
                        // explicitly. The return reads the field, so callers share one dictionary.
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
                /// Each handler call gets a newly built InvokeEventArgs. The cast expects the
                /// InvokeEventHandler type the two events take.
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
                public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiRestriction, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsListItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSearchValue)
                {
                    // Slot 0 holds the result, followed by the restriction, the list item and the
                    // search value in slots 1 to 3.
                    Argument[] arguments = new Argument[4];
        
                    // Starts as false and is overwritten from slot 0 after the script runs, unless
                    // anchored.
                    Field<bool> RbInSearch = false;

                    arguments[0] = PrimitiveToArgument<bool>(RbInSearch);
                    arguments[1] = PrimitiveToArgument<short>(IiRestriction);
                    arguments[2] = PrimitiveToArgument<string>(IsListItem);
                    arguments[3] = PrimitiveToArgument<string>(IsSearchValue);

                    WrappedScript.Invoke(arguments, InvokeOptions.None);

                    // When the field is anchored, the script's value in slot 0 is not copied here.
                    if(!RbInSearch.IsAnchored)
                        RbInSearch.Value = (bool)arguments[0].Value;
            
                    // Field<bool> converts implicitly to the bool return type.
                    return RbInSearch;
                }
                #endregion
                #region Nested classes
                /// <summary>
                /// Per-call snapshot for handlers. Its args begin at the first script parameter, so
                /// args[0], args[1] and args[2] correspond to arguments[1], arguments[2] and
                /// arguments[3] in Invoke. The result is taken from returnValue.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private Boolean _RbInSearch;
                    private Int16 _IiRestriction;
                    private String _IsListItem;
                    private String _IsSearchValue;
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
                    {
                        _RbInSearch = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                        // Convert.ChangeType narrows the restriction to Int16. A value outside
                        // -32768 to 32767, such as 40000, throws an OverflowException before the
                        // handler is called.
                        _IiRestriction = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                        _IsListItem = (String)Convert.ChangeType(args[1].Value, typeof(String));
                        _IsSearchValue = (String)Convert.ChangeType(args[2].Value, typeof(String));
                    }
    
                    /// <summary>
                    /// Gets or sets the function result
                    /// </summary>
                    /// <value type="bool">
                    /// The function result.</value>
                    public virtual bool result
                    {
                        get { return _RbInSearch; }
                        // Also writes the shared return Argument, so the replacement result
                        // reaches the call.
                        set { _RbInSearch = value; _returnValue.Value = value; }
                    }
                    /// <summary>
                    /// Gets in parameter 1
                    /// </summary>
                    /// <value type="short">
                    /// The in parameter.</value>
                    public virtual short inParam1
                    {
                        // In parameters expose getters only, so handlers can read them but cannot
                        // alter them here.
                        get { return _IiRestriction; }
                    }
                    /// <summary>
                    /// Gets in parameter 2
                    /// </summary>
                    /// <value type="string">
                    /// The in parameter.</value>
                    public virtual string inParam2
                    {
                        get { return _IsListItem; }
                    }
                    /// <summary>
                    /// Gets in parameter 3
                    /// </summary>
                    /// <value type="string">
                    /// The in parameter.</value>
                    public virtual string inParam3
                    {
                        get { return _IsSearchValue; }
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
