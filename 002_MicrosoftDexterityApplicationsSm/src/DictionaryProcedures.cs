/*
 * Wraps six named procedures from the application dictionary as .NET classes. Each class finds its
 * script by name, runs it through Invoke, and lets handlers attach before or after the script
 * runs. Each class is created lazily as a single object reached through _Instance. Invoke packs
 * its parameters into an Argument array in the procedure's parameter order and runs the script.
 * Where there is a status output, the value left in the last slot is copied back to the caller.
 * FireInvokeEvent builds a nested InvokeEventArgs that reads the same slot order, so the slot
 * positions in Invoke and in the event args must stay in step.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    /// <summary>
    /// Wraps the dictionary procedure SLB_SetFieldOptions, which takes six inputs and returns a
    /// short status through its seventh parameter, slot 6.
    /// </summary>
    public class SlbSetFieldOptionsProcedure : ProcedureBase
    {
        /// <summary>
        /// The constructor is private, so callers can only reach the wrapper through _Instance, and
        /// all of them share one object and one UserProperties dictionary.
        /// </summary>
        private SlbSetFieldOptionsProcedure()
        {
        }

        /// <summary>
        /// Looks up the procedure by name on every read, since nothing here caches the result. The
        /// string must match the procedure's name in the dictionary exactly.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["SLB_SetFieldOptions"]; }
        }

        /// <summary>
        /// Holds the single wrapper and stays null until _Instance is first read.
        /// </summary>
        private static SlbSetFieldOptionsProcedure instance = null;
        /// <summary>
        /// The attribute marks _Instance as not CLS-compliant, which matches a public name that
        /// begins with an underscore.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SlbSetFieldOptionsProcedure _Instance
        {
            get
            {
                // The first read creates the wrapper, and every later read returns that same
                // object.
                if (instance == null)
                    instance = new SlbSetFieldOptionsProcedure();
                return instance;
            }
        }

        /// <summary>
        /// Created on first read of UserProperties. Because the wrapper is a single instance, every
        /// caller that goes through _Instance shares this one dictionary.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();

                return userProperties;
            }
        }

        /// <summary>
        /// Nothing in this class assigns this field except the getter below, so Documentation
        /// always reads as an empty string, never null.
        /// </summary>
        private string documentation = null;
        public string Documentation
        {
            get
            {
                if (documentation == null)
                    documentation = "";

                return documentation;
            }
        }

        /// <summary>
        /// Adding a handler registers it to run before the wrapped script. Removing a handler calls
        /// RemoveEventHandler with no attach type, the same call InvokeAfterOriginal makes.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Handlers added here are registered to run after the wrapped script.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Typed, named view of the argument array given to before and after handlers. Slots 0 to 6
        /// map to the positions that Invoke fills.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _IsSmartlistId;
            private short _IiTableNumber;
            private string _IsField;
            private bool _IbDisplay;
            private bool _IbDefault;
            private string _IsDisplayName;
            private short _OiStatus;

            /// <summary>
            /// Copies each slot once, here, using Convert.ChangeType, so later changes to the array
            /// don't show in the input getters. For example, a boxed int 12 in slot 1 becomes the
            /// short 12, while a value outside the short range makes ChangeType throw
            /// OverflowException.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _IsSmartlistId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                _IiTableNumber = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                _IsField = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                _IbDisplay = (bool)System.Convert.ChangeType(args[3].Value, typeof(bool));
                _IbDefault = (bool)System.Convert.ChangeType(args[4].Value, typeof(bool));
                _IsDisplayName = (string)System.Convert.ChangeType(args[5].Value, typeof(string));
                _OiStatus = (short)System.Convert.ChangeType(args[6].Value, typeof(short));
            }

            public virtual string inParam1
            {
                get { return _IsSmartlistId; }
            }

            public virtual short inParam2
            {
                get { return _IiTableNumber; }
            }

            public virtual string inParam3
            {
                get { return _IsField; }
            }

            public virtual bool inParam4
            {
                get { return _IbDisplay; }
            }

            public virtual bool inParam5
            {
                get { return _IbDefault; }
            }

            public virtual string inParam6
            {
                get { return _IsDisplayName; }
            }

            /// <summary>
            /// The only writable member. Setting it updates the cached value and also slot 6 of the
            /// base class's argument array, so the new status is held in the argument itself and
            /// not only in this object.
            /// </summary>
            public virtual short outParam7
            {
                get { return _OiStatus; }
                set 
                { 
                    _OiStatus = value;
                    _arguments[6].Value = value;
                }
            }
        }

        /// <summary>
        /// Every before or after handler for this procedure must match this signature, and e
        /// carries the typed view of the arguments.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Casts the untyped delegate to this class's handler type, so a delegate of any other type
        /// throws InvalidCastException. A new InvokeEventArgs is built for each handler call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Field-based overload. The order of the seven slots must match the procedure's parameter
        /// list and the indices that InvokeEventArgs reads.
        /// </summary>
        public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber, FieldReadOnly<string> IsField, FieldReadOnly<bool> IbDisplay, FieldReadOnly<bool> IbDefault, FieldReadOnly<string> IsDisplayName, ref Field<short> OiStatus)
        {
            Argument[] args = new Argument[7];
            args[0] = base.PrimitiveToArgument(IsSmartlistId);
            args[1] = base.PrimitiveToArgument(IiTableNumber);
            args[2] = base.PrimitiveToArgument(IsField);
            args[3] = base.PrimitiveToArgument(IbDisplay);
            args[4] = base.PrimitiveToArgument(IbDefault);
            args[5] = base.PrimitiveToArgument(IsDisplayName);
            args[6] = base.PrimitiveToArgument(OiStatus);

            // Runs the script with the packed array. Output values are read back from that same
            // array afterwards.
            WrappedScript.Invoke(args);

            // Copies the status back only when the field is not anchored. The cast is an unbox, so
            // slot 6 must hold a boxed short, and any other boxed type throws
            // InvalidCastException.
            if (!OiStatus.IsAnchored)
            {
                OiStatus.Value = (short)args[6].Value;
            }
        }

        /// <summary>
        /// Plain-value overload. It wraps each input in a FieldReadOnly, starts the status field at
        /// 0, calls the field overload and converts the field back to short. For example, calling
        /// it with "X", 3, "F", true, false, "Name" sets OiStatus to whatever the status field
        /// holds after the call, which is still 0 if the copy-back was skipped.
        /// </summary>
        public void Invoke(string IsSmartlistId, short IiTableNumber, string IsField, bool IbDisplay, bool IbDefault, string IsDisplayName, out short OiStatus)
        {
            FieldReadOnly<string> LIsSmartlistId = (FieldReadOnly<string>)IsSmartlistId;
            FieldReadOnly<short> LIiTableNumber = (FieldReadOnly<short>)IiTableNumber;
            FieldReadOnly<string> LIsField = (FieldReadOnly<string>)IsField;
            FieldReadOnly<bool> LIbDisplay = (FieldReadOnly<bool>)IbDisplay;
            FieldReadOnly<bool> LIbDefault = (FieldReadOnly<bool>)IbDefault;
            FieldReadOnly<string> LIsDisplayName = (FieldReadOnly<string>)IsDisplayName;
            // Starting at 0 gives the out parameter a defined value even when the field overload
            // doesn't overwrite the field.
            Field<short> LOiStatus = (Field<short>)(short)0;
            Invoke(LIsSmartlistId, LIiTableNumber, LIsField, LIbDisplay, LIbDefault, LIsDisplayName, ref LOiStatus);
            OiStatus = (short)LOiStatus;
        }
    }

    /// <summary>
    /// Wraps SLB_SetStringFieldOptions. It has the same shape as SlbSetFieldOptionsProcedure, but
    /// with five inputs and the status in slot 5.
    /// </summary>
    public class SlbSetStringFieldOptionsProcedure : ProcedureBase
    {
        private SlbSetStringFieldOptionsProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // Looked up by name on each read. The string must match the procedure's name in the
            // dictionary.
            get { return root.Dictionary.Procedures["SLB_SetStringFieldOptions"]; }
        }

        /// <summary>
        /// Holds the single wrapper until _Instance is first read.
        /// </summary>
        private static SlbSetStringFieldOptionsProcedure instance = null;
        [System.CLSCompliant(false)]
        public static SlbSetStringFieldOptionsProcedure _Instance
        {
            get
            {
                // Created on the first read only, and reused after that.
                if (instance == null)
                    instance = new SlbSetStringFieldOptionsProcedure();
                return instance;
            }
        }

        /// <summary>
        /// Separate from the other wrappers' dictionaries, and shared by every caller of this
        /// class's single instance.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();

                return userProperties;
            }
        }

        /// <summary>
        /// Assigned only by the getter, so Documentation is an empty string, never null.
        /// </summary>
        private string documentation = null;
        public string Documentation
        {
            get
            {
                if (documentation == null)
                    documentation = "";

                return documentation;
            }
        }

        /// <summary>
        /// Registers handlers to run before the script. Removal uses the same call for both events.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Registers handlers to run after the script.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Reads slots 0 to 5 of the argument array. Slot 3 is a short option and slot 4 a string
        /// mask, and both are read-only here.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _IsSmartlistId;
            private short _IiTableNumber;
            private string _IsField;
            private short _IiStringOption;
            private string _IsStringMask;
            private short _OiStatus;

            /// <summary>
            /// ChangeType turns a null slot into null for the string members but throws for the
            /// short members, since null can't be converted to a value type.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _IsSmartlistId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                _IiTableNumber = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                _IsField = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                _IiStringOption = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
                _IsStringMask = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
                _OiStatus = (short)System.Convert.ChangeType(args[5].Value, typeof(short));
            }

            public virtual string inParam1
            {
                get { return _IsSmartlistId; }
            }

            public virtual short inParam2
            {
                get { return _IiTableNumber; }
            }

            public virtual string inParam3
            {
                get { return _IsField; }
            }

            public virtual short inParam4
            {
                get { return _IiStringOption; }
            }

            public virtual string inParam5
            {
                get { return _IsStringMask; }
            }

            /// <summary>
            /// Writes both the cached status and slot 5 of the argument array.
            /// </summary>
            public virtual short outParam6
            {
                get { return _OiStatus; }
                set 
                { 
                    _OiStatus = value;
                    _arguments[5].Value = value;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// The cast fails with InvalidCastException unless the handler is this class's
        /// InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Packs six slots with the status last, at index 5, which is the slot the copy-back below
        /// reads.
        /// </summary>
        public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber, FieldReadOnly<string> IsField, FieldReadOnly<short> IiStringOption, FieldReadOnly<string> IsStringMask, ref Field<short> OiStatus)
        {
            Argument[] args = new Argument[6];
            args[0] = base.PrimitiveToArgument(IsSmartlistId);
            args[1] = base.PrimitiveToArgument(IiTableNumber);
            args[2] = base.PrimitiveToArgument(IsField);
            args[3] = base.PrimitiveToArgument(IiStringOption);
            args[4] = base.PrimitiveToArgument(IsStringMask);
            args[5] = base.PrimitiveToArgument(OiStatus);

            WrappedScript.Invoke(args);

            // The copy-back is skipped for an anchored field. Otherwise slot 5 must hold a boxed
            // short for the unboxing cast to succeed.
            if (!OiStatus.IsAnchored)
            {
                OiStatus.Value = (short)args[5].Value;
            }
        }

        /// <summary>
        /// Wraps each plain input, starts the status at 0 and returns the field's final value. For
        /// example, ("X", 1, "F", 2, "mask") yields 0 in OiStatus if the copy-back was skipped.
        /// </summary>
        public void Invoke(string IsSmartlistId, short IiTableNumber, string IsField, short IiStringOption, string IsStringMask, out short OiStatus)
        {
            FieldReadOnly<string> LIsSmartlistId = (FieldReadOnly<string>)IsSmartlistId;
            FieldReadOnly<short> LIiTableNumber = (FieldReadOnly<short>)IiTableNumber;
            FieldReadOnly<string> LIsField = (FieldReadOnly<string>)IsField;
            FieldReadOnly<short> LIiStringOption = (FieldReadOnly<short>)IiStringOption;
            FieldReadOnly<string> LIsStringMask = (FieldReadOnly<string>)IsStringMask;
            Field<short> LOiStatus = (Field<short>)(short)0;
            Invoke(LIsSmartlistId, LIiTableNumber, LIsField, LIiStringOption, LIsStringMask, ref LOiStatus);
            OiStatus = (short)LOiStatus;
        }
    }

    /// <summary>
    /// Wraps SOP_LINE_Items_GoTo_Button. All five parameters are inputs, so nothing is returned to
    /// the caller.
    /// </summary>
    public class SopLineItemsGoToButtonProcedure : ProcedureBase
    {
        private SopLineItemsGoToButtonProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // Looked up by name on each read, like the other wrappers.
            get { return root.Dictionary.Procedures["SOP_LINE_Items_GoTo_Button"]; }
        }

        private static SopLineItemsGoToButtonProcedure instance = null;
        [System.CLSCompliant(false)]
        public static SopLineItemsGoToButtonProcedure _Instance
        {
            get
            {
                // Lazy creation on the first read of _Instance.
                if (instance == null)
                    instance = new SopLineItemsGoToButtonProcedure();
                return instance;
            }
        }

        /// <summary>
        /// One dictionary per wrapper class, created on demand.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();

                return userProperties;
            }
        }

        /// <summary>
        /// Never assigned except to an empty string, so Documentation never returns null.
        /// </summary>
        private string documentation = null;
        public string Documentation
        {
            get
            {
                if (documentation == null)
                    documentation = "";

                return documentation;
            }
        }

        /// <summary>
        /// Before-handlers for this procedure.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// After-handlers for this procedure.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Exposes the five inputs read-only. There is no setter, so handlers can't change any
        /// argument through this class.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private short _InSopType;
            private string _InSopNumber;
            private int _InComponentSequence;
            private int _InLineSequence;
            private short _InGoToType;

            /// <summary>
            /// Slots 2 and 3 are converted to int, not short. For example, a boxed short 4 in slot
            /// 2 becomes the int 4.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _InSopType = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                _InSopNumber = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                _InComponentSequence = (int)System.Convert.ChangeType(args[2].Value, typeof(int));
                _InLineSequence = (int)System.Convert.ChangeType(args[3].Value, typeof(int));
                _InGoToType = (short)System.Convert.ChangeType(args[4].Value, typeof(short));
            }

            public virtual short inParam1
            {
                get { return _InSopType; }
            }

            public virtual string inParam2
            {
                get { return _InSopNumber; }
            }

            public virtual int inParam3
            {
                get { return _InComponentSequence; }
            }

            public virtual int inParam4
            {
                get { return _InLineSequence; }
            }

            public virtual short inParam5
            {
                get { return _InGoToType; }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Builds the typed argument view for each handler call and fails on a handler of any other
        /// delegate type.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Packs five arguments and runs the script. With no output parameter there is no copy-back
        /// step, and only this field-based overload exists.
        /// </summary>
        public void Invoke(FieldReadOnly<short> InSopType, FieldReadOnly<string> InSopNumber, FieldReadOnly<int> InComponentSequence, FieldReadOnly<int> InLineSequence, FieldReadOnly<short> InGoToType)
        {
            Argument[] args = new Argument[5];
            args[0] = base.PrimitiveToArgument(InSopType);
            args[1] = base.PrimitiveToArgument(InSopNumber);
            args[2] = base.PrimitiveToArgument(InComponentSequence);
            args[3] = base.PrimitiveToArgument(InLineSequence);
            args[4] = base.PrimitiveToArgument(InGoToType);

            WrappedScript.Invoke(args);

        }
    }

    /// <summary>
    /// Wraps SaveCurrentFormTrigger, which takes three inputs: two shorts and a string.
    /// </summary>
    public class SaveCurrentFormTriggerProcedure : ProcedureBase
    {
        private SaveCurrentFormTriggerProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // The procedure name must match the dictionary exactly, and it is looked up on each
            // read.
            get { return root.Dictionary.Procedures["SaveCurrentFormTrigger"]; }
        }

        private static SaveCurrentFormTriggerProcedure instance = null;
        [System.CLSCompliant(false)]
        public static SaveCurrentFormTriggerProcedure _Instance
        {
            get
            {
                // Created on the first read and returned unchanged afterwards.
                if (instance == null)
                    instance = new SaveCurrentFormTriggerProcedure();
                return instance;
            }
        }

        /// <summary>
        /// Created on first use and shared by all callers of the single instance.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();

                return userProperties;
            }
        }

        private string documentation = null;
        public string Documentation
        {
            get
            {
                if (documentation == null)
                    documentation = "";

                return documentation;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Read-only typed view of the three arguments.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private short _IiTag;
            private short _IiDictId;
            private string _IsFormName;

            /// <summary>
            /// Slots 0 and 1 convert to short and slot 2 to string, and each is copied once at
            /// construction.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _IiTag = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                _IiDictId = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                _IsFormName = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
            }

            public virtual short inParam1
            {
                get { return _IiTag; }
            }

            public virtual short inParam2
            {
                get { return _IiDictId; }
            }

            public virtual string inParam3
            {
                get { return _IsFormName; }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Casts to the typed handler and passes a new argument view.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// No plain-value overload is declared, so callers must pass FieldReadOnly values. Nothing
        /// is read back after the script runs.
        /// </summary>
        public void Invoke(FieldReadOnly<short> IiTag, FieldReadOnly<short> IiDictId, FieldReadOnly<string> IsFormName)
        {
            Argument[] args = new Argument[3];
            args[0] = base.PrimitiveToArgument(IiTag);
            args[1] = base.PrimitiveToArgument(IiDictId);
            args[2] = base.PrimitiveToArgument(IsFormName);

            WrappedScript.Invoke(args);

        }
    }

    /// <summary>
    /// Wraps Save_SmartList, which takes a table buffer and a short operation code.
    /// </summary>
    public class SaveSmartListProcedure : ProcedureBase
    {
        private SaveSmartListProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // Looked up by name on each read.
            get { return root.Dictionary.Procedures["Save_SmartList"]; }
        }

        private static SaveSmartListProcedure instance = null;
        [System.CLSCompliant(false)]
        public static SaveSmartListProcedure _Instance
        {
            get
            {
                // Lazy creation of the single wrapper.
                if (instance == null)
                    instance = new SaveSmartListProcedure();
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();

                return userProperties;
            }
        }

        private string documentation = null;
        public string Documentation
        {
            get
            {
                if (documentation == null)
                    documentation = "";

                return documentation;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Exposes the table slot as inoutParam1 and the operation as a plain input.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private SlbSmartListsTable _SlbSmartLists;
            private short _IiTableOperation;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Builds a table wrapper from the TableReferenceValue in slot 0 by cloning through
                // the shared SlbSmartListsTable instance. The direct cast throws
                // InvalidCastException if slot 0 holds anything else.
                _SlbSmartLists = SlbSmartListsTable._Instance.Clone((TableReferenceValue)args[0].Value);
                // Slot 1 is converted to short with ChangeType.
                _IiTableOperation = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
            }

            public virtual SlbSmartListsTable inoutParam1
            {
                get { return _SlbSmartLists; }
            }

            public virtual short inParam2
            {
                get { return _IiTableOperation; }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// The table goes through Table.ToArgument instead of PrimitiveToArgument, the only
        /// argument in this file packed that way. No copy-back step follows the call.
        /// </summary>
        public void Invoke(SlbSmartListsTable SlbSmartLists, FieldReadOnly<short> IiTableOperation)
        {
            Argument[] args = new Argument[2];
            args[0] = Table.ToArgument(SlbSmartLists);
            args[1] = base.PrimitiveToArgument(IiTableOperation);

            WrappedScript.Invoke(args);

        }
    }

    /// <summary>
    /// Wraps SetCurrentForm, which takes no parameters.
    /// </summary>
    public class SetCurrentFormProcedure : ProcedureBase
    {
        private SetCurrentFormProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // Looked up by name on each read.
            get { return root.Dictionary.Procedures["SetCurrentForm"]; }
        }

        private static SetCurrentFormProcedure instance = null;
        [System.CLSCompliant(false)]
        public static SetCurrentFormProcedure _Instance
        {
            get
            {
                // Created only on the first read of _Instance.
                if (instance == null)
                    instance = new SetCurrentFormProcedure();
                return instance;
            }
        }

        /// <summary>
        /// One dictionary per class, created on first use.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();

                return userProperties;
            }
        }

        private string documentation = null;
        public string Documentation
        {
            get
            {
                if (documentation == null)
                    documentation = "";

                return documentation;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Holds no values of its own, only what the base constructor keeps from the argument
        /// array.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
            }

        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Even with no arguments, handlers receive a typed InvokeEventArgs built from the array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Passes an empty array, since the procedure has no parameters, and reads nothing back.
        /// </summary>
        public void Invoke()
        {
            Argument[] args = new Argument[0];

            WrappedScript.Invoke(args);

        }
    }

    
}
