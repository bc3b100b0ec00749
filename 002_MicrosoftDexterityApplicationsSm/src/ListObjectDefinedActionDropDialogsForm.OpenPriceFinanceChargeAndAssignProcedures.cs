/*
 * Exposes procedures of the ListObject_DefinedActionDropDialogs form to .NET code, with one nested
 * wrapper class per procedure script. Each wrapper finds its script by form name and procedure
 * name through root.Dictionary, so calls and event hooks reach the dictionary procedure itself.
 * Invoke packs the typed field values into a positional Argument array and runs the script.
 * Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal get an InvokeEventArgs,
 * which unpacks that same array by position into typed inParam properties. Callers reach a wrapper
 * through its lazily created static _Instance, and that instance keeps its own lazily created
 * UserProperties dictionary and Documentation string.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Security.Permissions;


namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    /// <summary>
    /// Represents the SmartList Builder.ListObject_DefinedActionDropDialogsForm form.
    /// </summary>
    [OriginalName("ListObject_DefinedActionDropDialogs")]
    public partial class ListObjectDefinedActionDropDialogsForm : FormProxy, System.IDisposable
    {
#pragma warning disable 169
        public partial class GetDefaultVendorEmailDocSettingsProcedure : ProcedureBase
        {
            /// <summary>
            /// Looks up the form and then the procedure by their dictionary names each time it is
            /// read, and nothing here caches the result. The strings must match the dictionary
            /// spelling exactly, since they are only string keys and the compiler cannot check
            /// them.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Procedures["GetDefaultVendorEmailDocSettings"];
                }
            }

            /// <summary>
            /// Marked as not CLS-compliant because a public identifier that starts with an
            /// underscore, such as _Instance, would otherwise raise the CLS compliance warning.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetDefaultVendorEmailDocSettingsProcedure _Instance
            {
                get
                {
                    // The first read builds the wrapper and every later read returns that same
                    // object. Event handlers and UserProperties entries attached through it are
                    // therefore shared by all callers of _Instance.
                    if (instance == null)
                    {
                        instance = new GetDefaultVendorEmailDocSettingsProcedure();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created empty on first read and reused after that, so entries a caller adds
                    // stay on this single wrapper for later readers. This code never puts entries
                    // into it itself.
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    // Falls back to an empty verbatim string, so the getter never returns null.
                    if (documentation == null)
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Takes the handler as a plain Delegate and casts it to this class's
            /// InvokeEventHandler. A delegate of any other type makes the cast throw
            /// InvalidCastException. A new InvokeEventArgs is built from args for each call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler castedHandler = (InvokeEventHandler)handler;
                castedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Argument order is the contract with the script and with InvokeEventArgs: Moduleid
            /// goes to slot 0, DocumentId to slot 1 and Arrayindex to slot 2, and the event args
            /// read them back in that order. All three are shorts, so reordering one side without
            /// the other would swap values with no error.
            /// </summary>
            public void Invoke(FieldReadOnly<short> Moduleid, FieldReadOnly<short> DocumentId, FieldReadOnly<short> Arrayindex)
            {
                Argument[] args = new Argument[3];
                args[0] = PrimitiveToArgument(Moduleid);
                args[1] = PrimitiveToArgument(DocumentId);
                args[2] = PrimitiveToArgument(Arrayindex);
                // The method returns nothing and its parameters are read-only field wrappers, so
                // this call hands values in without reading any back.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }


            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _Moduleid;
                private short _DocumentId;
                private short _Arrayindex;

                /// <summary>
                /// Convert.ChangeType narrows each slot to short. For example, an Int32 of 7
                /// becomes 7, but 40000 throws OverflowException because short stops at 32767. A
                /// null slot value throws InvalidCastException because short is a value type.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _Moduleid = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                    _DocumentId = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                    _Arrayindex = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
                }


                /// <summary>
                /// inParam1 to inParam3 expose slots 0 to 2 in the order Invoke filled them, so
                /// inParam1 is Moduleid and inParam3 is Arrayindex.
                /// </summary>
                public virtual short inParam1 { get { return _Moduleid; } }
                public virtual short inParam2 { get { return _DocumentId; } }
                public virtual short inParam3 { get { return _Arrayindex; } }
            }

            /// <summary>
            /// FireInvokeEvent casts to this type, so handlers must be declared with exactly this
            /// delegate signature.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the OpenAdjustPrice procedure, which takes an int action id and a string
        /// description, using the same lookup, singleton and event pattern as the wrapper above.
        /// </summary>
        public class OpenAdjustPriceProcedure : ProcedureBase
        {
            /// <summary>
            /// Holds the one wrapper that _Instance creates. Because the field is static, there is
            /// one per wrapper class for the whole application domain.
            /// </summary>
            private static OpenAdjustPriceProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they run ahead of the
            /// procedure's own script each time it runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                // Removal passes only the delegate and not the attach type, so the caller must
                // hand back the same handler that was added in order to unhook it.
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Handlers registered with AttachType.After run once the procedure's own script has
            /// finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// The constructor is private, so instances come only from _Instance.
            /// </summary>
            private OpenAdjustPriceProcedure()
            {

            }

            protected override Script WrappedScript
            {
                get
                {
                    // Each wrapper repeats the form name as a literal, so renaming the form in the
                    // dictionary would mean changing every one of these lookups.
                    return root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Procedures["OpenAdjustPrice"];
                }
            }

            [System.CLSCompliant(false)]
            public static OpenAdjustPriceProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new OpenAdjustPriceProcedure();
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
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = properties;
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
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler castedHandler = (InvokeEventHandler)handler;
                castedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Slot 0 holds IlActionId and slot 1 holds IsActionDescription, and InvokeEventArgs
            /// below reads them back as inParam1 and inParam2.
            /// </summary>
            public void Invoke(FieldReadOnly<int> IlActionId, FieldReadOnly<string> IsActionDescription)
            {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument(IlActionId);
                args[1] = PrimitiveToArgument(IsActionDescription);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }


            public class InvokeEventArgs : ProcedureEventArgs
            {
                private int _IlActionId;
                private string _IsActionDescription;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // For an int target, Convert.ChangeType accepts numeric values that fit in
                    // range. For a string target it returns null when given a null value instead
                    // of throwing, so inParam2 can be null while inParam1 cannot.
                    _IlActionId = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
                    _IsActionDescription = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                }


                public virtual int inParam1 { get { return _IlActionId; } }
                public virtual string inParam2 { get { return _IsActionDescription; } }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Has the same two-argument shape as the OpenAdjustPrice wrapper; only the procedure name
        /// it looks up is different.
        /// </summary>
        public class OpenAssessFinanceChargesProcedure : ProcedureBase
        {
            private static OpenAssessFinanceChargesProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private OpenAssessFinanceChargesProcedure()
            {

            }

            protected override Script WrappedScript
            {
                get
                {
                    // Looks up OpenAssessFinanceCharges on the same form. A misspelling here would
                    // not be caught at compile time, because the name is only a string key.
                    return root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Procedures["OpenAssessFinanceCharges"];
                }
            }

            [System.CLSCompliant(false)]
            public static OpenAssessFinanceChargesProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new OpenAssessFinanceChargesProcedure();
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
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = properties;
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
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// The event args copy the slot values into fields when they are constructed, so the
            /// inParam values show the arguments as they stood when this handler was called.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler castedHandler = (InvokeEventHandler)handler;
                castedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The array length equals the parameter count, and each slot index matches the
            /// position InvokeEventArgs reads from.
            /// </summary>
            public void Invoke(FieldReadOnly<int> IlActionId, FieldReadOnly<string> IsActionDescription)
            {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument(IlActionId);
                args[1] = PrimitiveToArgument(IsActionDescription);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }


            public class InvokeEventArgs : ProcedureEventArgs
            {
                private int _IlActionId;
                private string _IsActionDescription;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Reads the slots by fixed index, so args must hold at least two entries; a
                    // shorter array throws IndexOutOfRangeException here.
                    _IlActionId = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
                    _IsActionDescription = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                }


                public virtual int inParam1 { get { return _IlActionId; } }
                public virtual string inParam2 { get { return _IsActionDescription; } }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// This is the only wrapper here whose parameters are an int, a short and a string, and
        /// they must stay in that order in both Invoke and InvokeEventArgs.
        /// </summary>
        public class OpenAssignProcedure : ProcedureBase
        {
            private static OpenAssignProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private OpenAssignProcedure()
            {

            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Procedures["OpenAssign"];
                }
            }

            [System.CLSCompliant(false)]
            public static OpenAssignProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new OpenAssignProcedure();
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
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = properties;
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
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler castedHandler = (InvokeEventHandler)handler;
                castedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// For example, Invoke(id, type, text) fills args as [id, type, text]. A Before handler
            /// then reads e.inParam1 as the int id, e.inParam2 as the short IiActionType and
            /// e.inParam3 as the string.
            /// </summary>
            public void Invoke(FieldReadOnly<int> IlActionId, FieldReadOnly<short> IiActionType, FieldReadOnly<string> IsActionDescription)
            {
                Argument[] args = new Argument[3];
                args[0] = PrimitiveToArgument(IlActionId);
                args[1] = PrimitiveToArgument(IiActionType);
                args[2] = PrimitiveToArgument(IsActionDescription);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }


            public class InvokeEventArgs : ProcedureEventArgs
            {
                private int _IlActionId;
                private short _IiActionType;
                private string _IsActionDescription;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _IlActionId = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
                    // The middle slot is narrowed to short, so an action type value above 32767
                    // throws OverflowException here and never reaches the handler.
                    _IiActionType = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                    _IsActionDescription = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                }


                /// <summary>
                /// The property order mirrors the slot order, so the short is inParam2 and not the
                /// last property.
                /// </summary>
                public virtual int inParam1 { get { return _IlActionId; } }
                public virtual short inParam2 { get { return _IiActionType; } }
                public virtual string inParam3 { get { return _IsActionDescription; } }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps OpenCopyPrice, which takes the same int and string pair as the price and finance
        /// charge wrappers.
        /// </summary>
        public class OpenCopyPriceProcedure : ProcedureBase
        {
            private static OpenCopyPriceProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private OpenCopyPriceProcedure()
            {

            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Procedures["OpenCopyPrice"];
                }
            }

            [System.CLSCompliant(false)]
            public static OpenCopyPriceProcedure _Instance
            {
                get
                {
                    // Each wrapper class has its own static field, so
                    // OpenCopyPriceProcedure._Instance and OpenAdjustPriceProcedure._Instance are
                    // separate objects with separate handlers and UserProperties.
                    if (instance == null)
                    {
                        instance = new OpenCopyPriceProcedure();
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
                        // Created lazily, so a wrapper that never reads UserProperties never
                        // allocates a dictionary for it.
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = properties;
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
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler castedHandler = (InvokeEventHandler)handler;
                castedHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<int> IlActionId, FieldReadOnly<string> IsActionDescription)
            {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument(IlActionId);
                args[1] = PrimitiveToArgument(IsActionDescription);
                // The script runs with the values the read-only fields hold at this moment, as
                // converted by PrimitiveToArgument.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }


            public class InvokeEventArgs : ProcedureEventArgs
            {
                private int _IlActionId;
                private string _IsActionDescription;

                /// <summary>
                /// Both slots are converted on construction, so a bad value fails while the event
                /// args are being built, before the handler body runs.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _IlActionId = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
                    _IsActionDescription = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                }


                public virtual int inParam1 { get { return _IlActionId; } }
                public virtual string inParam2 { get { return _IsActionDescription; } }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps OpenCustomerEmailSettings, which takes the same action id and description pair.
        /// </summary>
        public class OpenCustomerEmailSettingsProcedure : ProcedureBase
        {
            private static OpenCustomerEmailSettingsProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private OpenCustomerEmailSettingsProcedure()
            {

            }

            protected override Script WrappedScript
            {
                get
                {
                    // Here the dictionary name matches the class name without the Procedure
                    // suffix, which is not true for every wrapper in this set.
                    return root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Procedures["OpenCustomerEmailSettings"];
                }
            }

            [System.CLSCompliant(false)]
            public static OpenCustomerEmailSettingsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new OpenCustomerEmailSettingsProcedure();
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
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = properties;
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
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler castedHandler = (InvokeEventHandler)handler;
                castedHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<int> IlActionId, FieldReadOnly<string> IsActionDescription)
            {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument(IlActionId);
                args[1] = PrimitiveToArgument(IsActionDescription);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }


            public class InvokeEventArgs : ProcedureEventArgs
            {
                private int _IlActionId;
                private string _IsActionDescription;

                /// <summary>
                /// Slot 0 is read as int and slot 1 as string, matching the order Invoke uses
                /// above.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _IlActionId = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
                    _IsActionDescription = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                }


                public virtual int inParam1 { get { return _IlActionId; } }
                public virtual string inParam2 { get { return _IsActionDescription; } }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps OpenDuplicate, which takes the int and string argument pair.
        /// </summary>
        public class OpenDuplicateProcedure : ProcedureBase
        {
            private static OpenDuplicateProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private OpenDuplicateProcedure()
            {

            }

            protected override Script WrappedScript
            {
                get
                {
                    // Looks up the OpenDuplicate script on the same form as every other wrapper
                    // here.
                    return root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Procedures["OpenDuplicate"];
                }
            }

            [System.CLSCompliant(false)]
            public static OpenDuplicateProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new OpenDuplicateProcedure();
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
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = properties;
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
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler castedHandler = (InvokeEventHandler)handler;
                castedHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<int> IlActionId, FieldReadOnly<string> IsActionDescription)
            {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument(IlActionId);
                args[1] = PrimitiveToArgument(IsActionDescription);
                // The call passes InvokeOptions.None, the same as every other Invoke in this set.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }


            public class InvokeEventArgs : ProcedureEventArgs
            {
                private int _IlActionId;
                private string _IsActionDescription;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _IlActionId = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
                    _IsActionDescription = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                }


                public virtual int inParam1 { get { return _IlActionId; } }
                public virtual string inParam2 { get { return _IsActionDescription; } }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class OpenEmailPopDocumentsProcedure : ProcedureBase
        {
            /// <summary>
            /// Holds the single instance, which is filled on the first read of _Instance in the
            /// same way as the other wrappers.
            /// </summary>
            private static OpenEmailPopDocumentsProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Registers handlers with AttachType.Before, so they run before the
            /// OpenEmailPOPDocuments script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private OpenEmailPopDocumentsProcedure()
            {

            }

            protected override Script WrappedScript
            {
                get
                {
                    // The dictionary spells POP in capitals while the class uses Pop, so the
                    // lookup string must follow the dictionary and not the class name.
                    return root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Procedures["OpenEmailPOPDocuments"];
                }
            }

            [System.CLSCompliant(false)]
            public static OpenEmailPopDocumentsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new OpenEmailPopDocumentsProcedure();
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
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    // Uses the same empty-string default as the other wrappers, so Documentation
                    // is never null.
                    if (documentation == null)
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
        }
    }
#pragma warning restore 169
}
