/*
 * Exposes the dictionary function syUserInRoleSLB to .NET code, which can call it through a single
 * shared instance and attach handlers that run before or after the script. Invoke packs the output
 * slot and three string inputs into an argument array, runs the wrapped script and reads the
 * boolean result back from the first slot. Handlers receive an InvokeEventArgs built by
 * FireInvokeEvent. Its result setter also writes through to the underlying return argument.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    /// <summary>
    /// Bridge for function syUserInRoleSLB declared in Application "". 
    /// </summary>
    public class SyUserInRoleSlbFunction : FunctionBase
    {
        /// <summary>
        /// Private, so callers can only get an instance through _Instance.
        /// </summary>
        private SyUserInRoleSlbFunction() {
        }
        protected override Script WrappedScript {
            [System.Diagnostics.DebuggerStepThrough]
            get {
                // Looks the script up by name in the root dictionary's function collection on
                // every access; the script object is not cached here.
                return root.Dictionary.Functions["syUserInRoleSLB"];
            }
        }
        /// <summary>
        /// Retrieves the single, shared instance of the syUserInRoleSLB bridge.
        /// </summary>
        [CLSCompliant(false)]
        public static SyUserInRoleSlbFunction _Instance {
            [System.Diagnostics.DebuggerStepThrough]
            get {
                // The first read creates the instance and later reads return that same object.
                if ((instance == null)) {
                    instance = new SyUserInRoleSlbFunction();
                }
                return instance;
            }
        }
        /// <summary>
        /// Dictionary of user defined properties associated with the syUserInRoleSLB bridge.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            [System.Diagnostics.DebuggerStepThrough]
            get {
                // Created empty on first access and kept for the life of the instance.
                if ((userProperties == null)) {
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                }
                return userProperties;
            }
        }
        /// <summary>
        /// String explaining what the syUserInRoleSLB bridge does.
        /// </summary>
        public string Documentation {
            [System.Diagnostics.DebuggerStepThrough]
            get {
                // Nothing in this class assigns documentation, so the getter returns an empty
                // string.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        /// <summary>
        /// Fire explicit "Invoke" events for the syUserInRoleSLB bridge.
        /// </summary>
        /// <param name="handler">
        /// The event handler being attached.
        /// </param>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The cast requires the handler to be an InvokeEventHandler, which holds when it was
            // attached through InvokeBeforeOriginal or InvokeAfterOriginal.
            InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
            wrappedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        /// <summary>
        /// Determines whether the passed user ID is a member of the passed role, optionally within the passed database.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> ISUserId, FieldReadOnly<string> ISRole, [System.Runtime.InteropServices.Optional()] FieldReadOnly<string> ISDatabase) {
            // Four slots: index 0 holds the output flag and indexes 1 to 3 hold user ID, role and
            // database, in that order.
            Argument[] args = new Argument[4];
            // Starts as false, so that is what gets passed in the output slot.
            Field<bool> OFUserInRole = ((Field<bool>)(false));
            args[0] = this.PrimitiveToArgument<bool>(OFUserInRole);
            args[1] = this.PrimitiveToArgument<string>(ISUserId);
            args[2] = this.PrimitiveToArgument<string>(ISRole);
            args[3] = this.PrimitiveToArgument<string>(ISDatabase);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Copies the script's output from slot 0 into the local field unless the field is
            // anchored. The field is then returned as a bool.
            if ((OFUserInRole.IsAnchored == false)) {
                OFUserInRole.Value = ((bool)(args[0].Value));
            }
            return OFUserInRole;
        }
        /// <summary>
        /// Arguments for "before" and "after" invoke events for the syUserInRoleSLB bridge.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The result comes from returnValue and the inputs from args 0 to 2, so the array
                // passed here holds only the three inputs. Convert.ChangeType throws if a value
                // cannot be converted to the target type.
                _OFUserInRole = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                _ISUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _ISRole = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _ISDatabase = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            }
            private bool _OFUserInRole;
            public virtual bool result {
                [System.Diagnostics.DebuggerStepThrough]
                get {
                    
                    return _OFUserInRole;
                }
                // Updates both the cached copy and the underlying return argument, so a handler's
                // change reaches the wrapped call's return value.
                [System.Diagnostics.DebuggerStepThrough]
                set {
                    _OFUserInRole = value;
                    _returnValue.Value = value;
                }
            }
            private string _ISUserId;
            /// <summary>
            /// Read-only: handlers can inspect the inputs but not change them through these
            /// properties.
            /// </summary>
            public virtual string inParam1 {
                [System.Diagnostics.DebuggerStepThrough]
                get {
                    
                    return _ISUserId;
                }
            }
            private string _ISRole;
            public virtual string inParam2 {
                [System.Diagnostics.DebuggerStepThrough]
                get {
                    
                    return _ISRole;
                }
            }
            private string _ISDatabase;
            public virtual string inOptionalParam3 {
                [System.Diagnostics.DebuggerStepThrough]
                get {
                    
                    return _ISDatabase;
                }
            }
        }
        /// <summary>
        /// Event fired before the original syUserInRoleSLB runs.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registers the handler to run before the original script.
            add
            {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                // Removes by handler only; the attach type is not passed.
                RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Event fired after the original syUserInRoleSLB runs.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // Registers the handler to run after the original script.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Signature required for handlers of both invoke events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, SyUserInRoleSlbFunction.InvokeEventArgs e);
        /// <summary>
        /// Backing field for _Instance; it stays null until first access.
        /// </summary>
        private static SyUserInRoleSlbFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
    }
}
