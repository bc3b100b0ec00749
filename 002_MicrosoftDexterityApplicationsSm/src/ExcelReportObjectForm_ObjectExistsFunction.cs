using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class ExcelReportObjectForm : FormProxy
        , IDisposable
    {
        /// <summary>
        /// Wraps the form's ObjectExists script, which takes five strings (object type, server,
        /// database, dbo, object) and returns a bool.
        /// </summary>
        public class ObjectExistsFunction : FunctionBase
        {
            #region Singleton
            private ObjectExistsFunction() {}
            private static ObjectExistsFunction instance = null;
            [CLSCompliant(false)]
            public static ObjectExistsFunction _Instance
            {
                get
                {
                    // Lazy creation without a lock, so concurrent first access can build more than
                    // one instance.
                    if (instance == null)
                    {
                        instance = new ObjectExistsFunction();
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
                    return root.Dictionary.Forms["ExcelReportObject"].Functions["ObjectExists"];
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
            /// Invokes the ObjectExists function
            /// </summary>
            ///
            /// <param name="IsObjectType">
            /// A field reference containing the value of the IsObjectType parameter to the function
            /// </param>
            ///
            /// <param name="IsServer">
            /// A field reference containing the value of the IsServer parameter to the function
            /// </param>
            ///
            /// <param name="IsDatabase">
            /// A field reference containing the value of the IsDatabase parameter to the function
            /// </param>
            ///
            /// <param name="IsDbo">
            /// A field reference containing the value of the IsDbo parameter to the function
            /// </param>
            ///
            /// <param name="IsObject">
            /// A field reference containing the value of the IsObject parameter to the function
            /// </param>
            public bool Invoke(FieldReadOnly<string> IsObjectType, FieldReadOnly<string> IsServer, FieldReadOnly<string> IsDatabase, FieldReadOnly<string> IsDbo, FieldReadOnly<string> IsObject) {
                // Six slots: the return value at 0, then the five strings at 1 to 5 in the
                // script's parameter order; swapping two of them still type-checks but passes the
                // wrong values.
                Argument[] args = new Argument[6];
                // Return value:
                Field<bool> __returnValue = false;
                args[0] = PrimitiveToArgument<bool>(__returnValue);
                // Parameter args:
                args[1] = PrimitiveToArgument<string>(IsObjectType);
                args[2] = PrimitiveToArgument<string>(IsServer);
                args[3] = PrimitiveToArgument<string>(IsDatabase);
                args[4] = PrimitiveToArgument<string>(IsDbo);
                args[5] = PrimitiveToArgument<string>(IsObject);
                // Call script: 
                WrappedScript.Invoke(args);
                // Only an unanchored result field needs the value copied back from args[0].
                if (!__returnValue.IsAnchored) { __returnValue.Value = (bool)args[0].Value; }
                return __returnValue;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RbViewExists;
                private string _IsObjectType;
                private string _IsServer;
                private string _IsDatabase;
                private string _IsDbo;
                private string _IsObject;
                // constructor
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    :
                        base(args, returnValue)
                {
                        _RbViewExists = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                        // Each event index is one lower than in Invoke, so inParam1 at args[0] is
                        // the value Invoke put in args[1], and inParam5 is the object name.
                        _IsObjectType = (string)Convert.ChangeType(args[0].Value, typeof(string));
                        _IsServer = (string)Convert.ChangeType(args[1].Value, typeof(string));
                        _IsDatabase = (string)Convert.ChangeType(args[2].Value, typeof(string));
                        _IsDbo = (string)Convert.ChangeType(args[3].Value, typeof(string));
                        _IsObject = (string)Convert.ChangeType(args[4].Value, typeof(string));
                }
                public virtual bool result
                {
                    get { return _RbViewExists; }
                    set
                    {
                        // Writing result also updates the shared return argument that Invoke reads
                        // afterwards.
                        _RbViewExists = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual string inParam1
                {
                    get { return _IsObjectType; }
                }
                public virtual string inParam2
                {
                    get { return _IsServer; }
                }
                public virtual string inParam3
                {
                    get { return _IsDatabase; }
                }
                public virtual string inParam4
                {
                    get { return _IsDbo; }
                }
                public virtual string inParam5
                {
                    get { return _IsObject; }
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
                // Runs after the script and can replace whether the object is reported as
                // existing.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
