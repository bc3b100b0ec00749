/*
 * Wraps a dictionary form named "LB_Table_Finder", which is reached through root.Dictionary, so
 * .NET code gets typed access to its two windows, the fields of the "Table Finder" window, its
 * "Open" procedure and its "GetTableRecordCount" function. The form proxy, the procedure wrapper
 * and the function wrapper are each kept as one lazily created static instance. Window proxies are
 * created on first read and then reused. Each field property looks the form, window and field up
 * again by name on every read. Dispose removes the form from the dictionary's form collection and
 * clears the static form instance, so the next Instance read builds a new proxy. The procedure and
 * function wrappers copy their arguments into positional Argument arrays, run the underlying
 * script, and let handlers run before or after it.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    
    
    /// <summary>
    /// The name in this attribute matches the literal "LB_Table_Finder" used by the constructor, by
    /// Dispose and by every nested lookup, so a rename has to change all of those strings together.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LB_Table_Finder")]
    public class LbTableFinderForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Shared by every caller of Instance; it is set on first access and set back to null by
        /// Dispose.
        /// </summary>
        private static LbTableFinderForm instance;
        
        /// <summary>
        /// Becomes true after the first Dispose(true), so the form is removed from the dictionary
        /// no more than once per object.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Stays null until TableFinder is first read; Dispose does not reset it.
        /// </summary>
        private LbTableFinderForm.TableFinderWindow _TableFinder;
        
        /// <summary>
        /// Stays null until Searching is first read; Dispose does not reset it.
        /// </summary>
        private LbTableFinderForm.SearchingWindow _Searching;
        
        public void Dispose() {
            // Always passes true, so a public Dispose call reaches the branch that removes the
            // form and clears the shared instance.
            Dispose(true);
        }

        protected virtual void Dispose(bool managedResources) {
            // With false the method returns at once and leaves the dictionary and the static
            // instance as they are; only a call with true does any cleanup.
            if (!managedResources) {
                return;
            }
            // A repeated Dispose on the same object skips this block, so the removal and the reset
            // of instance happen on the first call only.
            if (!Disposed_) {
                // Looks the entry up by name again and removes it from Forms. What happens if the
                // name no longer resolves depends on that collection's indexer and Remove.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["LB_Table_Finder"]);

                // The flag is set after the removal. If Remove throws, the object stays marked as
                // not disposed and a later Dispose tries the removal again.
                Disposed_ = true;
                // Clearing the static means the next read of Instance builds a new proxy, whose
                // base constructor looks up Forms["LB_Table_Finder"] again.
                instance = null;
            }
        }

        /// <summary>
        /// Returns the group object made by the field initializer below. The same object is
        /// returned for the lifetime of this form instance.
        /// </summary>
        public LbTableFinderForm.FormProcedures Procedures {
            get {
                return procedures;
            }
        }
        
        public LbTableFinderForm.FormFunctions Functions {
            get {
                return functions;
            }
        }
        
        public LbTableFinderForm.FormTables Tables {
            get {
                return tables;
            }
        }
        
        public LbTableFinderForm.FormCommands Commands {
            get {
                return commands;
            }
        }

        /// <summary>
        /// In C#, field initializers run before the base FormProxy constructor, so all four group
        /// objects exist by the time the form proxy is built.
        /// </summary>
        private LbTableFinderForm.FormProcedures procedures = new LbTableFinderForm.FormProcedures();
        
        private LbTableFinderForm.FormFunctions functions = new LbTableFinderForm.FormFunctions();
        
        private LbTableFinderForm.FormTables tables = new LbTableFinderForm.FormTables();
        
        private LbTableFinderForm.FormCommands commands = new LbTableFinderForm.FormCommands();

        /// <summary>
        /// Protected, so code outside the class hierarchy gets the form through Instance. The base
        /// constructor receives the dictionary's form entry for "LB_Table_Finder".
        /// </summary>
        protected LbTableFinderForm() : 
                base(root.Dictionary.Forms["LB_Table_Finder"]) {
        }

        /// <summary>
        /// Creates the proxy on the first read and returns the same object after that. After
        /// Dispose has set instance to null, the next read creates a new one.
        /// </summary>
        internal static LbTableFinderForm Instance {
            get {
                if ((instance == null)) {
                    instance = new LbTableFinderForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// A private wrapper around the disposed field. Only Dispose reads and writes it.
        /// </summary>
        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }

        /// <summary>
        /// Creates the window proxy on first access and reuses it for later reads on this form
        /// object.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table Finder")]
        public LbTableFinderForm.TableFinderWindow TableFinder {
            get {
                if ((_TableFinder == null)) {
                    _TableFinder = new LbTableFinderForm.TableFinderWindow();
                }
                return _TableFinder;
            }
        }

        /// <summary>
        /// Works the same way as TableFinder: the "Searching" window proxy is created once per form
        /// object and then reused.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Searching")]
        public LbTableFinderForm.SearchingWindow Searching {
            get {
                if ((_Searching == null)) {
                    _Searching = new LbTableFinderForm.SearchingWindow();
                }
                return _Searching;
            }
        }

        /// <summary>
        /// The proxy for the form's "Table Finder" window. Each property below returns one of that
        /// window's fields, found by its dictionary name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table Finder")]
        public class TableFinderWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// protected internal, so inside this assembly it is normally created through the
            /// form's TableFinder property. The base constructor receives the window entry for
            /// "Table Finder".
            /// </summary>
            protected internal TableFinderWindow() : 
                    base(root.Dictionary.Forms["LB_Table_Finder"].Windows["Table Finder"]) {
            }

            /// <summary>
            /// Each field property repeats the full Forms, Windows, Fields lookup on every read and
            /// casts the result with an explicit cast. If the dictionary holds a field of another
            /// proxy type under this name, the read throws InvalidCastException. Use the returned
            /// object at once rather than holding on to it.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Find Mode")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalFindMode {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["LB_Table_Finder"].Windows["Table Finder"].Fields["(L) Find Mode"]));
                }
            }

            /// <summary>
            /// A SingleSelectList&lt;short&gt;, so its value is handled as a short. Like the other
            /// list fields here, it is looked up by its exact dictionary name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Product DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ProductDdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["LB_Table_Finder"].Windows["Table Finder"].Fields["Product DDL"]));
                }
            }

            /// <summary>
            /// The dictionary name includes the "(L) " prefix, and the lookup string must keep it
            /// exactly, prefix included.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Field Type")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalFieldType {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["LB_Table_Finder"].Windows["Table Finder"].Fields["(L) Field Type"]));
                }
            }

            /// <summary>
            /// A string field; its value type here is string.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("String A 255")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> StringA255 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["LB_Table_Finder"].Windows["Table Finder"].Fields["String A 255"]));
                }
            }

            /// <summary>
            /// A decimal-typed field; the cast fails if the dictionary entry "QTY" is exposed as
            /// another FieldWithEvents type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> Qty {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["LB_Table_Finder"].Windows["Table Finder"].Fields["QTY"]));
                }
            }

            /// <summary>
            /// Exposed with System.DateTime as its value type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> Date {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["LB_Table_Finder"].Windows["Table Finder"].Fields["Date"]));
                }
            }

            /// <summary>
            /// A PushButton proxy rather than a value field, so callers work with it through
            /// PushButton members and not through a typed Value.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Search Button")]
            public Microsoft.Dexterity.Bridge.PushButton SearchButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["LB_Table_Finder"].Windows["Table Finder"].Fields["Search Button"]));
                }
            }

            /// <summary>
            /// One of several single-select lists on this window, each cast to
            /// SingleSelectList&lt;short&gt; by name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Series DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> SeriesDdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["LB_Table_Finder"].Windows["Table Finder"].Fields["Series DDL"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Form DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> FormDdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["LB_Table_Finder"].Windows["Table Finder"].Fields["Form DDL"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Window DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> WindowDdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["LB_Table_Finder"].Windows["Table Finder"].Fields["Window DDL"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> FieldDdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["LB_Table_Finder"].Windows["Table Finder"].Fields["Field DDL"]));
                }
            }

            /// <summary>
            /// Another PushButton, looked up under "Select Button".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Select Button")]
            public Microsoft.Dexterity.Bridge.PushButton SelectButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["LB_Table_Finder"].Windows["Table Finder"].Fields["Select Button"]));
                }
            }

            /// <summary>
            /// Looked up under "Cancel Button" and cast to PushButton.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["LB_Table_Finder"].Windows["Table Finder"].Fields["Cancel Button"]));
                }
            }

            /// <summary>
            /// A string field whose dictionary name carries the "(L) " prefix.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Table Label")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalTableLabel {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["LB_Table_Finder"].Windows["Table Finder"].Fields["(L) Table Label"]));
                }
            }

            /// <summary>
            /// The bracket in the dictionary name picks one element of an array field, and each
            /// element has its own property. The property suffix 1 to 4 matches the bracket index
            /// in the name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined Prompts[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> UserDefinedPrompts1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["LB_Table_Finder"].Windows["Table Finder"].Fields["User Defined Prompts[1]"]));
                }
            }

            /// <summary>
            /// Element [2] of the same array field, looked up under its full bracketed name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined Prompts[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> UserDefinedPrompts2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["LB_Table_Finder"].Windows["Table Finder"].Fields["User Defined Prompts[2]"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined Prompts[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> UserDefinedPrompts3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["LB_Table_Finder"].Windows["Table Finder"].Fields["User Defined Prompts[3]"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined Prompts[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> UserDefinedPrompts4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["LB_Table_Finder"].Windows["Table Finder"].Fields["User Defined Prompts[4]"]));
                }
            }

            /// <summary>
            /// Typed as short; the lookup fails the cast if "Product ID" on this window has another
            /// value type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Product ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ProductId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["LB_Table_Finder"].Windows["Table Finder"].Fields["Product ID"]));
                }
            }

            /// <summary>
            /// A short field under the "(L) Return To" name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Return To")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalReturnTo {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["LB_Table_Finder"].Windows["Table Finder"].Fields["(L) Return To"]));
                }
            }

            /// <summary>
            /// A string field looked up under "Form Name".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Form Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> FormName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["LB_Table_Finder"].Windows["Table Finder"].Fields["Form Name"]));
                }
            }

            /// <summary>
            /// A single-select list distinct from "Form DDL"; both are cast to
            /// SingleSelectList&lt;short&gt;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Form Tech DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> FormTechDdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["LB_Table_Finder"].Windows["Table Finder"].Fields["Form Tech DDL"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Window Tech DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> WindowTechDdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["LB_Table_Finder"].Windows["Table Finder"].Fields["Window Tech DDL"]));
                }
            }

            /// <summary>
            /// A string field looked up under "Window Name".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Window Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> WindowName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["LB_Table_Finder"].Windows["Table Finder"].Fields["Window Name"]));
                }
            }

            /// <summary>
            /// A string field looked up under "Field Name".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> FieldName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["LB_Table_Finder"].Windows["Table Finder"].Fields["Field Name"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> TableDdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["LB_Table_Finder"].Windows["Table Finder"].Fields["Table DDL"]));
                }
            }

            /// <summary>
            /// A separate dictionary field from "Field DDL"; the trailing " 2" is part of the
            /// lookup name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field DDL 2")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> FieldDdl2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["LB_Table_Finder"].Windows["Table Finder"].Fields["Field DDL 2"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table Tech DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> TableTechDdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["LB_Table_Finder"].Windows["Table Finder"].Fields["Table Tech DDL"]));
                }
            }

            /// <summary>
            /// Although it carries the "(L) " prefix like the value fields, it is cast to
            /// PushButton.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Table Details")]
            public Microsoft.Dexterity.Bridge.PushButton LocalTableDetails {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["LB_Table_Finder"].Windows["Table Finder"].Fields["(L) Table Details"]));
                }
            }

            /// <summary>
            /// The only bool-typed field on this window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Hide Empty Tables")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalHideEmptyTables {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["LB_Table_Finder"].Windows["Table Finder"].Fields["(L) Hide Empty Tables"]));
                }
            }
        }

        /// <summary>
        /// Declares no field properties. It only binds to the "Searching" window, so callers use
        /// the members inherited from WindowProxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Searching")]
        public class SearchingWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            protected internal SearchingWindow() : 
                    base(root.Dictionary.Forms["LB_Table_Finder"].Windows["Searching"]) {
            }
        }

        /// <summary>
        /// Wraps the form's "Open" procedure script. The private constructor leaves _Instance as
        /// the only way to get an object.
        /// </summary>
        public class OpenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private OpenProcedure() {
            }
            
            /// <summary>
            /// Fetched by name on each access, and Invoke runs whatever script this returns.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["LB_Table_Finder"].Procedures["Open"];
                }
            }
            
            /// <summary>
            /// A static cache kept apart from the form's own instance field, so disposing the form
            /// does not reset it.
            /// </summary>
            private static LbTableFinderForm.OpenProcedure instance;
            
            /// <summary>
            /// Gets the singleton instance of this procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static LbTableFinderForm.OpenProcedure _Instance {
                // Creates the wrapper on the first read; every later read, and every
                // FormProcedures.Open, returns the same object.
                get {
                    if ((instance == null)) {
                        instance = new LbTableFinderForm.OpenProcedure();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Gets the user properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Creates an empty dictionary on the first read and returns that same object after
                // that. Nothing in this class reads its contents.
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// Gets the description of the current procedure.
            /// </summary>
            public string Documentation {
                get {
                    // The field is only ever assigned an empty string here, so Documentation
                    // returns "" on every read.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// The delegate for the events that are raised by this procedure. The delegate returns void
            /// but can modify the runtime arguments.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, LbTableFinderForm.OpenProcedure.InvokeEventArgs e);
            
            /// <summary>
            /// Occurs immediately before the procedure executes. Handlers attached to this event
            /// may change the arguments before the procedure executes.
            /// </summary>
            public event LbTableFinderForm.OpenProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added here are registered with AttachType.Before, so they run ahead
                    // of the script.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal passes only the delegate, with no attach type, for both the before
                    // and after events.
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs immediately after the procedure executes. Handlers attached to this event
            /// may change the arguments before they are returned to the caller.
            /// </summary>
            public event LbTableFinderForm.OpenProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers added here are registered with AttachType.After, so they run once
                    // the script has finished.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // Casts the stored delegate back to this procedure's handler type; a delegate of
                // any other type throws InvalidCastException here.
                LbTableFinderForm.OpenProcedure.InvokeEventHandler typedHandler = ((LbTableFinderForm.OpenProcedure.InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for each handler call, so each handler reads
                // values converted from args at that moment.
                typedHandler(this, new LbTableFinderForm.OpenProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The event arguments for the events that are raised by this procedure.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Holds a copy of the first argument's value, converted once in the constructor.
                /// </summary>
                private short _IiReturnTo;
                
                private short _IiProductId;
                
                private short _IiSeries;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Positions 0, 1 and 2 match the order Invoke writes its arguments.
                    // Convert.ChangeType throws OverflowException when a value does not fit in a
                    // short, for example 40000, and InvalidCastException when it cannot be
                    // converted.
                    _IiReturnTo = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _IiProductId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _IiSeries = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets the runtime value of the parameter wrapped by
                /// this class instance.
                /// </summary>
                public virtual short inParam1 {
                    // Read-only and returns the value captured when the args object was built, not
                    // a live read of args[0].
                    get {
                        return _IiReturnTo;
                    }
                }
                
                /// <summary>
                /// Gets the runtime value of the parameter wrapped by
                /// this class instance.
                /// </summary>
                public virtual short inParam2 {
                    // Returns the product ID copied from args[1] at construction.
                    get {
                        return _IiProductId;
                    }
                }
                
                /// <summary>
                /// Gets the runtime value of the parameter wrapped by
                /// this class instance.
                /// </summary>
                public virtual short inParam3 {
                    // Returns the series copied from args[2] at construction.
                    get {
                        return _IiSeries;
                    }
                }
            }

            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiReturnTo, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiSeries) {
                // The array has one slot per procedure parameter, and the slots are filled in
                // parameter order.
                Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[3];
                invokeArgs[0] = base.PrimitiveToArgument<short>(IiReturnTo);
                invokeArgs[1] = base.PrimitiveToArgument<short>(IiProductId);
                invokeArgs[2] = base.PrimitiveToArgument<short>(IiSeries);
                
		// Runs the script with no invoke options. The procedure returns nothing, so nothing is
		// read back from invokeArgs afterwards.
		this.WrappedScript.Invoke(invokeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// Functions and procedures *invoked* by this form.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Built once by the form's field initializer and exposed through Procedures.
            /// </summary>
            protected internal FormProcedures() {
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open")]
            public LbTableFinderForm.OpenProcedure Open {
                get {
                    // Returns the static singleton, so every form object's Procedures.Open is the
                    // same wrapper.
                    return LbTableFinderForm.OpenProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wraps the form's "GetTableRecordCount" function script using the same private
        /// constructor and _Instance pattern as OpenProcedure.
        /// </summary>
        public class GetTableRecordCountFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private GetTableRecordCountFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["LB_Table_Finder"].Functions["GetTableRecordCount"];
                }
            }
            
            /// <summary>
            /// Static and separate from the form's instance field; Dispose on the form leaves it as
            /// it is.
            /// </summary>
            private static LbTableFinderForm.GetTableRecordCountFunction instance;
            
            /// <summary>
            /// Gets the singleton instance of this function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static LbTableFinderForm.GetTableRecordCountFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new LbTableFinderForm.GetTableRecordCountFunction();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Gets the user properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Created empty on the first read. No code here adds to it or reads from it.
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// Gets the description of the current function.
            /// </summary>
            public string Documentation {
                get {
                    // Only ever set to an empty string, so Documentation always returns "".
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// The delegate for the events that are raised by this function. The delegate returns void
            /// but can modify the runtime arguments.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, LbTableFinderForm.GetTableRecordCountFunction.InvokeEventArgs e);
            
            /// <summary>
            /// Occurs immediately before the function executes. Handlers attached to this event
            /// may change the arguments before the function executes.
            /// </summary>
            public event LbTableFinderForm.GetTableRecordCountFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers run ahead of the function and receive the arguments through
                    // InvokeEventArgs.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs immediately after the function executes. Handlers attached to this event
            /// may change the arguments before they are returned to the caller.
            /// </summary>
            public event LbTableFinderForm.GetTableRecordCountFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After handlers can change the count through InvokeEventArgs.result, whose
                    // setter writes to the return value argument.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Unlike the procedure version, the base class also passes the return value
                // argument, and it is forwarded into the event args.
                LbTableFinderForm.GetTableRecordCountFunction.InvokeEventHandler typedHandler = ((LbTableFinderForm.GetTableRecordCountFunction.InvokeEventHandler)(handler));
                typedHandler(this, new LbTableFinderForm.GetTableRecordCountFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The event arguments for the events that are raised by this function.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Copied from the return value, not from args; the result setter keeps this field
                /// and the argument in step.
                /// </summary>
                private int _RlRecordCount;
                
                private short _IiProductId;

                private string _IsTableName;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // In the event args, args[0] is read as the product ID and args[1] as the
                    // table name, and the count comes separately through returnValue. In Invoke
                    // the return slot sits at index 0 and the two inputs sit at 1 and 2.
                    _RlRecordCount = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    _IiProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    // Convert.ChangeType with a null value and the reference type string returns
                    // null, so a missing table name shows up here as null.
                    _IsTableName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets the runtime value of the parameter wrapped by
                /// this class instance.
                /// </summary>
                public virtual int result {
                    // Returns the count captured at construction, or the last value a handler
                    // assigned.
                    get {
                        return _RlRecordCount;
                    }

                    set {
                        // Sets both the cached count and _returnValue.Value. A handler that
                        // assigns 0 here changes what the script's caller receives as well as what
                        // this getter returns.
                        _RlRecordCount = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the runtime value of the parameter wrapped by
                /// this class instance.
                /// </summary>
                public virtual short inParam1 {
                    // Read-only copy of args[0], converted to short when the args object was
                    // built.
                    get {
                        return _IiProductId;
                    }
                }
                
                /// <summary>
                /// Gets the runtime value of the parameter wrapped by
                /// this class instance.
                /// </summary>
                public virtual string inParam2 {
                    // Read-only copy of args[1], converted to string when the args object was
                    // built.
                    get {
                        return _IsTableName;
                    }
                }
            }

            public int Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsTableName) {
                // Three slots for two parameters, because the function's return value takes slot 0
                // ahead of the inputs.
                Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[3];
                // Starts at 0 through Field<int>'s conversion from int, so 0 is what goes into
                // slot 0 before the script runs.
                Microsoft.Dexterity.Bridge.Field<int> ReturnValue = 0;
                invokeArgs[0] = base.PrimitiveToArgument<int>(ReturnValue);
                invokeArgs[1] = base.PrimitiveToArgument<short>(IiProductId);
                invokeArgs[2] = base.PrimitiveToArgument<string>(IsTableName);
                
		// The script is expected to write its count into invokeArgs[0], which is the slot read
		// back below.
		this.WrappedScript.Invoke(invokeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only when ReturnValue is not anchored is the count copied back from the argument
                // array. Otherwise the field keeps the value it already has. For example, if the
                // script leaves 125 in slot 0 and ReturnValue is not anchored, Invoke returns 125.
                if ((ReturnValue.IsAnchored == false)) {
                    // The cast unboxes, so it throws InvalidCastException if the slot holds
                    // anything other than a boxed int.
                    ReturnValue.Value = ((int)(invokeArgs[0].Value));
                }
                
                // Converted from Field<int> to the int return type through the field's implicit
                // conversion.
                return ReturnValue;
            }
        }
        
        /// <summary>
        /// Functions and procedures *defined* by this form.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Built once by the form's field initializer and exposed through Functions.
            /// </summary>
            protected internal FormFunctions() {
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetTableRecordCount")]
            public LbTableFinderForm.GetTableRecordCountFunction GetTableRecordCount {
                get {
                    // Returns the static singleton shared by every form object.
                    return LbTableFinderForm.GetTableRecordCountFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Tables accessed by this form.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Declares no tables; the Tables property returns an object with no members of its
            /// own.
            /// </summary>
            protected internal FormTables() {
            }
        }
        
        /// <summary>
        /// Commands used by this form.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// Declares no commands; Commands returns an empty holder object.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
