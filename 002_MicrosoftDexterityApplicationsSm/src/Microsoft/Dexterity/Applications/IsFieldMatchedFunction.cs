/*
 * Wraps the IsFieldMatched script function of the SmartListBuilderObject form, which receives two
 * table buffers and returns a boolean. Invoke converts the SlbFields and SlbAdditionalTables
 * tables to arguments with Table.ToArgument and places them after the result slot. It then runs
 * the script from WrappedScript and copies the result back. _Instance gives the single shared
 * object. FireInvokeEvent hands each handler of InvokeBeforeOriginal or InvokeAfterOriginal an
 * InvokeEventArgs that rebuilds both tables from their references.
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
            public class IsFieldMatchedFunction : Microsoft.Dexterity.Bridge.FunctionBase
            {
                #region private members
                /// <summary>
                /// Assigned on the first read of _Instance. The private constructor leaves that
                /// property as the only source of objects.
                /// </summary>
                private static IsFieldMatchedFunction instance;
                Dictionary<string, string> userProperties = null;
                String documentation = null;
                #endregion
                #region public events
                /// <summary>
                /// Attaches with AttachType.Before. Removal passes only the delegate, the same as
                /// for InvokeAfterOriginal.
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
                private IsFieldMatchedFunction() { }
                #endregion
                #region FunctionBase
                protected override Script WrappedScript
                {
                    // Fetched by form name and function name each time, with no cached reference.
                    get {return root.Dictionary.Forms["SmartListBuilderObject"].Functions["IsFieldMatched"];}
                }
                #endregion // FunctionBase
                #region public members
                /// <summary>
                /// Gets an instance of the IsFieldMatched function
                /// </summary>
                [System.CLSCompliant(false)]
                public static IsFieldMatchedFunction _Instance
                {
                    get
                    {
                        // The first access creates the object, and later accesses return it
                        // unchanged.
                        if (instance == null)
                        {
                            instance = new IsFieldMatchedFunction();
                        }
                        return instance;
                    }
                }
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        // The local dictionary shadows the field, so it is saved through
                        // this.userProperties. The return outside the block reads the field and
                        // yields the same dictionary each time.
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
                /// Builds a new InvokeEventArgs for every handler call. The cast expects the
                /// InvokeEventHandler type that both events accept.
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
                public bool Invoke(SlbFieldsTable SlbFields, SlbAdditionalTablesTable SlbAdditionalTables)
                {
                    // Slot 0 is the result. Slots 1 and 2 carry the two tables.
                    Argument[] arguments = new Argument[3];
        
                    Field<bool> RbFieldMatched = false;

                    arguments[0] = PrimitiveToArgument<bool>(RbFieldMatched);
                    // Tables go through Table.ToArgument rather than PrimitiveToArgument because
                    // the script takes table buffers, not scalar values.
                    arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(SlbFields);
                    arguments[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(SlbAdditionalTables);

                    WrappedScript.Invoke(arguments, InvokeOptions.None);

                    // Only the result is copied back from the array, and only when its field is
                    // not anchored; the table objects are not reassigned here.
                    if(!RbFieldMatched.IsAnchored)
                        RbFieldMatched.Value = (bool)arguments[0].Value;
            
                    return RbFieldMatched;
                }
                #endregion
                #region Nested classes
                /// <summary>
                /// Handler view of one call. args[0] and args[1] are the two tables that Invoke
                /// placed in arguments[1] and arguments[2].
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private Boolean _RbFieldMatched;
                    private SlbFieldsTable _SlbFields;
                    private SlbAdditionalTablesTable _SlbAdditionalTables;
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
                    {
                        _RbFieldMatched = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                        // Each slot is cast to TableReferenceValue and turned into a table object
                        // through Clone on that table type's shared instance. A slot holding
                        // anything other than a table reference would make the cast throw.
                        _SlbFields = SlbFieldsTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
                        _SlbAdditionalTables = SlbAdditionalTablesTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[1].Value);
                    }
    
                    /// <summary>
                    /// Gets or sets the function result
                    /// </summary>
                    /// <value type="bool">
                    /// The function result.</value>
                    public virtual bool result
                    {
                        get { return _RbFieldMatched; }
                        // Also writes the shared return Argument, so the changed result reaches
                        // the call and not just this object.
                        set { _RbFieldMatched = value; _returnValue.Value = value; }
                    }
                    /// <summary>
                    /// Gets inout parameter 1
                    /// </summary>
                    /// <value type="SlbFieldsTable">
                    /// The in parameter.</value>
                    public virtual SlbFieldsTable inoutParam1
                    {
                        // Exposed through a getter only, so a handler can use the table object
                        // returned here but cannot replace it.
                        get { return _SlbFields; }
                    }
                    /// <summary>
                    /// Gets inout parameter 2
                    /// </summary>
                    /// <value type="SlbAdditionalTablesTable">
                    /// The in parameter.</value>
                    public virtual SlbAdditionalTablesTable inoutParam2
                    {
                        get { return _SlbAdditionalTables; }
                    }
                }
            #endregion // nested classes
            /// <summary>
            /// Handlers get this function object as sender and the call's InvokeEventArgs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }

  }
}
