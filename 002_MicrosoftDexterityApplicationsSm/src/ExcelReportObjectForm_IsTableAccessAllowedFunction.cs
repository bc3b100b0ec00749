using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class ExcelReportObjectForm : FormProxy
        , IDisposable
    {
        /// <summary>
        /// Wraps the form's IsTableAccessAllowed script, which takes one report id string and
        /// returns a bool.
        /// </summary>
        public class IsTableAccessAllowedFunction : FunctionBase
        {
            #region Singleton
            private IsTableAccessAllowedFunction() {}
            private static IsTableAccessAllowedFunction instance = null;
            [CLSCompliant(false)]
            public static IsTableAccessAllowedFunction _Instance
            {
                get
                {
                    // Lazy creation without a lock, so concurrent first access can build more than
                    // one instance.
                    if (instance == null)
                    {
                        instance = new IsTableAccessAllowedFunction();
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
                    // Looked up by form and function name on each access; the names must match the
                    // dictionary.
                    return root.Dictionary.Forms["ExcelReportObject"].Functions["IsTableAccessAllowed"];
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
                // Throws an invalid cast if a delegate of another type was registered.
                InvokeEventHandler typedHandler = (InvokeEventHandler)(object)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Invokes the IsTableAccessAllowed function
            /// </summary>
            ///
            /// <param name="IsReportId">
            /// A field reference containing the value of the IsReportId parameter to the function
            /// </param>
            public bool Invoke(FieldReadOnly<string> IsReportId) {
                // Two slots: the return value at 0 and the report id at 1.
                Argument[] args = new Argument[2];
                // Return value:
                Field<bool> __returnValue = false;
                args[0] = PrimitiveToArgument<bool>(__returnValue);
                // Parameter args:
                args[1] = PrimitiveToArgument<string>(IsReportId);
                // Call script: 
                WrappedScript.Invoke(args);
                // Only an unanchored result field needs the value copied back from args[0].
                if (!__returnValue.IsAnchored) { __returnValue.Value = (bool)args[0].Value; }
                return __returnValue;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _IsReportId;
                private bool _RbAccess;
                // constructor
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    :
                        base(args, returnValue)
                {
                        _RbAccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                        // Index 0 is the report id here; the event arguments leave out the return
                        // slot.
                        _IsReportId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }
                public virtual bool result
                {
                    get { return _RbAccess; }
                    set
                    {
                        // Writing result also updates the shared return argument that Invoke reads
                        // afterwards.
                        _RbAccess = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual string inParam1
                {
                    get { return _IsReportId; }
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Runs before the script, which can overwrite a result set here.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Runs after the script and can replace its result.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
