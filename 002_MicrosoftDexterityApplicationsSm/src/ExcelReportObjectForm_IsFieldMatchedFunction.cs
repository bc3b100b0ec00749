using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class ExcelReportObjectForm : FormProxy
        , IDisposable
    {
        /// <summary>
        /// Wraps the form's IsFieldMatched script so add-in code can call it and attach handlers
        /// that run before or after the script.
        /// </summary>
        public class IsFieldMatchedFunction : FunctionBase
        {
            #region Singleton
            /// <summary>
            /// The private constructor means the only instance comes from _Instance.
            /// </summary>
            private IsFieldMatchedFunction() {}
            private static IsFieldMatchedFunction instance = null;
            [CLSCompliant(false)]
            public static IsFieldMatchedFunction _Instance
            {
                get
                {
                    // Lazy creation without a lock: two threads reaching this together can each
                    // build an instance, and one of them is replaced.
                    if (instance == null)
                    {
                        instance = new IsFieldMatchedFunction();
                    }
                    return instance;
                }
            }
            #endregion Singleton
            #region WrappedScript
            protected override Script WrappedScript
            {
                get
                {
                    // The form and function are looked up by name on every access, so these
                    // strings must match the dictionary exactly or the lookup fails at call time.
                    return root.Dictionary.Forms["ExcelReportObject"].Functions["IsFieldMatched"];
                }
            }
            #endregion WrappedScript
            private Dictionary<string, string> userProperties = null;
            /// <summary>
            /// Gets the UserProperties
            /// </summary>
            /// <value>
            /// Returns the UserProperties as defined in the original Dexterity function
            /// </value>
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null)
                    {
                        // Always empty here; the collection is created on first read and never
                        // filled by this class.
                        userProperties = new Dictionary<string, string>() {  };
                    }
                    return userProperties;
                }
            }
            private string documentation;
            /// <summary>
            /// Gets the Documentation
            /// </summary>
            /// <value>
            /// Returns the Documentation as defined in the original Dexterity function
            /// </value>
            public string Documentation {
                get {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Invokes the event handlers
            /// </summary>
            ///
            /// <remarks>
            /// This function is called internally by the system. It should
            /// not be called from customization code.
            /// </remarks>
            ///
            /// <param name="args">
            /// The argument array for the event
            /// </param>
            ///
            /// <param name="returnValue">
            /// The return value for the event
            /// </param>
            ///
            /// <param name="handler">
            /// The event handlers
            /// </param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // The cast throws if a handler of another delegate type was registered, so only
                // InvokeEventHandler should be attached through AddEventHandler.
                InvokeEventHandler typedHandler = (InvokeEventHandler)(object)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Invokes the IsFieldMatched function
            /// </summary>
            ///
            /// <param name="ErbFields">
            /// A table reference to the ErbFields table
            /// </param>
            ///
            /// <param name="ErbAdditionalTables">
            /// A table reference to the ErbAdditionalTables table
            /// </param>
            public bool Invoke(ErbFieldsTable ErbFields, ErbAdditionalTablesTable ErbAdditionalTables) {
                // Slot 0 holds the return value and slots 1 and 2 the two tables, so the array is
                // one longer than the parameter count.
                Argument[] args = new Argument[3];
                // Return value:
                Field<bool> __returnValue = false;
                args[0] = PrimitiveToArgument<bool>(__returnValue);
                // Parameter args:
                args[1] = Table.ToArgument(ErbFields);
                args[2] = Table.ToArgument(ErbAdditionalTables);
                // Call script: 
                WrappedScript.Invoke(args);
                // An anchored field is bound to script data and already holds the result; only an
                // unanchored one has to copy it back from args[0].
                if (!__returnValue.IsAnchored) { __returnValue.Value = (bool)args[0].Value; }
                return __returnValue;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private ErbFieldsTable _ErbFields;
                private ErbAdditionalTablesTable _ErbAdditionalTables;
                private bool _RbFieldMatched;
                // constructor
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    :
                        base(args, returnValue)
                {
                    _RbFieldMatched = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // The handler gets clones built from the passed table references, so the
                    // tables are reached by reference, which is why these are exposed as in-out
                    // parameters.
                    _ErbFields = ErbFieldsTable._Instance.Clone((TableReferenceValue)(object)args[0].Value);
                    _ErbAdditionalTables = ErbAdditionalTablesTable._Instance.Clone((TableReferenceValue)(object)args[1].Value);
                }
                public virtual bool result
                {
                    get { return _RbFieldMatched; }
                    set
                    {
                        _RbFieldMatched = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual ErbFieldsTable inoutParam1
                {
                    get { return _ErbFields; }
                }
                public virtual ErbAdditionalTablesTable inoutParam2
                {
                    get { return _ErbAdditionalTables; }
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Handlers added here run before the script, so a result they set can be
                // overwritten when the script runs.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Handlers added here run after the script and see its result, which they may
                // replace through result.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
