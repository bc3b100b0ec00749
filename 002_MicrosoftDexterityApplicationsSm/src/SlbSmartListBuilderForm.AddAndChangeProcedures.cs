/*
 * Exposes procedures of the SLB_SmartList_Builder form to .NET code as typed wrapper classes. Most
 * wrappers here are lazily created singletons reached through _Instance. Their WrappedScript
 * property looks up the named procedure by form name and procedure name on every read. Invoke
 * packs the caller's field values into an Argument array in parameter order and runs that script.
 * The InvokeBeforeOriginal and InvokeAfterOriginal events hand subscribers to the base class as
 * Before or After attachments. When the base class calls FireInvokeEvent with a registered
 * handler, it wraps the raw Argument array in a procedure-specific InvokeEventArgs that converts
 * each positional value to its .NET type.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class SlbSmartListBuilderForm : FormProxy, IDisposable {
        public partial class AddFieldAliasRecordProcedure : ProcedureBase {
            /// <summary>
            /// Unpacks the five positional arguments of the wrapped procedure once, in the
            /// constructor, so handlers read typed properties instead of indexing the raw Argument
            /// array. The order is two table references, two strings and a bool.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// Holds the table object produced by cloning the reference in args[0]; it is set
                /// once in the constructor and only read afterwards.
                /// </summary>
                private LbCalculatedAliasFieldsTempTable _LbCalculatedAliasFieldsTemp;
                private SlbFieldsTable _SlbFields;
                private string _IsTableDisplayName;
                private string _ItCalculatedField;
                private bool _IbExternalTable;
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // The table argument arrives as a TableReferenceValue and is passed to Clone
                    // on the table type's shared _Instance. The direct cast throws
                    // InvalidCastException if args[0].Value holds any other type.
                    this._LbCalculatedAliasFieldsTemp = LbCalculatedAliasFieldsTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    // Same pattern as the first table, but with args[1] and the fields table type;
                    // the two indices must not be swapped, or the casts and Clone calls get the
                    // wrong references.
                    this._SlbFields = SlbFieldsTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    // Convert.ChangeType turns any IConvertible value into its text, so a numeric
                    // 5 in args[2] becomes "5"; a null value gives a null string rather than an
                    // exception.
                    this._IsTableDisplayName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._ItCalculatedField = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    // Converting to bool accepts numbers and the texts "True" and "False": 0 gives
                    // false and 1 gives true. A null value throws InvalidCastException because
                    // bool is a value type.
                    this._IbExternalTable = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
                }
                /// <summary>
                /// Property names encode argument position, not meaning: inoutParam1 returns what
                /// came from args[0], inoutParam2 args[1], and inParam3 through inParam5 args[2]
                /// through args[4].
                /// </summary>
                public virtual LbCalculatedAliasFieldsTempTable inoutParam1 {
                    get {
                        return this._LbCalculatedAliasFieldsTemp;
                    }
                }
                public virtual SlbFieldsTable inoutParam2 {
                    get {
                        return this._SlbFields;
                    }
                }
                public virtual string inParam3 {
                    get {
                        return this._IsTableDisplayName;
                    }
                }
                public virtual string inParam4 {
                    get {
                        return this._ItCalculatedField;
                    }
                }
                public virtual bool inParam5 {
                    get {
                        return this._IbExternalTable;
                    }
                }
            }
            
            /// <summary>
            /// Signature a handler must have to receive the unpacked arguments of this procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the Add_Restriction_To_List procedure, which takes a single short. Call Invoke to
        /// run it, or subscribe to the two events to receive its argument when the base class
        /// raises them.
        /// </summary>
        public class AddRestrictionToListProcedure : ProcedureBase {
            
            /// <summary>
            /// Shared wrapper, created by the _Instance getter on first read; with the constructor
            /// private, this field is the only instance outside the class.
            /// </summary>
            private static AddRestrictionToListProcedure instance;
            /// <summary>
            /// Stays null until UserProperties is first read, then holds the dictionary handed to
            /// every caller.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Stays null until Documentation is first read, which replaces it with an empty
            /// string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Subscribing passes the handler to the base class with AttachType.Before;
            /// unsubscribing passes only the delegate, so the attach type need not be repeated to
            /// detach.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as the Before event except the handler is registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so _Instance is the only way callers obtain this wrapper.
            /// </summary>
            private AddRestrictionToListProcedure() {
            }
            
            /// <summary>
            /// Nothing is cached: each read, and so each Invoke, repeats the lookup of the form and
            /// then the procedure by name in root.Dictionary.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SLB_SmartList_Builder"].Procedures["Add_Restriction_To_List"];
                }
            }
            
            /// <summary>
            /// Identifiers that begin with an underscore fall outside CLS naming rules, so
            /// _Instance carries this attribute to declare that.
            /// </summary>
            [CLSCompliant(false)]
            public static AddRestrictionToListProcedure _Instance {
                get {
                    // The first read creates the wrapper; every later read returns that same
                    // object, so event subscriptions and user properties stay with it.
                    if ((instance == null)) {
                        instance = new AddRestrictionToListProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns the same dictionary on every read once created, so entries added through one
            /// caller are seen by all users of the singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Callers get an empty string instead of null when nothing has been stored, so the
            /// result can be used without a null check.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The cast expects a delegate registered through InvokeBeforeOriginal or
            /// InvokeAfterOriginal, whose add accessors only accept this class's
            /// InvokeEventHandler. A new InvokeEventArgs is built for every handler call, with this
            /// wrapper as sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler handlerSpecific;
                handlerSpecific = ((InvokeEventHandler)(handler));
                handlerSpecific(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The array length and order must match the procedure's parameter list; here that is
            /// one short at index 0. The script runs with InvokeOptions.None.
            /// </summary>
            public void Invoke(FieldReadOnly<short> IiRestrictionNumber) {
                Argument[] args;
                args = new Argument[1];
                // PrimitiveToArgument converts the read-only short field into the Argument form
                // that Script.Invoke takes.
                args[0] = this.PrimitiveToArgument<short>(IiRestrictionNumber);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Gives handlers the restriction number as a short through inParam1.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private short _IiRestrictionNumber;
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType narrows to short: a value of 12 passes, but 40000 exceeds
                    // short.MaxValue (32767) and throws OverflowException before any handler code
                    // runs.
                    this._IiRestrictionNumber = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                }
                public virtual short inParam1 {
                    get {
                        return this._IiRestrictionNumber;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the Add_Restriction_User procedure, which takes a SmartList ID, a restriction
        /// number and a user ID. Events, singleton and properties work as in
        /// AddRestrictionToListProcedure.
        /// </summary>
        public class AddRestrictionUserProcedure : ProcedureBase {
            
            private static AddRestrictionUserProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Registers the handler with AttachType.Before through the base class.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler with AttachType.After through the base class.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private AddRestrictionUserProcedure() {
            }
            
            /// <summary>
            /// Looks up Add_Restriction_User on the SLB_SmartList_Builder form on every read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SLB_SmartList_Builder"].Procedures["Add_Restriction_User"];
                }
            }
            
            [CLSCompliant(false)]
            public static AddRestrictionUserProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AddRestrictionUserProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Dictionary created on first read and shared by all callers of this singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Replaces a null field with an empty string the first time it is read.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate back to this class's handler type and passes it freshly
            /// unpacked arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler handlerSpecific;
                handlerSpecific = ((InvokeEventHandler)(handler));
                handlerSpecific(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The restriction number is an int here, while AddRestrictionToListProcedure.Invoke
            /// takes a short, so code passing one restriction number to both must fit it in a
            /// short.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<int> IlRestrictionNumber, FieldReadOnly<string> IsUserId) {
                Argument[] args;
                // Three slots, filled in parameter order: the string ID at 0, the int number at 1
                // and the user ID at 2.
                args = new Argument[3];
                args[0] = this.PrimitiveToArgument<string>(IsSmartlistId);
                args[1] = this.PrimitiveToArgument<int>(IlRestrictionNumber);
                args[2] = this.PrimitiveToArgument<string>(IsUserId);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Typed view of the three arguments: inParam1 is the SmartList ID, inParam2 the
            /// restriction number and inParam3 the user ID.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _IsSmartlistId;
                private int _IlRestrictionNumber;
                private string _IsUserId;
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._IsSmartlistId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    // Converting to int throws OverflowException for values outside the int range,
                    // such as a long of 3000000000, and InvalidCastException for null.
                    this._IlRestrictionNumber = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                    this._IsUserId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }
                public virtual string inParam1 {
                    get {
                        return this._IsSmartlistId;
                    }
                }
                public virtual int inParam2 {
                    get {
                        return this._IlRestrictionNumber;
                    }
                }
                public virtual string inParam3 {
                    get {
                        return this._IsUserId;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the ChangeColumnOrder procedure, which takes a SmartList ID and three shorts:
        /// table number, field number and column number.
        /// </summary>
        public class ChangeColumnOrderProcedure : ProcedureBase {
            
            private static ChangeColumnOrderProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Before-attachment registration through the base class.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-attachment registration through the base class.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ChangeColumnOrderProcedure() {
            }
            
            /// <summary>
            /// The procedure name has no underscores, unlike most others here; the lookup string
            /// must match the dictionary name exactly.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SLB_SmartList_Builder"].Procedures["ChangeColumnOrder"];
                }
            }
            
            [CLSCompliant(false)]
            public static ChangeColumnOrderProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ChangeColumnOrderProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created dictionary, shared by all callers.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null; an unset value reads as an empty string.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Turns the raw argument array into the four typed values for the handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler handlerSpecific;
                handlerSpecific = ((InvokeEventHandler)(handler));
                handlerSpecific(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The three shorts are positional and of the same type, so the compiler cannot catch
            /// swapped table, field and column numbers; the array order 1, 2, 3 is what the
            /// procedure receives.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber, FieldReadOnly<short> IiFieldNumber, FieldReadOnly<short> IiColumnNumber) {
                Argument[] args;
                args = new Argument[4];
                args[0] = this.PrimitiveToArgument<string>(IsSmartlistId);
                args[1] = this.PrimitiveToArgument<short>(IiTableNumber);
                args[2] = this.PrimitiveToArgument<short>(IiFieldNumber);
                args[3] = this.PrimitiveToArgument<short>(IiColumnNumber);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _IsSmartlistId;
                private short _IiTableNumber;
                private short _IiFieldNumber;
                private short _IiColumnNumber;
                /// <summary>
                /// Indices must mirror Invoke: 0 is the string ID and 1 to 3 are table, field and
                /// column number, converted to short.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._IsSmartlistId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IiTableNumber = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._IiFieldNumber = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    // A column number outside -32768 to 32767 throws OverflowException here, as do
                    // the other two shorts.
                    this._IiColumnNumber = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                }
                public virtual string inParam1 {
                    get {
                        return this._IsSmartlistId;
                    }
                }
                public virtual short inParam2 {
                    get {
                        return this._IiTableNumber;
                    }
                }
                public virtual short inParam3 {
                    get {
                        return this._IiFieldNumber;
                    }
                }
                public virtual short inParam4 {
                    get {
                        return this._IiColumnNumber;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the Change_Form_View procedure, which takes no arguments.
        /// </summary>
        public class ChangeFormViewProcedure : ProcedureBase {
            
            private static ChangeFormViewProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Before-attachment registration through the base class.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-attachment registration through the base class.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ChangeFormViewProcedure() {
            }
            
            /// <summary>
            /// Looks up Change_Form_View on the builder form each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SLB_SmartList_Builder"].Procedures["Change_Form_View"];
                }
            }
            
            [CLSCompliant(false)]
            public static ChangeFormViewProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ChangeFormViewProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Dictionary created on first read and shared thereafter.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Null is replaced by an empty string on first read.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Handlers of this procedure get an InvokeEventArgs that carries no values of its own.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler handlerSpecific;
                handlerSpecific = ((InvokeEventHandler)(handler));
                handlerSpecific(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// An empty, zero-length array is still passed, because Script.Invoke takes an argument
            /// array even when the procedure has no parameters.
            /// </summary>
            public void Invoke() {
                Argument[] args;
                args = new Argument[0];
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Adds nothing to the base class because the procedure has no parameters to unpack.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the Change_Table_View procedure, which, like Change_Form_View, takes no arguments.
        /// </summary>
        public class ChangeTableViewProcedure : ProcedureBase {
            
            private static ChangeTableViewProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Before-attachment registration through the base class.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-attachment registration through the base class.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ChangeTableViewProcedure() {
            }
            
            /// <summary>
            /// Looks up Change_Table_View on every read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SLB_SmartList_Builder"].Procedures["Change_Table_View"];
                }
            }
            
            [CLSCompliant(false)]
            public static ChangeTableViewProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ChangeTableViewProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Shared dictionary, created on first read.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string instead of null.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Passes this wrapper and argument-less event data to the handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler handlerSpecific;
                handlerSpecific = ((InvokeEventHandler)(handler));
                handlerSpecific(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs the procedure with an empty argument array.
            /// </summary>
            public void Invoke() {
                Argument[] args;
                args = new Argument[0];
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// No fields, since there are no parameters.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Change_User_Restriction_Apply_Method, which takes a SmartList ID, an int
        /// restriction number and a short apply method.
        /// </summary>
        public class ChangeUserRestrictionApplyMethodProcedure : ProcedureBase {
            
            private static ChangeUserRestrictionApplyMethodProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Before-attachment registration through the base class.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-attachment registration through the base class.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ChangeUserRestrictionApplyMethodProcedure() {
            }
            
            /// <summary>
            /// Looks up Change_User_Restriction_Apply_Method on the builder form on every read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SLB_SmartList_Builder"].Procedures["Change_User_Restriction_Apply_Method"];
                }
            }
            
            [CLSCompliant(false)]
            public static ChangeUserRestrictionApplyMethodProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ChangeUserRestrictionApplyMethodProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Shared dictionary, created on first read.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string until something else sets the field.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Unpacks the three arguments for the handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler handlerSpecific;
                handlerSpecific = ((InvokeEventHandler)(handler));
                handlerSpecific(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The argument types differ by position: string at 0, int at 1 and short at 2. This
            /// matches the restriction number type of AddRestrictionUserProcedure rather than that
            /// of AddRestrictionToListProcedure.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<int> IlRestrictionNumber, FieldReadOnly<short> IiApplyMethod) {
                Argument[] args;
                args = new Argument[3];
                args[0] = this.PrimitiveToArgument<string>(IsSmartlistId);
                args[1] = this.PrimitiveToArgument<int>(IlRestrictionNumber);
                args[2] = this.PrimitiveToArgument<short>(IiApplyMethod);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// inParam1 is the SmartList ID, inParam2 the int restriction number and inParam3 the
            /// short apply method.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _IsSmartlistId;
                private int _IlRestrictionNumber;
                private short _IiApplyMethod;
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._IsSmartlistId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IlRestrictionNumber = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                    // The apply method is narrowed to short, so a value such as 70000 throws
                    // OverflowException.
                    this._IiApplyMethod = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                }
                public virtual string inParam1 {
                    get {
                        return this._IsSmartlistId;
                    }
                }
                public virtual int inParam2 {
                    get {
                        return this._IlRestrictionNumber;
                    }
                }
                public virtual short inParam3 {
                    get {
                        return this._IiApplyMethod;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the CloseOpenTabs procedure, which takes no arguments.
        /// </summary>
        public class CloseOpenTabsProcedure : ProcedureBase {
            
            private static CloseOpenTabsProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Before-attachment registration through the base class.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-attachment registration through the base class.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private CloseOpenTabsProcedure() {
            }
            
            /// <summary>
            /// Looks up CloseOpenTabs on the builder form on every read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SLB_SmartList_Builder"].Procedures["CloseOpenTabs"];
                }
            }
            
            [CLSCompliant(false)]
            public static CloseOpenTabsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CloseOpenTabsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Shared dictionary, created on first read.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Empty string instead of null.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Hands argument-less event data to the handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler handlerSpecific;
                handlerSpecific = ((InvokeEventHandler)(handler));
                handlerSpecific(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs the procedure with a zero-length argument array.
            /// </summary>
            public void Invoke() {
                Argument[] args;
                args = new Argument[0];
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Carries no values, because the procedure has none.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class CreateSmartListProcedure : ProcedureBase {
            
            /// <summary>
            /// Holds the wrapper that the _Instance getter creates on first read.
            /// </summary>
            private static CreateSmartListProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Registers the handler for the Before attachment; the handler type is the one this
            /// class declares as InvokeEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler for the After attachment.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so _Instance is the only way to obtain the wrapper.
            /// </summary>
            private CreateSmartListProcedure() {
            }
            
            /// <summary>
            /// Looks up CreateSmartList on the SLB_SmartList_Builder form on every read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SLB_SmartList_Builder"].Procedures["CreateSmartList"];
                }
            }
            
            /// <summary>
            /// The underscore-prefixed name is outside CLS naming rules, so the property is marked
            /// as not compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static CreateSmartListProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CreateSmartListProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Same lazily created, shared dictionary as in the other wrappers.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string in place of an unset value.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
        }
    }
}
