/*
 * Wraps named procedures of the ExistingSmartListObject form as typed .NET classes, so callers can
 * run them and hook handlers around their calls. Each Invoke turns its typed FieldReadOnly
 * parameters into an Argument array in a fixed order and passes it to the script that
 * WrappedScript looks up by form and procedure name. Handlers added to InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with the base class. Each handler then receives the raw
 * arguments through FireInvokeEvent, which builds the class's InvokeEventArgs to convert each slot
 * by position back into a typed value. The slot order written in Invoke and the order read in
 * InvokeEventArgs must stay in step. The classes that declare _Instance hand out one lazily
 * created shared object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    [OriginalNameAttribute("ExistingSmartListObject")]
    public partial class ExistingSmartListObjectForm : FormProxy, System.IDisposable
    {
        public partial class AddVendorItemFieldsProcedure : ProcedureBase
        {
            #region Constructors / Destructors
            #endregion

            #region Methods
            /// <summary>
            /// Receives the raw arguments and one registered handler. The cast assumes the handler
            /// is this class's own InvokeEventHandler type; a delegate of any other type would
            /// raise InvalidCastException here.
            /// </summary>
            protected override void FireInvokeEvent(Argument [] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
                // A new InvokeEventArgs is built on every call of this method, so the typed values
                // are converted again for each handler invocation rather than shared between
                // handlers.
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Arguments are written by position: slot 0 gets IsSmartlistId and slot 1 gets
            /// IiTableNumber. InvokeEventArgs reads the same slots in the same order, so swapping
            /// them here alone would hand handlers the wrong values under each property.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber)
            {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument(IsSmartlistId);
                args[1] = PrimitiveToArgument(IiTableNumber);
                // Invoke returns nothing, so any outcome of the procedure is not reported back
                // through this method.
                WrappedScript.Invoke(args);
            }

            #endregion

            #region Inner Classes
            /// <summary>
            /// Converts the untyped Argument array into typed values once, in the constructor, and
            /// exposes them read-only through positional properties: inParam1 reads slot 0 and
            /// inParam2 reads slot 1.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                #region Constructors / Destructors
                /// <summary>
                /// Convert.ChangeType throws when a slot can't become its target type. A null in
                /// slot 1 can't become a short and raises InvalidCastException, and an integer such
                /// as 40000 exceeds short's limit of 32767 and raises OverflowException. A null in
                /// slot 0 passes through as a null string. An array shorter than two slots raises
                /// IndexOutOfRangeException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) 
                {
                    _IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }
                #endregion

                #region Properties
                /// <summary>
                /// The property names carry only the slot position, so inParam2 is the value
                /// decoded from args[1], IiTableNumber.
                /// </summary>
                public virtual string inParam1 { get { return _IsSmartlistId;} }
                public virtual short inParam2 { get { return _IiTableNumber;} }
                #endregion

                #region Fields
                private string _IsSmartlistId;
                private short _IiTableNumber;
                #endregion

            }
            /// <summary>
            /// The handler type for both events of this class; sender is the wrapper itself,
            /// because FireInvokeEvent passes this.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        /// <summary>
        /// Wraps the form's AddWorkOrderFields procedure. The private constructor leaves _Instance
        /// as the only way to get an object, so every caller works with the same one.
        /// </summary>
        public class AddWorkOrderFieldsProcedure : ProcedureBase
        {
            #region Fields
            /// <summary>
            /// Static backing field for the shared object; once it is set, nothing in this class
            /// assigns it again.
            /// </summary>
            private static AddWorkOrderFieldsProcedure instance;
            /// <summary>
            /// Created on the first read of UserProperties and reused after that.
            /// </summary>
            private Dictionary<string,string> userProperties;
            private string documentation;
            #endregion

            #region Constructors / Destructors

            /// <summary>
            /// Private, so _Instance is the only place that creates this class.
            /// </summary>
            private AddWorkOrderFieldsProcedure()
            {
            }

            #endregion

            #region Properties
            /// <summary>
            /// The script is looked up by form and procedure name on every access instead of being
            /// cached, so each Invoke resolves it again through root.Dictionary. Both strings must
            /// match the names used in the dictionary.
            /// </summary>
            protected override Script WrappedScript { get {return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddWorkOrderFields"];}}

            /// <summary>
            /// Marked non-CLS-compliant because the public name begins with an underscore. The new
            /// modifier hides the base member of the same name, so this typed instance is returned
            /// instead.
            /// </summary>
            [CLSCompliant(false)]
            public new static AddWorkOrderFieldsProcedure _Instance
            {
                get
                { 
                    // The first read creates the object and later reads return the same one. With
                    // no lock, a single object is guaranteed only when that first read does not
                    // happen on two threads at once.
                    if (instance == null)
                    {
                        instance = new AddWorkOrderFieldsProcedure();
                    }

                    return instance;
                }
            }
            /// <summary>
            /// Hides the base member with a dictionary stored on this object. Because the object is
            /// shared through _Instance, entries added by one caller are seen by every other
            /// caller.
            /// </summary>
            public new Dictionary<string,string> UserProperties
            {
                get
                { 
                    // Created empty on first read, so callers can add entries without checking for
                    // null.
                    if (userProperties == null)
                    {
                        Dictionary<string,string> localUserProperties = new Dictionary<string,string>();
                        userProperties = localUserProperties;
                    }

                    return userProperties;

                }
            }
    
            /// <summary>
            /// Never returns null: the first read stores an empty string, and every later read
            /// returns that stored value. Nothing in this class assigns any other text.
            /// </summary>
            public new string Documentation
            {
                get
                { 
                    if (documentation == null)
                    {
                        string localDocumentation = "";
                        documentation = localDocumentation;
                    }

                    return documentation;

                }
            }

            #endregion
    
            #region Events
            /// <summary>
            /// Adding a handler registers it with the base class using AttachType.Before; the
            /// handler later receives its arguments through FireInvokeEvent.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                  AddEventHandler(value, AttachType.Before);
                }
                // Removal passes no attach type, so the same RemoveEventHandler call serves both
                // this event and InvokeAfterOriginal.
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Same registration path as InvokeBeforeOriginal, but the handler is attached with
            /// AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            #endregion
    
            #region Methods
            /// <summary>
            /// Casts to this class's own InvokeEventHandler. A handler written for another
            /// wrapper's delegate type can't be attached to these events, because each wrapper
            /// declares a distinct nested delegate.
            /// </summary>
            protected override void FireInvokeEvent(Argument [] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Same two-slot layout as AddVendorItemFieldsProcedure's Invoke. The base class's
            /// PrimitiveToArgument turns each FieldReadOnly wrapper into an Argument before the
            /// script is called.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber)
            {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument(IsSmartlistId);
                args[1] = PrimitiveToArgument(IiTableNumber);
                WrappedScript.Invoke(args);
            }

            #endregion

            #region Inner Classes
            /// <summary>
            /// Decodes the same two slots as the other two-argument wrappers, but as a separate
            /// type, so handlers bind to this procedure's arguments only.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                #region Constructors / Destructors
                internal InvokeEventArgs(Argument[] args) : base(args) 
                {
                    _IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }
                #endregion

                #region Properties
                public virtual string inParam1 { get { return _IsSmartlistId;} }
                public virtual short inParam2 { get { return _IiTableNumber;} }
                #endregion

                #region Fields
                private string _IsSmartlistId;
                private short _IiTableNumber;
                #endregion

            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        /// <summary>
        /// Wraps AddWorkinProcessFields in the same shape as AddWorkOrderFieldsProcedure. It has
        /// its own static instance, dictionary and nested types, so nothing is shared between the
        /// two wrappers.
        /// </summary>
        public class AddWorkinProcessFieldsProcedure : ProcedureBase
        {
            #region Fields
            /// <summary>
            /// Shared object for this wrapper only; it is separate from the instance fields of the
            /// other procedure classes.
            /// </summary>
            private static AddWorkinProcessFieldsProcedure instance;
            private Dictionary<string,string> userProperties;
            private string documentation;
            #endregion

            #region Constructors / Destructors

            private AddWorkinProcessFieldsProcedure()
            {
            }

            #endregion

            #region Properties
            /// <summary>
            /// Resolves AddWorkinProcessFields by name on every access; a mistyped name here would
            /// be noticed only when Invoke runs.
            /// </summary>
            protected override Script WrappedScript { get {return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddWorkinProcessFields"];}}

            [CLSCompliant(false)]
            public new static AddWorkinProcessFieldsProcedure _Instance
            {
                get
                { 
                    // Created on the first read and returned on every read after that, with the
                    // same single-thread condition as the other wrappers.
                    if (instance == null)
                    {
                        instance = new AddWorkinProcessFieldsProcedure();
                    }

                    return instance;
                }
            }
            public new Dictionary<string,string> UserProperties
            {
                get
                { 
                    // Filled lazily, so a caller that never reads UserProperties never allocates
                    // the dictionary.
                    if (userProperties == null)
                    {
                        Dictionary<string,string> localUserProperties = new Dictionary<string,string>();
                        userProperties = localUserProperties;
                    }

                    return userProperties;
                }
            }
    
            public new string Documentation
            {
                get
                { 
                    // Caches the empty string on first read, so later reads return the stored
                    // value rather than building a new string each time.
                    if (documentation == null)
                    {
                        string localDocumentation = "";
                        documentation = localDocumentation;
                    }

                    return documentation;

                }
            }

            #endregion
    
            #region Events
            /// <summary>
            /// Attached with AttachType.Before through the base class, like the other wrappers.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                  AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Attached with AttachType.After; removal goes through the same RemoveEventHandler as
            /// the Before event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            #endregion
    
            #region Methods
            /// <summary>
            /// Builds this wrapper's own InvokeEventArgs from the raw slots for the handler being
            /// called.
            /// </summary>
            protected override void FireInvokeEvent(Argument [] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Slot 0 is IsSmartlistId and slot 1 is IiTableNumber, matching the read order in the
            /// InvokeEventArgs below.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber)
            {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument(IsSmartlistId);
                args[1] = PrimitiveToArgument(IiTableNumber);
                WrappedScript.Invoke(args);
            }

            #endregion

            #region Inner Classes
            /// <summary>
            /// Reads slot 0 as a string and slot 1 as a short, with the same exceptions on null or
            /// out-of-range values as the other two-slot argument types.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                #region Constructors / Destructors
                internal InvokeEventArgs(Argument[] args) : base(args) 
                {
                    _IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }
                #endregion

                #region Properties
                public virtual string inParam1 { get { return _IsSmartlistId;} }
                public virtual short inParam2 { get { return _IiTableNumber;} }
                #endregion

                #region Fields
                private string _IsSmartlistId;
                private short _IiTableNumber;
                #endregion

            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        /// <summary>
        /// Wraps SaveField, the widest call here: twelve arguments, of which the last two are
        /// optional.
        /// </summary>
        public class SaveFieldProcedure : ProcedureBase
        {
            #region Fields
            private static SaveFieldProcedure instance;
            private Dictionary<string,string> userProperties;
            private string documentation;
            #endregion

            #region Constructors / Destructors

            private SaveFieldProcedure()
            {
            }

            #endregion

            #region Properties
            /// <summary>
            /// Resolves SaveField through root.Dictionary each time the property is read.
            /// </summary>
            protected override Script WrappedScript { get {return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["SaveField"];}}

            [CLSCompliant(false)]
            public new static SaveFieldProcedure _Instance
            {
                get
                { 
                    // Lazy creation of the single shared SaveField wrapper.
                    if (instance == null)
                    {
                        instance = new SaveFieldProcedure();
                    }

                    return instance;
                }
            }
            public new Dictionary<string,string> UserProperties
            {
                get
                { 
                    if (userProperties == null)
                    {
                        Dictionary<string,string> localUserProperties = new Dictionary<string,string>();
                        userProperties = localUserProperties;
                    }

                    return userProperties;
                }
            }
    
            public new string Documentation
            {
                get
                { 
                    if (documentation == null)
                    {
                        string localDocumentation = "";
                        documentation = localDocumentation;
                    }

                    return documentation;

                }
            }

            #endregion
    
            #region Events
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                  AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            #endregion
    
            #region Methods
            /// <summary>
            /// Each handler call decodes all twelve slots, so any slot that fails conversion stops
            /// that handler before it runs.
            /// </summary>
            protected override void FireInvokeEvent(Argument [] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Slots follow parameter order, from 0 for IsSmartlistId to 9 for IbEnabled, then 10
            /// for IsDisplayName and 11 for IiDecimalPlaces. The [Optional] parameters have no
            /// default value given, so a caller that leaves them out passes the default of their
            /// type. Both slots are still filled and sent, so the array always has twelve entries.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber, FieldReadOnly<short> IiFieldNumber, FieldReadOnly<short> IiGpFieldNumber, FieldReadOnly<string> IsFieldName, FieldReadOnly<string> IsPhysicalName, FieldReadOnly<short> IiFieldType, FieldReadOnly<short> IiListId, FieldReadOnly<bool> IbDefault, FieldReadOnly<bool> IbEnabled, [Optional] FieldReadOnly<string> IsDisplayName, [Optional] FieldReadOnly<short> IiDecimalPlaces)
            {
                Argument[] args = new Argument[12];
                args[0] = PrimitiveToArgument(IsSmartlistId);
                args[1] = PrimitiveToArgument(IiTableNumber);
                args[2] = PrimitiveToArgument(IiFieldNumber);
                args[3] = PrimitiveToArgument(IiGpFieldNumber);
                args[4] = PrimitiveToArgument(IsFieldName);
                args[5] = PrimitiveToArgument(IsPhysicalName);
                args[6] = PrimitiveToArgument(IiFieldType);
                args[7] = PrimitiveToArgument(IiListId);
                args[8] = PrimitiveToArgument(IbDefault);
                args[9] = PrimitiveToArgument(IbEnabled);
                args[10] = PrimitiveToArgument(IsDisplayName);
                args[11] = PrimitiveToArgument(IiDecimalPlaces);
                // The whole array goes to the script in a single call; no slot is skipped or
                // compacted when an optional value is left out.
                WrappedScript.Invoke(args);
            }

            #endregion

            #region Inner Classes
            /// <summary>
            /// Decodes twelve slots by index into string, short and bool fields; the types must
            /// match those used in Invoke slot for slot.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                #region Constructors / Destructors
                internal InvokeEventArgs(Argument[] args) : base(args) 
                {
                    // Conversion runs in slot order, so the first slot that can't convert raises
                    // its exception before any later slot is examined.
                    _IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _IiFieldNumber = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _IiGpFieldNumber = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    _IsFieldName = (string)Convert.ChangeType(args[4].Value, typeof(string));
                    _IsPhysicalName = (string)Convert.ChangeType(args[5].Value, typeof(string));
                    _IiFieldType = (short)Convert.ChangeType(args[6].Value, typeof(short));
                    _IiListId = (short)Convert.ChangeType(args[7].Value, typeof(short));
                    // For the bool slots, a numeric value converts by a nonzero test: 0 becomes
                    // false and 1 or any other nonzero number becomes true.
                    _IbDefault = (bool)Convert.ChangeType(args[8].Value, typeof(bool));
                    _IbEnabled = (bool)Convert.ChangeType(args[9].Value, typeof(bool));
                    // The optional slots decode like the required ones. A null in slot 10 becomes
                    // a null string, but a null in slot 11 raises InvalidCastException, because
                    // short can't hold null.
                    _IsDisplayName = (string)Convert.ChangeType(args[10].Value, typeof(string));
                    _IiDecimalPlaces = (short)Convert.ChangeType(args[11].Value, typeof(short));
                }
                #endregion

                #region Properties
                /// <summary>
                /// Properties map one-to-one to slots: inParamN reads args[N-1], and
                /// inOptionalParam11 and inOptionalParam12 read slots 10 and 11.
                /// </summary>
                public virtual string inParam1 { get { return _IsSmartlistId;} }
                public virtual short inParam2 { get { return _IiTableNumber;} }
                public virtual short inParam3 { get { return _IiFieldNumber;} }
                public virtual short inParam4 { get { return _IiGpFieldNumber;} }
                public virtual string inParam5 { get { return _IsFieldName;} }
                public virtual string inParam6 { get { return _IsPhysicalName;} }
                public virtual short inParam7 { get { return _IiFieldType;} }
                public virtual short inParam8 { get { return _IiListId;} }
                public virtual bool inParam9 { get { return _IbDefault;} }
                public virtual bool inParam10 { get { return _IbEnabled;} }
                public virtual string inOptionalParam11 { get { return _IsDisplayName;} }
                public virtual short inOptionalParam12 { get { return _IiDecimalPlaces;} }
                #endregion

                #region Fields
                private string _IsSmartlistId;
                private short _IiTableNumber;
                private short _IiFieldNumber;
                private short _IiGpFieldNumber;
                private string _IsFieldName;
                private string _IsPhysicalName;
                private short _IiFieldType;
                private short _IiListId;
                private bool _IbDefault;
                private bool _IbEnabled;
                private string _IsDisplayName;
                private short _IiDecimalPlaces;
                #endregion

            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        /// <summary>
        /// Wraps SaveGoToParameter. Its four arguments alternate types (string, short, string,
        /// short), and InvokeEventArgs must follow the same pattern.
        /// </summary>
        public class SaveGoToParameterProcedure : ProcedureBase
        {
            #region Fields
            private static SaveGoToParameterProcedure instance;
            private Dictionary<string,string> userProperties;
            private string documentation;
            #endregion

            #region Constructors / Destructors

            private SaveGoToParameterProcedure()
            {
            }

            #endregion

            #region Properties
            /// <summary>
            /// Resolves SaveGoToParameter by name on each access, like the other wrappers of this
            /// form.
            /// </summary>
            protected override Script WrappedScript { get {return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["SaveGoToParameter"];}}

            [CLSCompliant(false)]
            public new static SaveGoToParameterProcedure _Instance
            {
                get
                { 
                    if (instance == null)
                    {
                        // The first read creates the single SaveGoToParameter wrapper, and later
                        // reads return it.
                        instance = new SaveGoToParameterProcedure();
                    }

                    return instance;
                }
            }
            public new Dictionary<string,string> UserProperties
            {
                get
                { 
                    if (userProperties == null)
                    {
                        Dictionary<string,string> localUserProperties = new Dictionary<string,string>();
                        userProperties = localUserProperties;
                    }

                    return userProperties;
                }
            }
    
            public new string Documentation
            {
                get
                { 
                    if (documentation == null)
                    {
                        string localDocumentation = "";
                        documentation = localDocumentation;
                    }

                    return documentation;

                }
            }

            #endregion
    
            #region Events
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                  AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            #endregion
    
            #region Methods
            protected override void FireInvokeEvent(Argument [] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Slot 1 carries IiGotoNumber rather than a table number, and the field number comes
            /// last, in slot 3, after IsFieldName in slot 2.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiGotoNumber, FieldReadOnly<string> IsFieldName, FieldReadOnly<short> IiFieldNumber)
            {
                Argument[] args = new Argument[4];
                args[0] = PrimitiveToArgument(IsSmartlistId);
                args[1] = PrimitiveToArgument(IiGotoNumber);
                args[2] = PrimitiveToArgument(IsFieldName);
                args[3] = PrimitiveToArgument(IiFieldNumber);
                WrappedScript.Invoke(args);
            }

            #endregion

            #region Inner Classes
            public class InvokeEventArgs : ProcedureEventArgs
            {
                #region Constructors / Destructors
                /// <summary>
                /// Slots 0 and 2 decode as strings and slots 1 and 3 as shorts; a string value such
                /// as "12" in a short slot parses to 12, while a non-numeric string raises
                /// FormatException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) 
                {
                    _IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _IiGotoNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _IsFieldName = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _IiFieldNumber = (short)Convert.ChangeType(args[3].Value, typeof(short));
                }
                #endregion

                #region Properties
                public virtual string inParam1 { get { return _IsSmartlistId;} }
                public virtual short inParam2 { get { return _IiGotoNumber;} }
                public virtual string inParam3 { get { return _IsFieldName;} }
                public virtual short inParam4 { get { return _IiFieldNumber;} }
                #endregion

                #region Fields
                private string _IsSmartlistId;
                private short _IiGotoNumber;
                private string _IsFieldName;
                private short _IiFieldNumber;
                #endregion

            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        /// <summary>
        /// Wraps SaveKey, which takes two strings and no numeric argument.
        /// </summary>
        public class SaveKeyProcedure : ProcedureBase
        {
            #region Fields
            private static SaveKeyProcedure instance;
            private Dictionary<string,string> userProperties;
            private string documentation;
            #endregion

            #region Constructors / Destructors

            private SaveKeyProcedure()
            {
            }

            #endregion

            #region Properties
            /// <summary>
            /// Resolves SaveKey by name each time Invoke needs the script.
            /// </summary>
            protected override Script WrappedScript { get {return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["SaveKey"];}}

            [CLSCompliant(false)]
            public new static SaveKeyProcedure _Instance
            {
                get
                { 
                    if (instance == null)
                    {
                        instance = new SaveKeyProcedure();
                    }

                    return instance;
                }
            }
            public new Dictionary<string,string> UserProperties
            {
                get
                { 
                    if (userProperties == null)
                    {
                        Dictionary<string,string> localUserProperties = new Dictionary<string,string>();
                        userProperties = localUserProperties;
                    }

                    return userProperties;
                }
            }
    
            public new string Documentation
            {
                get
                { 
                    if (documentation == null)
                    {
                        string localDocumentation = "";
                        documentation = localDocumentation;
                    }

                    return documentation;

                }
            }

            #endregion
    
            #region Events
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                  AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            #endregion
    
            #region Methods
            protected override void FireInvokeEvent(Argument [] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Both slots are strings: slot 0 is IsSmartlistId and slot 1 is IsFieldName.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<string> IsFieldName)
            {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument(IsSmartlistId);
                args[1] = PrimitiveToArgument(IsFieldName);
                WrappedScript.Invoke(args);
            }

            #endregion

            #region Inner Classes
            public class InvokeEventArgs : ProcedureEventArgs
            {
                #region Constructors / Destructors
                /// <summary>
                /// Both targets are string, so a null in either slot yields a null property rather
                /// than an exception, unlike the short slots of the other wrappers.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) 
                {
                    _IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _IsFieldName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }
                #endregion

                #region Properties
                public virtual string inParam1 { get { return _IsSmartlistId;} }
                public virtual string inParam2 { get { return _IsFieldName;} }
                #endregion

                #region Fields
                private string _IsSmartlistId;
                private string _IsFieldName;
                #endregion

            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        public partial class SaveListItemProcedure : ProcedureBase
        {
            #region Fields
            /// <summary>
            /// Shared object behind _Instance, created on first access as in the other wrappers.
            /// </summary>
            private static SaveListItemProcedure instance;
            private Dictionary<string,string> userProperties;
            private string documentation;
            #endregion

            #region Constructors / Destructors

            private SaveListItemProcedure()
            {
            }

            #endregion

            #region Properties
            /// <summary>
            /// Resolves SaveListItem through root.Dictionary on every access.
            /// </summary>
            protected override Script WrappedScript { get {return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["SaveListItem"];}}

            [CLSCompliant(false)]
            public new static SaveListItemProcedure _Instance
            {
                get
                { 
                    if (instance == null)
                    {
                        instance = new SaveListItemProcedure();
                    }

                    return instance;
                }
            }
            public new Dictionary<string,string> UserProperties
            {
                get
                { 
                    if (userProperties == null)
                    {
                        Dictionary<string,string> localUserProperties = new Dictionary<string,string>();
                        userProperties = localUserProperties;
                    }

                    return userProperties;
                }
            }
    
            public new string Documentation
            {
                get
                { 
                    if (documentation == null)
                    {
                        string localDocumentation = "";
                        documentation = localDocumentation;
                    }

                    return documentation;

                }
            }

            #endregion
    
            #region Events
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                  AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            #endregion
    
            #region Methods
            protected override void FireInvokeEvent(Argument [] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Five slots; the last, IlListNumber, is the only int argument among these wrappers,
            /// so its event value is converted to int rather than short.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber, FieldReadOnly<short> IiFieldNumber, FieldReadOnly<string> IsListValue, FieldReadOnly<int> IlListNumber)
            {
                Argument[] args = new Argument[5];
                args[0] = PrimitiveToArgument(IsSmartlistId);
                args[1] = PrimitiveToArgument(IiTableNumber);
                args[2] = PrimitiveToArgument(IiFieldNumber);
                args[3] = PrimitiveToArgument(IsListValue);
                args[4] = PrimitiveToArgument(IlListNumber);
                WrappedScript.Invoke(args);
            }

            #endregion

            #region Inner Classes
            public partial class InvokeEventArgs : ProcedureEventArgs
            {
                #region Constructors / Destructors
                /// <summary>
                /// All five slots are converted and stored, though only slot 0 has a property
                /// below. A value in any slot that can't convert still throws here, before the
                /// handler is called.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) 
                {
                    _IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _IiFieldNumber = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _IsListValue = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    // Converting to int accepts values that would overflow a short, such as 40000;
                    // a value above 2147483647 still raises OverflowException.
                    _IlListNumber = (int)Convert.ChangeType(args[4].Value, typeof(int));
                }
                #endregion

                #region Properties
                /// <summary>
                /// Exposes slot 0, IsSmartlistId; the other four decoded values are held only in
                /// the private fields below.
                /// </summary>
                public virtual string inParam1 { get { return _IsSmartlistId;} }
                #endregion

                #region Fields
                private string _IsSmartlistId;
                private short _IiTableNumber;
                private short _IiFieldNumber;
                private string _IsListValue;
                private int _IlListNumber;
                #endregion

            }
            #endregion
        }
    }
}
