/*
 * Exposes the procedures and tables of the Dexterity form "ListObject_DefinedActionDropDialogs" to
 * .NET code as typed wrappers. Each procedure wrapper whose code appears in full keeps one shared
 * instance. Its Invoke packs typed values into a positional Argument array and runs the form
 * script, which is looked up by name on every access. Handlers attached to the Before and After
 * events receive the raw arguments, which FireInvokeEvent turns into typed InvokeEventArgs.
 * FormProcedures hands out those shared instances, while FormTables builds each table wrapper on
 * first read and caches it in that FormTables object.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    /// <summary>
    /// ListObject_DefinedActionDropDialogs
    ///</summary>
    public partial class ListObjectDefinedActionDropDialogsForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Procedure OpenUpdateTimeProcedure
        ///</summary>
        public partial class OpenUpdateTimeProcedure : ProcedureBase {
            
            /// <summary>
            /// Fills three slots in a fixed order (action id at 0, field name at 1, description at
            /// 2) and then runs the wrapped script. Slots are matched by position only, so swapping
            /// the two string lines would still compile but would hand each value to the wrong
            /// parameter.
            /// </summary>
            public void Invoke(FieldReadOnly<int> IlActionId, FieldReadOnly<string> IsFieldName, FieldReadOnly<string> IsActionDescription) {
                // The array length is the parameter count. A smaller array would throw
                // IndexOutOfRangeException at the first assignment past its end.
                Argument[] args = new Argument[3];
                args[0] = PrimitiveToArgument<int>(IlActionId);
                args[1] = PrimitiveToArgument<string>(IsFieldName);
                args[2] = PrimitiveToArgument<string>(IsActionDescription);
                // The call returns nothing to the caller. Any Before or After handlers are
                // dispatched through FireInvokeEvent with this same array.
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// A typed snapshot of the three arguments, built once in the constructor. Handlers
            /// read the values through inParamN, where N is the array index plus one, so inParam1
            /// is args[0].
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private int _IlActionId;
                
                private string _IsFieldName;
                
                private string _IsActionDescription;
                
                /// <summary>
                /// Each Value is converted with Convert.ChangeType and then cast. A null Value
                /// becomes null for the strings but throws InvalidCastException for the int. A
                /// value that cannot be converted also throws, and in that case the handler is
                /// never reached.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Slot 0 carries the action id, the same position Invoke writes it to.
                    this._IlActionId = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    this._IsFieldName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IsActionDescription = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// Returns the value read from args[0], the action id.
                /// </summary>
                public virtual int inParam1 {
                    get {
                        return this._IlActionId;
                    }
                }
                
                /// <summary>
                /// Returns args[1], the field name.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._IsFieldName;
                    }
                }
                
                /// <summary>
                /// Returns args[2], the description.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._IsActionDescription;
                    }
                }
            }
            
            /// <summary>
            /// The sender passed to handlers of this signature is the procedure wrapper that raised
            /// the event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Procedure OpenUpdateValueProcedure
        ///</summary>
        public class OpenUpdateValueProcedure : ProcedureBase {
            
            /// <summary>
            /// The one shared object for this procedure. It stays null until _Instance is first
            /// read and is then reused for every later read.
            /// </summary>
            private static OpenUpdateValueProcedure instance;
            
            /// <summary>
            /// Created empty on first read of UserProperties. Because the wrapper is shared,
            /// entries written by one caller are visible to every other holder of _Instance.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is first read, when the getter replaces it with an empty
            /// string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// A private constructor, so the only way to get an object is through _Instance.
            /// </summary>
            private OpenUpdateValueProcedure() {
            }
            
            /// <summary>
            /// Check-then-create: the first read builds the object and stores it in instance, and
            /// each later read returns that same object.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenUpdateValueProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenUpdateValueProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they are attached to
            /// run ahead of the dictionary script. Removing a handler uses the same
            /// RemoveEventHandler call as the After event, without an attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as the Before event, but registered with AttachType.After so the handler is
            /// attached to run once the script has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Never returns null: a missing dictionary is created and stored on first access, and
            /// the same dictionary is returned after that.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null, because a null field is replaced by an empty string before it is
            /// returned.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// The base class calls this with the raw arguments and one stored handler. The cast
            /// assumes the handler is this class's InvokeEventHandler, which the typed add
            /// accessors guarantee. A new InvokeEventArgs is built for every call, so handlers
            /// never share a snapshot.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler invokeEvent = ((InvokeEventHandler)(handler));
                invokeEvent(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The script is resolved on every access by the form name and the dictionary's own
            /// procedure name ("OpenUpdateValue"), not the .NET class name. A misspelled name fails
            /// only when the property is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Procedures["OpenUpdateValue"];
                }
            }
            
            /// <summary>
            /// There are nine parameters, passed in the dictionary's declared order. The four
            /// short values and the int must keep their own types, because PrimitiveToArgument is
            /// instantiated with the type of each one.
            /// </summary>
            public void Invoke(FieldReadOnly<short> IiActionType, FieldReadOnly<int> IlActionId, FieldReadOnly<short> IiExtenderType, FieldReadOnly<string> IsExtenderId, FieldReadOnly<short> IiFieldNumber, FieldReadOnly<short> IiFieldType, FieldReadOnly<string> IsFieldName, FieldReadOnly<string> IsListId, FieldReadOnly<string> IsActionDescription) {
                // The slots follow the declared order. For example, IsFieldName lands in args[6],
                // and handlers see it as inParam7 because the event properties count from one.
                Argument[] args = new Argument[9];
                // Slots 0, 2, 4 and 5 hold short values. Each is packed as short, so the script
                // receives the same width that InvokeEventArgs later converts back to.
                args[0] = PrimitiveToArgument<short>(IiActionType);
                args[1] = PrimitiveToArgument<int>(IlActionId);
                args[2] = PrimitiveToArgument<short>(IiExtenderType);
                args[3] = PrimitiveToArgument<string>(IsExtenderId);
                args[4] = PrimitiveToArgument<short>(IiFieldNumber);
                args[5] = PrimitiveToArgument<short>(IiFieldType);
                args[6] = PrimitiveToArgument<string>(IsFieldName);
                args[7] = PrimitiveToArgument<string>(IsListId);
                args[8] = PrimitiveToArgument<string>(IsActionDescription);
                // The same array object is what FireInvokeEvent receives for Before and After
                // handlers, so the slot order here fixes which inParamN each value appears under.
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// The typed view of the nine arguments for event handlers. There is one private field
            /// per slot, filled once in the constructor and read through inParam1 to inParam9.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _IiActionType;
                
                private int _IlActionId;
                
                private short _IiExtenderType;
                
                private string _IsExtenderId;
                
                private short _IiFieldNumber;
                
                private short _IiFieldType;
                
                private string _IsFieldName;
                
                private string _IsListId;
                
                private string _IsActionDescription;
                
                /// <summary>
                /// Each slot is converted to the type of the matching Invoke parameter. A short
                /// slot holding a wider number outside -32768..32767 makes Convert.ChangeType throw
                /// OverflowException; for example, 40000 fails while 30000 passes.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._IiActionType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    // Slot 1 is the only int. Converting it to short instead would overflow for
                    // ids above 32767.
                    this._IlActionId = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    this._IiExtenderType = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    // String slots pass a null Value through as null instead of throwing.
                    this._IsExtenderId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._IiFieldNumber = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    this._IiFieldType = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                    this._IsFieldName = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    this._IsListId = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    this._IsActionDescription = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                }
                
                /// <summary>
                /// inParam1 through inParam9 map to args[0] through args[8] in order. Here,
                /// inParam1 is the action type from slot 0.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._IiActionType;
                    }
                }
                
                /// <summary>
                /// Returns slot 1, the int action id.
                /// </summary>
                public virtual int inParam2 {
                    get {
                        return this._IlActionId;
                    }
                }
                
                /// <summary>
                /// Returns slot 2, the extender type.
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return this._IiExtenderType;
                    }
                }
                
                /// <summary>
                /// Returns slot 3, the extender id string.
                /// </summary>
                public virtual string inParam4 {
                    get {
                        return this._IsExtenderId;
                    }
                }
                
                /// <summary>
                /// Returns slot 4, the field number.
                /// </summary>
                public virtual short inParam5 {
                    get {
                        return this._IiFieldNumber;
                    }
                }
                
                /// <summary>
                /// Returns slot 5, the field type.
                /// </summary>
                public virtual short inParam6 {
                    get {
                        return this._IiFieldType;
                    }
                }
                
                /// <summary>
                /// Returns slot 6, the field name.
                /// </summary>
                public virtual string inParam7 {
                    get {
                        return this._IsFieldName;
                    }
                }
                
                /// <summary>
                /// Returns slot 7, the list id.
                /// </summary>
                public virtual string inParam8 {
                    get {
                        return this._IsListId;
                    }
                }
                
                /// <summary>
                /// Returns slot 8, the action description.
                /// </summary>
                public virtual string inParam9 {
                    get {
                        return this._IsActionDescription;
                    }
                }
            }
            
            /// <summary>
            /// The handler type that the Before and After events accept and that FireInvokeEvent
            /// casts to.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Procedure OpenVendorEmailSettingsProcedure
        ///</summary>
        public class OpenVendorEmailSettingsProcedure : ProcedureBase {
            
            /// <summary>
            /// The shared instance, built on the first read of _Instance and reused afterwards.
            /// </summary>
            private static OpenVendorEmailSettingsProcedure instance;
            
            /// <summary>
            /// A lazily created dictionary that is shared by every user of the single instance.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private OpenVendorEmailSettingsProcedure() {
            }
            
            /// <summary>
            /// The first read creates the object, and later reads return the same reference.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenVendorEmailSettingsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenVendorEmailSettingsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Registers the handler with AttachType.Before, so it is attached to run ahead of the
            /// script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler with AttachType.After, so it is attached to run once the
            /// script has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Returns the same dictionary on every call, creating it empty the first time.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Substitutes an empty string for null, so callers never receive null.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored handler to this class's delegate type and gives it a fresh
            /// two-value snapshot of the arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler invokeEvent = ((InvokeEventHandler)(handler));
                invokeEvent(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Looks up "OpenVendorEmailSettings" on the form on each access. Nothing is cached, so
            /// every Invoke pays for the lookup.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Procedures["OpenVendorEmailSettings"];
                }
            }
            
            /// <summary>
            /// Packs the action id into slot 0 and the description into slot 1, then runs the
            /// script. Handlers read these values back as inParam1 and inParam2.
            /// </summary>
            public void Invoke(FieldReadOnly<int> IlActionId, FieldReadOnly<string> IsActionDescription) {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument<int>(IlActionId);
                args[1] = PrimitiveToArgument<string>(IsActionDescription);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private int _IlActionId;
                
                private string _IsActionDescription;
                
                /// <summary>
                /// Slot 0 must convert to int and slot 1 to string. A null in slot 0 throws
                /// InvalidCastException, while a null in slot 1 stays null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._IlActionId = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    this._IsActionDescription = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Returns args[0], the action id.
                /// </summary>
                public virtual int inParam1 {
                    get {
                        return this._IlActionId;
                    }
                }
                
                /// <summary>
                /// Returns args[1], the description.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._IsActionDescription;
                    }
                }
            }
            
            /// <summary>
            /// The handler signature shared by both events of this wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Procedure OpenWaiveFinanceChargeProcedure
        ///</summary>
        public class OpenWaiveFinanceChargeProcedure : ProcedureBase {
            
            /// <summary>
            /// The single shared wrapper, created by the first read of _Instance.
            /// </summary>
            private static OpenWaiveFinanceChargeProcedure instance;
            
            /// <summary>
            /// A per-instance property bag. Since there is only one instance, it is effectively
            /// shared by all callers.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private, so _Instance is the only way to get this wrapper.
            /// </summary>
            private OpenWaiveFinanceChargeProcedure() {
            }
            
            /// <summary>
            /// Creates the wrapper on first access and returns the cached one from then on.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenWaiveFinanceChargeProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenWaiveFinanceChargeProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Registers the handler with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Created empty on first use and then reused.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Turns a null field into an empty string on first read.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Each firing builds its own InvokeEventArgs from the raw array before calling the
            /// handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler invokeEvent = ((InvokeEventHandler)(handler));
                invokeEvent(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Resolved by the dictionary name "OpenWaiveFinanceCharge" each time the property is
            /// read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Procedures["OpenWaiveFinanceCharge"];
                }
            }
            
            /// <summary>
            /// Has the same two-slot layout as the vendor email settings wrapper: the id in slot 0
            /// and the description in slot 1.
            /// </summary>
            public void Invoke(FieldReadOnly<int> IlActionId, FieldReadOnly<string> IsActionDescription) {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument<int>(IlActionId);
                args[1] = PrimitiveToArgument<string>(IsActionDescription);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private int _IlActionId;
                
                private string _IsActionDescription;
                
                /// <summary>
                /// Converts slot 0 to int and slot 1 to string. A failed conversion throws before
                /// the handler runs.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._IlActionId = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    this._IsActionDescription = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Returns args[0], the action id.
                /// </summary>
                public virtual int inParam1 {
                    get {
                        return this._IlActionId;
                    }
                }
                
                /// <summary>
                /// Returns args[1], the description.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._IsActionDescription;
                    }
                }
            }
            
            /// <summary>
            /// The delegate type that the events of this wrapper accept.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Methods and properties on the form.
        ///</summary>
        public class FormProcedures {
            
            /// <summary>
            /// Protected internal, so it can be constructed only inside this assembly or by a
            /// subclass. Every property returns a static shared wrapper, so two FormProcedures
            /// objects hand out the same procedure objects.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Procedure OpenUpdateTimeProcedure
            ///</summary>
            [OriginalNameAttribute("OpenUpdateTime")]
            public OpenUpdateTimeProcedure OpenUpdateTime {
                // Returns the shared OpenUpdateTime wrapper. OriginalNameAttribute records the
                // name the dictionary uses for the procedure.
                get {
                    return OpenUpdateTimeProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure OpenUpdateValueProcedure
            ///</summary>
            [OriginalNameAttribute("OpenUpdateValue")]
            public OpenUpdateValueProcedure OpenUpdateValue {
                // Returns the same object on every call, so a handler attached through this
                // property stays attached for every other caller.
                get {
                    return OpenUpdateValueProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure OpenVendorEmailSettingsProcedure
            ///</summary>
            [OriginalNameAttribute("OpenVendorEmailSettings")]
            public OpenVendorEmailSettingsProcedure OpenVendorEmailSettings {
                // Returns the shared OpenVendorEmailSettings wrapper.
                get {
                    return OpenVendorEmailSettingsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure OpenWaiveFinanceChargeProcedure
            ///</summary>
            [OriginalNameAttribute("OpenWaiveFinanceCharge")]
            public OpenWaiveFinanceChargeProcedure OpenWaiveFinanceCharge {
                // Returns the shared OpenWaiveFinanceCharge wrapper.
                get {
                    return OpenWaiveFinanceChargeProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure GetDefaultCustomerEmailDocSettingsProcedure
            ///</summary>
            [OriginalNameAttribute("GetDefaultCustomerEmailDocSettings")]
            public GetDefaultCustomerEmailDocSettingsProcedure GetDefaultCustomerEmailDocSettings {
                // Returns whatever GetDefaultCustomerEmailDocSettingsProcedure._Instance returns.
                get {
                    return GetDefaultCustomerEmailDocSettingsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure GetDefaultVendorEmailDocSettingsProcedure
            ///</summary>
            [OriginalNameAttribute("GetDefaultVendorEmailDocSettings")]
            public GetDefaultVendorEmailDocSettingsProcedure GetDefaultVendorEmailDocSettings {
                get {
                    return GetDefaultVendorEmailDocSettingsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure OpenAdjustPriceProcedure
            ///</summary>
            [OriginalNameAttribute("OpenAdjustPrice")]
            public OpenAdjustPriceProcedure OpenAdjustPrice {
                get {
                    return OpenAdjustPriceProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure OpenAssessFinanceChargesProcedure
            ///</summary>
            [OriginalNameAttribute("OpenAssessFinanceCharges")]
            public OpenAssessFinanceChargesProcedure OpenAssessFinanceCharges {
                get {
                    return OpenAssessFinanceChargesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure OpenAssignProcedure
            ///</summary>
            [OriginalNameAttribute("OpenAssign")]
            public OpenAssignProcedure OpenAssign {
                get {
                    return OpenAssignProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure OpenCopyPriceProcedure
            ///</summary>
            [OriginalNameAttribute("OpenCopyPrice")]
            public OpenCopyPriceProcedure OpenCopyPrice {
                get {
                    return OpenCopyPriceProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure OpenCustomerEmailSettingsProcedure
            ///</summary>
            [OriginalNameAttribute("OpenCustomerEmailSettings")]
            public OpenCustomerEmailSettingsProcedure OpenCustomerEmailSettings {
                get {
                    return OpenCustomerEmailSettingsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure OpenDuplicateProcedure
            ///</summary>
            [OriginalNameAttribute("OpenDuplicate")]
            public OpenDuplicateProcedure OpenDuplicate {
                get {
                    return OpenDuplicateProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure OpenEmailPopDocumentsProcedure
            ///</summary>
            [OriginalNameAttribute("OpenEmailPOPDocuments")]
            public OpenEmailPopDocumentsProcedure OpenEmailPopDocuments {
                get {
                    return OpenEmailPopDocumentsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure OpenEmailRmDocumentsProcedure
            ///</summary>
            [OriginalNameAttribute("OpenEmailRMDocuments")]
            public OpenEmailRmDocumentsProcedure OpenEmailRmDocuments {
                get {
                    return OpenEmailRmDocumentsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure OpenEmailSopDocumentsProcedure
            ///</summary>
            [OriginalNameAttribute("OpenEmailSOPDocuments")]
            public OpenEmailSopDocumentsProcedure OpenEmailSopDocuments {
                get {
                    return OpenEmailSopDocumentsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure OpenNsfProcedure
            ///</summary>
            [OriginalNameAttribute("OpenNSF")]
            public OpenNsfProcedure OpenNsf {
                get {
                    return OpenNsfProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure OpenPrintPmDocumentsProcedure
            ///</summary>
            [OriginalNameAttribute("OpenPrintPMDocuments")]
            public OpenPrintPmDocumentsProcedure OpenPrintPmDocuments {
                get {
                    return OpenPrintPmDocumentsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure OpenPrintPopDocumentsProcedure
            ///</summary>
            [OriginalNameAttribute("OpenPrintPOPDocuments")]
            public OpenPrintPopDocumentsProcedure OpenPrintPopDocuments {
                get {
                    return OpenPrintPopDocumentsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure OpenPrintPackingSlipProcedure
            ///</summary>
            [OriginalNameAttribute("OpenPrintPackingSlip")]
            public OpenPrintPackingSlipProcedure OpenPrintPackingSlip {
                get {
                    return OpenPrintPackingSlipProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure OpenPrintPickingTicketProcedure
            ///</summary>
            [OriginalNameAttribute("OpenPrintPickingTicket")]
            public OpenPrintPickingTicketProcedure OpenPrintPickingTicket {
                get {
                    return OpenPrintPickingTicketProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure OpenPrintRmDocumentsProcedure
            ///</summary>
            [OriginalNameAttribute("OpenPrintRMDocuments")]
            public OpenPrintRmDocumentsProcedure OpenPrintRmDocuments {
                get {
                    return OpenPrintRmDocumentsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure OpenPrintSopDocumentsProcedure
            ///</summary>
            [OriginalNameAttribute("OpenPrintSOPDocuments")]
            public OpenPrintSopDocumentsProcedure OpenPrintSopDocuments {
                get {
                    return OpenPrintSopDocumentsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure OpenPrintStatementsProcedure
            ///</summary>
            [OriginalNameAttribute("OpenPrintStatements")]
            public OpenPrintStatementsProcedure OpenPrintStatements {
                get {
                    return OpenPrintStatementsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure OpenUpdateCurrencyProcedure
            ///</summary>
            [OriginalNameAttribute("OpenUpdateCurrency")]
            public OpenUpdateCurrencyProcedure OpenUpdateCurrency {
                get {
                    return OpenUpdateCurrencyProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure OpenUpdateDateProcedure
            ///</summary>
            [OriginalNameAttribute("OpenUpdateDate")]
            public OpenUpdateDateProcedure OpenUpdateDate {
                get {
                    return OpenUpdateDateProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure OpenUpdateStringProcedure
            ///</summary>
            [OriginalNameAttribute("OpenUpdateString")]
            public OpenUpdateStringProcedure OpenUpdateString {
                get {
                    return OpenUpdateStringProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Methods and properties on the form.
        ///</summary>
        public class FormFunctions {
            
            /// <summary>
            /// Defines no members beyond its protected internal constructor.
            /// </summary>
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Tables accessed in the form.
        ///</summary>
        public partial class FormTables {
            
            /// <summary>
            /// Each table field stays null until its property is first read, and is then held for
            /// the life of this FormTables object.
            /// </summary>
            private SyEmailSeriesDocumentsTable _SyEmailSeriesDocuments;
            
            private SyEmailMessagesTable _SyEmailMessages;
            
            private SyEmailSetupOptionsTable _SyEmailSetupOptions;
            
            private RmStatementsRoptTable _RmStatementsRopt;
            
            private RmModuleSetpTable _RmModuleSetp;
            
            private RmPeriodSetpTable _RmPeriodSetp;
            
            private IvItemMstrTable _IvItemMstr;
            
            private SopProcessHoldsMstrTable _SopProcessHoldsMstr;
            
            private NlbActionsTable _NlbActions;
            
            private McCurrencySetpTable _McCurrencySetp;
            
            private IvLocationSetpTable _IvLocationSetp;
            
            private RmSalespersonMstrTable _RmSalespersonMstr;
            
            private RmSalesTerritoryMstrTable _RmSalesTerritoryMstr;
            
            /// <summary>
            /// Protected internal, like the other helper classes. The cached tables belong to each
            /// FormTables object rather than being static, unlike the procedure wrappers.
            /// </summary>
            protected internal FormTables() {
            }
            
            [OriginalNameAttribute("syEmailSeriesDocuments")]
            public SyEmailSeriesDocumentsTable SyEmailSeriesDocuments {
                // On first read, builds the table wrapper with the form's dictionary name, the
                // same name the procedure wrappers use to look up their scripts. Later reads
                // return the cached object.
                get {
                    if ((this._SyEmailSeriesDocuments == null)) {
                        this._SyEmailSeriesDocuments = new SyEmailSeriesDocumentsTable("ListObject_DefinedActionDropDialogs");
                    }
                    return this._SyEmailSeriesDocuments;
                }
            }
            
            [OriginalNameAttribute("syEmailMessages")]
            public SyEmailMessagesTable SyEmailMessages {
                get {
                    // Created once per FormTables object, then reused, so state held by this table
                    // object persists between reads.
                    if ((this._SyEmailMessages == null)) {
                        this._SyEmailMessages = new SyEmailMessagesTable("ListObject_DefinedActionDropDialogs");
                    }
                    return this._SyEmailMessages;
                }
            }
            
            [OriginalNameAttribute("syEmailSetupOptions")]
            public SyEmailSetupOptionsTable SyEmailSetupOptions {
                get {
                    // Follows the same lazy pattern: a null field triggers construction, and a
                    // non-null field is returned as is.
                    if ((this._SyEmailSetupOptions == null)) {
                        this._SyEmailSetupOptions = new SyEmailSetupOptionsTable("ListObject_DefinedActionDropDialogs");
                    }
                    return this._SyEmailSetupOptions;
                }
            }
            
            [OriginalNameAttribute("RM_Statements_ROPT")]
            public RmStatementsRoptTable RmStatementsRopt {
                get {
                    // The constructor takes the form name, tying this table object to
                    // "ListObject_DefinedActionDropDialogs".
                    if ((this._RmStatementsRopt == null)) {
                        this._RmStatementsRopt = new RmStatementsRoptTable("ListObject_DefinedActionDropDialogs");
                    }
                    return this._RmStatementsRopt;
                }
            }
            
            [OriginalNameAttribute("RM_Module_SETP")]
            public RmModuleSetpTable RmModuleSetp {
                get {
                    // Built on first access and cached afterwards.
                    if ((this._RmModuleSetp == null)) {
                        this._RmModuleSetp = new RmModuleSetpTable("ListObject_DefinedActionDropDialogs");
                    }
                    return this._RmModuleSetp;
                }
            }
            
            [OriginalNameAttribute("RM_Period_SETP")]
            public RmPeriodSetpTable RmPeriodSetp {
                get {
                    // Built on first access and cached afterwards.
                    if ((this._RmPeriodSetp == null)) {
                        this._RmPeriodSetp = new RmPeriodSetpTable("ListObject_DefinedActionDropDialogs");
                    }
                    return this._RmPeriodSetp;
                }
            }
            
            [OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get {
                    // Built on first access and cached afterwards.
                    if ((this._IvItemMstr == null)) {
                        this._IvItemMstr = new IvItemMstrTable("ListObject_DefinedActionDropDialogs");
                    }
                    return this._IvItemMstr;
                }
            }
            
            [OriginalNameAttribute("SOP_Process_Holds_MSTR")]
            public SopProcessHoldsMstrTable SopProcessHoldsMstr {
                get {
                    // Built on first access and cached afterwards.
                    if ((this._SopProcessHoldsMstr == null)) {
                        this._SopProcessHoldsMstr = new SopProcessHoldsMstrTable("ListObject_DefinedActionDropDialogs");
                    }
                    return this._SopProcessHoldsMstr;
                }
            }
            
            [OriginalNameAttribute("NLB_Actions")]
            public NlbActionsTable NlbActions {
                get {
                    // Built on first access and cached afterwards.
                    if ((this._NlbActions == null)) {
                        this._NlbActions = new NlbActionsTable("ListObject_DefinedActionDropDialogs");
                    }
                    return this._NlbActions;
                }
            }
            
            [OriginalNameAttribute("MC_Currency_SETP")]
            public McCurrencySetpTable McCurrencySetp {
                get {
                    // Built on first access and cached afterwards.
                    if ((this._McCurrencySetp == null)) {
                        this._McCurrencySetp = new McCurrencySetpTable("ListObject_DefinedActionDropDialogs");
                    }
                    return this._McCurrencySetp;
                }
            }
        }
    }
}
