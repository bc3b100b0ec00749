using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class ExcelReportObjectForm : FormProxy
        , IDisposable
    {
        /// <summary>
        /// Wraps the form's IsViewNameValid script, which takes one view name string and returns a
        /// bool.
        /// </summary>
        public class IsViewNameValidFunction : FunctionBase
        {
            #region Singleton
            private IsViewNameValidFunction() {}
            private static IsViewNameValidFunction instance = null;
            [CLSCompliant(false)]
            public static IsViewNameValidFunction _Instance
            {
                get
                {
                    // Lazy creation without a lock, so concurrent first access can build more than
                    // one instance.
                    if (instance == null)
                    {
                        instance = new IsViewNameValidFunction();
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
                    return root.Dictionary.Forms["ExcelReportObject"].Functions["IsViewNameValid"];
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
            /// Invokes the IsViewNameValid function
            /// </summary>
            ///
            /// <param name="IsViewName">
            /// A field reference containing the value of the IsViewName parameter to the function
            /// </param>
            public bool Invoke(FieldReadOnly<string> IsViewName) {
                // Two slots: the return value at 0 and the view name at 1.
                Argument[] args = new Argument[2];
                // Return value:
                Field<bool> __returnValue = false;
                args[0] = PrimitiveToArgument<bool>(__returnValue);
                // Parameter args:
                args[1] = PrimitiveToArgument<string>(IsViewName);
                // Call script: 
                WrappedScript.Invoke(args);
                // Only an unanchored result field needs the value copied back from args[0].
                if (!__returnValue.IsAnchored) { __returnValue.Value = (bool)args[0].Value; }
                return __returnValue;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RbIsNameValid;
                private string _IsViewName;
                // constructor
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    :
                        base(args, returnValue)
                {
                        _RbIsNameValid = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                        // Index 0 is the view name here; the event arguments leave out the return
                        // slot.
                        _IsViewName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }
                public virtual bool result
                {
                    get { return _RbIsNameValid; }
                    set
                    {
                        // Writing result also updates the shared return argument that Invoke reads
                        // afterwards.
                        _RbIsNameValid = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual string inParam1
                {
                    get { return _IsViewName; }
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
