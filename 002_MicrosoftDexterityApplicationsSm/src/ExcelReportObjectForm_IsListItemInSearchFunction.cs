using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class ExcelReportObjectForm : FormProxy
        , IDisposable
    {
        /// <summary>
        /// Wraps the form's IsListItemInSearch script, taking a short restriction value and two
        /// strings and returning a bool.
        /// </summary>
        public class IsListItemInSearchFunction : FunctionBase
        {
            #region Singleton
            private IsListItemInSearchFunction() {}
            private static IsListItemInSearchFunction instance = null;
            [CLSCompliant(false)]
            public static IsListItemInSearchFunction _Instance
            {
                get
                {
                    // Lazy creation without a lock, so concurrent first access can build more than
                    // one instance.
                    if (instance == null)
                    {
                        instance = new IsListItemInSearchFunction();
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
                    // The function is resolved by name each time it is used; a rename in the
                    // dictionary breaks this only at run time.
                    return root.Dictionary.Forms["ExcelReportObject"].Functions["IsListItemInSearch"];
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
                // Throws an invalid cast if the registered delegate is not an InvokeEventHandler.
                InvokeEventHandler typedHandler = (InvokeEventHandler)(object)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Invokes the IsListItemInSearch function
            /// </summary>
            ///
            /// <param name="IiRestriction">
            /// A field reference containing the value of the IiRestriction parameter to the function
            /// </param>
            ///
            /// <param name="IsListItem">
            /// A field reference containing the value of the IsListItem parameter to the function
            /// </param>
            ///
            /// <param name="IsSearchValue">
            /// A field reference containing the value of the IsSearchValue parameter to the function
            /// </param>
            public bool Invoke(FieldReadOnly<short> IiRestriction, FieldReadOnly<string> IsListItem, FieldReadOnly<string> IsSearchValue) {
                // Four slots: the return value at 0, then the restriction, list item and search
                // value in script parameter order.
                Argument[] args = new Argument[4];
                // Return value:
                Field<bool> __returnValue = false;
                args[0] = PrimitiveToArgument<bool>(__returnValue);
                // Parameter args:
                args[1] = PrimitiveToArgument<short>(IiRestriction);
                args[2] = PrimitiveToArgument<string>(IsListItem);
                args[3] = PrimitiveToArgument<string>(IsSearchValue);
                // Call script: 
                WrappedScript.Invoke(args);
                // Copies the script's result back only when the field is not anchored to script
                // data.
                if (!__returnValue.IsAnchored) { __returnValue.Value = (bool)args[0].Value; }
                return __returnValue;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _IiRestriction;
                private string _IsListItem;
                private string _IsSearchValue;
                private bool _RbInSearch;
                // constructor
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    :
                        base(args, returnValue)
                {
                    _RbInSearch = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Here args[0] is the first script parameter, not the return value, because
                    // the base event passes the return separately; the short conversion throws if
                    // the value does not fit in an Int16.
                    _IiRestriction = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _IsListItem = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _IsSearchValue = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }
                public virtual bool result
                {
                    get { return _RbInSearch; }
                    set
                    {
                        // Keeps the local copy and the shared return argument in step so the
                        // override is seen by the caller.
                        _RbInSearch = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual short inParam1
                {
                    get { return _IiRestriction; }
                }
                public virtual string inParam2
                {
                    get { return _IsListItem; }
                }
                public virtual string inParam3
                {
                    get { return _IsSearchValue; }
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before handlers run ahead of the script, so the script can still replace a
                // result they set.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // After handlers see the script's result and can change what Invoke returns.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
