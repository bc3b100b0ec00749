/*
 * Wraps five functions of the ExtenderIntegrationObject Dexterity form as .NET classes, plus the
 * event arguments of a sixth, so managed code can call those functions and hook their execution.
 * Each wrapper class is a singleton created on first use of _Instance, and its WrappedScript looks
 * the function up by name in the form's function collection on every access. Invoke builds an
 * Argument array with the return slot first and the inputs after it, runs the script, and then
 * copies the return value and any out parameter back into the caller's fields. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs built from the script's
 * arguments, and setting its result or out property writes the new value back into the script's
 * storage.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    
    
    public partial class ExtenderIntegrationObjectForm : FormProxy, System.IDisposable
    {
        
        public partial class GetDefaultValueSqlFunction : FunctionBase
        {
            
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// The value this function returns to its caller, as seen by a before or after
                /// handler. It is read from the _RsDefaultValue field, which another part of this
                /// partial class declares and fills.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return _RsDefaultValue;
                    }
                    // The setter updates the cached copy and also the underlying return Argument.
                    // Updating only the cached field would change what later reads of this
                    // property see, but not what the script's caller receives.
                    set
                    {
                        _RsDefaultValue = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only because only the return value can be changed through these arguments.
                /// The value comes from _IiFieldType, which another part of this partial class
                /// fills.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return _IiFieldType;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for the before and after events of GetDefaultValueSqlFunction. The
            /// sender is the wrapper instance.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form function GetDescription, which takes an extender type, an extender id and
        /// a field id, and returns a string.
        /// </summary>
        public class GetDescriptionFunction : FunctionBase
        {
            /// <summary>
            /// Holds the single instance. The constructor is private, so _Instance is the only way
            /// to obtain an object of this class.
            /// </summary>
            private static GetDescriptionFunction instance;
            
            /// <summary>
            /// Created on the first read of UserProperties and kept for the life of the singleton,
            /// so entries added by one caller are visible to all callers.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation. While it is null, the getter replaces it with an
            /// empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers added here run before the script's own code, because they are registered
            /// with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registration with the Dexterity runtime is handled by FunctionBase. This
                    // accessor only chooses the attach point.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal does not pass an attach type. The same handler passed in is what
                    // FunctionBase uses to find the registration.
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here run after the script's own code, because they are registered
            /// with AttachType.After. Setting e.result in such a handler replaces the value the
            /// script produced.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so that every caller shares the instance held in the static field.
            /// </summary>
            private GetDescriptionFunction()
            {
            }
            
            /// <summary>
            /// The lookup chain goes root, then the dictionary, then the form named
            /// "ExtenderIntegrationObject", then its function "GetDescription". It is evaluated
            /// anew on each access rather than cached. Renaming the form or the function in the
            /// dictionary means changing this string.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ExtenderIntegrationObject"].Functions["GetDescription"];
                }
            }

            /// <summary>
            /// Excluded from CLS compliance, probably because of the name's leading underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetDescriptionFunction _Instance
            {
                get
                {
                    // Lazy creation. The first read constructs the instance, and later reads
                    // return that same object. There is no lock around this check.
                    if ((object.ReferenceEquals(instance, null)))
                    {
                        instance = new GetDescriptionFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Creating the dictionary on first read means callers never see null, and the
                    // object is not built for wrappers whose properties are never read.
                    if ((object.ReferenceEquals(userProperties, null)))
                    {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    // Turns a null field into an empty string, so callers can use the result
                    // without a null check.
                    if ((object.ReferenceEquals(documentation, null)))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Called by FunctionBase for each registered handler. The handler is cast to this
            /// class's own InvokeEventHandler, so a delegate of another type would throw
            /// InvalidCastException here. A new InvokeEventArgs is built for each call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // The cast is valid because the two event accessors only accept InvokeEventHandler
                // delegates.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Calls GetDescription synchronously and returns its string result. The inputs are
            /// read-only fields, and C# values can be passed through their conversions, as the
            /// GetFieldName overload below does.
            /// </summary>
            public string Invoke(FieldReadOnly<short> IiExtenderType, FieldReadOnly<string> IsExtenderId, FieldReadOnly<string> IsFieldId)
            {
                // Four slots: index 0 receives the function's return value, and indexes 1 to 3
                // hold the three inputs in the script's parameter order. Changing this order would
                // pass values to the wrong script parameters.
                Argument[] args = new Argument[4];
                // A null string converted to a Field gives the script an empty return slot to
                // fill.
                Field<string> resultLoc = ((Field<string>)((string)(null)));
                // The return slot must be filled before any input, because the script expects its
                // return value first.
                args[0] = PrimitiveToArgument<string>(resultLoc);
                args[1] = PrimitiveToArgument<short>(IiExtenderType);
                args[2] = PrimitiveToArgument<string>(IsExtenderId);
                args[3] = PrimitiveToArgument<string>(IsFieldId);
                // Runs the script with no special options. The before and after events fire around
                // it, and these handlers can change args[0] through e.result.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // If resultLoc is anchored, the return value is not copied into it here. If it is
                // not anchored, the value the script left in args[0] is copied into it.
                if ((resultLoc.IsAnchored == false))
                {
                    resultLoc.Value = ((string)(args[0].Value));
                }
                // The field is converted back to a plain string. This may be null if the script
                // returned no value.
                return ((string)(resultLoc));
            }

            /// <summary>
            /// Snapshot of the function's arguments, passed to before and after handlers. The
            /// inputs can only be read, and the return value can be read and written.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RsDescription;
                private short _IiExtenderType;
                private string _IsExtenderId;
                private string _IsFieldId;
                
                /// <summary>
                /// Receives only the parameters in args, with the return value passed separately.
                /// So args[0] is the first input here, unlike in Invoke, where slot 0 is the return
                /// slot.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType turns the Argument's boxed value into the declared type.
                    // For a before handler, the script has not run yet, so this holds whatever the
                    // return slot contained on entry.
                    _RsDescription = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    // Example: GetDescription called from Invoke with the extender type 3 shows up
                    // here as args[0], so inParam1 reads 3.
                    _IiExtenderType = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    _IsExtenderId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _IsFieldId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// Reading gives the snapshot taken when these arguments were built. Writing
                /// updates both the snapshot and the live return Argument, so the new description
                /// is what Invoke copies back.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return _RsDescription;
                    }
                    set
                    {
                        // Keeps the getter consistent with the value just written.
                        _RsDescription = value;
                        // This is the write that has an effect: _returnValue is the Argument the
                        // runtime returns to the caller.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The extender type passed to GetDescription. It is read-only because changing an
                /// input here would not reach the script.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return _IiExtenderType;
                    }
                }
                
                /// <summary>
                /// The extender id string passed as the second argument.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return _IsExtenderId;
                    }
                }
                
                /// <summary>
                /// The field id string passed as the third argument.
                /// </summary>
                public virtual string inParam3
                {
                    get
                    {
                        return _IsFieldId;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for the GetDescription before and after events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form function GetFieldID, which maps a field position, a window number and a
        /// field number to a short field id.
        /// </summary>
        public class GetFieldIdFunction : FunctionBase
        {
            /// <summary>
            /// Single shared instance, created lazily by _Instance.
            /// </summary>
            private static GetFieldIdFunction instance;
            
            /// <summary>
            /// Per-wrapper dictionary of user values, created on first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Attaches handlers that run before GetFieldID's own code.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches handlers that run after GetFieldID's own code. They can replace the
            /// returned id through e.result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            private GetFieldIdFunction()
            {
            }
            
            /// <summary>
            /// Resolves the function by its dictionary name "GetFieldID". The capitalisation here
            /// must match the dictionary's name, not the class name.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ExtenderIntegrationObject"].Functions["GetFieldID"];
                }
            }

            [System.CLSCompliant(false)]
            public static GetFieldIdFunction _Instance
            {
                get
                {
                    // The first read creates the instance, and every later read reuses it.
                    if ((object.ReferenceEquals(instance, null)))
                    {
                        instance = new GetFieldIdFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Never returns null. The first read creates an empty dictionary.
                    if ((object.ReferenceEquals(userProperties, null)))
                    {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    // Makes an unset documentation string read as empty.
                    if ((object.ReferenceEquals(documentation, null)))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Adapts FunctionBase's untyped callback to this class's handler type and event
            /// arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// All three inputs and the result are shorts. The result slot starts at 0, so 0 is
            /// returned if the script leaves the slot untouched and resultLoc is not anchored.
            /// </summary>
            public short Invoke(FieldReadOnly<short> IiFieldPosition, FieldReadOnly<short> IiWindowNumber, FieldReadOnly<short> IiFieldNumber)
            {
                // One return slot plus three inputs gives four entries.
                Argument[] args = new Argument[4];
                // Zero converted to a Field<short> becomes the starting value of the return slot.
                Field<short> resultLoc = ((Field<short>)((short)(0)));
                args[0] = PrimitiveToArgument<short>(resultLoc);
                args[1] = PrimitiveToArgument<short>(IiFieldPosition);
                args[2] = PrimitiveToArgument<short>(IiWindowNumber);
                args[3] = PrimitiveToArgument<short>(IiFieldNumber);
                // This call blocks until the script and its handlers have run.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The value written into args[0] is copied back only into a field that is not
                // anchored.
                if ((resultLoc.IsAnchored == false))
                {
                    resultLoc.Value = ((short)(args[0].Value));
                }
                // Converts the Field<short> back to a plain short.
                return ((short)(resultLoc));
            }

            /// <summary>
            /// Event arguments for GetFieldID. They expose the returned id and the three short
            /// inputs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _RiFieldId;
                private short _IiFieldPosition;
                private short _IiWindowNumber;
                private short _IiFieldNumber;
                
                /// <summary>
                /// Every value is converted to short. ChangeType would throw if an argument held
                /// null or a value outside the short range.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Example: if an after handler sees the script's result 27, result reads 27
                    // until a handler sets it.
                    _RiFieldId = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    // Example: Invoke passes the position as args[1], but the event receives
                    // parameters only, so the position is args[0] here.
                    _IiFieldPosition = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    _IiWindowNumber = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    _IiFieldNumber = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                /// Setting this changes the field id returned by Invoke, since the setter also
                /// writes _returnValue.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return _RiFieldId;
                    }
                    set
                    {
                        _RiFieldId = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Field position, the first input.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return _IiFieldPosition;
                    }
                }
                
                /// <summary>
                /// Window number, the second input.
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return _IiWindowNumber;
                    }
                }
                
                /// <summary>
                /// Field number, the third input.
                /// </summary>
                public virtual short inParam3
                {
                    get
                    {
                        return _IiFieldNumber;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for the GetFieldID events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form function GetFieldIDSQL. It takes an extender type and id plus a field
        /// position, window number and field number, and returns a string.
        /// </summary>
        public class GetFieldIdsqlFunction : FunctionBase
        {
            /// <summary>
            /// Single shared instance, created lazily by _Instance.
            /// </summary>
            private static GetFieldIdsqlFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Attaches handlers that run before GetFieldIDSQL's own code.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches handlers that run after the script's own code. Setting e.result there
            /// replaces the string the caller receives.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            private GetFieldIdsqlFunction()
            {
            }
            
            /// <summary>
            /// Resolves the function "GetFieldIDSQL" on the same form as the other wrappers.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ExtenderIntegrationObject"].Functions["GetFieldIDSQL"];
                }
            }

            [System.CLSCompliant(false)]
            public static GetFieldIdsqlFunction _Instance
            {
                get
                {
                    // The first read creates the instance, and every later read reuses it.
                    if ((object.ReferenceEquals(instance, null)))
                    {
                        instance = new GetFieldIdsqlFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Never returns null. The first read creates an empty dictionary.
                    if ((object.ReferenceEquals(userProperties, null)))
                    {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    // Makes an unset documentation string read as empty.
                    if ((object.ReferenceEquals(documentation, null)))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Builds a fresh InvokeEventArgs for each handler. A result set by one handler is
            /// therefore seen by the next one only through the shared return Argument.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The returned string starts as null. The five inputs are placed in slots 1 to 5 in
            /// the order the method declares them.
            /// </summary>
            public string Invoke(FieldReadOnly<short> IiExtenderType, FieldReadOnly<string> IsExtenderId, FieldReadOnly<short> IiFieldPosition, FieldReadOnly<short> IiWindowNumber, FieldReadOnly<short> IiFieldNumber)
            {
                // Six slots: one for the return value and five for the inputs.
                Argument[] args = new Argument[6];
                Field<string> resultLoc = ((Field<string>)((string)(null)));
                // Example of the mapping: slot 0 holds the result, slot 1 the extender type, slot
                // 2 the id, slot 3 the position, slot 4 the window number and slot 5 the field
                // number.
                args[0] = PrimitiveToArgument<string>(resultLoc);
                args[1] = PrimitiveToArgument<short>(IiExtenderType);
                args[2] = PrimitiveToArgument<string>(IsExtenderId);
                args[3] = PrimitiveToArgument<short>(IiFieldPosition);
                args[4] = PrimitiveToArgument<short>(IiWindowNumber);
                args[5] = PrimitiveToArgument<short>(IiFieldNumber);
                // The script may write its result into args[0]. The inputs are not copied back,
                // because they are read-only.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The result is copied into resultLoc unless resultLoc is anchored.
                if ((resultLoc.IsAnchored == false))
                {
                    resultLoc.Value = ((string)(args[0].Value));
                }
                // Returns the string, which may be null if nothing was assigned.
                return ((string)(resultLoc));
            }

            /// <summary>
            /// Event arguments for GetFieldIDSQL. Because the parameter array leaves out the return
            /// slot, each input sits one index lower here than in Invoke.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RtSql;
                private short _IiExtenderType;
                private string _IsExtenderId;
                private short _IiFieldPosition;
                private short _IiWindowNumber;
                private short _IiFieldNumber;
                
                /// <summary>
                /// Reads the return value and the five parameters in declaration order. The string
                /// values are converted with ChangeType, which passes null through as null.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The current return string. For a before handler this is the slot's initial
                    // contents.
                    _RtSql = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    _IiExtenderType = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    _IsExtenderId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _IiFieldPosition = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    _IiWindowNumber = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    // Example: the field number, which Invoke stores in args[5], is read from
                    // args[4] here.
                    _IiFieldNumber = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                /// <summary>
                /// Writing this replaces the string that Invoke copies back into its result field.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return _RtSql;
                    }
                    set
                    {
                        _RtSql = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Extender type, the first input.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return _IiExtenderType;
                    }
                }
                
                /// <summary>
                /// Extender id, the second input.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return _IsExtenderId;
                    }
                }
                
                /// <summary>
                /// Field position, the third input.
                /// </summary>
                public virtual short inParam3
                {
                    get
                    {
                        return _IiFieldPosition;
                    }
                }
                
                /// <summary>
                /// Window number, the fourth input.
                /// </summary>
                public virtual short inParam4
                {
                    get
                    {
                        return _IiWindowNumber;
                    }
                }
                
                /// <summary>
                /// Field number, the fifth input.
                /// </summary>
                public virtual short inParam5
                {
                    get
                    {
                        return _IiFieldNumber;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for the GetFieldIDSQL events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form function GetFieldName. It returns a name for a field id and also yields
        /// the field's type through an out parameter.
        /// </summary>
        public class GetFieldNameFunction : FunctionBase
        {
            /// <summary>
            /// Single shared instance, created lazily by _Instance.
            /// </summary>
            private static GetFieldNameFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Attaches handlers that run before GetFieldName's own code.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches handlers that run after the script. Such handlers can override both the
            /// name, through result, and the field type, through outParam5.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            private GetFieldNameFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolves the function "GetFieldName" on the ExtenderIntegrationObject form.
                    return root.Dictionary.Forms["ExtenderIntegrationObject"].Functions["GetFieldName"];
                }
            }

            [System.CLSCompliant(false)]
            public static GetFieldNameFunction _Instance
            {
                get
                {
                    // The first read creates the instance, and every later read reuses it.
                    if ((object.ReferenceEquals(instance, null)))
                    {
                        instance = new GetFieldNameFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Never returns null. The first read creates an empty dictionary.
                    if ((object.ReferenceEquals(userProperties, null)))
                    {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    // Makes an unset documentation string read as empty.
                    if ((object.ReferenceEquals(documentation, null)))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Passes each typed handler an event-arguments object that wraps the live return and
            /// parameter Arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The field-based overload. OiFieldType is passed by ref because the script writes the
            /// field type back into it.
            /// </summary>
            public string Invoke(FieldReadOnly<short> IiExtenderType, FieldReadOnly<string> IsExtenderId, FieldReadOnly<int> IlFieldId, FieldReadOnly<bool> IbDisplayName, ref Field<short> OiFieldType)
            {
                // Six slots: the result first, then four inputs, then the out parameter last.
                Argument[] args = new Argument[6];
                Field<string> resultLoc = ((Field<string>)((string)(null)));
                args[0] = PrimitiveToArgument<string>(resultLoc);
                args[1] = PrimitiveToArgument<short>(IiExtenderType);
                args[2] = PrimitiveToArgument<string>(IsExtenderId);
                args[3] = PrimitiveToArgument<int>(IlFieldId);
                args[4] = PrimitiveToArgument<bool>(IbDisplayName);
                // The out parameter is also wrapped with PrimitiveToArgument. Its current value
                // goes in, and the script may replace it.
                args[5] = PrimitiveToArgument<short>(OiFieldType);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The out value is copied back first, and only into a field that is not anchored,
                // mirroring the rule for the result.
                if ((OiFieldType.IsAnchored == false))
                {
                    // Slot 5 is the field type. A script that leaves the slot unchanged leaves the
                    // caller's value as it was.
                    OiFieldType.Value = ((short)(args[5].Value));
                }
                // The result is then copied from slot 0 in the same way.
                if ((resultLoc.IsAnchored == false))
                {
                    resultLoc.Value = ((string)(args[0].Value));
                }
                return ((string)(resultLoc));
            }
            
            /// <summary>
            /// The overload for plain C# values. It wraps each value in a field, delegates to the
            /// overload above, and unwraps the out value. The caller never sees Field objects.
            /// </summary>
            public string Invoke(short IiExtenderType, string IsExtenderId, int IlFieldId, bool IbDisplayName, out short OiFieldType)
            {
                FieldReadOnly<short> IiExtenderType_local = ((FieldReadOnly<short>)(IiExtenderType));
                FieldReadOnly<string> IsExtenderId_local = ((FieldReadOnly<string>)(IsExtenderId));
                FieldReadOnly<int> IlFieldId_local = ((FieldReadOnly<int>)(IlFieldId));
                FieldReadOnly<bool> IbDisplayName_local = ((FieldReadOnly<bool>)(IbDisplayName));
                // A fresh, unanchored field starting at 0. If the script does not set the type,
                // the caller receives 0.
                Field<short> OiFieldType_local = ((Field<short>)((short)(0)));
                // Passing the local by ref lets the other overload copy the script's type value
                // into it.
                string result = Invoke(IiExtenderType_local, IsExtenderId_local, IlFieldId_local, IbDisplayName_local, ref OiFieldType_local);
                // Converts the field back to a short so it can be assigned to the out parameter.
                OiFieldType = ((short)(OiFieldType_local));
                return result;
            }

            /// <summary>
            /// Event arguments for GetFieldName. They expose the name result, four inputs and the
            /// writable out field type.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RsFieldName;
                private short _IiExtenderType;
                private string _IsExtenderId;
                private int _IlFieldId;
                private bool _IbDisplayName;
                private short _OiFieldType;
                
                /// <summary>
                /// Reads the return value and five parameters. The out parameter is the last one,
                /// at index 4.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    _RsFieldName = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    _IiExtenderType = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    _IsExtenderId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    // The field id is an int here, unlike the short ids GetFieldID returns, so it
                    // is converted to int.
                    _IlFieldId = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                    // The display-name flag is converted to bool.
                    _IbDisplayName = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                    _OiFieldType = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                /// <summary>
                /// Setting this replaces the name that Invoke returns.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return _RsFieldName;
                    }
                    set
                    {
                        _RsFieldName = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Extender type, the first input.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return _IiExtenderType;
                    }
                }
                
                /// <summary>
                /// Extender id, the second input.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return _IsExtenderId;
                    }
                }
                
                /// <summary>
                /// Field id, the third input.
                /// </summary>
                public virtual int inParam3
                {
                    get
                    {
                        return _IlFieldId;
                    }
                }
                
                /// <summary>
                /// Display-name flag, the fourth input.
                /// </summary>
                public virtual bool inParam4
                {
                    get
                    {
                        return _IbDisplayName;
                    }
                }
                
                /// <summary>
                /// Unlike the inputs, the out parameter can be written. The setter stores the value
                /// in the parameter Argument, so Invoke copies it back from args[5] afterwards.
                /// </summary>
                public virtual short outParam5
                {
                    get
                    {
                        return _OiFieldType;
                    }
                    set
                    {
                        _OiFieldType = value;
                        // Index 4 in the parameters-only array is the same Argument that Invoke
                        // placed in slot 5.
                        _arguments[4].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for the GetFieldName events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form function GetFieldNameSQL. It takes an extender type, an extender id and
        /// an int field id, plus two optional short values, and returns a string.
        /// </summary>
        public class GetFieldNameSqlFunction : FunctionBase
        {
            /// <summary>
            /// Single shared instance, created lazily by _Instance.
            /// </summary>
            private static GetFieldNameSqlFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Attaches handlers that run before GetFieldNameSQL's own code.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches handlers that run after the script. They can replace its string through
            /// e.result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            private GetFieldNameSqlFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolves the function "GetFieldNameSQL" on the ExtenderIntegrationObject
                    // form.
                    return root.Dictionary.Forms["ExtenderIntegrationObject"].Functions["GetFieldNameSQL"];
                }
            }

            [System.CLSCompliant(false)]
            public static GetFieldNameSqlFunction _Instance
            {
                get
                {
                    // The first read creates the instance, and every later read reuses it.
                    if ((object.ReferenceEquals(instance, null)))
                    {
                        instance = new GetFieldNameSqlFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Never returns null. The first read creates an empty dictionary.
                    if ((object.ReferenceEquals(userProperties, null)))
                    {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    // Makes an unset documentation string read as empty.
                    if ((object.ReferenceEquals(documentation, null)))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Wraps the Arguments from FunctionBase in a typed InvokeEventArgs for each handler
            /// call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The Optional attribute lets callers omit the position and the window number.
            /// Whatever value is passed for them still fills slots 4 and 5, so the script always
            /// receives six arguments.
            /// </summary>
            public string Invoke(FieldReadOnly<short> IiExtenderType, FieldReadOnly<string> IsExtenderId, FieldReadOnly<int> IlFieldId, [Optional()] FieldReadOnly<short> IiFieldPosition, [Optional()] FieldReadOnly<short> IiWindowNumber)
            {
                // One return slot plus five parameters, including the two optional ones.
                Argument[] args = new Argument[6];
                Field<string> resultLoc = ((Field<string>)((string)(null)));
                args[0] = PrimitiveToArgument<string>(resultLoc);
                args[1] = PrimitiveToArgument<short>(IiExtenderType);
                args[2] = PrimitiveToArgument<string>(IsExtenderId);
                args[3] = PrimitiveToArgument<int>(IlFieldId);
                // The optional values are wrapped exactly like the required ones.
                args[4] = PrimitiveToArgument<short>(IiFieldPosition);
                args[5] = PrimitiveToArgument<short>(IiWindowNumber);
                // The script may write its result into args[0].
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The result is copied into resultLoc unless resultLoc is anchored.
                if ((resultLoc.IsAnchored == false))
                {
                    resultLoc.Value = ((string)(args[0].Value));
                }
                // Returns the string, which may be null.
                return ((string)(resultLoc));
            }

            /// <summary>
            /// Event arguments for GetFieldNameSQL. The two optional inputs appear as
            /// inOptionalParam4 and inOptionalParam5.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RtSql;
                private short _IiExtenderType;
                private string _IsExtenderId;
                private int _IlFieldId;
                private short _IiFieldPosition;
                private short _IiWindowNumber;
                
                /// <summary>
                /// Reads the return value and five parameters from the parameters-only array, one
                /// index lower than in Invoke.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    _RtSql = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    _IiExtenderType = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    _IsExtenderId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    // The field id is converted to int, to match the int parameter of Invoke.
                    _IlFieldId = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                    _IiFieldPosition = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    _IiWindowNumber = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                /// <summary>
                /// Setting this changes the string that Invoke copies into its result field.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return _RtSql;
                    }
                    set
                    {
                        _RtSql = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Extender type, the first input.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return _IiExtenderType;
                    }
                }
                
                /// <summary>
                /// Extender id, the second input.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return _IsExtenderId;
                    }
                }
                
                /// <summary>
                /// Field id, the third input.
                /// </summary>
                public virtual int inParam3
                {
                    get
                    {
                        return _IlFieldId;
                    }
                }
                
                /// <summary>
                /// The fourth parameter, optional in Invoke.
                /// </summary>
                public virtual short inOptionalParam4
                {
                    get
                    {
                        return _IiFieldPosition;
                    }
                }
                
                /// <summary>
                /// The fifth parameter, optional in Invoke.
                /// </summary>
                public virtual short inOptionalParam5
                {
                    get
                    {
                        return _IiWindowNumber;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for the GetFieldNameSQL events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
