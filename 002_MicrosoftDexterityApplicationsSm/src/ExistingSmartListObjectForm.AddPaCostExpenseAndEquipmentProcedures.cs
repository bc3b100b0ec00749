/*
 * Wraps procedures of the Dexterity form ExistingSmartListObject so .NET code can call them and
 * attach handlers to them. The nested classes look up their procedure by name through
 * WrappedScript, hand out a cached instance through _Instance, and let callers subscribe through
 * InvokeBeforeOriginal and InvokeAfterOriginal, which register with the base class using
 * AttachType.Before or AttachType.After. Invoke packs a string and a short into a two-slot
 * Argument array in a fixed order and runs the script. When the base class raises an event it
 * calls FireInvokeEvent, which turns that array back into typed values inside an InvokeEventArgs
 * for the handler.
 */
#region

using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

#endregion

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class ExistingSmartListObjectForm : FormProxy, IDisposable
    {
        public partial class AddPaContractFieldsProcedure : ProcedureBase
        {
            /// <summary>
            /// Creates the wrapper on the first read and keeps it in instance, so every later read
            /// returns that same object and anything stored in its UserProperties stays with it.
            /// </summary>
            [CLSCompliant(false)]
            public static AddPaContractFieldsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new AddPaContractFieldsProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Built empty on the first read and returned by reference afterwards, so entries
            /// callers add stay for the life of the wrapper; normal Dictionary rules apply, so Add
            /// with an existing key throws while the indexer overwrites.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Falls back to the empty string when nothing is stored, so readers never receive
            /// null.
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
            /// Called by the base class once for each registered handler. The cast requires the
            /// delegate to be this class's InvokeEventHandler and throws InvalidCastException for
            /// any other delegate type. Each call builds a fresh InvokeEventArgs from args, so
            /// handlers do not share one event object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The slot order is shared with InvokeEventArgs, which reads args[0] as the string and
            /// args[1] as the short; swapping the two lines would make handlers convert the wrong
            /// values or fail during conversion.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber)
            {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument<string>(IsSmartlistId);
                args[1] = PrimitiveToArgument<short>(IiTableNumber);
                // Runs the procedure returned by WrappedScript with the two packed arguments.
                WrappedScript.Invoke(args);
            }

            /// <summary>
            /// Signature every handler for this procedure must match; sender is the wrapper object
            /// passed as this in FireInvokeEvent.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Holds the two procedure arguments converted to .NET types when the event object is
            /// built; reassigning an Argument's Value afterwards does not change these fields.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _IsSmartlistId;
                private short _IiTableNumber;

                /// <summary>
                /// Convert.ChangeType does the typing: a null first value becomes a null string, a
                /// null second value throws InvalidCastException, and a number outside -32768 to
                /// 32767, such as 40000, throws OverflowException. An int 12 in the second slot
                /// comes out as short 12.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }

                /// <summary>
                /// The first argument, the string Invoke passed as IsSmartlistId.
                /// </summary>
                public virtual string inParam1
                {
                    get { return _IsSmartlistId;}
                }

                /// <summary>
                /// The second argument, the short Invoke passed as IiTableNumber.
                /// </summary>
                public virtual short inParam2
                {
                    get { return _IiTableNumber;}
                }
            }
        }

        /// <summary>
        /// Wraps the form procedure AddPACostCategoryFields and takes the same string and short
        /// arguments as the other wrappers in this form.
        /// </summary>
        public class AddPaCostCategoryFieldsProcedure : ProcedureBase
        {
            /// <summary>
            /// Backing store for _Instance; it stays null until the first read.
            /// </summary>
            private static AddPaCostCategoryFieldsProcedure instance;
            /// <summary>
            /// Created lazily by UserProperties.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Read through Documentation, which replaces null with the empty string.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Registers value through the base class with AttachType.Before. Removal passes only
            /// the delegate, so the same delegate instance that was added must be supplied to
            /// detach it.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Same as InvokeBeforeOriginal but registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so code outside the class has to obtain the wrapper through _Instance.
            /// </summary>
            private AddPaCostCategoryFieldsProcedure()
            {
            }

            /// <summary>
            /// Looked up by name on every read instead of being cached. The form and procedure
            /// strings must match the dictionary's spelling exactly, which writes PA in capitals,
            /// unlike the class name.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddPACostCategoryFields"];
                }
            }

            /// <summary>
            /// Lazily creates and caches the one wrapper that the private constructor allows
            /// outside callers to reach.
            /// </summary>
            [CLSCompliant(false)]
            public static AddPaCostCategoryFieldsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new AddPaCostCategoryFieldsProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created on the first read and then reused, so entries persist across calls on the
            /// cached instance.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Never returns null; the empty string stands in for unset text.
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
            /// The cast succeeds for handlers added through the two events above, because those
            /// accept only InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Slot 0 carries the string and slot 1 the short, matching the order InvokeEventArgs
            /// reads them back.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber)
            {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument<string>(IsSmartlistId);
                args[1] = PrimitiveToArgument<short>(IiTableNumber);
                // Hands the packed array to the AddPACostCategoryFields script found by
                // WrappedScript.
                WrappedScript.Invoke(args);
            }

            /// <summary>
            /// Handler shape for both events of this wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Carries the converted arguments to Before and After handlers of
            /// AddPACostCategoryFields.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _IsSmartlistId;
                private short _IiTableNumber;

                /// <summary>
                /// Conversion runs here, before any handler sees the values, so a null or
                /// out-of-range second argument throws while the event args are being built.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }

                /// <summary>
                /// Value of slot 0 as a string.
                /// </summary>
                public virtual string inParam1
                {
                    get { return _IsSmartlistId; }
                }

                /// <summary>
                /// Value of slot 1 as a short.
                /// </summary>
                public virtual short inParam2
                {
                    get { return _IiTableNumber; }
                }
            }
        }

        /// <summary>
        /// Wraps the form procedure AddPAEmployeeExpHistTrxFields with the same string and short
        /// arguments.
        /// </summary>
        public class AddPaEmployeeExpHistTrxFieldsProcedure : ProcedureBase
        {
            /// <summary>
            /// Cache read and filled by _Instance.
            /// </summary>
            private static AddPaEmployeeExpHistTrxFieldsProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Adds a handler with AttachType.Before through the base class.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Adds a handler with AttachType.After through the base class.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Kept private so instances come only from _Instance.
            /// </summary>
            private AddPaEmployeeExpHistTrxFieldsProcedure()
            {
            }

            /// <summary>
            /// Resolved by name each time it is read; a change to the procedure name in the
            /// dictionary has to be mirrored in this string.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddPAEmployeeExpHistTrxFields"];
                }
            }

            /// <summary>
            /// The first read creates the wrapper; each later read returns the stored one.
            /// </summary>
            [CLSCompliant(false)]
            public static AddPaEmployeeExpHistTrxFieldsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new AddPaEmployeeExpHistTrxFieldsProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Lazily created and then returned unchanged on every read.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Returns the empty string instead of null.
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
            /// Rebuilds typed arguments for each handler call, then calls the handler with this
            /// wrapper as sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The arguments must stay in this order because InvokeEventArgs reads them back by
            /// position.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber)
            {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument<string>(IsSmartlistId);
                args[1] = PrimitiveToArgument<short>(IiTableNumber);
                WrappedScript.Invoke(args);
            }

            /// <summary>
            /// Handlers receive this wrapper as sender.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Holds the converted arguments for AddPAEmployeeExpHistTrxFields handlers.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _IsSmartlistId;
                private short _IiTableNumber;

                /// <summary>
                /// The string slot converts null to null; the short slot throws on null, on text
                /// that does not parse as a number, and on values outside the short range.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }

                /// <summary>
                /// Slot 0 as a string.
                /// </summary>
                public virtual string inParam1
                {
                    get { return _IsSmartlistId; }
                }

                /// <summary>
                /// Slot 1 as a short.
                /// </summary>
                public virtual short inParam2
                {
                    get { return _IiTableNumber; }
                }
            }
        }

        /// <summary>
        /// Wraps the form procedure AddPAEmployeeExpTrxFields.
        /// </summary>
        public class AddPaEmployeeExpTrxFieldsProcedure : ProcedureBase
        {
            /// <summary>
            /// Holds the wrapper once _Instance has created it.
            /// </summary>
            private static AddPaEmployeeExpTrxFieldsProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// The delegate is registered with AttachType.Before; detaching needs the same delegate
            /// instance.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// The delegate is registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Prevents direct construction from outside the class.
            /// </summary>
            private AddPaEmployeeExpTrxFieldsProcedure()
            {
            }

            /// <summary>
            /// Resolves AddPAEmployeeExpTrxFields on ExistingSmartListObject by name on each read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddPAEmployeeExpTrxFields"];
                }
            }

            /// <summary>
            /// Created on demand and then reused.
            /// </summary>
            [CLSCompliant(false)]
            public static AddPaEmployeeExpTrxFieldsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new AddPaEmployeeExpTrxFieldsProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Dictionary created on the first read and shared by later readers.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Substitutes the empty string when nothing is stored.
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
            /// Casts to this class's delegate type and passes a new InvokeEventArgs built from
            /// args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Packs IsSmartlistId into slot 0 and IiTableNumber into slot 1, then runs the script.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber)
            {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument<string>(IsSmartlistId);
                args[1] = PrimitiveToArgument<short>(IiTableNumber);
                WrappedScript.Invoke(args);
            }

            /// <summary>
            /// Handler signature for this wrapper's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Typed view of the two arguments of AddPAEmployeeExpTrxFields.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _IsSmartlistId;
                private short _IiTableNumber;

                /// <summary>
                /// A short value 7 in slot 1 passes through as 7; a null slot 1 throws
                /// InvalidCastException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }

                /// <summary>
                /// Converted first argument.
                /// </summary>
                public virtual string inParam1
                {
                    get { return _IsSmartlistId; }
                }

                /// <summary>
                /// Converted second argument.
                /// </summary>
                public virtual short inParam2
                {
                    get { return _IiTableNumber; }
                }
            }
        }

        /// <summary>
        /// Wraps the form procedure AddPAEquipmentFields.
        /// </summary>
        public class AddPaEquipmentFieldsProcedure : ProcedureBase
        {
            /// <summary>
            /// Stays null until _Instance first runs.
            /// </summary>
            private static AddPaEquipmentFieldsProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Registered with AttachType.Before through the base class.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Registered with AttachType.After through the base class.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Construction is limited to this class.
            /// </summary>
            private AddPaEquipmentFieldsProcedure()
            {
            }

            /// <summary>
            /// Resolves AddPAEquipmentFields by name on each read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddPAEquipmentFields"];
                }
            }

            /// <summary>
            /// Returns the cached wrapper, creating it on the first call.
            /// </summary>
            [CLSCompliant(false)]
            public static AddPaEquipmentFieldsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new AddPaEquipmentFieldsProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Lazily created property bag that later reads keep returning.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Reports the empty string when nothing is set.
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
            /// A handler of any other delegate type would fail the cast with InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Argument positions are fixed: string first, short second.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber)
            {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument<string>(IsSmartlistId);
                args[1] = PrimitiveToArgument<short>(IiTableNumber);
                WrappedScript.Invoke(args);
            }

            /// <summary>
            /// Handler signature for AddPAEquipmentFields events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Converted arguments for AddPAEquipmentFields handlers.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _IsSmartlistId;
                private short _IiTableNumber;

                /// <summary>
                /// Converts slot 0 to string and slot 1 to short; 70000 in slot 1 throws
                /// OverflowException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }

                /// <summary>
                /// Slot 0 as a string.
                /// </summary>
                public virtual string inParam1
                {
                    get { return _IsSmartlistId; }
                }

                /// <summary>
                /// Slot 1 as a short.
                /// </summary>
                public virtual short inParam2
                {
                    get { return _IiTableNumber; }
                }
            }
        }

        /// <summary>
        /// Wraps the form procedure AddPAEquipmentLogHistTrxFields.
        /// </summary>
        public class AddPaEquipmentLogHistTrxFieldsProcedure : ProcedureBase
        {
            /// <summary>
            /// Filled by _Instance on its first read.
            /// </summary>
            private static AddPaEquipmentLogHistTrxFieldsProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Adds the handler with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Adds the handler with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so _Instance is the only way in from outside.
            /// </summary>
            private AddPaEquipmentLogHistTrxFieldsProcedure()
            {
            }

            /// <summary>
            /// Name lookup repeated on each read; the string must match the dictionary procedure
            /// exactly.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddPAEquipmentLogHistTrxFields"];
                }
            }

            /// <summary>
            /// Creates the wrapper once and then returns the stored object.
            /// </summary>
            [CLSCompliant(false)]
            public static AddPaEquipmentLogHistTrxFieldsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new AddPaEquipmentLogHistTrxFieldsProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created empty on the first access.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Never yields null.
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
            /// Builds typed event args for each handler and passes this wrapper as sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Slot order must match what InvokeEventArgs reads back.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber)
            {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument<string>(IsSmartlistId);
                args[1] = PrimitiveToArgument<short>(IiTableNumber);
                WrappedScript.Invoke(args);
            }

            /// <summary>
            /// Handler signature for this procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Typed arguments for AddPAEquipmentLogHistTrxFields handlers.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _IsSmartlistId;
                private short _IiTableNumber;

                /// <summary>
                /// Conversion failures surface here as exceptions before the handler runs.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }

                /// <summary>
                /// Slot 0 as a string.
                /// </summary>
                public virtual string inParam1
                {
                    get { return _IsSmartlistId; }
                }

                /// <summary>
                /// Slot 1 as a short.
                /// </summary>
                public virtual short inParam2
                {
                    get { return _IiTableNumber; }
                }
            }
        }

        /// <summary>
        /// Wraps the form procedure AddPAEquipmentLogTrxFields.
        /// </summary>
        public class AddPaEquipmentLogTrxFieldsProcedure : ProcedureBase
        {
            /// <summary>
            /// Cache for the wrapper created by _Instance.
            /// </summary>
            private static AddPaEquipmentLogTrxFieldsProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Registers the handler with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Registers the handler with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// No outside construction; use _Instance.
            /// </summary>
            private AddPaEquipmentLogTrxFieldsProcedure()
            {
            }

            /// <summary>
            /// Finds AddPAEquipmentLogTrxFields on ExistingSmartListObject on each read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddPAEquipmentLogTrxFields"];
                }
            }

            /// <summary>
            /// Lazy creation on the first read, reuse afterwards.
            /// </summary>
            [CLSCompliant(false)]
            public static AddPaEquipmentLogTrxFieldsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new AddPaEquipmentLogTrxFieldsProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Dictionary built on demand and then kept.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Empty-string fallback instead of null.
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
            /// Called once per handler; each call gets its own InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Arguments go in by position, string then short.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber)
            {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument<string>(IsSmartlistId);
                args[1] = PrimitiveToArgument<short>(IiTableNumber);
                WrappedScript.Invoke(args);
            }

            /// <summary>
            /// Signature shared by both events of this wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Typed arguments for AddPAEquipmentLogTrxFields handlers.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _IsSmartlistId;
                private short _IiTableNumber;

                /// <summary>
                /// A null short argument throws InvalidCastException; a null string argument stays
                /// null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }

                /// <summary>
                /// Slot 0 as a string.
                /// </summary>
                public virtual string inParam1
                {
                    get { return _IsSmartlistId; }
                }

                /// <summary>
                /// Slot 1 as a short.
                /// </summary>
                public virtual short inParam2
                {
                    get { return _IiTableNumber; }
                }
            }
        }

        public partial class AddPaivTransferHistTrxFieldsProcedure : ProcedureBase
        {
            /// <summary>
            /// Cache for the wrapper of AddPAIVTransferHistTrxFields, filled by _Instance.
            /// </summary>
            private static AddPaivTransferHistTrxFieldsProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Registers the handler with AttachType.Before; detach with the same delegate
            /// instance.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Registers the handler with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so outside code obtains this wrapper through _Instance.
            /// </summary>
            private AddPaivTransferHistTrxFieldsProcedure()
            {
            }

            /// <summary>
            /// Resolves AddPAIVTransferHistTrxFields by name each time it is read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddPAIVTransferHistTrxFields"];
                }
            }

            /// <summary>
            /// Creates the wrapper on the first read and returns the stored one after that.
            /// </summary>
            [CLSCompliant(false)]
            public static AddPaivTransferHistTrxFieldsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new AddPaivTransferHistTrxFieldsProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created on the first read; later readers share the same dictionary.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Gives the empty string when nothing is stored.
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
            /// The cast needs this class's InvokeEventHandler; each handler call builds a new
            /// InvokeEventArgs from args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }
        }
    }
}
