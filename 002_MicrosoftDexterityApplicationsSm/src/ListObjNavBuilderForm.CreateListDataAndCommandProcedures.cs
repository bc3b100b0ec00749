/*
 * Exposes procedures of the Dexterity form "ListObj_NavBuilder" to .NET code as typed wrapper
 * objects, one nested class per procedure script. Each wrapper finds its script by form and
 * procedure name through WrappedScript and hands out one lazily created object through _Instance.
 * Its Invoke method packs .NET field values into an Argument array in the script's parameter
 * order, runs the script, and copies in/out string results back into fields that are not anchored.
 * Handlers attach through InvokeBeforeOriginal or InvokeAfterOriginal and are raised through
 * FireInvokeEvent, which builds an InvokeEventArgs that converts the raw argument values into
 * typed, read-only or writable properties.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    
    
    public partial class ListObjNavBuilderForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        
        public partial class CreateListColumnsDataProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            
            /// <summary>
            /// Handlers added here are registered with AttachType.After, so they are tied to the
            /// point after the wrapped procedure script has run. Each handler receives its own
            /// InvokeEventArgs built from the argument array.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // The attach type is the only thing that distinguishes this event from a
                    // Before event; both feed the same base registration list.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    // Removal passes no attach type, so the same delegate instance that was added
                    // must be passed back for the base class to find it.
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that no second wrapper can be created; callers reach the procedure only
            /// through _Instance.
            /// </summary>
            private CreateListColumnsDataProcedure()
            {
            }
            
            /// <summary>
            /// Looked up again on every read rather than cached, so each Invoke goes through the
            /// form and procedure collections of the current dictionary. The two name strings must
            /// match the dictionary entries as spelled.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Procedures["CreateListColumnsData"];
                }
            }
            
            /// <summary>
            /// The CLSCompliant(false) mark keeps the leading-underscore name from being flagged by
            /// CLS compliance checks.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CreateListColumnsDataProcedure _Instance
            {
                get
                {
                    // First read creates the wrapper; every later read returns that same object,
                    // so handlers registered on it stay attached across callers.
                    if (instance == null)
                    {
                        instance = new CreateListColumnsDataProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Free-form string pairs kept on the wrapper object; nothing in this class reads them.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created on first access, so a caller that never touches UserProperties
                    // allocates no dictionary, and all callers share the same one afterwards.
                    if (userProperties == null)
                    {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string instead of null when nothing has been stored, so callers can
            /// use the result without a null check.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// The delegate arrives untyped; casting it to this class's InvokeEventHandler means a
            /// handler of any other delegate type throws InvalidCastException here.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for each handler call, so each handler reads the
                // argument values as they stand at that moment.
                eventHandler.Invoke(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Both parameters are read-only fields, so the script's copies of them are not written
            /// back to the caller after the call.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> NListDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> NListId)
            {
                // The array length and slot order must match the procedure's parameter list: slot
                // 0 is NListDictId and slot 1 is NListId; swapping them sends each value to the
                // wrong parameter.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = base.PrimitiveToArgument<System.Int16>(NListDictId);
                args[1] = base.PrimitiveToArgument<System.Int16>(NListId);
                // InvokeOptions.None runs the script with default options; the call returns
                // nothing, so any result must come through handlers or side effects of the script.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Event handler arguments for the invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                /// <summary>
                /// Typed copies of the two Int16 arguments, filled once in the constructor and
                /// exposed through inParam1 and inParam2.
                /// </summary>
                private System.Int16 _NListDictId;
                private System.Int16 _NListId;
                
                /// <summary>
                /// Constructor self-initializes the arguments.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                        base(args)
                {
                    // Convert.ChangeType turns the boxed value into Int16: a boxed Int32 of 7
                    // becomes 7, a value such as 40000 outside -32768..32767 throws
                    // OverflowException, and a null value throws InvalidCastException because
                    // Int16 is a value type.
                    _NListDictId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    _NListId = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// Slot 0 of the argument array, the NListDictId value; read-only, so a handler
                /// cannot change what the script receives.
                /// </summary>
                public virtual System.Int16 inParam1
                {
                    get
                    {
                        return _NListDictId;
                    }
                }

                /// <summary>
                /// Slot 1 of the argument array, the NListId value; also read-only.
                /// </summary>
                public virtual System.Int16 inParam2
                {
                    get
                    {
                        return _NListId;
                    }
                }
            }
            
            /// <summary>
            /// Invoke event handler delegate
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the "CreateListFactBoxData" procedure; it takes the same two Int16 parameters, in
        /// the same order, as the column wrapper above.
        /// </summary>
        public class CreateListFactBoxDataProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// Holds the single wrapper handed out by _Instance; null until the first read of that
            /// property.
            /// </summary>
            private static CreateListFactBoxDataProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they are tied to the
            /// point before the wrapped script runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers for the same procedure; a delegate may be added to both events, and
            /// each registration is then separate.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the only way to get this wrapper is _Instance.
            /// </summary>
            private CreateListFactBoxDataProcedure()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Same form name as every wrapper here; only the procedure name differs, and
                    // it must match the dictionary entry.
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Procedures["CreateListFactBoxData"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static CreateListFactBoxDataProcedure _Instance
            {
                get
                {
                    // Lazy creation on first read; later reads return the stored object.
                    if (instance == null)
                    {
                        instance = new CreateListFactBoxDataProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Dictionary is made on first access and reused afterwards.
                    if (userProperties == null)
                    {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    // An unset value is reported as an empty string, never as null.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                // The cast requires the handler to be this class's own InvokeEventHandler type;
                // delegates of the same-named type in another wrapper class do not match.
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler.Invoke(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Read-only inputs only, so nothing is copied back after the script returns.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> NListDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> NListId)
            {
                // Slot 0 carries NListDictId and slot 1 carries NListId, matching the procedure's
                // parameter order.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = base.PrimitiveToArgument<System.Int16>(NListDictId);
                args[1] = base.PrimitiveToArgument<System.Int16>(NListId);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Event handler arguments for the invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private System.Int16 _NListDictId;
                private System.Int16 _NListId;
                
                /// <summary>
                /// Constructor self-initializes the arguments.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                        base(args)
                {
                    // Each value goes through Convert.ChangeType to Int16; out-of-range numbers
                    // throw OverflowException and null throws InvalidCastException.
                    _NListDictId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    _NListId = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// First argument, NListDictId; read-only.
                /// </summary>
                public virtual System.Int16 inParam1
                {
                    get
                    {
                        return _NListDictId;
                    }
                }

                /// <summary>
                /// Second argument, NListId; read-only.
                /// </summary>
                public virtual System.Int16 inParam2
                {
                    get
                    {
                        return _NListId;
                    }
                }
            }
            
            /// <summary>
            /// Invoke event handler delegate
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the "CreateListOptionsData" procedure with the same two Int16 inputs as the other
        /// CreateList wrappers.
        /// </summary>
        public class CreateListOptionsDataProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            private static CreateListOptionsDataProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Before-handlers, registered with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers, registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            private CreateListOptionsDataProcedure()
            {
            }
            
            /// <summary>
            /// The procedure name here is the one part that ties this wrapper to its script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Procedures["CreateListOptionsData"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static CreateListOptionsDataProcedure _Instance
            {
                get
                {
                    // The null test means the wrapper is created once, on the first read.
                    if (instance == null)
                    {
                        instance = new CreateListOptionsDataProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate and passes this wrapper as sender, so a handler attached
            /// to several wrappers can tell them apart by sender.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler.Invoke(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// NListDictId and NListId are passed by read-only field, so the script cannot return
            /// values through them.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> NListDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> NListId)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // Slot order matches the script's parameters; the array holds exactly two entries.
                args[0] = base.PrimitiveToArgument<System.Int16>(NListDictId);
                args[1] = base.PrimitiveToArgument<System.Int16>(NListId);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Event handler arguments for the invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private System.Int16 _NListDictId;
                private System.Int16 _NListId;
                
                /// <summary>
                /// Constructor self-initializes the arguments.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                        base(args)
                {
                    // Converts slot 0 and slot 1 to Int16 once; the properties below then return
                    // these cached values.
                    _NListDictId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    _NListId = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// NListDictId as passed to the script.
                /// </summary>
                public virtual System.Int16 inParam1
                {
                    get
                    {
                        return _NListDictId;
                    }
                }

                /// <summary>
                /// NListId as passed to the script.
                /// </summary>
                public virtual System.Int16 inParam2
                {
                    get
                    {
                        return _NListId;
                    }
                }
            }
            
            /// <summary>
            /// Invoke event handler delegate
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the "CreateListRibbonData" procedure; same two Int16 inputs in the same order.
        /// </summary>
        public class CreateListRibbonDataProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            private static CreateListRibbonDataProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Before-handlers run ahead of the script, with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers run once the script has finished, with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            private CreateListRibbonDataProcedure()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looked up on each read; the form and procedure names must both exist in the
                    // dictionary.
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Procedures["CreateListRibbonData"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static CreateListRibbonDataProcedure _Instance
            {
                get
                {
                    // Only the first read creates the object.
                    if (instance == null)
                    {
                        instance = new CreateListRibbonDataProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// One InvokeEventArgs per handler call, built from the current argument array.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler.Invoke(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Two Int16 inputs; the wrapper copies nothing back because both are read-only.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> NListDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> NListId)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // Slot 0 gets NListDictId; slot 1, on the next line, gets NListId.
                args[0] = base.PrimitiveToArgument<System.Int16>(NListDictId);
                args[1] = base.PrimitiveToArgument<System.Int16>(NListId);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Event handler arguments for the invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private System.Int16 _NListDictId;
                private System.Int16 _NListId;
                
                /// <summary>
                /// Constructor self-initializes the arguments.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                        base(args)
                {
                    // Conversion to Int16 follows Convert.ChangeType rules: in-range numbers
                    // convert, out-of-range numbers throw OverflowException.
                    _NListDictId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    _NListId = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// First argument, NListDictId; there is no setter.
                /// </summary>
                public virtual System.Int16 inParam1
                {
                    get
                    {
                        return _NListDictId;
                    }
                }

                /// <summary>
                /// Second argument, NListId; there is no setter.
                /// </summary>
                public virtual System.Int16 inParam2
                {
                    get
                    {
                        return _NListId;
                    }
                }
            }
            
            /// <summary>
            /// Invoke event handler delegate
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the "DisableCommands" procedure, which takes no parameters.
        /// </summary>
        public class DisableCommandsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            private static DisableCommandsProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Before-handlers for the parameterless script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers for the parameterless script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            private DisableCommandsProcedure()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Procedure name "DisableCommands" on the same form as the other wrappers.
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Procedures["DisableCommands"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static DisableCommandsProcedure _Instance
            {
                get
                {
                    // Created on first read and reused afterwards.
                    if (instance == null)
                    {
                        instance = new DisableCommandsProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                // Handlers still receive an InvokeEventArgs, but it carries no typed values
                // because the script has no parameters.
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler.Invoke(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Nothing to pass in and nothing returned; the call only runs the script.
            /// </summary>
            public void Invoke()
            {
                // An empty array rather than null is passed, matching a script that takes zero
                // parameters.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Event handler arguments for the invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                /// <summary>
                /// Passes the argument array to the base class and adds no typed properties, since
                /// there are no arguments to expose.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                        base(args)
                {
                }
            }
            
            /// <summary>
            /// Invoke event handler delegate
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the "ExecuteCommand" procedure, which takes two Int16 inputs named IiGroup and
        /// IiAction.
        /// </summary>
        public class ExecuteCommandProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            private static ExecuteCommandProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Before-handlers, registered with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers, registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            private ExecuteCommandProcedure()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Procedure name "ExecuteCommand"; must match the dictionary spelling.
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Procedures["ExecuteCommand"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ExecuteCommandProcedure _Instance
            {
                get
                {
                    // Lazy creation; every later read returns the same wrapper.
                    if (instance == null)
                    {
                        instance = new ExecuteCommandProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                // Cast to this class's delegate type; a mismatched delegate throws
                // InvalidCastException.
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler.Invoke(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Both values are read-only fields; the group comes first and the action second.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IiGroup, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IiAction)
            {
                // Slot 0 is IiGroup and slot 1 is IiAction; swapping them would send each value to
                // the other parameter.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = base.PrimitiveToArgument<System.Int16>(IiGroup);
                args[1] = base.PrimitiveToArgument<System.Int16>(IiAction);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Event handler arguments for the invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private System.Int16 _IiGroup;
                private System.Int16 _IiAction;
                
                /// <summary>
                /// Constructor self-initializes the arguments.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                        base(args)
                {
                    // Converts slot 0 and slot 1 to Int16; a value outside the Int16 range throws
                    // OverflowException.
                    _IiGroup = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    _IiAction = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// IiGroup as passed to the script; read-only.
                /// </summary>
                public virtual System.Int16 inParam1
                {
                    get
                    {
                        return _IiGroup;
                    }
                }

                /// <summary>
                /// IiAction as passed to the script; read-only.
                /// </summary>
                public virtual System.Int16 inParam2
                {
                    get
                    {
                        return _IiAction;
                    }
                }
            }
            
            /// <summary>
            /// Invoke event handler delegate
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the "GenerateCardXML" procedure, which takes a string key as input and a string
        /// path as an in/out parameter.
        /// </summary>
        public class GenerateCardXmlProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            private static GenerateCardXmlProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Before-handlers can change the path argument through inoutParam2 on the event args.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers see the argument values as they are when the handler is raised.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            private GenerateCardXmlProcedure()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Note the procedure name is spelled "GenerateCardXML" in the dictionary
                    // lookup, with a different case from the class name.
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Procedures["GenerateCardXML"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GenerateCardXmlProcedure _Instance
            {
                get
                {
                    // Created on the first read and returned on every later read.
                    if (instance == null)
                    {
                        instance = new GenerateCardXmlProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                // Handlers get an InvokeEventArgs whose second argument is writable.
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler.Invoke(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// XmlFilePath is a ref field because the script can change it; IsKeyValue is read-only
            /// and is only passed in.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsKeyValue, ref Microsoft.Dexterity.Bridge.Field<string> XmlFilePath)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // Slot 0 is the key, slot 1 the path; both are sent as strings.
                args[0] = base.PrimitiveToArgument<string>(IsKeyValue);
                args[1] = base.PrimitiveToArgument<string>(XmlFilePath);
                // After this call, args[1] holds whatever path value the script left in that slot.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only an unanchored field gets the script's result copied in here; an anchored
                // field is left untouched by this step.
                if (!XmlFilePath.IsAnchored)
                {
                    XmlFilePath.Value = ((string)(args[1].Value));
                }
            }
            
            /// <summary>
            /// Convenience overload for plain strings: wraps both values in field objects through
            /// explicit casts, calls the field overload, then unwraps the path.
            /// </summary>
            public void Invoke(string IsKeyValue, ref string XmlFilePath)
            {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> keyValueField = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IsKeyValue));
                Microsoft.Dexterity.Bridge.Field<string> xmlFilePathField = ((Microsoft.Dexterity.Bridge.Field<string>)(XmlFilePath));
                // The temporary path field is passed by ref so the copy-back in the other overload
                // can update it.
                Invoke(keyValueField, ref xmlFilePathField);
                // Reads the field back into the caller's string, so XmlFilePath ends up holding
                // the value that was in the temporary field after the script ran.
                XmlFilePath = ((string)(xmlFilePathField));
            }
            
            /// <summary>
            /// Event handler arguments for the invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                /// <summary>
                /// Cached string copies of the key and path arguments.
                /// </summary>
                private string _IsKeyValue;
                private string _XmlFilePath;
                
                /// <summary>
                /// Constructor self-initializes the arguments.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                        base(args)
                {
                    // Convert.ChangeType to string turns a null value into null and any other
                    // value into its string form.
                    _IsKeyValue = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _XmlFilePath = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// The key value as passed in; read-only.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _IsKeyValue;
                    }
                }

                /// <summary>
                /// The path argument; a handler can both read and replace it.
                /// </summary>
                public virtual string inoutParam2
                {
                    get
                    {
                        return _XmlFilePath;
                    }
                    set
                    {
                        // Updates the cached copy first so a later read of inoutParam2 returns the
                        // new value.
                        _XmlFilePath = value;
                        // Also writes the new value into slot 1 of the base argument list, keeping
                        // the cached string and the underlying argument in step.
                        _arguments[1].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Invoke event handler delegate
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class GetColumnNameProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// Holds the single wrapper handed out by _Instance; null until the first read.
            /// </summary>
            private static GetColumnNameProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Before-handlers, registered with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers, registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            private GetColumnNameProcedure()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Procedure name "GetColumnName" on the same form.
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Procedures["GetColumnName"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetColumnNameProcedure _Instance
            {
                get
                {
                    // The null test means the wrapper is created only on the first read.
                    if (instance == null)
                    {
                        instance = new GetColumnNameProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the handler to this class's delegate type and raises it with a fresh
            /// InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler.Invoke(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Two read-only Int16 inputs, the field id and the column index, plus a ref string
            /// field for the column name the script returns.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> SFieldId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IColIndex, ref Microsoft.Dexterity.Bridge.Field<string> SColName)
            {
                // Three slots in parameter order: field id, column index, then column name.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = base.PrimitiveToArgument<System.Int16>(SFieldId);
                args[1] = base.PrimitiveToArgument<System.Int16>(IColIndex);
                // The name field is sent in as well, because the script's third parameter is
                // in/out.
                args[2] = base.PrimitiveToArgument<string>(SColName);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copies the name from slot 2 back into the field unless the field is anchored; an
                // anchored field is left untouched by this step.
                if (!SColName.IsAnchored)
                {
                    SColName.Value = ((string)(args[2].Value));
                }
            }
            
            /// <summary>
            /// Out-only overload for plain values: the caller supplies no starting name and gets
            /// the script's result back in SColName.
            /// </summary>
            public void Invoke(System.Int16 SFieldId, System.Int16 IColIndex, out string SColName)
            {
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> fieldIdField = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)(SFieldId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> colIndexField = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)(IColIndex));
                // The temporary name field starts from string.Empty so the third argument has a
                // defined string value going in.
                Microsoft.Dexterity.Bridge.Field<string> colNameField = ((Microsoft.Dexterity.Bridge.Field<string>)(string.Empty));
                // Calls the field overload, which runs the script and copies slot 2 back into
                // colNameField.
                Invoke(fieldIdField, colIndexField, ref colNameField);
                // Unwraps the returned field into the out parameter; the out rule means SColName
                // is assigned on every normal return.
                SColName = ((string)(colNameField));
            }
        }
    }
}
