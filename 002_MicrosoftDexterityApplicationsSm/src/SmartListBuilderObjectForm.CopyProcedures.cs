#pragma warning disable 1591
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using System;
    
    
    /// <summary>
    ///SmartListBuilderObject 
    ///</summary>
    public partial class SmartListBuilderObjectForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        ///Wrapper class for procedure CheckForGoTosToRemove (Id 905)
        ///</summary>
        public partial class CheckForGoTosToRemoveProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// The InvokeEventArgs will have a method to get each parameter to the procedure
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Holds the first argument converted to string. It is assigned only in the
                /// constructor, so a handler reads the value as it stood when these event args were
                /// built.
                /// </summary>
                private string _IsSmartlistId;
                /// <summary>
                /// Holds the second argument converted to a 16-bit short, matching the integer2
                /// parameter that Invoke sends in position 1.
                /// </summary>
                private short _IiSmartlistNumber;
                
                /// <summary>
                /// Reads positions 0 and 1 of args, in the order Invoke fills them. An array with
                /// fewer than two entries throws IndexOutOfRangeException before any handler runs.
                /// base(args) passes the raw array on to the base class.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType to string returns null for a null Value and otherwise
                    // formats the value through IConvertible, so a numeric 42 would arrive as the
                    // text "42".
                    this._IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // The conversion to short is range-checked: an int 12 becomes 12, while 40000
                    // exceeds short.MaxValue (32767) and throws OverflowException. A null Value
                    // throws InvalidCastException because short is a value type.
                    this._IiSmartlistNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// Returns the position 0 value, the counterpart of IsSmartlistId in Invoke; the N
                /// in each inParamN name is the one-based argument position.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IsSmartlistId;
                    }
                }
                
                /// <summary>
                /// Returns the position 1 value, the counterpart of IiSmartlistNumber in Invoke.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._IiSmartlistNumber;
                    }
                }
            }
            
            /// <summary>
            /// The base class passes an untyped Delegate. The cast to this wrapper's own
            /// InvokeEventHandler throws InvalidCastException if a handler of any other delegate
            /// type reaches it.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // Each call builds a fresh InvokeEventArgs from args. The conversions in its
                // constructor therefore run on every call, and any conversion exception is raised
                // here, inside the dispatch.
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///Invoke procedure CheckForGoTosToRemove (Id 905)
            ///</summary>
            /// <param name = "IsSmartlistId">string input parameter</param>
            /// <param name = "IiSmartlistNumber">integer2 input parameter</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiSmartlistNumber) {
                // The array length must equal the procedure's parameter count, and each slot index
                // is the parameter position the script receives.
                global::Microsoft.Dexterity.Bridge.Argument[] procedureArgs = new global::Microsoft.Dexterity.Bridge.Argument[2];
                // The string goes first because InvokeEventArgs reads position 0 back as a string.
                procedureArgs[0] = PrimitiveToArgument<string>(IsSmartlistId);
                // The short goes into position 1. With the slots swapped, InvokeEventArgs would
                // try to convert the string to short and throw unless the text happened to be
                // numeric.
                procedureArgs[1] = PrimitiveToArgument<short>(IiSmartlistNumber);
                // Hands the packed arguments to the script from WrappedScript with
                // InvokeOptions.None. Invoke returns void, so no result comes back through this
                // wrapper.
                this.WrappedScript.Invoke(procedureArgs, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            ///Implement this delegate for a non-generic event handler for procedure CheckForGoTosToRemove (Id 905)
            ///</summary>
            /// <param name="sender">The procedure invoking the event handler</param>
            /// <param name="e">The parameters to the procedure: IsSmartlistId, IiSmartlistNumber</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///Wrapper class for procedure CopyFavorites (Id 903)
        ///</summary>
        public class CopyFavoritesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// The one shared wrapper object. It stays null until the first read of _Instance
            /// creates it, and every later read returns this same object.
            /// </summary>
            private static CopyFavoritesProcedure instance;
            /// <summary>
            /// Backing store for UserProperties, created on first read rather than in the
            /// constructor.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Backing field for Documentation, null until Documentation is first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private, so code outside this class can obtain the wrapper only through _Instance.
            /// </summary>
            private CopyFavoritesProcedure() {
            }
            
            /// <summary>
            /// Adding a handler registers it through the base class with AttachType.Before, the
            /// counterpart of InvokeAfterOriginal below. The handler later receives an
            /// InvokeEventArgs built by FireInvokeEvent.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removal passes only the delegate to RemoveEventHandler, with no attach type,
                // unlike the add accessor.
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Works like InvokeBeforeOriginal, except that the handler is registered with
            /// AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Resolves the procedure by name on every access and caches nothing. Both strings must
            /// match the form and procedure names in the dictionary exactly, because Invoke goes
            /// through this lookup.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["CopyFavorites"];
                }
            }
            
            /// <summary>
            /// The attribute is needed because an identifier that starts with an underscore is not
            /// CLS-compliant.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static CopyFavoritesProcedure _Instance {
                get {
                    // On the first read, creates the wrapper and stores it in the static field.
                    // Nothing in this class clears that field, so later reads share the same
                    // handlers and UserProperties.
                    if ((instance == null)) {
                        instance = new CopyFavoritesProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns one dictionary per wrapper, created empty on the first read. Because the
            /// wrapper is a singleton, entries added by one caller are visible to every other
            /// caller.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Nothing else in this class assigns documentation, so the first read stores an empty
            /// string and every read returns "".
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
            /// The InvokeEventArgs will have a method to get each parameter to the procedure
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// The single string argument, set once in the constructor.
                /// </summary>
                private string _IsSmartlistId;
                
                /// <summary>
                /// Reads only position 0, matching the one-element array that Invoke builds. An
                /// empty args array throws IndexOutOfRangeException.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // A null Value stays null; any other value is converted to its string form
                    // through IConvertible.
                    this._IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Exposes position 0, the IsSmartlistId that was passed to Invoke.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IsSmartlistId;
                    }
                }
            }
            
            /// <summary>
            /// Casts to this class's InvokeEventHandler. That is also the only delegate type both
            /// events accept, so handlers added through them pass the cast.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built on each call, so the argument is converted again
                // each time.
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///Invoke procedure CopyFavorites (Id 903)
            ///</summary>
            /// <param name = "IsSmartlistId">string input parameter</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId) {
                // One slot, for the procedure's single string parameter.
                global::Microsoft.Dexterity.Bridge.Argument[] procedureArgs = new global::Microsoft.Dexterity.Bridge.Argument[1];
                // Wraps the field value for position 0, the slot that InvokeEventArgs reads back
                // as inParam1.
                procedureArgs[0] = PrimitiveToArgument<string>(IsSmartlistId);
                // Runs the procedure through the script resolved by WrappedScript, with no invoke
                // options.
                this.WrappedScript.Invoke(procedureArgs, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            ///Implement this delegate for a non-generic event handler for procedure CopyFavorites (Id 903)
            ///</summary>
            /// <param name="sender">The procedure invoking the event handler</param>
            /// <param name="e">The parameters to the procedure: IsSmartlistId</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///Wrapper class for procedure CopyMyReports (Id 912)
        ///</summary>
        public class CopyMyReportsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Shared singleton slot, filled on the first read of _Instance.
            /// </summary>
            private static CopyMyReportsProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Private constructor; the wrapper can be reached only through _Instance.
            /// </summary>
            private CopyMyReportsProcedure() {
            }
            
            /// <summary>
            /// Registers the handler through the base class with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removal hands only the delegate to RemoveEventHandler.
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler with AttachType.After; otherwise the same as the Before event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Looks up CopyMyReports on the SmartListBuilderObject form anew on each access. The
            /// strings must match the dictionary names exactly.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["CopyMyReports"];
                }
            }
            
            /// <summary>
            /// An identifier starting with an underscore is not CLS-compliant, hence the attribute.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static CopyMyReportsProcedure _Instance {
                get {
                    // The first read creates the wrapper; later reads return the stored object.
                    if ((instance == null)) {
                        instance = new CopyMyReportsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on first read and shared by every user of the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The field is never given any other value in this class, so this always returns "".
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
            /// The InvokeEventArgs will have a method to get each parameter to the procedure
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// These three fields hold the three integer2 arguments in parameter order:
                /// positions 0, 1 and 2.
                /// </summary>
                private short _IiFromProduct;
                private short _IiFromSmartlist;
                private short _IiToSmartlist;
                
                /// <summary>
                /// All three arguments are shorts, so the compiler cannot catch a mistake in order.
                /// The constructor must read positions 0, 1 and 2 exactly as Invoke writes them,
                /// and args needs at least three entries.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // For example, with arguments 3, 10 and 11, inParam1 returns 3, inParam2
                    // returns 10 and inParam3 returns 11. Any value outside -32768 to 32767 throws
                    // OverflowException.
                    this._IiFromProduct = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._IiFromSmartlist = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._IiToSmartlist = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                /// Returns the position 0 value, passed to Invoke as IiFromProduct.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._IiFromProduct;
                    }
                }
                
                /// <summary>
                /// Returns the position 1 value, passed to Invoke as IiFromSmartlist.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._IiFromSmartlist;
                    }
                }
                
                /// <summary>
                /// Returns the position 2 value, passed to Invoke as IiToSmartlist.
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return this._IiToSmartlist;
                    }
                }
            }
            
            /// <summary>
            /// Same typed dispatch as the other wrappers: cast the delegate, then build a fresh
            /// InvokeEventArgs for the call.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///Invoke procedure CopyMyReports (Id 912)
            ///</summary>
            /// <param name = "IiFromProduct">integer2 input parameter</param>
            /// <param name = "IiFromSmartlist">integer2 input parameter</param>
            /// <param name = "IiToSmartlist">integer2 input parameter</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiFromProduct, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiFromSmartlist, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiToSmartlist) {
                // Three slots, one per integer2 parameter.
                global::Microsoft.Dexterity.Bridge.Argument[] procedureArgs = new global::Microsoft.Dexterity.Bridge.Argument[3];
                // The slot index alone decides which value lands in which parameter; the three
                // FieldReadOnly<short> arguments are interchangeable to the compiler.
                procedureArgs[0] = PrimitiveToArgument<short>(IiFromProduct);
                procedureArgs[1] = PrimitiveToArgument<short>(IiFromSmartlist);
                procedureArgs[2] = PrimitiveToArgument<short>(IiToSmartlist);
                // Hands the arguments to the resolved script with InvokeOptions.None.
                this.WrappedScript.Invoke(procedureArgs, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            ///Implement this delegate for a non-generic event handler for procedure CopyMyReports (Id 912)
            ///</summary>
            /// <param name="sender">The procedure invoking the event handler</param>
            /// <param name="e">The parameters to the procedure: IiFromProduct, IiFromSmartlist, IiToSmartlist</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///Wrapper class for procedure CopyReminder (Id 909)
        ///</summary>
        public class CopyReminderProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Shared singleton slot, null until _Instance is first read.
            /// </summary>
            private static CopyReminderProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Private constructor; _Instance is the only way to obtain the wrapper from outside.
            /// </summary>
            private CopyReminderProcedure() {
            }
            
            /// <summary>
            /// Before handlers are registered through AddEventHandler with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Only the delegate is passed on removal.
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After handlers are registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Resolves CopyReminder by name on each access, with no caching.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["CopyReminder"];
                }
            }
            
            /// <summary>
            /// The attribute is needed because of the leading underscore in the property name.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static CopyReminderProcedure _Instance {
                get {
                    // Lazy creation on the first read; later reads return the same object.
                    if ((instance == null)) {
                        instance = new CopyReminderProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// One dictionary per singleton, created on demand, so all callers share its entries.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns "" every time, since no other value is ever assigned in this class.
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
            /// The InvokeEventArgs will have a method to get each parameter to the procedure
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Holds the table argument. Unlike the other fields, it is built through Clone
                /// rather than Convert.ChangeType.
                /// </summary>
                private SyCustomRemindersSetupTable _SyCustomRemindersSetup;
                /// <summary>
                /// Second argument, an integer2 converted to short.
                /// </summary>
                private short _IiNewSmartlistNumber;
                /// <summary>
                /// Third argument, converted to string.
                /// </summary>
                private string _IsSmartlistId;
                
                /// <summary>
                /// Position 0 holds a table reference and positions 1 and 2 hold primitives, so
                /// args needs at least three entries.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // args[0].Value is cast directly to TableReferenceValue, so a value of any
                    // other type throws InvalidCastException. The reference is turned into a
                    // SyCustomRemindersSetupTable by calling Clone on the shared _Instance.
                    this._SyCustomRemindersSetup = SyCustomRemindersSetupTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    // Range-checked short conversion; for example, 5 stays 5, while 70000 throws
                    // OverflowException.
                    this._IiNewSmartlistNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    // String conversion; a null Value stays null.
                    this._IsSmartlistId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// Returns the table object that Clone produced in the constructor.
                /// </summary>
                public virtual SyCustomRemindersSetupTable inParam1 {
                    get {
                        return this._SyCustomRemindersSetup;
                    }
                }
                
                /// <summary>
                /// Returns the position 1 value, IiNewSmartlistNumber in Invoke.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._IiNewSmartlistNumber;
                    }
                }
                
                /// <summary>
                /// Returns the position 2 value, IsSmartlistId in Invoke.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._IsSmartlistId;
                    }
                }
            }
            
            /// <summary>
            /// Casts to this wrapper's InvokeEventHandler and builds new event args per call, which
            /// means Clone runs again on each call.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///Invoke procedure CopyReminder (Id 909)
            ///</summary>
            /// <param name = "SyCustomRemindersSetup">SyCustomRemindersSetup</param>
            /// <param name = "IiNewSmartlistNumber">integer2 input parameter</param>
            /// <param name = "IsSmartlistId">string input parameter</param>
            public void Invoke(SyCustomRemindersSetupTable SyCustomRemindersSetup, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiNewSmartlistNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId) {
                // Three slots: one table followed by two primitives, in the procedure's parameter
                // order.
                global::Microsoft.Dexterity.Bridge.Argument[] procedureArgs = new global::Microsoft.Dexterity.Bridge.Argument[3];
                // The table goes through Table.ToArgument instead of PrimitiveToArgument. The
                // constructor above expects a TableReferenceValue at this position.
                procedureArgs[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(SyCustomRemindersSetup);
                procedureArgs[1] = PrimitiveToArgument<short>(IiNewSmartlistNumber);
                // The string must stay last, because the constructor converts position 2 to
                // string.
                procedureArgs[2] = PrimitiveToArgument<string>(IsSmartlistId);
                // Runs the procedure with no invoke options.
                this.WrappedScript.Invoke(procedureArgs, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            ///Implement this delegate for a non-generic event handler for procedure CopyReminder (Id 909)
            ///</summary>
            /// <param name="sender">The procedure invoking the event handler</param>
            /// <param name="e">The parameters to the procedure: SyCustomRemindersSetup, IiNewSmartlistNumber, IsSmartlistId</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///Wrapper class for procedure CopyReminders (Id 908)
        ///</summary>
        public class CopyRemindersProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Shared singleton slot, filled on first access to _Instance.
            /// </summary>
            private static CopyRemindersProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Private constructor, so the wrapper cannot be created anywhere but inside this
            /// class.
            /// </summary>
            private CopyRemindersProcedure() {
            }
            
            /// <summary>
            /// Registers a Before handler through the base class.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers an After handler through the base class.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Looks up CopyReminders, not CopyReminder, on every access; the two names differ by
            /// one letter, so a typo here would resolve the other procedure or none.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["CopyReminders"];
                }
            }
            
            /// <summary>
            /// The leading underscore makes the name non-CLS-compliant, hence the attribute.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static CopyRemindersProcedure _Instance {
                get {
                    // First read creates and stores the wrapper.
                    if ((instance == null)) {
                        instance = new CopyRemindersProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created dictionary shared by all users of the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Always returns "" because nothing else assigns the field.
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
            /// The InvokeEventArgs will have a method to get each parameter to the procedure
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Four arguments in parameter order: three shorts at positions 0 to 2, then a
                /// string at position 3.
                /// </summary>
                private short _IiProductId;
                private short _IiSmartlistNumber;
                private short _IiNewSmartlistNumber;
                private string _IsNewSmartlistId;
                
                /// <summary>
                /// Needs at least four entries in args. The order here must match Invoke slot for
                /// slot.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // For example, arguments 1, 20, 21 and "X" give inParam1 = 1, inParam2 = 20,
                    // inParam3 = 21 and inParam4 = "X". A short value outside -32768 to 32767
                    // throws OverflowException.
                    this._IiProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._IiSmartlistNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._IiNewSmartlistNumber = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    // The string slot is read last; a null Value gives a null inParam4.
                    this._IsNewSmartlistId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                /// <summary>
                /// Position 0, IiProductId in Invoke.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._IiProductId;
                    }
                }
                
                /// <summary>
                /// Position 1, IiSmartlistNumber in Invoke.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._IiSmartlistNumber;
                    }
                }
                
                /// <summary>
                /// Position 2, IiNewSmartlistNumber in Invoke.
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return this._IiNewSmartlistNumber;
                    }
                }
                
                /// <summary>
                /// Position 3, IsNewSmartlistId in Invoke.
                /// </summary>
                public virtual string inParam4 {
                    get {
                        return this._IsNewSmartlistId;
                    }
                }
            }
            
            /// <summary>
            /// Typed dispatch with fresh event args per call, so all four conversions run again
            /// each time.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///Invoke procedure CopyReminders (Id 908)
            ///</summary>
            /// <param name = "IiProductId">integer2 input parameter</param>
            /// <param name = "IiSmartlistNumber">integer2 input parameter</param>
            /// <param name = "IiNewSmartlistNumber">integer2 input parameter</param>
            /// <param name = "IsNewSmartlistId">string input parameter</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiSmartlistNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiNewSmartlistNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsNewSmartlistId) {
                // Four slots. Positions 0 to 2 all take shorts, so only their order keeps the
                // values apart.
                global::Microsoft.Dexterity.Bridge.Argument[] procedureArgs = new global::Microsoft.Dexterity.Bridge.Argument[4];
                procedureArgs[0] = PrimitiveToArgument<short>(IiProductId);
                procedureArgs[1] = PrimitiveToArgument<short>(IiSmartlistNumber);
                procedureArgs[2] = PrimitiveToArgument<short>(IiNewSmartlistNumber);
                // The string goes into the last slot, where the constructor converts it back to
                // string.
                procedureArgs[3] = PrimitiveToArgument<string>(IsNewSmartlistId);
                // Hands the arguments to the resolved script with InvokeOptions.None.
                this.WrappedScript.Invoke(procedureArgs, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            ///Implement this delegate for a non-generic event handler for procedure CopyReminders (Id 908)
            ///</summary>
            /// <param name="sender">The procedure invoking the event handler</param>
            /// <param name="e">The parameters to the procedure: IiProductId, IiSmartlistNumber, IiNewSmartlistNumber, IsNewSmartlistId</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///Wrapper class for procedure CopySecurity (Id 906)
        ///</summary>
        public class CopySecurityProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Shared singleton slot, null until first requested.
            /// </summary>
            private static CopySecurityProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Private constructor; use _Instance.
            /// </summary>
            private CopySecurityProcedure() {
            }
            
            /// <summary>
            /// Before handlers are attached with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After handlers are attached with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Resolves CopySecurity by name on every access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["CopySecurity"];
                }
            }
            
            /// <summary>
            /// Attribute needed because of the leading underscore.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static CopySecurityProcedure _Instance {
                get {
                    // Creates the wrapper on first read only.
                    if ((instance == null)) {
                        instance = new CopySecurityProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on first read; entries are shared through the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns "" on every read.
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
            /// The InvokeEventArgs will have a method to get each parameter to the procedure
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Same three-short layout as CopyMyReportsProcedure: positions 0, 1 and 2 in
                /// parameter order.
                /// </summary>
                private short _IiFromProduct;
                private short _IiFromSmartlist;
                private short _IiToSmartlist;
                
                /// <summary>
                /// Requires at least three entries, read in the order Invoke writes them.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Each conversion is range-checked; for example, 32767 is accepted, while
                    // 32768 throws OverflowException.
                    this._IiFromProduct = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._IiFromSmartlist = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._IiToSmartlist = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                public virtual short inParam1 {
                    get {
                        return this._IiFromProduct;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._IiFromSmartlist;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return this._IiToSmartlist;
                    }
                }
            }
            
            /// <summary>
            /// Typed dispatch, with fresh event args built for each call.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///Invoke procedure CopySecurity (Id 906)
            ///</summary>
            /// <param name = "IiFromProduct">integer2 input parameter</param>
            /// <param name = "IiFromSmartlist">integer2 input parameter</param>
            /// <param name = "IiToSmartlist">integer2 input parameter</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiFromProduct, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiFromSmartlist, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiToSmartlist) {
                // Three slots for the three integer2 parameters.
                global::Microsoft.Dexterity.Bridge.Argument[] procedureArgs = new global::Microsoft.Dexterity.Bridge.Argument[3];
                // Order is not checked by the compiler, because all three arguments share one
                // type.
                procedureArgs[0] = PrimitiveToArgument<short>(IiFromProduct);
                procedureArgs[1] = PrimitiveToArgument<short>(IiFromSmartlist);
                procedureArgs[2] = PrimitiveToArgument<short>(IiToSmartlist);
                // Runs the procedure with no invoke options.
                this.WrappedScript.Invoke(procedureArgs, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            ///Implement this delegate for a non-generic event handler for procedure CopySecurity (Id 906)
            ///</summary>
            /// <param name="sender">The procedure invoking the event handler</param>
            /// <param name="e">The parameters to the procedure: IiFromProduct, IiFromSmartlist, IiToSmartlist</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///Wrapper class for procedure CopyShortcuts (Id 904)
        ///</summary>
        public class CopyShortcutsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Shared singleton slot.
            /// </summary>
            private static CopyShortcutsProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Private constructor; the wrapper is reached only through _Instance.
            /// </summary>
            private CopyShortcutsProcedure() {
            }
            
            /// <summary>
            /// Before handlers attach with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After handlers attach with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Resolves CopyShortcuts by name on each access, with nothing cached.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["CopyShortcuts"];
                }
            }
            
            /// <summary>
            /// Attribute needed because of the leading underscore.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static CopyShortcutsProcedure _Instance {
                get {
                    // Lazy creation on first read.
                    if ((instance == null)) {
                        instance = new CopyShortcutsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Dictionary created on demand and shared by all callers of the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Always returns "".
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
            /// The InvokeEventArgs will have a method to get each parameter to the procedure
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Three shorts in parameter order, the same layout as CopySecurityProcedure.
                /// </summary>
                private short _IiFromProduct;
                private short _IiFromSmartlist;
                private short _IiToSmartlist;
                
                /// <summary>
                /// Needs at least three entries; the positions must match Invoke.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // A null Value throws InvalidCastException, and an out-of-range number throws
                    // OverflowException.
                    this._IiFromProduct = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._IiFromSmartlist = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._IiToSmartlist = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                public virtual short inParam1 {
                    get {
                        return this._IiFromProduct;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._IiFromSmartlist;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return this._IiToSmartlist;
                    }
                }
            }
            
            /// <summary>
            /// Typed dispatch with fresh event args per call.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///Invoke procedure CopyShortcuts (Id 904)
            ///</summary>
            /// <param name = "IiFromProduct">integer2 input parameter</param>
            /// <param name = "IiFromSmartlist">integer2 input parameter</param>
            /// <param name = "IiToSmartlist">integer2 input parameter</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiFromProduct, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiFromSmartlist, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiToSmartlist) {
                // Three slots, one per integer2 parameter.
                global::Microsoft.Dexterity.Bridge.Argument[] procedureArgs = new global::Microsoft.Dexterity.Bridge.Argument[3];
                // Slot order alone maps each value to its parameter.
                procedureArgs[0] = PrimitiveToArgument<short>(IiFromProduct);
                procedureArgs[1] = PrimitiveToArgument<short>(IiFromSmartlist);
                procedureArgs[2] = PrimitiveToArgument<short>(IiToSmartlist);
                // Hands the arguments to the resolved script with InvokeOptions.None.
                this.WrappedScript.Invoke(procedureArgs, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            ///Implement this delegate for a non-generic event handler for procedure CopyShortcuts (Id 904)
            ///</summary>
            /// <param name="sender">The procedure invoking the event handler</param>
            /// <param name="e">The parameters to the procedure: IiFromProduct, IiFromSmartlist, IiToSmartlist</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///Wrapper class for procedure CreateSmartList (Id 907)
        ///</summary>
        public partial class CreateSmartListProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Shared singleton slot, null until _Instance is first read.
            /// </summary>
            private static CreateSmartListProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Private constructor; _Instance is the way in.
            /// </summary>
            private CreateSmartListProcedure() {
            }
            
            /// <summary>
            /// Before handlers attach through the base class with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After handlers attach with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Resolves CreateSmartList on the SmartListBuilderObject form on every access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["CreateSmartList"];
                }
            }
            
            /// <summary>
            /// Attribute needed because of the leading underscore.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static CreateSmartListProcedure _Instance {
                get {
                    // First read creates and stores the wrapper; later reads return it.
                    if ((instance == null)) {
                        instance = new CreateSmartListProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on first read and shared through the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns the stored string, initialised to "" on the first read.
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
            /// The InvokeEventArgs will have a method to get each parameter to the procedure
            /// </summary>
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Holds the procedure's single string argument, the counterpart of IsSmartlistId
                /// in Invoke.
                /// </summary>
                private string _IsSmartlistId;
            }
            
            /// <summary>
            /// Casts the base class's Delegate to this wrapper's InvokeEventHandler; a handler of
            /// another delegate type throws InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // Builds a new InvokeEventArgs from args for each call.
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///Invoke procedure CreateSmartList (Id 907)
            ///</summary>
            /// <param name = "IsSmartlistId">string input parameter</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId) {
                // One slot, for the single string parameter.
                global::Microsoft.Dexterity.Bridge.Argument[] procedureArgs = new global::Microsoft.Dexterity.Bridge.Argument[1];
                // Wraps the field value at position 0.
                procedureArgs[0] = PrimitiveToArgument<string>(IsSmartlistId);
                // Runs CreateSmartList through the script resolved by WrappedScript, with no
                // invoke options.
                this.WrappedScript.Invoke(procedureArgs, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
    }
}
#pragma warning restore 1591
