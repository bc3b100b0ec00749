/*
 * Wraps functions of the ResourcesObject form as .NET objects so managed code can call them and
 * hook their invocation. Each wrapper class creates one object through its static _Instance
 * property and looks up its script by name each time WrappedScript is read. In Invoke it packs a
 * bool return slot followed by the inputs into an Argument array, runs the script, and then copies
 * slot 0 back into the result. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal are reached through FireInvokeEvent, which builds a typed InvokeEventArgs
 * exposing the return value as result and the inputs as read-only inParamN properties.
 * FormFunctions exposes such shared wrapper objects as properties.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// ResourcesObject form.
    /// </summary>
    public partial class ResourcesObjectForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        public partial class ProcsInstalledFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Delegate type that ProcsInstalled event handlers must match; the InvokeEventArgs it
            /// takes is declared next as a partial class.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// Return value of ProcsInstalled as a handler sees it. The getter reads the cached
                /// field, while the setter updates both that field and the return Argument, so the
                /// two stay equal after any write.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _RbProcsInstalled;
                    }
                    set
                    {
                        _RbProcsInstalled = value;
                        // Writing _returnValue as well as the field keeps the Argument these event
                        // args were built from in step with result; setting only the field would
                        // change what later reads of result give but leave the Argument untouched.
                        _returnValue.Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// Wrapper for the form's Show_Window function, which takes one string input and yields a
        /// bool. The private constructor leaves _Instance as the only way to get an object.
        /// </summary>
        public class ShowWindowFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Static, so every caller of _Instance gets the same object, along with its
            /// UserProperties dictionary and Documentation string.
            /// </summary>
            private static ShowWindowFunction instance;

            /// <summary>
            /// Free-form string pairs; stays null until UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Stays null until Documentation is first read, then holds an empty string.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Adding attaches the handler with AttachType.Before, and FireInvokeEvent is what
            /// calls it with a typed InvokeEventArgs. Removing passes only the delegate to
            /// RemoveEventHandler, with no attach type, unlike adding.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Works like InvokeBeforeOriginal except that handlers are attached with
            /// AttachType.After; removal goes through the same RemoveEventHandler call.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so no code outside this class can create a second instance.
            /// </summary>
            private ShowWindowFunction()
            {
            }

            /// <summary>
            /// Resolved by form and function name on every read rather than cached, so each Invoke
            /// uses whatever script the dictionary returns for Show_Window at that moment.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ResourcesObject"].Functions["Show_Window"];
                }
            }

            [System.CLSCompliant(false)]
            public static ShowWindowFunction _Instance
            {
                get
                {
                    // Created on first access only; every later read returns the object stored in
                    // the static field.
                    if ((instance == null))
                    {
                        instance = new ShowWindowFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created on first read, so callers can add entries without checking for null.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        // Null is replaced by an empty string once, so callers never receive null
                        // from this getter.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// The cast to InvokeEventHandler holds because both events above accept only that
            /// delegate type. Each call builds a new InvokeEventArgs, whose constructor reads the
            /// values from args and returnValue at that moment.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler actualHandler = ((InvokeEventHandler)(handler));
                actualHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Runs Show_Window with IsDisplayName as its one input. Slot 0 of the two-slot array
            /// carries the bool result and slot 1 the input; after the script runs, slot 0 is
            /// copied back into RbDisplayWindow unless that field is anchored. Example: the script
            /// leaves true in slot 0, args[0].Value is true, RbDisplayWindow becomes true and
            /// Invoke returns true.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsDisplayName)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // Built from false through the implicit conversion to Field<bool>, so the result
                // field holds false before it is packed into slot 0.
                Microsoft.Dexterity.Bridge.Field<bool> RbDisplayWindow = false;
                args[0] = base.PrimitiveToArgument(RbDisplayWindow);
                // The input goes after the result because the result is read back from index 0;
                // swapping these positions would copy the input's value into the bool result.
                args[1] = base.PrimitiveToArgument(IsDisplayName);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only an unanchored field takes its value from args[0]; an anchored field is
                // returned as it stands after the call.
                if ((RbDisplayWindow.IsAnchored == false))
                {
                    // Unboxing cast: a null in args[0].Value throws NullReferenceException, and
                    // any boxed type other than bool throws InvalidCastException.
                    RbDisplayWindow.Value = ((bool)(args[0].Value));
                }
                // Field<bool> converts implicitly to bool here, so the caller receives the value
                // rather than the field object.
                return RbDisplayWindow;
            }

            /// <summary>
            /// Typed view of one Show_Window invocation for handlers: result is the bool return
            /// value and inParam1 is the display-name input.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                bool _RbDisplayWindow;

                string _IsDisplayName;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType turns the boxed return value into bool; a null value
                    // throws InvalidCastException because bool is a value type.
                    _RbDisplayWindow = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The input is read from args[0] here, while Invoke places it at index 1 and
                    // the result at index 0; the result is read from returnValue instead. A null
                    // value yields a null string.
                    _IsDisplayName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }

                /// <summary>
                /// A handler that assigns result changes both the cached copy and the return
                /// Argument, so its value is stored where the function's return is held.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _RbDisplayWindow;
                    }
                    set
                    {
                        _RbDisplayWindow = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only: handlers can see the display-name input but cannot replace it through
                /// these args.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _IsDisplayName;
                    }
                }
            }

            /// <summary>
            /// Handler type both events of this class require; it is distinct from the same-named
            /// delegates of the other wrappers because each takes its own nested InvokeEventArgs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for Tables_Installed, a function with no inputs whose only argument is its bool
        /// result; it has the same structure as ShowWindowFunction.
        /// </summary>
        public class TablesInstalledFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Static holder of the only TablesInstalledFunction, filled by _Instance on first use.
            /// </summary>
            private static TablesInstalledFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Handlers added here get AttachType.Before and are later called through
            /// FireInvokeEvent; removal passes the delegate alone.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers added here get AttachType.After; removal matches InvokeBeforeOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private constructor; callers go through _Instance.
            /// </summary>
            private TablesInstalledFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looked up by the name Tables_Installed on each read, so Invoke never keeps a
                    // stale reference to the script.
                    return root.Dictionary.Forms["ResourcesObject"].Functions["Tables_Installed"];
                }
            }

            [System.CLSCompliant(false)]
            public static TablesInstalledFunction _Instance
            {
                get
                {
                    // First read creates the object and later reads return that same object.
                    if ((instance == null))
                    {
                        instance = new TablesInstalledFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created lazily so the dictionary exists only once someone reads it.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    // Null turns into an empty string on first read and stays that way.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Casts the stored delegate back to this class's handler type and calls it with a
            /// freshly built InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler actualHandler = ((InvokeEventHandler)(handler));
                actualHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// With no inputs the array has a single slot, which carries the result both in and
            /// out. Example: the script sets slot 0 to false and the field is unanchored, so
            /// RbTablesInstalled becomes false and Invoke returns false.
            /// </summary>
            public bool Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // False before the call, which is the value packed into slot 0.
                Microsoft.Dexterity.Bridge.Field<bool> RbTablesInstalled = false;
                args[0] = base.PrimitiveToArgument(RbTablesInstalled);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // An anchored field skips the copy and is returned unchanged.
                if ((RbTablesInstalled.IsAnchored == false))
                {
                    // Unboxes slot 0; a null there throws NullReferenceException and a non-bool
                    // throws InvalidCastException.
                    RbTablesInstalled.Value = ((bool)(args[0].Value));
                }
                return RbTablesInstalled;
            }

            /// <summary>
            /// Event args for Tables_Installed expose only result, since the function has no
            /// inputs.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                bool _RbTablesInstalled;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Only the return value is captured; args is passed to the base constructor,
                    // but nothing is read from it here.
                    _RbTablesInstalled = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }

                public virtual bool result
                {
                    get
                    {
                        return _RbTablesInstalled;
                    }
                    set
                    {
                        _RbTablesInstalled = value;
                        // Keeps the return Argument equal to the new result so both hold the
                        // handler's value.
                        _returnValue.Value = value;
                    }
                }
            }

            /// <summary>
            /// Delegate type for both Tables_Installed events, bound to this class's own
            /// InvokeEventArgs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for Views_Installed: like TablesInstalledFunction it has no inputs and one bool
        /// result, with the same singleton, lookup and event plumbing.
        /// </summary>
        public class ViewsInstalledFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Single shared ViewsInstalledFunction, assigned on the first read of _Instance.
            /// </summary>
            private static ViewsInstalledFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Attaches with AttachType.Before; FireInvokeEvent delivers the typed args to each
            /// handler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Attaches with AttachType.After; otherwise the same as the Before event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, leaving _Instance as the only source of an object.
            /// </summary>
            private ViewsInstalledFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Name lookup on the ResourcesObject form, repeated on every read.
                    return root.Dictionary.Forms["ResourcesObject"].Functions["Views_Installed"];
                }
            }

            [System.CLSCompliant(false)]
            public static ViewsInstalledFunction _Instance
            {
                get
                {
                    // Check and create once; the stored object is reused afterwards.
                    if ((instance == null))
                    {
                        instance = new ViewsInstalledFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Lazy creation, so an unread dictionary is never allocated.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    // Ensures a non-null string from the first read onward.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Wraps the call for one handler: cast to InvokeEventHandler, then a new
            /// InvokeEventArgs built from the current Arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler actualHandler = ((InvokeEventHandler)(handler));
                actualHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// One-slot call: the result goes in as false at index 0, the script runs, and index 0
            /// is copied back unless the field is anchored. Example: slot 0 comes back true, so
            /// Invoke returns true.
            /// </summary>
            public bool Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<bool> RbViewsInstalled = false;
                args[0] = base.PrimitiveToArgument(RbViewsInstalled);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((RbViewsInstalled.IsAnchored == false))
                {
                    // Unboxing cast, so slot 0 must hold a boxed bool; null or another type
                    // throws.
                    RbViewsInstalled.Value = ((bool)(args[0].Value));
                }
                return RbViewsInstalled;
            }

            /// <summary>
            /// Handler-facing view of a Views_Installed call with only a result property.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                bool _RbViewsInstalled;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // ChangeType converts the boxed return to bool and throws InvalidCastException
                    // on null.
                    _RbViewsInstalled = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }

                public virtual bool result
                {
                    get
                    {
                        return _RbViewsInstalled;
                    }
                    set
                    {
                        _RbViewsInstalled = value;
                        // Writes through to the return Argument as well as the cached field.
                        _returnValue.Value = value;
                    }
                }
            }

            /// <summary>
            /// Delegate type for this wrapper's two events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for GrantAccess, which takes an object name, a procedure flag, a group name and
        /// a database name and yields a bool.
        /// </summary>
        public class GrantAccessFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Static holder for the single GrantAccessFunction.
            /// </summary>
            private static GrantAccessFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Before-handlers for GrantAccess; each one receives all four inputs through the typed
            /// args.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After-handlers for GrantAccess, attached with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private GrantAccessFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The script name GrantAccess is used as written, without underscores, unlike
                    // the other functions in this form.
                    return root.Dictionary.Forms["ResourcesObject"].Functions["GrantAccess"];
                }
            }

            [System.CLSCompliant(false)]
            public static GrantAccessFunction _Instance
            {
                get
                {
                    // Lazily created on first use and reused afterwards.
                    if ((instance == null))
                    {
                        instance = new GrantAccessFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created on demand, so reads never return null.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        // First read stores an empty string in place of null.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Same dispatch as the other wrappers: cast the delegate and hand it a new
            /// InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler actualHandler = ((InvokeEventHandler)(handler));
                actualHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Packs five slots: 0 is the result, then 1 SObjectName, 2 BIsProcedure, 3 SGroupName,
            /// 4 SDbName. After the script runs, slot 0 is copied back unless Boolrc is anchored.
            /// Example: if the script leaves true in slot 0, Boolrc becomes true and Invoke returns
            /// true; if it leaves the initial false, Invoke returns false.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> SObjectName, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> BIsProcedure, Microsoft.Dexterity.Bridge.FieldReadOnly<string> SGroupName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> SDbName)
            {
                // One slot for the result plus one for each of the four inputs; adding an input
                // means growing this array and adding a matching slot below.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                Microsoft.Dexterity.Bridge.Field<bool> Boolrc = false;
                // The result must stay at index 0 because that is the index copied back after the
                // call.
                args[0] = base.PrimitiveToArgument(Boolrc);
                args[1] = base.PrimitiveToArgument(SObjectName);
                args[2] = base.PrimitiveToArgument(BIsProcedure);
                args[3] = base.PrimitiveToArgument(SGroupName);
                args[4] = base.PrimitiveToArgument(SDbName);
                // InvokeOptions.None is passed, so the call uses no extra options.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((Boolrc.IsAnchored == false))
                {
                    // Unboxes slot 0; null throws NullReferenceException and a non-bool value
                    // throws InvalidCastException.
                    Boolrc.Value = ((bool)(args[0].Value));
                }
                return Boolrc;
            }

            /// <summary>
            /// Typed view of one GrantAccess call: result plus the four inputs as inParam1 to
            /// inParam4, all read-only except result.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                bool _Boolrc;

                string _SObjectName;

                bool _BIsProcedure;

                string _SGroupName;

                string _SDbName;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The result comes from returnValue; a null value throws InvalidCastException
                    // because bool is a value type.
                    _Boolrc = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Inputs are read from args[0] to args[3], one position lower than the slots 1
                    // to 4 that Invoke fills. For example, inParam3 (group name) comes from
                    // args[2] here but is placed at args[3] in Invoke.
                    _SObjectName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // A null procedure flag throws InvalidCastException, while null string inputs
                    // simply stay null.
                    _BIsProcedure = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                    _SGroupName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _SDbName = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                }

                /// <summary>
                /// Assigning result updates both the cached bool and the return Argument.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _Boolrc;
                    }
                    set
                    {
                        _Boolrc = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Object name input as captured when these args were built.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _SObjectName;
                    }
                }

                /// <summary>
                /// Procedure flag input, already converted to bool by the constructor.
                /// </summary>
                public virtual bool inParam2
                {
                    get
                    {
                        return _BIsProcedure;
                    }
                }

                /// <summary>
                /// Group name input, read from args[2].
                /// </summary>
                public virtual string inParam3
                {
                    get
                    {
                        return _SGroupName;
                    }
                }

                /// <summary>
                /// Database name input, read from args[3].
                /// </summary>
                public virtual string inParam4
                {
                    get
                    {
                        return _SDbName;
                    }
                }
            }

            /// <summary>
            /// Handler type for GrantAccess events, tied to the five-value InvokeEventArgs above.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Class containing all the sub functions of the form.
        /// </summary>
        public partial class FormFunctions
        {
            /// <summary>
            /// Protected internal, so outside this assembly only derived classes can create one;
            /// since each property returns a static shared instance, every FormFunctions object
            /// hands out the same wrapper objects.
            /// </summary>
            protected internal FormFunctions()
            {
            }

            /// <summary>
            /// Check_For_Uncached_Products function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check_For_Uncached_Products")]
            public CheckForUncachedProductsFunction CheckForUncachedProducts
            {
                get
                {
                    // Returns the static shared instance rather than a new wrapper on each read.
                    return CheckForUncachedProductsFunction._Instance;
                }
            }

            /// <summary>
            /// GetAccountSummaryViewSQL function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetAccountSummaryViewSQL")]
            public GetAccountSummaryViewSqlFunction GetAccountSummaryViewSql
            {
                get
                {
                    // The attribute string GetAccountSummaryViewSQL keeps the dictionary name's
                    // casing, while the property ends in Sql.
                    return GetAccountSummaryViewSqlFunction._Instance;
                }
            }

            /// <summary>
            /// GetAccountTrxViewSQL function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetAccountTrxViewSQL")]
            public GetAccountTrxViewSqlFunction GetAccountTrxViewSql
            {
                get
                {
                    return GetAccountTrxViewSqlFunction._Instance;
                }
            }

            /// <summary>
            /// GetAccountViewSQL function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetAccountViewSQL")]
            public GetAccountViewSqlFunction GetAccountViewSql
            {
                get
                {
                    return GetAccountViewSqlFunction._Instance;
                }
            }

            /// <summary>
            /// GetAnalyticalAccountingDimensionBalancesViewSQL function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetAnalyticalAccountingDimensionBalancesViewSQL")]
            public GetAnalyticalAccountingDimensionBalancesViewSqlFunction GetAnalyticalAccountingDimensionBalancesViewSql
            {
                get
                {
                    // Like the other properties here, the getter only forwards to the wrapper's
                    // _Instance and adds no state of its own.
                    return GetAnalyticalAccountingDimensionBalancesViewSqlFunction._Instance;
                }
            }

            /// <summary>
            /// GetAnalyticalAccountingHistoryTransactionSql function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetAnalyticalAccountingHistoryTransactionSql")]
            public GetAnalyticalAccountingHistoryTransactionSqlFunction GetAnalyticalAccountingHistoryTransactionSql
            {
                get
                {
                    return GetAnalyticalAccountingHistoryTransactionSqlFunction._Instance;
                }
            }

            /// <summary>
            /// GetAnalyticalAccountingOpenTransactionSql function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetAnalyticalAccountingOpenTransactionSql")]
            public GetAnalyticalAccountingOpenTransactionSqlFunction GetAnalyticalAccountingOpenTransactionSql
            {
                get
                {
                    return GetAnalyticalAccountingOpenTransactionSqlFunction._Instance;
                }
            }

            /// <summary>
            /// GetAnalyticalAccountingTreeViewSQL function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetAnalyticalAccountingTreeViewSQL")]
            public GetAnalyticalAccountingTreeViewSqlFunction GetAnalyticalAccountingTreeViewSql
            {
                get
                {
                    return GetAnalyticalAccountingTreeViewSqlFunction._Instance;
                }
            }

            /// <summary>
            /// GetAnalyticalAccountingTrxDimensionCodeViewSQL function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetAnalyticalAccountingTrxDimensionCodeViewSQL")]
            public GetAnalyticalAccountingTrxDimensionCodeViewSqlFunction GetAnalyticalAccountingTrxDimensionCodeViewSql
            {
                get
                {
                    return GetAnalyticalAccountingTrxDimensionCodeViewSqlFunction._Instance;
                }
            }

            /// <summary>
            /// GetAnalyticalAccountingTrxViewSQL function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetAnalyticalAccountingTrxViewSQL")]
            public GetAnalyticalAccountingTrxViewSqlFunction GetAnalyticalAccountingTrxViewSql
            {
                get
                {
                    return GetAnalyticalAccountingTrxViewSqlFunction._Instance;
                }
            }

            /// <summary>
            /// GetApplicantEducationViewSQL function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetApplicantEducationViewSQL")]
            public GetApplicantEducationViewSqlFunction GetApplicantEducationViewSql
            {
                get
                {
                    return GetApplicantEducationViewSqlFunction._Instance;
                }
            }

            /// <summary>
            /// GetBankTrxViewSQL function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetBankTrxViewSQL")]
            public GetBankTrxViewSqlFunction GetBankTrxViewSql
            {
                get
                {
                    return GetBankTrxViewSqlFunction._Instance;
                }
            }

            /// <summary>
            /// GetConsolidatedAccountTrxViewSQL function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetConsolidatedAccountTrxViewSQL")]
            public GetConsolidatedAccountTrxViewSqlFunction GetConsolidatedAccountTrxViewSql
            {
                get
                {
                    // Each read returns the same shared object, so repeated reads compare equal by
                    // reference.
                    return GetConsolidatedAccountTrxViewSqlFunction._Instance;
                }
            }

            /// <summary>
            /// GetConsolidatedBankTrxViewSQL function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetConsolidatedBankTrxViewSQL")]
            public GetConsolidatedBankTrxViewSqlFunction GetConsolidatedBankTrxViewSql
            {
                get
                {
                    return GetConsolidatedBankTrxViewSqlFunction._Instance;
                }
            }

            /// <summary>
            /// GetConsolidatedInventoryTrxViewSQL function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetConsolidatedInventoryTrxViewSQL")]
            public GetConsolidatedInventoryTrxViewSqlFunction GetConsolidatedInventoryTrxViewSql
            {
                get
                {
                    return GetConsolidatedInventoryTrxViewSqlFunction._Instance;
                }
            }

            /// <summary>
            /// GetConsolidatedPayablesTrxViewSQL function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetConsolidatedPayablesTrxViewSQL")]
            public GetConsolidatedPayablesTrxViewSqlFunction GetConsolidatedPayablesTrxViewSql
            {
                get
                {
                    return GetConsolidatedPayablesTrxViewSqlFunction._Instance;
                }
            }

            /// <summary>
            /// GetConsolidatedPurchaseOrderLineViewSQL function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetConsolidatedPurchaseOrderLineViewSQL")]
            public GetConsolidatedPurchaseOrderLineViewSqlFunction GetConsolidatedPurchaseOrderLineViewSql
            {
                get
                {
                    return GetConsolidatedPurchaseOrderLineViewSqlFunction._Instance;
                }
            }

            /// <summary>
            /// GetConsolidatedPurchaseOrderViewSQL function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetConsolidatedPurchaseOrderViewSQL")]
            public GetConsolidatedPurchaseOrderViewSqlFunction GetConsolidatedPurchaseOrderViewSql
            {
                get
                {
                    return GetConsolidatedPurchaseOrderViewSqlFunction._Instance;
                }
            }

            /// <summary>
            /// GetConsolidatedReceivablesTrxViewSQL function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetConsolidatedReceivablesTrxViewSQL")]
            public GetConsolidatedReceivablesTrxViewSqlFunction GetConsolidatedReceivablesTrxViewSql
            {
                get
                {
                    return GetConsolidatedReceivablesTrxViewSqlFunction._Instance;
                }
            }

            /// <summary>
            /// GetConsolidatedReceivingsTrxViewSQL function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetConsolidatedReceivingsTrxViewSQL")]
            public GetConsolidatedReceivingsTrxViewSqlFunction GetConsolidatedReceivingsTrxViewSql
            {
                get
                {
                    return GetConsolidatedReceivingsTrxViewSqlFunction._Instance;
                }
            }

            /// <summary>
            /// GetConsolidatedSalesOrderLineViewSQL function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetConsolidatedSalesOrderLineViewSQL")]
            public GetConsolidatedSalesOrderLineViewSqlFunction GetConsolidatedSalesOrderLineViewSql
            {
                get
                {
                    return GetConsolidatedSalesOrderLineViewSqlFunction._Instance;
                }
            }

            /// <summary>
            /// GetConsolidatedSalesOrderViewSQL function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetConsolidatedSalesOrderViewSQL")]
            public GetConsolidatedSalesOrderViewSqlFunction GetConsolidatedSalesOrderViewSql
            {
                get
                {
                    return GetConsolidatedSalesOrderViewSqlFunction._Instance;
                }
            }

            /// <summary>
            /// GetContractLineViewSQL function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetContractLineViewSQL")]
            public GetContractLineViewSqlFunction GetContractLineViewSql
            {
                get
                {
                    return GetContractLineViewSqlFunction._Instance;
                }
            }

            /// <summary>
            /// GetContractViewSQL function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetContractViewSQL")]
            public GetContractViewSqlFunction GetContractViewSql
            {
                get
                {
                    return GetContractViewSqlFunction._Instance;
                }
            }

            /// <summary>
            /// GetCustomerAddressViewSQL function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetCustomerAddressViewSQL")]
            public GetCustomerAddressViewSqlFunction GetCustomerAddressViewSql
            {
                get
                {
                    return GetCustomerAddressViewSqlFunction._Instance;
                }
            }

            /// <summary>
            /// GetCustomerItemViewSQL function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetCustomerItemViewSQL")]
            public GetCustomerItemViewSqlFunction GetCustomerItemViewSql
            {
                get
                {
                    return GetCustomerItemViewSqlFunction._Instance;
                }
            }

            /// <summary>
            /// GetCustomerViewSQL function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetCustomerViewSQL")]
            public GetCustomerViewSqlFunction GetCustomerViewSql
            {
                get
                {
                    // The property name and the attribute name differ only in the casing of the
                    // SQL suffix.
                    return GetCustomerViewSqlFunction._Instance;
                }
            }

            /// <summary>
            /// GetEmployeeBenefitViewSQL function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetEmployeeBenefitViewSQL")]
            public GetEmployeeBenefitViewSqlFunction GetEmployeeBenefitViewSql
            {
                get
                {
                    return GetEmployeeBenefitViewSqlFunction._Instance;
                }
            }

            /// <summary>
            /// GetEmployeeEducationViewSQL function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetEmployeeEducationViewSQL")]
            public GetEmployeeEducationViewSqlFunction GetEmployeeEducationViewSql
            {
                get
                {
                    return GetEmployeeEducationViewSqlFunction._Instance;
                }
            }

            /// <summary>
            /// GetEmployeeSummaryViewSQL function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetEmployeeSummaryViewSQL")]
            public GetEmployeeSummaryViewSqlFunction GetEmployeeSummaryViewSql
            {
                get
                {
                    return GetEmployeeSummaryViewSqlFunction._Instance;
                }
            }

            /// <summary>
            /// GetEmployeeViewSQL function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetEmployeeViewSQL")]
            public GetEmployeeViewSqlFunction GetEmployeeViewSql
            {
                get
                {
                    return GetEmployeeViewSqlFunction._Instance;
                }
            }

            /// <summary>
            /// GetEquipmentViewSQL function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetEquipmentViewSQL")]
            public GetEquipmentViewSqlFunction GetEquipmentViewSql
            {
                get
                {
                    return GetEquipmentViewSqlFunction._Instance;
                }
            }

            /// <summary>
            /// GetFieldServiceCallViewSQL function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetFieldServiceCallViewSQL")]
            public GetFieldServiceCallViewSqlFunction GetFieldServiceCallViewSql
            {
                get
                {
                    return GetFieldServiceCallViewSqlFunction._Instance;
                }
            }

            /// <summary>
            /// GetFieldServiceCallsHistoryViewSQL function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetFieldServiceCallsHistoryViewSQL")]
            public GetFieldServiceCallsHistoryViewSqlFunction GetFieldServiceCallsHistoryViewSql
            {
                get
                {
                    return GetFieldServiceCallsHistoryViewSqlFunction._Instance;
                }
            }

            /// <summary>
            /// GetFixedAssetBooksViewSQL function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetFixedAssetBooksViewSQL")]
            public GetFixedAssetBooksViewSqlFunction GetFixedAssetBooksViewSql
            {
                get
                {
                    // Returns the shared wrapper, created on first access by its own _Instance
                    // getter.
                    return GetFixedAssetBooksViewSqlFunction._Instance;
                }
            }
        }
    }
}
