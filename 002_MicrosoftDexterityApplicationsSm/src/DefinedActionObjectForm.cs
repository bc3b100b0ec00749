/*
 * Exposes one dictionary form, found by the name in FormName_, to .NET code as a proxy with four
 * member groups: procedures, functions, tables and commands. Instance creates the outer proxy on
 * first read. Dispose removes the form from root.Dictionary.Forms and clears that cache, so the
 * next Instance call builds a new proxy. Each nested procedure class is a lazily created
 * singleton. Its WrappedScript finds the named procedure on every read, and its Invoke packs a
 * table and a read-only string field into two Argument slots. FireInvokeEvent turns those slots
 * back into typed values for handlers attached before or after the procedure. FormTables builds
 * each table wrapper on first read, bound to the same form name.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using Microsoft.Dexterity.Applications;
    
    
    /// <summary>
    /// Proxy for a single dictionary form, reached through Instance; the attribute records the
    /// form's dictionary name, which equals FormName_.
    /// </summary>
    [OriginalName("DefinedActionObject")]
    public class DefinedActionObjectForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Every lookup in this file goes through this constant: the base constructor, Dispose,
        /// each procedure's WrappedScript and each table constructor in FormTables. Changing it
        /// retargets all of them at once.
        /// </summary>
        private const String FormName_ = "DefinedActionObject";
        
        /// <summary>
        /// Cache behind Instance. Dispose sets it back to null so that a later Instance read
        /// constructs a fresh proxy.
        /// </summary>
        private static DefinedActionObjectForm instance;
        
        /// <summary>
        /// Starts false and is set to true once Dispose(true) has removed the form, so the removal
        /// runs at most once per proxy object.
        /// </summary>
        private Boolean disposed;
        
        /// <summary>
        /// The four groups are created with the proxy and returned unchanged by their properties.
        /// FormFunctions and FormCommands declare nothing beyond a constructor.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Protected, so code outside this class and its subclasses gets the proxy through
        /// Instance. The base constructor receives the form object that root.Dictionary.Forms
        /// returns for FormName_ at construction time.
        /// </summary>
        protected DefinedActionObjectForm() : 
                base(root.Dictionary.Forms[FormName_]) {
        }
        
        /// <summary>
        /// Builds the proxy on first read and returns that same object on every later read, until
        /// Dispose clears the cached field.
        /// </summary>
        internal static DefinedActionObjectForm Instance {
            get {
                if ((instance == null)) {
                    instance = new DefinedActionObjectForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper around disposed; only Dispose(Boolean) reads and writes it.
        /// </summary>
        private Boolean Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }
        
        /// <summary>
        /// Public disposal always passes true, so the body of Dispose(Boolean) runs rather than
        /// returning early.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        
        /// <summary>
        /// With managedResources false the method returns at once. On the first true call it
        /// removes the form, marks the object disposed and clears the static cache. Any later call
        /// skips the block because Disposed_ is already true.
        /// </summary>
        protected virtual void Dispose(Boolean managedResources) {
            if (managedResources == false) {
                return;
            }
            if ((Disposed_ == false)) {
                // Looks the form up by name a second time and removes that entry from the
                // dictionary's form collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms[FormName_]);
                Disposed_ = true;
                // Without this reset, Instance would keep returning the disposed proxy instead of
                // building a new one.
                instance = null;
            }
        }
        
        /// <summary>
        /// Returns the group created with this proxy. Its properties return static procedure
        /// singletons, so the procedure objects are not replaced when the proxy is disposed and
        /// rebuilt.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }
        
        /// <summary>
        /// Returns the functions group, which has no members to call.
        /// </summary>
        public FormFunctions Functions {
            get {
                return functions;
            }
        }
        
        /// <summary>
        /// The table wrappers are cached inside this FormTables object. A proxy built after Dispose
        /// therefore starts with fresh, unbuilt wrappers, unlike the static procedure singletons.
        /// </summary>
        public FormTables Tables {
            get {
                return tables;
            }
        }
        
        public FormCommands Commands {
            get {
                return commands;
            }
        }
        
        /// <summary>
        /// Wraps the form procedure named BackOutJournalEntry. Callers run it with Invoke, and
        /// handlers attach through the Before and After events; FireInvokeEvent converts the raw
        /// arguments for each handler.
        /// </summary>
        public class BackOutJournalEntryProcedure : ProcedureBase {
            
            /// <summary>
            /// Static, so it survives Dispose of the outer proxy; nothing in this class ever resets
            /// it to null.
            /// </summary>
            private static BackOutJournalEntryProcedure instance;
            
            /// <summary>
            /// Created empty on first read of UserProperties; nothing in this class adds entries,
            /// so it holds only what callers store.
            /// </summary>
            private System.Collections.Generic.Dictionary<String, String> userProperties;
            
            /// <summary>
            /// Set to an empty string on the first read of Documentation, so that property never
            /// returns null.
            /// </summary>
            private String documentation;
            
            /// <summary>
            /// Signature shared by both events: sender is this procedure object and e carries the
            /// two converted arguments.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Typed view of the two raw procedure arguments. FireInvokeEvent creates a new one for
            /// each handler call.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private NlbActionsTable _NlbActions;
                
                private String _IsKey;
                
                /// <summary>
                /// Slot 0 must hold a TableReferenceValue and slot 1 a value that
                /// Convert.ChangeType can turn into a String. Any other type makes the cast or the
                /// conversion throw before the handler runs. A null in slot 1 comes out as a null
                /// string.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Builds the handler's table wrapper by calling Clone on the shared
                    // NlbActionsTable._Instance with the table reference taken from slot 0.
                    _NlbActions = NlbActionsTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _IsKey = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
                }
                
                /// <summary>
                /// Returns the wrapper built from slot 0, the position Invoke fills with the
                /// NlbActions table.
                /// </summary>
                public virtual NlbActionsTable inoutParam1 {
                    get {
                        return _NlbActions;
                    }
                }
                
                /// <summary>
                /// Returns the string converted from slot 1, the position Invoke fills with IsKey.
                /// </summary>
                public virtual String inParam2 {
                    get {
                        return _IsKey;
                    }
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before. Removal passes no attach
            /// type, so the same RemoveEventHandler call serves this event and InvokeAfterOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same handler type as the Before event, but registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain an object.
            /// </summary>
            private BackOutJournalEntryProcedure() {
            }
            
            /// <summary>
            /// Resolves the procedure by name through the form collection on every read instead of
            /// caching it, so each Invoke uses whatever entry the dictionary holds at that moment.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[FormName_].Procedures[@"BackOutJournalEntry"];
                }
            }
            
            /// <summary>
            /// Creates the singleton on first read; FormProcedures.BackOutJournalEntry returns this
            /// same object.
            /// </summary>
            [CLSCompliant(false)]
            public static BackOutJournalEntryProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new BackOutJournalEntryProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily creates the empty dictionary kept in userProperties and returns the same
            /// object on every later read.
            /// </summary>
            public System.Collections.Generic.Dictionary<String, String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<String, String> temp = new System.Collections.Generic.Dictionary<String, String>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            public String Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Receives the raw argument array and one registered handler. It builds a fresh
            /// InvokeEventArgs from the array and calls the handler with this object as sender. The
            /// two events accept only InvokeEventHandler delegates, which matches the cast here.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventArgs eventArgs = new InvokeEventArgs(args);
                InvokeEventHandler specializedHandler = ((InvokeEventHandler)(handler));
                specializedHandler(this, eventArgs);
            }
            
            /// <summary>
            /// Fills the slots in the order InvokeEventArgs reads them back: slot 0 gets the table
            /// through Table.ToArgument, slot 1 gets the field through PrimitiveToArgument.
            /// Swapping them would make both reads in the event arguments fail. The packed array is
            /// then passed to the script from WrappedScript.
            /// </summary>
            public void Invoke(NlbActionsTable NlbActions, FieldReadOnly<String> IsKey) {
                // Exactly two slots, matching the two indexes read in InvokeEventArgs.
                Argument[] args = new Argument[2];
                args[0] = Table.ToArgument(NlbActions);
                args[1] = PrimitiveToArgument(IsKey);
                this.WrappedScript.Invoke(args);
            }
        }
        
        /// <summary>
        /// Wraps the form procedure named CopyJournal. Its layout, events and argument order are
        /// the same as BackOutJournalEntryProcedure; only the looked-up procedure name differs.
        /// </summary>
        public class CopyJournalProcedure : ProcedureBase {
            
            /// <summary>
            /// Static singleton behind _Instance; it is not cleared when the outer proxy is
            /// disposed.
            /// </summary>
            private static CopyJournalProcedure instance;
            
            private System.Collections.Generic.Dictionary<String, String> userProperties;
            
            private String documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private NlbActionsTable _NlbActions;
                
                private String _IsKey;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Slot 0 must be a TableReferenceValue, which is handed to Clone on the shared
                    // NlbActionsTable._Instance; any other type throws here.
                    _NlbActions = NlbActionsTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    // Convert.ChangeType turns the slot 1 value into a String, giving null when
                    // that value is null.
                    _IsKey = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
                }
                
                public virtual NlbActionsTable inoutParam1 {
                    get {
                        return _NlbActions;
                    }
                }
                
                public virtual String inParam2 {
                    get {
                        return _IsKey;
                    }
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private CopyJournalProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves CopyJournal by name on each read, so Invoke always calls the
                    // procedure currently in the form's collection.
                    return root.Dictionary.Forms[FormName_].Procedures[@"CopyJournal"];
                }
            }
            
            [CLSCompliant(false)]
            public static CopyJournalProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CopyJournalProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<String, String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<String, String> temp = new System.Collections.Generic.Dictionary<String, String>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            public String Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Converts the raw arguments afresh for every handler call, so each handler receives
            /// its own InvokeEventArgs object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventArgs eventArgs = new InvokeEventArgs(args);
                InvokeEventHandler specializedHandler = ((InvokeEventHandler)(handler));
                specializedHandler(this, eventArgs);
            }
            
            /// <summary>
            /// Table first, read-only field second; InvokeEventArgs relies on this order to read
            /// slot 0 as a table and slot 1 as a string.
            /// </summary>
            public void Invoke(NlbActionsTable NlbActions, FieldReadOnly<String> IsKey) {
                Argument[] args = new Argument[2];
                args[0] = Table.ToArgument(NlbActions);
                args[1] = PrimitiveToArgument(IsKey);
                this.WrappedScript.Invoke(args);
            }
        }
        
        /// <summary>
        /// Wraps the form procedure named CorrectJournalEntry, with the same two-argument
        /// signature, the same singleton and the same Before/After events as the other procedure
        /// classes.
        /// </summary>
        public class CorrectJournalEntryProcedure : ProcedureBase {
            
            private static CorrectJournalEntryProcedure instance;
            
            private System.Collections.Generic.Dictionary<String, String> userProperties;
            
            private String documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private NlbActionsTable _NlbActions;
                
                private String _IsKey;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Handlers get the table wrapper returned by Clone on
                    // NlbActionsTable._Instance, not the wrapper object the caller passed to
                    // Invoke.
                    _NlbActions = NlbActionsTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _IsKey = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
                }
                
                public virtual NlbActionsTable inoutParam1 {
                    get {
                        return _NlbActions;
                    }
                }
                
                public virtual String inParam2 {
                    get {
                        return _IsKey;
                    }
                }
            }
            
            /// <summary>
            /// Registers handlers with AttachType.Before; removing a handler from either event goes
            /// through the same RemoveEventHandler call.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private CorrectJournalEntryProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up CorrectJournalEntry through the form collection on every access
                    // instead of holding a reference.
                    return root.Dictionary.Forms[FormName_].Procedures[@"CorrectJournalEntry"];
                }
            }
            
            [CLSCompliant(false)]
            public static CorrectJournalEntryProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CorrectJournalEntryProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<String, String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<String, String> temp = new System.Collections.Generic.Dictionary<String, String>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            public String Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventArgs eventArgs = new InvokeEventArgs(args);
                InvokeEventHandler specializedHandler = ((InvokeEventHandler)(handler));
                specializedHandler(this, eventArgs);
            }
            
            /// <summary>
            /// Builds a two-slot array, table in slot 0 and field in slot 1, and passes it to the
            /// resolved script.
            /// </summary>
            public void Invoke(NlbActionsTable NlbActions, FieldReadOnly<String> IsKey) {
                Argument[] args = new Argument[2];
                args[0] = Table.ToArgument(NlbActions);
                args[1] = PrimitiveToArgument(IsKey);
                this.WrappedScript.Invoke(args);
            }
        }
        
        /// <summary>
        /// Wraps the form procedure named EditNote. It takes the same table and read-only string
        /// field as the other procedures and exposes the same Before and After events.
        /// </summary>
        public class EditNoteProcedure : ProcedureBase {
            
            private static EditNoteProcedure instance;
            
            private System.Collections.Generic.Dictionary<String, String> userProperties;
            
            private String documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private NlbActionsTable _NlbActions;
                
                private String _IsKey;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // A slot 0 value that is not a TableReferenceValue throws InvalidCastException
                    // before any handler code runs.
                    _NlbActions = NlbActionsTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _IsKey = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
                }
                
                public virtual NlbActionsTable inoutParam1 {
                    get {
                        return _NlbActions;
                    }
                }
                
                public virtual String inParam2 {
                    get {
                        return _IsKey;
                    }
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private EditNoteProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves EditNote by name on every read, so a missing entry shows up only
                    // when Invoke or the base class reads this property.
                    return root.Dictionary.Forms[FormName_].Procedures[@"EditNote"];
                }
            }
            
            /// <summary>
            /// Creates the EditNote singleton on first read. FormProcedures.EditNote returns the
            /// same object, so handlers attached through either path share one registration target.
            /// </summary>
            [CLSCompliant(false)]
            public static EditNoteProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new EditNoteProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<String, String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<String, String> temp = new System.Collections.Generic.Dictionary<String, String>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            public String Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventArgs eventArgs = new InvokeEventArgs(args);
                InvokeEventHandler specializedHandler = ((InvokeEventHandler)(handler));
                specializedHandler(this, eventArgs);
            }
            
            /// <summary>
            /// Converts the table with Table.ToArgument and the field with PrimitiveToArgument,
            /// then calls the script with both.
            /// </summary>
            public void Invoke(NlbActionsTable NlbActions, FieldReadOnly<String> IsKey) {
                Argument[] args = new Argument[2];
                args[0] = Table.ToArgument(NlbActions);
                args[1] = PrimitiveToArgument(IsKey);
                this.WrappedScript.Invoke(args);
            }
        }
        
        /// <summary>
        /// Wraps the form procedure named OpenAccountMaintenance, using the same argument layout,
        /// singleton and events as the other wrappers.
        /// </summary>
        public class OpenAccountMaintenanceProcedure : ProcedureBase {
            
            private static OpenAccountMaintenanceProcedure instance;
            
            private System.Collections.Generic.Dictionary<String, String> userProperties;
            
            private String documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private NlbActionsTable _NlbActions;
                
                private String _IsKey;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // The table reference from slot 0 is cloned through NlbActionsTable._Instance
                    // into the wrapper that inoutParam1 returns.
                    _NlbActions = NlbActionsTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _IsKey = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
                }
                
                public virtual NlbActionsTable inoutParam1 {
                    get {
                        return _NlbActions;
                    }
                }
                
                public virtual String inParam2 {
                    get {
                        return _IsKey;
                    }
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private OpenAccountMaintenanceProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves OpenAccountMaintenance by name each time instead of keeping a
                    // cached Script.
                    return root.Dictionary.Forms[FormName_].Procedures[@"OpenAccountMaintenance"];
                }
            }
            
            [CLSCompliant(false)]
            public static OpenAccountMaintenanceProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenAccountMaintenanceProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<String, String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<String, String> temp = new System.Collections.Generic.Dictionary<String, String>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            public String Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The handler comes in as a plain Delegate and is cast back to this class's
            /// InvokeEventHandler before the call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventArgs eventArgs = new InvokeEventArgs(args);
                InvokeEventHandler specializedHandler = ((InvokeEventHandler)(handler));
                specializedHandler(this, eventArgs);
            }
            
            /// <summary>
            /// Argument order must stay table then field, because InvokeEventArgs reads index 0 as
            /// the table and index 1 as the string.
            /// </summary>
            public void Invoke(NlbActionsTable NlbActions, FieldReadOnly<String> IsKey) {
                Argument[] args = new Argument[2];
                args[0] = Table.ToArgument(NlbActions);
                args[1] = PrimitiveToArgument(IsKey);
                this.WrappedScript.Invoke(args);
            }
        }
        
        /// <summary>
        /// Wraps the form procedure named OpenItemTransactionEntry; the members repeat those of the
        /// other procedure classes, apart from the name looked up.
        /// </summary>
        public class OpenItemTransactionEntryProcedure : ProcedureBase {
            
            private static OpenItemTransactionEntryProcedure instance;
            
            private System.Collections.Generic.Dictionary<String, String> userProperties;
            
            private String documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private NlbActionsTable _NlbActions;
                
                private String _IsKey;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Slot 0 must be a TableReferenceValue, cloned through the shared
                    // NlbActionsTable._Instance; slot 1 becomes the string returned by inParam2.
                    _NlbActions = NlbActionsTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _IsKey = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
                }
                
                public virtual NlbActionsTable inoutParam1 {
                    get {
                        return _NlbActions;
                    }
                }
                
                public virtual String inParam2 {
                    get {
                        return _IsKey;
                    }
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private OpenItemTransactionEntryProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves OpenItemTransactionEntry through the form collection on every read.
                    return root.Dictionary.Forms[FormName_].Procedures[@"OpenItemTransactionEntry"];
                }
            }
            
            /// <summary>
            /// Lazily creates the single OpenItemTransactionEntry wrapper and then returns it on
            /// every read.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenItemTransactionEntryProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenItemTransactionEntryProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<String, String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<String, String> temp = new System.Collections.Generic.Dictionary<String, String>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            public String Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventArgs eventArgs = new InvokeEventArgs(args);
                InvokeEventHandler specializedHandler = ((InvokeEventHandler)(handler));
                specializedHandler(this, eventArgs);
            }
            
            /// <summary>
            /// Packs two slots and calls the resolved script. Handlers attached through the two
            /// events receive the same two values, converted back by InvokeEventArgs.
            /// </summary>
            public void Invoke(NlbActionsTable NlbActions, FieldReadOnly<String> IsKey) {
                Argument[] args = new Argument[2];
                args[0] = Table.ToArgument(NlbActions);
                args[1] = PrimitiveToArgument(IsKey);
                this.WrappedScript.Invoke(args);
            }
        }
        
        /// <summary>
        /// Wraps the form procedure named OpenSOPEntry. The .NET class name uses different casing
        /// from the dictionary name passed to the lookup.
        /// </summary>
        public class OpenSopEntryProcedure : ProcedureBase {
            
            private static OpenSopEntryProcedure instance;
            
            private System.Collections.Generic.Dictionary<String, String> userProperties;
            
            private String documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private NlbActionsTable _NlbActions;
                
                private String _IsKey;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Table argument cloned from the slot 0 reference; a value of another type in
                    // that slot throws at the cast.
                    _NlbActions = NlbActionsTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _IsKey = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
                }
                
                public virtual NlbActionsTable inoutParam1 {
                    get {
                        return _NlbActions;
                    }
                }
                
                public virtual String inParam2 {
                    get {
                        return _IsKey;
                    }
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private OpenSopEntryProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The lookup string uses the dictionary spelling OpenSOPEntry, not the .NET
                    // class name, so it must stay in that form for the lookup to match.
                    return root.Dictionary.Forms[FormName_].Procedures[@"OpenSOPEntry"];
                }
            }
            
            [CLSCompliant(false)]
            public static OpenSopEntryProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenSopEntryProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<String, String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<String, String> temp = new System.Collections.Generic.Dictionary<String, String>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            public String Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Builds one InvokeEventArgs per call from the raw array and passes it to the handler
            /// with this object as sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventArgs eventArgs = new InvokeEventArgs(args);
                InvokeEventHandler specializedHandler = ((InvokeEventHandler)(handler));
                specializedHandler(this, eventArgs);
            }
            
            /// <summary>
            /// Slot 0 holds the table from Table.ToArgument and slot 1 the field from
            /// PrimitiveToArgument; the event arguments read them back in that order.
            /// </summary>
            public void Invoke(NlbActionsTable NlbActions, FieldReadOnly<String> IsKey) {
                Argument[] args = new Argument[2];
                args[0] = Table.ToArgument(NlbActions);
                args[1] = PrimitiveToArgument(IsKey);
                this.WrappedScript.Invoke(args);
            }
        }
        
        /// <summary>
        /// Wraps the form procedure named OpenSOPInquiry, keeping the same singleton, events and
        /// two-argument Invoke as the other wrappers.
        /// </summary>
        public class OpenSopInquiryProcedure : ProcedureBase {
            
            private static OpenSopInquiryProcedure instance;
            
            private System.Collections.Generic.Dictionary<String, String> userProperties;
            
            private String documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private NlbActionsTable _NlbActions;
                
                private String _IsKey;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Reads slot 0 as a TableReferenceValue and clones it through
                    // NlbActionsTable._Instance for the handler.
                    _NlbActions = NlbActionsTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _IsKey = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
                }
                
                public virtual NlbActionsTable inoutParam1 {
                    get {
                        return _NlbActions;
                    }
                }
                
                public virtual String inParam2 {
                    get {
                        return _IsKey;
                    }
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private OpenSopInquiryProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves OpenSOPInquiry by its dictionary name on each read, rather than by
                    // the .NET class name.
                    return root.Dictionary.Forms[FormName_].Procedures[@"OpenSOPInquiry"];
                }
            }
            
            [CLSCompliant(false)]
            public static OpenSopInquiryProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenSopInquiryProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<String, String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<String, String> temp = new System.Collections.Generic.Dictionary<String, String>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            public String Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventArgs eventArgs = new InvokeEventArgs(args);
                InvokeEventHandler specializedHandler = ((InvokeEventHandler)(handler));
                specializedHandler(this, eventArgs);
            }
            
            /// <summary>
            /// Two-slot call, table then field, passed to the freshly resolved script.
            /// </summary>
            public void Invoke(NlbActionsTable NlbActions, FieldReadOnly<String> IsKey) {
                Argument[] args = new Argument[2];
                args[0] = Table.ToArgument(NlbActions);
                args[1] = PrimitiveToArgument(IsKey);
                this.WrappedScript.Invoke(args);
            }
        }
        
        /// <summary>
        /// Wraps the form procedure named OpenPOEntry; apart from that name, its members match the
        /// other procedure classes.
        /// </summary>
        public class OpenPoEntryProcedure : ProcedureBase {
            
            private static OpenPoEntryProcedure instance;
            
            private System.Collections.Generic.Dictionary<String, String> userProperties;
            
            private String documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private NlbActionsTable _NlbActions;
                
                private String _IsKey;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // The cast requires a TableReferenceValue in slot 0, and the clone comes from
                    // the shared NlbActionsTable._Instance.
                    _NlbActions = NlbActionsTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    // Convert.ChangeType turns the slot 1 value into a String; a null value stays
                    // null.
                    _IsKey = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
                }
                
                public virtual NlbActionsTable inoutParam1 {
                    get {
                        return _NlbActions;
                    }
                }
                
                public virtual String inParam2 {
                    get {
                        return _IsKey;
                    }
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private OpenPoEntryProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up OpenPOEntry with dictionary casing on every access.
                    return root.Dictionary.Forms[FormName_].Procedures[@"OpenPOEntry"];
                }
            }
            
            [CLSCompliant(false)]
            public static OpenPoEntryProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenPoEntryProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<String, String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<String, String> temp = new System.Collections.Generic.Dictionary<String, String>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            public String Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventArgs eventArgs = new InvokeEventArgs(args);
                InvokeEventHandler specializedHandler = ((InvokeEventHandler)(handler));
                specializedHandler(this, eventArgs);
            }
            
            /// <summary>
            /// The table goes in slot 0 and the field in slot 1, the order that InvokeEventArgs
            /// expects.
            /// </summary>
            public void Invoke(NlbActionsTable NlbActions, FieldReadOnly<String> IsKey) {
                Argument[] args = new Argument[2];
                args[0] = Table.ToArgument(NlbActions);
                args[1] = PrimitiveToArgument(IsKey);
                this.WrappedScript.Invoke(args);
            }
        }
        
        /// <summary>
        /// Wraps the form procedure named OpenPOInquiry, with the same singleton, events and
        /// argument handling as the other procedure classes.
        /// </summary>
        public class OpenPoInquiryProcedure : ProcedureBase {
            
            private static OpenPoInquiryProcedure instance;
            
            private System.Collections.Generic.Dictionary<String, String> userProperties;
            
            private String documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private NlbActionsTable _NlbActions;
                
                private String _IsKey;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Slot 0 is cast to TableReferenceValue and cloned through
                    // NlbActionsTable._Instance; a wrong type throws before the handler is
                    // reached.
                    _NlbActions = NlbActionsTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _IsKey = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
                }
                
                public virtual NlbActionsTable inoutParam1 {
                    get {
                        return _NlbActions;
                    }
                }
                
                public virtual String inParam2 {
                    get {
                        return _IsKey;
                    }
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private OpenPoInquiryProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves OpenPOInquiry through the form collection each time it is read.
                    return root.Dictionary.Forms[FormName_].Procedures[@"OpenPOInquiry"];
                }
            }
            
            [CLSCompliant(false)]
            public static OpenPoInquiryProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenPoInquiryProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<String, String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<String, String> temp = new System.Collections.Generic.Dictionary<String, String>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            public String Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Wraps the raw arguments in a new InvokeEventArgs and calls the handler, after
            /// casting it to this class's delegate type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventArgs eventArgs = new InvokeEventArgs(args);
                InvokeEventHandler specializedHandler = ((InvokeEventHandler)(handler));
                specializedHandler(this, eventArgs);
            }
            
            /// <summary>
            /// Builds the same two-slot array as the other wrappers, table first and field second,
            /// and invokes the resolved script.
            /// </summary>
            public void Invoke(NlbActionsTable NlbActions, FieldReadOnly<String> IsKey) {
                Argument[] args = new Argument[2];
                args[0] = Table.ToArgument(NlbActions);
                args[1] = PrimitiveToArgument(IsKey);
                this.WrappedScript.Invoke(args);
            }
        }
        
        /// <summary>
        /// Groups the procedure wrappers behind the form's Procedures property. Each property
        /// returns the static _Instance of its class, so every FormProcedures object hands out the
        /// same ten objects.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Callable from this assembly and from subclasses, so outside code normally reaches
            /// the group through the proxy's Procedures property.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// The attribute value matches the string that
            /// BackOutJournalEntryProcedure.WrappedScript uses to find the procedure.
            /// </summary>
            [OriginalName(@"BackOutJournalEntry")]
            public BackOutJournalEntryProcedure BackOutJournalEntry {
                get {
                    return BackOutJournalEntryProcedure._Instance;
                }
            }
            
            [OriginalName(@"CopyJournal")]
            public CopyJournalProcedure CopyJournal {
                get {
                    return CopyJournalProcedure._Instance;
                }
            }
            
            [OriginalName(@"CorrectJournalEntry")]
            public CorrectJournalEntryProcedure CorrectJournalEntry {
                get {
                    return CorrectJournalEntryProcedure._Instance;
                }
            }
            
            [OriginalName(@"EditNote")]
            public EditNoteProcedure EditNote {
                get {
                    return EditNoteProcedure._Instance;
                }
            }
            
            [OriginalName(@"OpenAccountMaintenance")]
            public OpenAccountMaintenanceProcedure OpenAccountMaintenance {
                get {
                    return OpenAccountMaintenanceProcedure._Instance;
                }
            }
            
            [OriginalName(@"OpenItemTransactionEntry")]
            public OpenItemTransactionEntryProcedure OpenItemTransactionEntry {
                get {
                    return OpenItemTransactionEntryProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The property uses .NET casing, while the attribute and
            /// OpenSopEntryProcedure.WrappedScript both use the dictionary name OpenSOPEntry.
            /// </summary>
            [OriginalName(@"OpenSOPEntry")]
            public OpenSopEntryProcedure OpenSopEntry {
                get {
                    return OpenSopEntryProcedure._Instance;
                }
            }
            
            [OriginalName(@"OpenSOPInquiry")]
            public OpenSopInquiryProcedure OpenSopInquiry {
                get {
                    return OpenSopInquiryProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The property is OpenPoEntry, but the attribute and the lookup in
            /// OpenPoEntryProcedure both use the dictionary spelling OpenPOEntry.
            /// </summary>
            [OriginalName(@"OpenPOEntry")]
            public OpenPoEntryProcedure OpenPoEntry {
                get {
                    return OpenPoEntryProcedure._Instance;
                }
            }
            
            [OriginalName(@"OpenPOInquiry")]
            public OpenPoInquiryProcedure OpenPoInquiry {
                get {
                    return OpenPoInquiryProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Empty group: the proxy's Functions property returns an object with nothing beyond its
        /// constructor.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Holds one wrapper per table used by the form. Each wrapper is built on first read with
        /// FormName_ and then cached in this FormTables object, so it lasts only as long as the
        /// proxy that owns the group.
        /// </summary>
        public class FormTables {
            
            // Tables
            private SopBulkConfirmExceptionTempTable _SopBulkConfirmExceptionTemp = null;
            
            /// <summary>
            /// Every backing field starts null and is filled the first time its property is read.
            /// </summary>
            private IvSetpTable _IvSetp = null;
            
            private SopLineWorkTable _SopLineWork = null;
            
            private IvItemPriceListOptTable _IvItemPriceListOpt = null;
            
            private SopSetpTable _SopSetp = null;
            
            private GlSetpTable _GlSetp = null;
            
            private PopPoTable _PopPo = null;
            
            private PopPoHistTable _PopPoHist = null;
            
            private SopHdrHistTable _SopHdrHist = null;
            
            private SopHdrWorkTable _SopHdrWork = null;
            
            private GlTrxHdrWorkTable _GlTrxHdrWork = null;
            
            private GlTrxLineWorkTable _GlTrxLineWork = null;
            
            private McBatchHeadersTable _McBatchHeaders = null;
            
            private PmSetpTable _PmSetp = null;
            
            private SyEmailCardSetupTable _SyEmailCardSetup = null;
            
            private SyEmailCardDocumentsTable _SyEmailCardDocuments = null;
            
            private RmClassMstrTable _RmClassMstr = null;
            
            private RmNationalAccountsMstrTable _RmNationalAccountsMstr = null;
            
            private RmCustomerMstrSumTable _RmCustomerMstrSum = null;
            
            private RmOpenTable _RmOpen = null;
            
            private RmFinanceChargeRegisterTable _RmFinanceChargeRegister = null;
            
            private RmDocumentSetpTable _RmDocumentSetp = null;
            
            private RmSalesWorkTable _RmSalesWork = null;
            
            private SyPeriodHdrTable _SyPeriodHdr = null;
            
            private GlAccountMstrTable _GlAccountMstr = null;
            
            private IvItemMstrTable _IvItemMstr = null;
            
            private IvItemCurrTable _IvItemCurr = null;
            
            private IvItemPriceListTable _IvItemPriceList = null;
            
            private BatchHeadersTable _BatchHeaders = null;
            
            private SopProspectMstrTable _SopProspectMstr = null;
            
            private RmModuleSetpTable _RmModuleSetp = null;
            
            private PmVendorMstrTempTable _PmVendorMstrTemp = null;
            
            private PmVendorMstrTable _PmVendorMstr = null;
            
            private RmSalespersonMstrTable _RmSalespersonMstr = null;
            
            private NlbActionParametersTable _NlbActionParameters = null;
            
            private NlbKeyListTempTable _NlbKeyListTemp = null;
            
            private RmCustomerMstrTable _RmCustomerMstr = null;
            
            private RmDeletedCustomerTempTable _RmDeletedCustomerTemp = null;
            
            private NlbActionsTable _NlbActions = null;
            
            /// <summary>
            /// Builds no wrappers up front; each one is created on first access.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// The first read constructs the wrapper with FormName_, binding it to this form, and
            /// later reads return the cached object.
            /// </summary>
            [OriginalName(@"sopBulkConfirmExceptionTemp")]
            public SopBulkConfirmExceptionTempTable SopBulkConfirmExceptionTemp {
                get {
                    if ((this._SopBulkConfirmExceptionTemp == null)) {
                        this._SopBulkConfirmExceptionTemp = new SopBulkConfirmExceptionTempTable(FormName_);
                    }
                    return this._SopBulkConfirmExceptionTemp;
                }
            }
            
            /// <summary>
            /// The attribute keeps the dictionary's upper-case, underscored spelling, while the
            /// property uses .NET casing; the same pattern holds for the properties below.
            /// </summary>
            [OriginalName(@"IV_SETP")]
            public IvSetpTable IvSetp {
                get {
                    if ((this._IvSetp == null)) {
                        this._IvSetp = new IvSetpTable(FormName_);
                    }
                    return this._IvSetp;
                }
            }
            
            [OriginalName(@"SOP_LINE_WORK")]
            public SopLineWorkTable SopLineWork {
                get {
                    if ((this._SopLineWork == null)) {
                        this._SopLineWork = new SopLineWorkTable(FormName_);
                    }
                    return this._SopLineWork;
                }
            }
            
            [OriginalName(@"ivItemPriceListOpt")]
            public IvItemPriceListOptTable IvItemPriceListOpt {
                get {
                    if ((this._IvItemPriceListOpt == null)) {
                        this._IvItemPriceListOpt = new IvItemPriceListOptTable(FormName_);
                    }
                    return this._IvItemPriceListOpt;
                }
            }
            
            [OriginalName(@"SOP_SETP")]
            public SopSetpTable SopSetp {
                get {
                    if ((this._SopSetp == null)) {
                        this._SopSetp = new SopSetpTable(FormName_);
                    }
                    return this._SopSetp;
                }
            }
            
            [OriginalName(@"GL_SETP")]
            public GlSetpTable GlSetp {
                get {
                    if ((this._GlSetp == null)) {
                        this._GlSetp = new GlSetpTable(FormName_);
                    }
                    return this._GlSetp;
                }
            }
            
            [OriginalName(@"POP_PO")]
            public PopPoTable PopPo {
                get {
                    if ((this._PopPo == null)) {
                        this._PopPo = new PopPoTable(FormName_);
                    }
                    return this._PopPo;
                }
            }
            
            [OriginalName(@"POP_POHist")]
            public PopPoHistTable PopPoHist {
                get {
                    if ((this._PopPoHist == null)) {
                        this._PopPoHist = new PopPoHistTable(FormName_);
                    }
                    return this._PopPoHist;
                }
            }
            
            [OriginalName(@"SOP_HDR_HIST")]
            public SopHdrHistTable SopHdrHist {
                get {
                    if ((this._SopHdrHist == null)) {
                        this._SopHdrHist = new SopHdrHistTable(FormName_);
                    }
                    return this._SopHdrHist;
                }
            }
            
            [OriginalName(@"SOP_HDR_WORK")]
            public SopHdrWorkTable SopHdrWork {
                get {
                    if ((this._SopHdrWork == null)) {
                        this._SopHdrWork = new SopHdrWorkTable(FormName_);
                    }
                    return this._SopHdrWork;
                }
            }
            
            [OriginalName(@"GL_TRX_HDR_WORK")]
            public GlTrxHdrWorkTable GlTrxHdrWork {
                get {
                    if ((this._GlTrxHdrWork == null)) {
                        this._GlTrxHdrWork = new GlTrxHdrWorkTable(FormName_);
                    }
                    return this._GlTrxHdrWork;
                }
            }
            
            /// <summary>
            /// Same lazy pattern: a null field triggers construction with the form name, and the
            /// result is reused afterward.
            /// </summary>
            [OriginalName(@"GL_TRX_LINE_WORK")]
            public GlTrxLineWorkTable GlTrxLineWork {
                get {
                    if ((this._GlTrxLineWork == null)) {
                        this._GlTrxLineWork = new GlTrxLineWorkTable(FormName_);
                    }
                    return this._GlTrxLineWork;
                }
            }
            
            [OriginalName(@"MC_Batch_Headers")]
            public McBatchHeadersTable McBatchHeaders {
                get {
                    if ((this._McBatchHeaders == null)) {
                        this._McBatchHeaders = new McBatchHeadersTable(FormName_);
                    }
                    return this._McBatchHeaders;
                }
            }
            
            [OriginalName(@"PM_SETP")]
            public PmSetpTable PmSetp {
                get {
                    if ((this._PmSetp == null)) {
                        this._PmSetp = new PmSetpTable(FormName_);
                    }
                    return this._PmSetp;
                }
            }
            
            [OriginalName(@"syEmailCardSetup")]
            public SyEmailCardSetupTable SyEmailCardSetup {
                get {
                    if ((this._SyEmailCardSetup == null)) {
                        this._SyEmailCardSetup = new SyEmailCardSetupTable(FormName_);
                    }
                    return this._SyEmailCardSetup;
                }
            }
            
            [OriginalName(@"syEmailCardDocuments")]
            public SyEmailCardDocumentsTable SyEmailCardDocuments {
                get {
                    if ((this._SyEmailCardDocuments == null)) {
                        this._SyEmailCardDocuments = new SyEmailCardDocumentsTable(FormName_);
                    }
                    return this._SyEmailCardDocuments;
                }
            }
            
            [OriginalName(@"RM_Class_MSTR")]
            public RmClassMstrTable RmClassMstr {
                get {
                    if ((this._RmClassMstr == null)) {
                        this._RmClassMstr = new RmClassMstrTable(FormName_);
                    }
                    return this._RmClassMstr;
                }
            }
            
            [OriginalName(@"RM_NationalAccounts_MSTR")]
            public RmNationalAccountsMstrTable RmNationalAccountsMstr {
                get {
                    if ((this._RmNationalAccountsMstr == null)) {
                        this._RmNationalAccountsMstr = new RmNationalAccountsMstrTable(FormName_);
                    }
                    return this._RmNationalAccountsMstr;
                }
            }
            
            [OriginalName(@"RM_Customer_MSTR_SUM")]
            public RmCustomerMstrSumTable RmCustomerMstrSum {
                get {
                    if ((this._RmCustomerMstrSum == null)) {
                        this._RmCustomerMstrSum = new RmCustomerMstrSumTable(FormName_);
                    }
                    return this._RmCustomerMstrSum;
                }
            }
            
            [OriginalName(@"RM_OPEN")]
            public RmOpenTable RmOpen {
                get {
                    if ((this._RmOpen == null)) {
                        this._RmOpen = new RmOpenTable(FormName_);
                    }
                    return this._RmOpen;
                }
            }
            
            [OriginalName(@"RM_Finance_Charge_Register")]
            public RmFinanceChargeRegisterTable RmFinanceChargeRegister {
                get {
                    if ((this._RmFinanceChargeRegister == null)) {
                        this._RmFinanceChargeRegister = new RmFinanceChargeRegisterTable(FormName_);
                    }
                    return this._RmFinanceChargeRegister;
                }
            }
            
            [OriginalName(@"RM_Document_SETP")]
            public RmDocumentSetpTable RmDocumentSetp {
                get {
                    if ((this._RmDocumentSetp == null)) {
                        this._RmDocumentSetp = new RmDocumentSetpTable(FormName_);
                    }
                    return this._RmDocumentSetp;
                }
            }
            
            [OriginalName(@"RM_Sales_WORK")]
            public RmSalesWorkTable RmSalesWork {
                get {
                    if ((this._RmSalesWork == null)) {
                        this._RmSalesWork = new RmSalesWorkTable(FormName_);
                    }
                    return this._RmSalesWork;
                }
            }
            
            /// <summary>
            /// Built on first read and bound to this form through FormName_, like every other table
            /// property here.
            /// </summary>
            [OriginalName(@"SY_Period_HDR")]
            public SyPeriodHdrTable SyPeriodHdr {
                get {
                    if ((this._SyPeriodHdr == null)) {
                        this._SyPeriodHdr = new SyPeriodHdrTable(FormName_);
                    }
                    return this._SyPeriodHdr;
                }
            }
            
            [OriginalName(@"GL_Account_MSTR")]
            public GlAccountMstrTable GlAccountMstr {
                get {
                    if ((this._GlAccountMstr == null)) {
                        this._GlAccountMstr = new GlAccountMstrTable(FormName_);
                    }
                    return this._GlAccountMstr;
                }
            }
            
            [OriginalName(@"IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get {
                    if ((this._IvItemMstr == null)) {
                        this._IvItemMstr = new IvItemMstrTable(FormName_);
                    }
                    return this._IvItemMstr;
                }
            }
            
            [OriginalName(@"ivItemCurr")]
            public IvItemCurrTable IvItemCurr {
                get {
                    if ((this._IvItemCurr == null)) {
                        this._IvItemCurr = new IvItemCurrTable(FormName_);
                    }
                    return this._IvItemCurr;
                }
            }
            
            [OriginalName(@"ivItemPriceList")]
            public IvItemPriceListTable IvItemPriceList {
                get {
                    if ((this._IvItemPriceList == null)) {
                        this._IvItemPriceList = new IvItemPriceListTable(FormName_);
                    }
                    return this._IvItemPriceList;
                }
            }
            
            [OriginalName(@"Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                get {
                    if ((this._BatchHeaders == null)) {
                        this._BatchHeaders = new BatchHeadersTable(FormName_);
                    }
                    return this._BatchHeaders;
                }
            }
            
            [OriginalName(@"SOP_Prospect_MSTR")]
            public SopProspectMstrTable SopProspectMstr {
                get {
                    if ((this._SopProspectMstr == null)) {
                        this._SopProspectMstr = new SopProspectMstrTable(FormName_);
                    }
                    return this._SopProspectMstr;
                }
            }
            
            [OriginalName(@"RM_Module_SETP")]
            public RmModuleSetpTable RmModuleSetp {
                get {
                    if ((this._RmModuleSetp == null)) {
                        this._RmModuleSetp = new RmModuleSetpTable(FormName_);
                    }
                    return this._RmModuleSetp;
                }
            }
            
            [OriginalName(@"PM_Vendor_MSTR_TEMP")]
            public PmVendorMstrTempTable PmVendorMstrTemp {
                get {
                    if ((this._PmVendorMstrTemp == null)) {
                        this._PmVendorMstrTemp = new PmVendorMstrTempTable(FormName_);
                    }
                    return this._PmVendorMstrTemp;
                }
            }
            
            [OriginalName(@"PM_Vendor_MSTR")]
            public PmVendorMstrTable PmVendorMstr {
                get {
                    if ((this._PmVendorMstr == null)) {
                        this._PmVendorMstr = new PmVendorMstrTable(FormName_);
                    }
                    return this._PmVendorMstr;
                }
            }
            
            [OriginalName(@"RM_Salesperson_MSTR")]
            public RmSalespersonMstrTable RmSalespersonMstr {
                get {
                    if ((this._RmSalespersonMstr == null)) {
                        this._RmSalespersonMstr = new RmSalespersonMstrTable(FormName_);
                    }
                    return this._RmSalespersonMstr;
                }
            }
            
            /// <summary>
            /// Lazily built wrapper for the NLB_Action_Parameters table of this form.
            /// </summary>
            [OriginalName(@"NLB_Action_Parameters")]
            public NlbActionParametersTable NlbActionParameters {
                get {
                    if ((this._NlbActionParameters == null)) {
                        this._NlbActionParameters = new NlbActionParametersTable(FormName_);
                    }
                    return this._NlbActionParameters;
                }
            }
            
            [OriginalName(@"NLB_Key_List_TEMP")]
            public NlbKeyListTempTable NlbKeyListTemp {
                get {
                    if ((this._NlbKeyListTemp == null)) {
                        this._NlbKeyListTemp = new NlbKeyListTempTable(FormName_);
                    }
                    return this._NlbKeyListTemp;
                }
            }
            
            [OriginalName(@"RM_Customer_MSTR")]
            public RmCustomerMstrTable RmCustomerMstr {
                get {
                    if ((this._RmCustomerMstr == null)) {
                        this._RmCustomerMstr = new RmCustomerMstrTable(FormName_);
                    }
                    return this._RmCustomerMstr;
                }
            }
            
            /// <summary>
            /// The wrapper is created once per FormTables object; later reads return the same
            /// instance.
            /// </summary>
            [OriginalName(@"RM_Deleted_Customer_TEMP")]
            public RmDeletedCustomerTempTable RmDeletedCustomerTemp {
                get {
                    if ((this._RmDeletedCustomerTemp == null)) {
                        this._RmDeletedCustomerTemp = new RmDeletedCustomerTempTable(FormName_);
                    }
                    return this._RmDeletedCustomerTemp;
                }
            }
            
            /// <summary>
            /// This per-form wrapper is created here with new, so it is a different object from
            /// NlbActionsTable._Instance, which the procedure event arguments clone from.
            /// </summary>
            [OriginalName(@"NLB_Actions")]
            public NlbActionsTable NlbActions {
                get {
                    if ((this._NlbActions == null)) {
                        this._NlbActions = new NlbActionsTable(FormName_);
                    }
                    return this._NlbActions;
                }
            }
        }
        
        /// <summary>
        /// Empty group, like FormFunctions; the proxy's Commands property returns it with nothing
        /// to call.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
