/*
 * Exposes one form of root.Dictionary to .NET code through typed proxies: the form, its two
 * windows and their fields, two procedures, fifteen functions and five tables, all found by name
 * under root.Dictionary.Forms. The form proxy is a static singleton built on first use and reached
 * through Instance. Its Procedures and Functions holders return static singletons, one per script,
 * while window and table proxies are cached on the form object. Each script wrapper puts its
 * inputs into an Argument array in script order and runs the script; function wrappers then read
 * their result back from slot 0. Dispose removes the form and clears Instance.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    /// <summary>
    /// Proxy over the dictionary form named by the same string this attribute carries. Its Dispose
    /// drops that form from root.Dictionary.Forms and resets the shared Instance. The constructor
    /// is protected, so outside code reaches the proxy through Instance. A derived class can still
    /// build its own object, and that object is never stored in the static field.
    /// </summary>
    [OriginalNameAttribute("NLB_Defined_Actions")]
    public class NlbDefinedActionsForm : FormProxy, System.IDisposable
    {
        /// <summary>
        /// The form is resolved by name here, once per proxy object, and handed to FormProxy. The
        /// window constructors and every WrappedScript below repeat the same name lookup on their
        /// own instead of using this stored form. Construction therefore needs a form under that
        /// name in the dictionary at that moment.
        /// </summary>
        protected NlbDefinedActionsForm() : 
                base(root.Dictionary.Forms["NLB_Defined_Actions"])
        {
        }
        
        /// <summary>
        /// Shared slot behind Instance. The first read of Instance fills it and Dispose(true) sets
        /// it back to null, so at most one proxy is stored here at a time.
        /// </summary>
        static NlbDefinedActionsForm instance;
        
        /// <summary>
        /// The first read constructs the proxy and stores it, and each later read returns that same
        /// object until Dispose clears the field. A read after Dispose builds a fresh proxy, which
        /// repeats the constructor's lookup and starts with new window, table and holder objects.
        /// The procedure and function singletons reached through the new proxy are the same objects
        /// as before, because they are static.
        /// </summary>
        internal static NlbDefinedActionsForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new NlbDefinedActionsForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Per-object flag that turns a second Dispose(true) on the same proxy into a no-op. It is
        /// an instance field, so a proxy created after Dispose starts with it false.
        /// </summary>
        bool disposed;
        
        /// <summary>
        /// Private wrapper around the flag; Dispose reads and writes the flag only through this
        /// property.
        /// </summary>
        private bool Disposed_
        {
            get
            {
                return this.disposed;
            }
            set
            {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Public entry point. It passes true so that the removal branch of Dispose(bool) runs.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Partial dispose function in case developers wish to prevent disposal of form.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // With false the method returns before doing anything, without even setting the flag.
            // A later call with true on the same object still performs the removal.
            if (!managedResources)
            {
                return;
            }
            // Only the first call with true on a given object does the work. Any later call finds
            // the flag set and returns without touching the dictionary or the static field, even
            // if another proxy has since been stored in Instance.
            if (!this.Disposed_)
            {
                // Dispose objects when being called with managedResources being true.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["NLB_Defined_Actions"]);
                // The flag is set only after Remove returns. If the lookup or Remove throws, the
                // exception leaves the flag false and the static field untouched, so the same
                // object can try Dispose again. The static field is cleared unconditionally, so it
                // becomes null even when the proxy stored there is a different object from this
                // one.
                this.Disposed_ = true;
                // pointer to null
                NlbDefinedActionsForm.instance = null;
            }
        }
        
        /// <summary>
        /// Each form proxy gets its own holder object for the procedure wrappers, but the holder's
        /// properties return static singletons. Entries added to their UserProperties therefore
        /// live on objects that Dispose never resets.
        /// </summary>
        FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Returns the holder created by the field initializer. The field is private and assigned
        /// nowhere else, so every read on one proxy returns the same holder.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Same arrangement as the procedures holder: a fresh FormFunctions per proxy, whose
        /// properties all hand back the static function singletons declared below.
        /// </summary>
        FormFunctions functions = new FormFunctions();
        
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Per-proxy table cache. Each table object inside it is built on first access and then
        /// reused for this proxy only. A proxy built after Dispose gets a new FormTables and so new
        /// table objects.
        /// </summary>
        FormTables tables = new FormTables();
        
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        /// <summary>
        /// FormCommands declares nothing but its constructor, so this holder offers no command
        /// members.
        /// </summary>
        FormCommands commands = new FormCommands();
        
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Backing field for the window proxy; it stays null until AddDefinedAction is first read
        /// on this form object.
        /// </summary>
        AddDefinedActionWindow _AddDefinedAction;
        
        [OriginalNameAttribute("Add Defined Action")]
        public AddDefinedActionWindow AddDefinedAction
        {
            // The first read builds the window proxy, and that is when the form and window are
            // looked up by name. Later reads on the same form object return the cached proxy. The
            // cache lives on the form object, so disposing the form and reading Instance again
            // yields a new window proxy.
            get
            {
                if ((this._AddDefinedAction == null))
                {
                    this._AddDefinedAction = new AddDefinedActionWindow();
                }
                return this._AddDefinedAction;
            }
        }
        
        /// <summary>
        /// Backing field for the second window proxy, filled on the first read of SetParameterValue
        /// and kept for the life of this form object.
        /// </summary>
        SetParameterValueWindow _SetParameterValue;
        
        [OriginalNameAttribute("Set Parameter Value")]
        public SetParameterValueWindow SetParameterValue
        {
            // Same lazy pattern as AddDefinedAction: one lookup at first read, then the cached
            // proxy is returned.
            get
            {
                if ((this._SetParameterValue == null))
                {
                    this._SetParameterValue = new SetParameterValueWindow();
                }
                return this._SetParameterValue;
            }
        }

        /// <summary>
        /// Typed view of one window of the form. Each property below maps a window field, by its
        /// name string, to a typed wrapper: FieldWithEvents, SingleSelectList or PushButton. The
        /// wrapper type and its generic argument fix how the value is read and written. If the
        /// dictionary field is not of that type, the explicit cast throws InvalidCastException when
        /// the property is read, not when the window proxy is built.
        /// </summary>
        [OriginalNameAttribute("Add Defined Action")]
        public class AddDefinedActionWindow : WindowProxy
        {
            
            /// <summary>
            /// Resolves the form and then its window by name, and casts the result to Window before
            /// handing it to WindowProxy. The constructor is protected internal, so code outside
            /// this assembly that does not derive from this class gets the proxy through the form's
            /// AddDefinedAction property.
            /// </summary>
            protected internal AddDefinedActionWindow() : 
                    base(((Window)(root.Dictionary.Forms["NLB_Defined_Actions"].Windows["Add Defined Action"])))
            {
            }

            /// <summary>
            /// No caching: each read indexes Fields by name and casts again. The lookup key is the
            /// literal string in the brackets, spaces included. Renaming the property leaves the
            /// lookup unchanged, but editing the string changes which field is fetched.
            /// </summary>
            [OriginalNameAttribute("Ribbon Command Description")]
            public FieldWithEvents<string> RibbonCommandDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.Fields["Ribbon Command Description"]));
                }
            }
            
            /// <summary>
            /// This field is wrapped as SingleSelectList&lt;short&gt;, so its value travels as a
            /// short. Anything outside −32768 to 32767 cannot be carried through this property.
            /// </summary>
            [OriginalNameAttribute("Ribbon Command Group")]
            public SingleSelectList<short> RibbonCommandGroup
            {
                get
                {
                    return ((SingleSelectList<short>)(this.Fields["Ribbon Command Group"]));
                }
            }
            
            /// <summary>
            /// Same list wrapper and per-read lookup as the command group; only the key string
            /// differs.
            /// </summary>
            [OriginalNameAttribute("Ribbon Button Size")]
            public SingleSelectList<short> RibbonButtonSize
            {
                get
                {
                    return ((SingleSelectList<short>)(this.Fields["Ribbon Button Size"]));
                }
            }
            
            [OriginalNameAttribute("Ribbon Button Priority")]
            public SingleSelectList<short> RibbonButtonPriority
            {
                get
                {
                    return ((SingleSelectList<short>)(this.Fields["Ribbon Button Priority"]));
                }
            }
            
            /// <summary>
            /// Another short-valued list. Its value type matches the optional product id argument
            /// of Open.Invoke and the product argument of GetSeries.Invoke.
            /// </summary>
            [OriginalNameAttribute("Product DDL")]
            public SingleSelectList<short> ProductDdl
            {
                get
                {
                    return ((SingleSelectList<short>)(this.Fields["Product DDL"]));
                }
            }
            
            [OriginalNameAttribute("Series DDL")]
            public SingleSelectList<short> SeriesDdl
            {
                get
                {
                    return ((SingleSelectList<short>)(this.Fields["Series DDL"]));
                }
            }
            
            /// <summary>
            /// Same list wrapper and lookup rule. The key keeps the parentheses and the space after
            /// them, which the property name leaves out, so the two must not be confused when
            /// editing.
            /// </summary>
            [OriginalNameAttribute("(L) Action DDL")]
            public SingleSelectList<short> LocalActionDdl
            {
                get
                {
                    return ((SingleSelectList<short>)(this.Fields["(L) Action DDL"]));
                }
            }
            
            /// <summary>
            /// Push buttons are exposed as PushButton rather than as a value field. The cast fails
            /// if the dictionary field under this name is not a push button.
            /// </summary>
            [OriginalNameAttribute("(L) Edit Parameter Button")]
            public PushButton LocalEditParameterButton
            {
                get
                {
                    return ((PushButton)(this.Fields["(L) Edit Parameter Button"]));
                }
            }
            
            /// <summary>
            /// Looked up fresh on every read like the other buttons.
            /// </summary>
            [OriginalNameAttribute("Clear Button")]
            public PushButton ClearButton
            {
                get
                {
                    return ((PushButton)(this.Fields["Clear Button"]));
                }
            }
            
            /// <summary>
            /// SetParameterValueWindow exposes buttons under the same key strings. Each property
            /// searches only its own window's Fields, so the two Save properties never return the
            /// same lookup.
            /// </summary>
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton
            {
                get
                {
                    return ((PushButton)(this.Fields["Save Button"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return ((PushButton)(this.Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// Text field read as FieldWithEvents&lt;string&gt;. Its value type matches the string
            /// list id taken by Open.Invoke and GetParameterValue.Invoke.
            /// </summary>
            [OriginalNameAttribute("Navigation List ID")]
            public FieldWithEvents<string> NavigationListId
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.Fields["Navigation List ID"]));
                }
            }
            
            /// <summary>
            /// Numeric fields are FieldWithEvents&lt;short&gt;. The command number has the same
            /// type as the command number argument of GetParameterValue.Invoke.
            /// </summary>
            [OriginalNameAttribute("Ribbon Command Number")]
            public FieldWithEvents<short> RibbonCommandNumber
            {
                get
                {
                    return ((FieldWithEvents<short>)(this.Fields["Ribbon Command Number"]));
                }
            }
            
            /// <summary>
            /// Same short wrapper. Open.Invoke takes a product id of the same type as its optional
            /// fourth argument.
            /// </summary>
            [OriginalNameAttribute("Product ID")]
            public FieldWithEvents<short> ProductId
            {
                get
                {
                    return ((FieldWithEvents<short>)(this.Fields["Product ID"]));
                }
            }
            
            /// <summary>
            /// GetSeries returns a short series value and Open takes a short series number, both
            /// the same type as this field.
            /// </summary>
            [OriginalNameAttribute("Series Number")]
            public FieldWithEvents<short> SeriesNumber
            {
                get
                {
                    return ((FieldWithEvents<short>)(this.Fields["Series Number"]));
                }
            }
            
            /// <summary>
            /// Boolean fields are wrapped as FieldWithEvents&lt;bool&gt;. As with the others, a
            /// wrong wrapper type throws at the property read, not when the window proxy is built.
            /// </summary>
            [OriginalNameAttribute("(L) Init Window")]
            public FieldWithEvents<bool> LocalInitWindow
            {
                get
                {
                    return ((FieldWithEvents<bool>)(this.Fields["(L) Init Window"]));
                }
            }
            
            /// <summary>
            /// Both windows expose a field under this same name. Each property resolves it inside
            /// its own window's Fields.
            /// </summary>
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord
            {
                get
                {
                    return ((FieldWithEvents<bool>)(this.Fields["Display Existing Record"]));
                }
            }
            
            /// <summary>
            /// The action type is a short here, as it is in the action type arguments of
            /// GetParameterCount, GetParameterName, GetParameterValue and IsDropDialog.
            /// </summary>
            [OriginalNameAttribute("Action Type")]
            public FieldWithEvents<short> ActionType
            {
                get
                {
                    return ((FieldWithEvents<short>)(this.Fields["Action Type"]));
                }
            }
            
            /// <summary>
            /// Another boolean; SetParameterValueWindow has a field with the same name and type,
            /// resolved separately.
            /// </summary>
            [OriginalNameAttribute("Save Record")]
            public FieldWithEvents<bool> SaveRecord
            {
                get
                {
                    return ((FieldWithEvents<bool>)(this.Fields["Save Record"]));
                }
            }
            
            /// <summary>
            /// Help button looked up by the single-word key WindowHelp; the other window exposes a
            /// button under the same key.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(this.Fields["WindowHelp"]));
                }
            }
        }

        /// <summary>
        /// Second window of the form, with the same lookup-and-cast pattern as
        /// AddDefinedActionWindow. It shares several field names with the first window: list id,
        /// command group and number, action type, product id, the two flags, and the Save, Cancel
        /// and help buttons. It adds its own name, number, form, field, table and type fields.
        /// </summary>
        [OriginalNameAttribute("Set Parameter Value")]
        public class SetParameterValueWindow : WindowProxy
        {
            
            /// <summary>
            /// Resolves the window named in the second indexer from the same form. Like the other
            /// window, outside code in other assemblies gets it through the form's property unless
            /// it derives from this class.
            /// </summary>
            protected internal SetParameterValueWindow() : 
                    base(((Window)(root.Dictionary.Forms["NLB_Defined_Actions"].Windows["Set Parameter Value"])))
            {
            }

            /// <summary>
            /// Text value field read as FieldWithEvents&lt;string&gt;. The digits in the key are
            /// simply part of the name string and are not interpreted by this code.
            /// </summary>
            [OriginalNameAttribute("String A 255")]
            public FieldWithEvents<string> StringA255
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.Fields["String A 255"]));
                }
            }
            
            /// <summary>
            /// Short-valued list, fetched and cast on every read like the rest of this window.
            /// </summary>
            [OriginalNameAttribute("Form DDL")]
            public SingleSelectList<short> FormDdl
            {
                get
                {
                    return ((SingleSelectList<short>)(this.Fields["Form DDL"]));
                }
            }
            
            /// <summary>
            /// Short-valued list. The separate Field Number property below is a plain short field,
            /// not this list.
            /// </summary>
            [OriginalNameAttribute("Field DDL")]
            public SingleSelectList<short> FieldDdl
            {
                get
                {
                    return ((SingleSelectList<short>)(this.Fields["Field DDL"]));
                }
            }
            
            /// <summary>
            /// Save button of this window. Its key matches the first window's button, but the
            /// lookup runs through this window's Fields.
            /// </summary>
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton
            {
                get
                {
                    return ((PushButton)(this.Fields["Save Button"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return ((PushButton)(this.Fields["Cancel Button"]));
                }
            }
            
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord
            {
                get
                {
                    return ((FieldWithEvents<bool>)(this.Fields["Display Existing Record"]));
                }
            }
            
            [OriginalNameAttribute("Save Record")]
            public FieldWithEvents<bool> SaveRecord
            {
                get
                {
                    return ((FieldWithEvents<bool>)(this.Fields["Save Record"]));
                }
            }
            
            /// <summary>
            /// Same list id name as in the first window, resolved here within this window.
            /// </summary>
            [OriginalNameAttribute("Navigation List ID")]
            public FieldWithEvents<string> NavigationListId
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.Fields["Navigation List ID"]));
                }
            }
            
            /// <summary>
            /// Parameter name as text. The string name arguments of GetParameterType,
            /// IsParameterRequired and GetParameterValue have the same value type.
            /// </summary>
            [OriginalNameAttribute("Parameter Name")]
            public FieldWithEvents<string> ParameterName
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.Fields["Parameter Name"]));
                }
            }
            
            /// <summary>
            /// Command group is a list in both windows, typed SingleSelectList&lt;short&gt;. That
            /// matches the short command group argument of Open and GetParameterValue.
            /// </summary>
            [OriginalNameAttribute("Ribbon Command Group")]
            public SingleSelectList<short> RibbonCommandGroup
            {
                get
                {
                    return ((SingleSelectList<short>)(this.Fields["Ribbon Command Group"]));
                }
            }
            
            /// <summary>
            /// Short command number, the same type as the first window's field of this name.
            /// </summary>
            [OriginalNameAttribute("Ribbon Command Number")]
            public FieldWithEvents<short> RibbonCommandNumber
            {
                get
                {
                    return ((FieldWithEvents<short>)(this.Fields["Ribbon Command Number"]));
                }
            }
            
            /// <summary>
            /// Short field and table numbers share the plain FieldWithEvents&lt;short&gt; wrapper
            /// used for the other numeric fields.
            /// </summary>
            [OriginalNameAttribute("Field Number")]
            public FieldWithEvents<short> FieldNumber
            {
                get
                {
                    return ((FieldWithEvents<short>)(this.Fields["Field Number"]));
                }
            }
            
            [OriginalNameAttribute("Table Number")]
            public FieldWithEvents<short> TableNumber
            {
                get
                {
                    return ((FieldWithEvents<short>)(this.Fields["Table Number"]));
                }
            }
            
            /// <summary>
            /// Action type again as a short, resolved within this window.
            /// </summary>
            [OriginalNameAttribute("Action Type")]
            public FieldWithEvents<short> ActionType
            {
                get
                {
                    return ((FieldWithEvents<short>)(this.Fields["Action Type"]));
                }
            }
            
            [OriginalNameAttribute("Product ID")]
            public FieldWithEvents<short> ProductId
            {
                get
                {
                    return ((FieldWithEvents<short>)(this.Fields["Product ID"]));
                }
            }
            
            /// <summary>
            /// Short-valued list under a key that includes the parentheses prefix.
            /// </summary>
            [OriginalNameAttribute("(L) Field Type DDL")]
            public SingleSelectList<short> LocalFieldTypeDdl
            {
                get
                {
                    return ((SingleSelectList<short>)(this.Fields["(L) Field Type DDL"]));
                }
            }
            
            [OriginalNameAttribute("(L) Form ID DDL")]
            public SingleSelectList<short> LocalFormIdDdl
            {
                get
                {
                    return ((SingleSelectList<short>)(this.Fields["(L) Form ID DDL"]));
                }
            }
            
            /// <summary>
            /// Text field whose key contains the parentheses prefix. The property name drops them,
            /// as elsewhere.
            /// </summary>
            [OriginalNameAttribute("(L) Parameter Display Name")]
            public FieldWithEvents<string> LocalParameterDisplayName
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.Fields["(L) Parameter Display Name"]));
                }
            }
            
            /// <summary>
            /// Parameter number as a short, the same type as the parameter number argument of
            /// GetParameterName.Invoke.
            /// </summary>
            [OriginalNameAttribute("Parameter Number")]
            public FieldWithEvents<short> ParameterNumber
            {
                get
                {
                    return ((FieldWithEvents<short>)(this.Fields["Parameter Number"]));
                }
            }
            
            /// <summary>
            /// Another short-valued list looked up on each read.
            /// </summary>
            [OriginalNameAttribute("(L) Default Field DDL")]
            public SingleSelectList<short> LocalDefaultFieldDdl
            {
                get
                {
                    return ((SingleSelectList<short>)(this.Fields["(L) Default Field DDL"]));
                }
            }
            
            /// <summary>
            /// Help button resolved within this window under the shared WindowHelp key.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(this.Fields["WindowHelp"]));
                }
            }
        }

        /// <summary>
        /// Wrapper for a form procedure that takes no parameters. Like each wrapper class below, it
        /// keeps one static instance and resolves its script by name on every use. Handlers attach
        /// through the base class with AttachType.Before or AttachType.After.
        /// </summary>
        public class LoadListViewColumnsProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Single shared instance. Dispose on the form does not clear it, so it outlives any
            /// one form proxy.
            /// </summary>
            static LoadListViewColumnsProcedure instance;
            
            /// <summary>
            /// Private constructor, so _Instance is the only way to obtain an object.
            /// </summary>
            private LoadListViewColumnsProcedure()
            {
            }
            
            /// <summary>
            /// No script reference is stored. Every read walks root.Dictionary.Forms by form name
            /// and then the procedure collection by script name, so the wrapper acts on whatever
            /// the dictionary holds at that moment.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["NLB_Defined_Actions"].Procedures["Load_ListView_Columns"];
                }
            }
            
            /// <summary>
            /// Built on first read; later reads return the same object. The attribute marks this
            /// member as not CLS-compliant.
            /// </summary>
            [System.CLSCompliant(false)]
            public static LoadListViewColumnsProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new LoadListViewColumnsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// UserProperties allows the user to attach key-value pairs to the PROCEDURE
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Caller-owned key/value store, created on first read. It lives on the singleton, so
            /// its entries persist across calls and across form disposal. It uses the default
            /// string comparer, so keys are case-sensitive. Add with an existing key throws
            /// ArgumentException, while the indexer overwrites the earlier value.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> values = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = values;
                    }
                    return this.userProperties;
                }
            }
            
            string documentation;
            
            // <summary>
            // Documentation allows the user to attach documentation to the PROCEDURE
            // </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Adding a handler registers it with the base class as AttachType.Before. Removing
            /// goes through RemoveEventHandler with no attach type, the same call the After event
            /// uses.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as the Before event, except that handlers are registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Override the base class uses to run one handler. The cast assumes the delegate is
            /// this class's InvokeEventHandler, which is the type both events accept. A new
            /// InvokeEventArgs is built on every call of this method, so each handler call gets its
            /// own converted arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The script takes no parameters, so an empty array is passed and nothing is read back
            /// after the call.
            /// </summary>
            public void Invoke()
            {
                // create arguments array
                Argument[] args = new Argument[0];
                // invoke the script
                this.WrappedScript.Invoke(args);
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Carries only what ProcedureEventArgs holds, since there are no parameters to
            /// convert.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                }
            }
        }

        /// <summary>
        /// Wrapper for the form's Open procedure: five inputs and no result. The last two
        /// parameters carry the Optional attribute. C# callers may leave them out, and the compiler
        /// then passes the parameter type's default value in their place.
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            
            static OpenProcedure instance;
            
            private OpenProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Script resolved by the name Open on each access, as in the other wrappers.
                    return root.Dictionary.Forms["NLB_Defined_Actions"].Procedures["Open"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static OpenProcedure _Instance
            {
                // Built on first read; the same object is then returned for every later read,
                // whichever form proxy reached it.
                get
                {
                    if ((instance == null))
                    {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// UserProperties allows the user to attach key-value pairs to the PROCEDURE
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Per-singleton store created on demand. Its keys are case-sensitive, and the indexer
            /// replaces a value where Add would throw.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> values = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = values;
                    }
                    return this.userProperties;
                }
            }
            
            string documentation;
            
            // <summary>
            // Documentation allows the user to attach documentation to the PROCEDURE
            // </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Before-handlers register with AttachType.Before. Removal passes no attach type,
            /// exactly as in the After event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Converts the raw argument array into typed event args for one handler; the base
            /// class decides when this runs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <param name="IsListId">Optional - Defaults to ''</param>
            /// <param name="IiCommandGroup">Optional - Defaults to 0</param>
            /// <param name="IiAction">Optional - Defaults to 0</param>
            /// <param name="IiProductId">Optional - Defaults to 0</param>
            /// <param name="IiSeriesNumber">Optional - Defaults to 0</param>
            public void Invoke(FieldReadOnly<string> IsListId, FieldReadOnly<short> IiCommandGroup, FieldReadOnly<short> IiAction, [System.Runtime.InteropServices.Optional]  FieldReadOnly<short> IiProductId, [System.Runtime.InteropServices.Optional]  FieldReadOnly<short> IiSeriesNumber)
            {
                // create arguments array
                Argument[] args = new Argument[5];
                // Slots follow the script's parameter order: list id, command group, action,
                // product id, series number. The four shorts could be swapped by mistake and still
                // compile, which would send values to the wrong parameters.
                args[0] = this.PrimitiveToArgument(IsListId);
                args[1] = this.PrimitiveToArgument(IiCommandGroup);
                args[2] = this.PrimitiveToArgument(IiAction);
                args[3] = this.PrimitiveToArgument(IiProductId);
                args[4] = this.PrimitiveToArgument(IiSeriesNumber);
                // invoke the script
                this.WrappedScript.Invoke(args);
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                /// <summary>
                /// Converted copies of the five inputs, filled once in the constructor and exposed
                /// read-only.
                /// </summary>
                private string _IsListId;
                
                private short _IiCommandGroup;
                
                private short _IiAction;
                
                private short _IiProductId;
                
                private short _IiSeriesNumber;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Procedures have no return slot, so args[0] here is the first input, the same
                    // position as in Invoke. Convert.ChangeType converts with a range check: a
                    // boxed int 12 becomes short 12, while 40000 throws OverflowException. A null
                    // throws InvalidCastException for the short targets but gives null for the
                    // string target.
                    _IsListId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _IiCommandGroup = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _IiAction = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _IiProductId = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    _IiSeriesNumber = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                /// <summary>
                /// Positional names: inParam1 to inParam3 and the two optional ones are the five
                /// inputs in call order. For example, inParam1 is the list id and inOptionalParam5
                /// the series number.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._IsListId;
                    }
                }
                
                public virtual short inParam2
                {
                    get
                    {
                        return this._IiCommandGroup;
                    }
                }
                
                public virtual short inParam3
                {
                    get
                    {
                        return this._IiAction;
                    }
                }

                /// <summary>
                /// Optional
                /// </summary>
                public virtual short inOptionalParam4
                {
                    // The event args cannot tell an omitted optional argument from one passed
                    // explicitly; both arrive here as a converted short.
                    get
                    {
                        return this._IiProductId;
                    }
                }

                /// <summary>
                /// Optional
                /// </summary>
                public virtual short inOptionalParam5
                {
                    get
                    {
                        return this._IiSeriesNumber;
                    }
                }
            }
        }

        /// <summary>
        /// Holder created per form proxy. Its properties return the static singletons, so two
        /// holders give the same wrapper objects.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
            
            [OriginalNameAttribute("Load_ListView_Columns")]
            public LoadListViewColumnsProcedure LoadListViewColumns
            {
                get
                {
                    // Returns the shared singleton, created on first use by its own _Instance.
                    return LoadListViewColumnsProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Open")]
            public OpenProcedure Open
            {
                get
                {
                    return OpenProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Wrapper for a function that returns a string for a short action number. All fifteen
        /// function wrappers in this class follow one calling convention. Slot 0 of the argument
        /// array carries the return value and inputs follow from slot 1. After the script runs, the
        /// value in slot 0 becomes the method's result.
        /// </summary>
        public class GetActionDescriptionFunction : FunctionBase
        {
            
            static GetActionDescriptionFunction instance;
            
            private GetActionDescriptionFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Function scripts are looked up in the form's Functions collection, not in
                    // Procedures, on every access.
                    return root.Dictionary.Forms["NLB_Defined_Actions"].Functions["GetActionDescription"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetActionDescriptionFunction _Instance
            {
                // Built on first read and reused afterwards; Dispose on the form leaves it alone.
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetActionDescriptionFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// UserProperties allows the user to attach key-value pairs to the FUNCTION
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Same on-demand, case-sensitive store as the procedure wrappers, kept on this
            /// function's singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> values = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = values;
                    }
                    return this.userProperties;
                }
            }
            
            string documentation;
            
            // <summary>
            // Documentation allows the user to attach documentation to the FUNCTION
            // </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Registration goes through the same base-class AddEventHandler as the procedures,
            /// with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Function variant of the hook: the base class passes the return argument separately
            /// from the inputs, and both go into the event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <param name="IiActionNumber">Optional - Defaults to 0</param>
            public string Invoke(FieldReadOnly<short> IiActionNumber)
            {
                // create arguments array
                Argument[] args = new Argument[2];
                // The return holder starts as a null string, and it occupies slot 0 ahead of the
                // input.
                Field<string> RsDescription = (string)((null));
                args[0] = this.PrimitiveToArgument(RsDescription);
                // The single input goes into slot 1, after the return holder.
                args[1] = this.PrimitiveToArgument(IiActionNumber);
                // invoke the script
                this.WrappedScript.Invoke(args);
                // rebind fields that are in/out or out
                if ((RsDescription.IsAnchored == false))
                {
                    // The copy-back happens only when IsAnchored is false; when it is true, the
                    // field is returned without reading args[0]. The cast is a plain reference
                    // cast, so a null in slot 0 yields a null description rather than an
                    // exception.
                    RsDescription.Value = ((string)(args[0].Value));
                }
                // The Field<string> is returned through its conversion to string, so callers get
                // the value, not the field object.
                return RsDescription;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private string _RsDescription;
                
                private short _IiActionNumber;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // In the event args the return value comes from returnValue and the inputs are
                    // renumbered from 0. The action number that Invoke put in slot 1 is read here
                    // from args[0].
                    _RsDescription = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    _IiActionNumber = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Handlers can read the converted result and replace it through the setter.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._RsDescription;
                    }
                    set
                    {
                        // Both the cached copy and the base class's return argument are updated,
                        // so the new value is seen through this property and through _returnValue.
                        this._RsDescription = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Optional
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._IiActionNumber;
                    }
                }
            }
        }

        
        /// <summary>
        /// Wrapper for a function mapping one short input to a short result, with the usual layout:
        /// result in slot 0, input in slot 1.
        /// </summary>
        public class GetDeleteActionFunction : FunctionBase
        {
            
            static GetDeleteActionFunction instance;
            
            private GetDeleteActionFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name on every access; the wrapper holds no script between calls.
                    return root.Dictionary.Forms["NLB_Defined_Actions"].Functions["GetDeleteAction"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetDeleteActionFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetDeleteActionFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// UserProperties allows the user to attach key-value pairs to the FUNCTION
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> values = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = values;
                    }
                    return this.userProperties;
                }
            }
            
            string documentation;
            
            // <summary>
            // Documentation allows the user to attach documentation to the FUNCTION
            // </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <param name="IiExtenderType">Optional - Defaults to 0</param>
            public short Invoke(FieldReadOnly<short> IiExtenderType)
            {
                // create arguments array
                Argument[] args = new Argument[2];
                // The holder starts at 0. After the call its value is replaced from slot 0 unless
                // the field is anchored.
                Field<short> RiActionType = (short)(0);
                args[0] = this.PrimitiveToArgument(RiActionType);
                args[1] = this.PrimitiveToArgument(IiExtenderType);
                // invoke the script
                this.WrappedScript.Invoke(args);
                // rebind fields that are in/out or out
                if ((RiActionType.IsAnchored == false))
                {
                    // This is an unboxing cast, not a conversion, so slot 0 must hold a boxed
                    // short. A boxed int, even 5, throws InvalidCastException here. The event args
                    // use Convert.ChangeType instead and would accept it.
                    RiActionType.Value = ((short)(args[0].Value));
                }
                return RiActionType;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private short _RiActionType;
                
                private short _IiExtenderType;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The input that Invoke placed in slot 1 appears here as args[0].
                    _RiActionType = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    _IiExtenderType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                public virtual short result
                {
                    get
                    {
                        return this._RiActionType;
                    }
                    set
                    {
                        // Writing the result also writes the base return argument, as in every
                        // function wrapper here.
                        this._RiActionType = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Optional
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._IiExtenderType;
                    }
                }
            }
        }

        
        /// <summary>
        /// Same shape as GetDeleteActionFunction: one short input named for an extender type and
        /// one short action type result. Only the script name differs.
        /// </summary>
        public class GetDuplicateActionFunction : FunctionBase
        {
            
            static GetDuplicateActionFunction instance;
            
            private GetDuplicateActionFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["NLB_Defined_Actions"].Functions["GetDuplicateAction"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetDuplicateActionFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetDuplicateActionFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// UserProperties allows the user to attach key-value pairs to the FUNCTION
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> values = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = values;
                    }
                    return this.userProperties;
                }
            }
            
            string documentation;
            
            // <summary>
            // Documentation allows the user to attach documentation to the FUNCTION
            // </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <param name="IiExtenderType">Optional - Defaults to 0</param>
            public short Invoke(FieldReadOnly<short> IiExtenderType)
            {
                // create arguments array
                Argument[] args = new Argument[2];
                Field<short> RiActionType = (short)(0);
                args[0] = this.PrimitiveToArgument(RiActionType);
                args[1] = this.PrimitiveToArgument(IiExtenderType);
                // invoke the script
                this.WrappedScript.Invoke(args);
                // rebind fields that are in/out or out
                if ((RiActionType.IsAnchored == false))
                {
                    // Unboxing cast as in GetDeleteAction: only a boxed short is accepted from
                    // slot 0.
                    RiActionType.Value = ((short)(args[0].Value));
                }
                return RiActionType;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private short _RiActionType;
                
                private short _IiExtenderType;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // ChangeType here accepts any convertible number within the short range,
                    // unlike the unboxing cast in Invoke.
                    _RiActionType = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    _IiExtenderType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                public virtual short result
                {
                    get
                    {
                        return this._RiActionType;
                    }
                    set
                    {
                        this._RiActionType = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Optional
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._IiExtenderType;
                    }
                }
            }
        }

        
        /// <summary>
        /// Takes a short action id and returns a short extender type, with the single-input slot
        /// layout.
        /// </summary>
        public class GetExtenderTypeForActionFunction : FunctionBase
        {
            
            static GetExtenderTypeForActionFunction instance;
            
            private GetExtenderTypeForActionFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // The script name selects this function; the form name in the lookup is the
                    // same as for every wrapper here.
                    return root.Dictionary.Forms["NLB_Defined_Actions"].Functions["GetExtenderTypeForAction"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetExtenderTypeForActionFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetExtenderTypeForActionFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// UserProperties allows the user to attach key-value pairs to the FUNCTION
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> values = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = values;
                    }
                    return this.userProperties;
                }
            }
            
            string documentation;
            
            // <summary>
            // Documentation allows the user to attach documentation to the FUNCTION
            // </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <param name="IiActionId">Optional - Defaults to 0</param>
            public short Invoke(FieldReadOnly<short> IiActionId)
            {
                // create arguments array
                Argument[] args = new Argument[2];
                // The extender type result starts at 0 in slot 0, and the action id goes in slot
                // 1.
                Field<short> RiExtenderType = (short)(0);
                args[0] = this.PrimitiveToArgument(RiExtenderType);
                args[1] = this.PrimitiveToArgument(IiActionId);
                // invoke the script
                this.WrappedScript.Invoke(args);
                // rebind fields that are in/out or out
                if ((RiExtenderType.IsAnchored == false))
                {
                    // Read back only when the field is not anchored, and only as a boxed short.
                    RiExtenderType.Value = ((short)(args[0].Value));
                }
                return RiExtenderType;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private short _RiExtenderType;
                
                private short _IiActionId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _RiExtenderType = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    _IiActionId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                public virtual short result
                {
                    get
                    {
                        return this._RiExtenderType;
                    }
                    set
                    {
                        this._RiExtenderType = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Optional
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._IiActionId;
                    }
                }
            }
        }

        
        /// <summary>
        /// Same layout as GetExtenderTypeForActionFunction, but the single short input is a series
        /// and the script name differs.
        /// </summary>
        public class GetExtenderTypeForSeriesFunction : FunctionBase
        {
            
            static GetExtenderTypeForSeriesFunction instance;
            
            private GetExtenderTypeForSeriesFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["NLB_Defined_Actions"].Functions["GetExtenderTypeForSeries"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetExtenderTypeForSeriesFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetExtenderTypeForSeriesFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// UserProperties allows the user to attach key-value pairs to the FUNCTION
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> values = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = values;
                    }
                    return this.userProperties;
                }
            }
            
            string documentation;
            
            // <summary>
            // Documentation allows the user to attach documentation to the FUNCTION
            // </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <param name="IiSeries">Optional - Defaults to 0</param>
            public short Invoke(FieldReadOnly<short> IiSeries)
            {
                // create arguments array
                Argument[] args = new Argument[2];
                // Result holder at 0 in slot 0, series input in slot 1.
                Field<short> RiExtenderType = (short)(0);
                args[0] = this.PrimitiveToArgument(RiExtenderType);
                args[1] = this.PrimitiveToArgument(IiSeries);
                // invoke the script
                this.WrappedScript.Invoke(args);
                // rebind fields that are in/out or out
                if ((RiExtenderType.IsAnchored == false))
                {
                    RiExtenderType.Value = ((short)(args[0].Value));
                }
                return RiExtenderType;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private short _RiExtenderType;
                
                private short _IiSeries;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The series input is args[0] here, one below its Invoke slot.
                    _RiExtenderType = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    _IiSeries = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                public virtual short result
                {
                    get
                    {
                        return this._RiExtenderType;
                    }
                    set
                    {
                        this._RiExtenderType = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Optional
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._IiSeries;
                    }
                }
            }
        }

        
        /// <summary>
        /// Another short-in, short-out function whose input and result names match GetDeleteAction
        /// and GetDuplicateAction. Only the script name differs from those two.
        /// </summary>
        public class GetOpenActionFunction : FunctionBase
        {
            
            static GetOpenActionFunction instance;
            
            private GetOpenActionFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["NLB_Defined_Actions"].Functions["GetOpenAction"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetOpenActionFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetOpenActionFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// UserProperties allows the user to attach key-value pairs to the FUNCTION
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> values = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = values;
                    }
                    return this.userProperties;
                }
            }
            
            string documentation;
            
            // <summary>
            // Documentation allows the user to attach documentation to the FUNCTION
            // </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <param name="IiExtenderType">Optional - Defaults to 0</param>
            public short Invoke(FieldReadOnly<short> IiExtenderType)
            {
                // create arguments array
                Argument[] args = new Argument[2];
                Field<short> RiActionType = (short)(0);
                args[0] = this.PrimitiveToArgument(RiActionType);
                args[1] = this.PrimitiveToArgument(IiExtenderType);
                // invoke the script
                this.WrappedScript.Invoke(args);
                // rebind fields that are in/out or out
                if ((RiActionType.IsAnchored == false))
                {
                    // Same unboxing read-back of slot 0 as the other short-result functions.
                    RiActionType.Value = ((short)(args[0].Value));
                }
                return RiActionType;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private short _RiActionType;
                
                private short _IiExtenderType;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _RiActionType = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    _IiExtenderType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                public virtual short result
                {
                    get
                    {
                        return this._RiActionType;
                    }
                    set
                    {
                        this._RiActionType = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Optional
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._IiExtenderType;
                    }
                }
            }
        }

        
        /// <summary>
        /// Two inputs, a short and a string, and a short result. The array has three slots because
        /// the result takes slot 0.
        /// </summary>
        public class GetParameterCountFunction : FunctionBase
        {
            
            static GetParameterCountFunction instance;
            
            private GetParameterCountFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["NLB_Defined_Actions"].Functions["GetParameterCount"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetParameterCountFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetParameterCountFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// UserProperties allows the user to attach key-value pairs to the FUNCTION
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> values = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = values;
                    }
                    return this.userProperties;
                }
            }
            
            string documentation;
            
            // <summary>
            // Documentation allows the user to attach documentation to the FUNCTION
            // </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <param name="IiActionType">Optional - Defaults to 0</param>
            /// <param name="IsExtenderId">Optional - Defaults to ''</param>
            public short Invoke(FieldReadOnly<short> IiActionType, FieldReadOnly<string> IsExtenderId)
            {
                // create arguments array
                Argument[] args = new Argument[3];
                // Slot 0 holds the count, slot 1 the action type and slot 2 the extender id; a
                // function's array length is its input count plus one.
                Field<short> RiParameterCount = (short)(0);
                args[0] = this.PrimitiveToArgument(RiParameterCount);
                args[1] = this.PrimitiveToArgument(IiActionType);
                args[2] = this.PrimitiveToArgument(IsExtenderId);
                // invoke the script
                this.WrappedScript.Invoke(args);
                // rebind fields that are in/out or out
                if ((RiParameterCount.IsAnchored == false))
                {
                    // The count comes back through an unboxing cast, so slot 0 must hold a boxed
                    // short.
                    RiParameterCount.Value = ((short)(args[0].Value));
                }
                return RiParameterCount;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private short _RiParameterCount;
                
                private short _IiActionType;
                
                private string _IsExtenderId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Inputs shift down by one here: Invoke's slot 1 is args[0] and slot 2 is
                    // args[1]. A null extender id converts to null rather than throwing, because
                    // the target type is string.
                    _RiParameterCount = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    _IiActionType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _IsExtenderId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                public virtual short result
                {
                    get
                    {
                        return this._RiParameterCount;
                    }
                    set
                    {
                        this._RiParameterCount = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Optional
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._IiActionType;
                    }
                }
                
                /// <summary>
                /// Optional
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return this._IsExtenderId;
                    }
                }
            }
        }

        
        /// <summary>
        /// Four inputs and a string result. Only the last input carries the Optional attribute, so
        /// a C# caller must pass the first three.
        /// </summary>
        public class GetParameterNameFunction : FunctionBase
        {
            
            static GetParameterNameFunction instance;
            
            private GetParameterNameFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["NLB_Defined_Actions"].Functions["GetParameterName"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetParameterNameFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetParameterNameFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// UserProperties allows the user to attach key-value pairs to the FUNCTION
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> values = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = values;
                    }
                    return this.userProperties;
                }
            }
            
            string documentation;
            
            // <summary>
            // Documentation allows the user to attach documentation to the FUNCTION
            // </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <param name="IiActionType">Optional - Defaults to 0</param>
            /// <param name="IiParameterNumber">Optional - Defaults to 0</param>
            /// <param name="IbDisplayName">Optional - Defaults to 0</param>
            /// <param name="IsExtenderFormId">Optional - Defaults to ''</param>
            public string Invoke(FieldReadOnly<short> IiActionType, FieldReadOnly<short> IiParameterNumber, FieldReadOnly<bool> IbDisplayName, [System.Runtime.InteropServices.Optional]  FieldReadOnly<string> IsExtenderFormId)
            {
                // create arguments array
                Argument[] args = new Argument[5];
                // Five slots: result, action type, parameter number, display-name flag and
                // extender form id.
                Field<string> RsParameterName = (string)((null));
                args[0] = this.PrimitiveToArgument(RsParameterName);
                args[1] = this.PrimitiveToArgument(IiActionType);
                args[2] = this.PrimitiveToArgument(IiParameterNumber);
                args[3] = this.PrimitiveToArgument(IbDisplayName);
                args[4] = this.PrimitiveToArgument(IsExtenderFormId);
                // invoke the script
                this.WrappedScript.Invoke(args);
                // rebind fields that are in/out or out
                if ((RsParameterName.IsAnchored == false))
                {
                    // A reference cast to string, so a null left in slot 0 is returned as null.
                    RsParameterName.Value = ((string)(args[0].Value));
                }
                return RsParameterName;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private string _RsParameterName;
                
                private short _IiActionType;
                
                private short _IiParameterNumber;
                
                private bool _IbDisplayName;
                
                private string _IsExtenderFormId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Event args index = Invoke slot minus one, so the flag from slot 3 is
                    // args[2]. Convert.ChangeType to bool accepts a boxed bool or a number, where
                    // 0 gives false and any other value true. It also accepts the strings True and
                    // False; other text throws FormatException and null throws
                    // InvalidCastException.
                    _RsParameterName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    _IiActionType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _IiParameterNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _IbDisplayName = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    _IsExtenderFormId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                /// <summary>
                /// The string result can be replaced by a handler; the setter writes it to the
                /// return argument too.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._RsParameterName;
                    }
                    set
                    {
                        this._RsParameterName = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Optional
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._IiActionType;
                    }
                }
                
                /// <summary>
                /// Optional
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return this._IiParameterNumber;
                    }
                }
                
                /// <summary>
                /// Optional
                /// </summary>
                public virtual bool inParam3
                {
                    get
                    {
                        return this._IbDisplayName;
                    }
                }
                
                /// <summary>
                /// Optional
                /// </summary>
                public virtual string inOptionalParam4
                {
                    get
                    {
                        return this._IsExtenderFormId;
                    }
                }
            }
        }

        
        /// <summary>
        /// Single string input and a short result.
        /// </summary>
        public class GetParameterTypeFunction : FunctionBase
        {
            
            static GetParameterTypeFunction instance;
            
            private GetParameterTypeFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["NLB_Defined_Actions"].Functions["GetParameterType"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetParameterTypeFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetParameterTypeFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// UserProperties allows the user to attach key-value pairs to the FUNCTION
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> values = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = values;
                    }
                    return this.userProperties;
                }
            }
            
            string documentation;
            
            // <summary>
            // Documentation allows the user to attach documentation to the FUNCTION
            // </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <param name="IsParameterName">Optional - Defaults to ''</param>
            public short Invoke(FieldReadOnly<string> IsParameterName)
            {
                // create arguments array
                Argument[] args = new Argument[2];
                // The short result starts at 0 in slot 0 and the parameter name goes in slot 1.
                Field<short> RiParameterType = (short)(0);
                args[0] = this.PrimitiveToArgument(RiParameterType);
                args[1] = this.PrimitiveToArgument(IsParameterName);
                // invoke the script
                this.WrappedScript.Invoke(args);
                // rebind fields that are in/out or out
                if ((RiParameterType.IsAnchored == false))
                {
                    // Unboxing read-back: only a boxed short in slot 0 is accepted.
                    RiParameterType.Value = ((short)(args[0].Value));
                }
                return RiParameterType;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private short _RiParameterType;
                
                private string _IsParameterName;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _RiParameterType = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // A null parameter name arrives here as null, since the target type is string.
                    _IsParameterName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual short result
                {
                    get
                    {
                        return this._RiParameterType;
                    }
                    set
                    {
                        this._RiParameterType = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Optional
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._IsParameterName;
                    }
                }
            }
        }

        
        /// <summary>
        /// The widest wrapper here: six inputs and a string result, so seven slots. None of the
        /// inputs carry the Optional attribute, so C# callers pass all six.
        /// </summary>
        public class GetParameterValueFunction : FunctionBase
        {
            
            static GetParameterValueFunction instance;
            
            private GetParameterValueFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["NLB_Defined_Actions"].Functions["GetParameterValue"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetParameterValueFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetParameterValueFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// UserProperties allows the user to attach key-value pairs to the FUNCTION
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> values = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = values;
                    }
                    return this.userProperties;
                }
            }
            
            string documentation;
            
            // <summary>
            // Documentation allows the user to attach documentation to the FUNCTION
            // </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <param name="IsListId">Optional - Defaults to ''</param>
            /// <param name="IiCommandGroup">Optional - Defaults to 0</param>
            /// <param name="IiCommandNumber">Optional - Defaults to 0</param>
            /// <param name="IsParameterName">Optional - Defaults to ''</param>
            /// <param name="IiActionType">Optional - Defaults to 0</param>
            /// <param name="IbDisplayName">Optional - Defaults to 0</param>
            public string Invoke(FieldReadOnly<string> IsListId, FieldReadOnly<short> IiCommandGroup, FieldReadOnly<short> IiCommandNumber, FieldReadOnly<string> IsParameterName, FieldReadOnly<short> IiActionType, FieldReadOnly<bool> IbDisplayName)
            {
                // create arguments array
                Argument[] args = new Argument[7];
                // Slot map for this call: 0 result, 1 list id, 2 command group, 3 command number,
                // 4 parameter name, 5 action type, 6 display-name flag.
                Field<string> RsParameterValue = (string)((null));
                args[0] = this.PrimitiveToArgument(RsParameterValue);
                args[1] = this.PrimitiveToArgument(IsListId);
                args[2] = this.PrimitiveToArgument(IiCommandGroup);
                args[3] = this.PrimitiveToArgument(IiCommandNumber);
                args[4] = this.PrimitiveToArgument(IsParameterName);
                args[5] = this.PrimitiveToArgument(IiActionType);
                args[6] = this.PrimitiveToArgument(IbDisplayName);
                // invoke the script
                this.WrappedScript.Invoke(args);
                // rebind fields that are in/out or out
                if ((RsParameterValue.IsAnchored == false))
                {
                    // String copy-back from slot 0, skipped when the field is anchored.
                    RsParameterValue.Value = ((string)(args[0].Value));
                }
                return RsParameterValue;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private string _RsParameterValue;
                
                private string _IsListId;
                
                private short _IiCommandGroup;
                
                private short _IiCommandNumber;
                
                private string _IsParameterName;
                
                private short _IiActionType;
                
                private bool _IbDisplayName;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Each event args index is the Invoke slot minus one. For example, the
                    // parameter name written to slot 4 in Invoke is read here from args[3], and
                    // the flag from slot 6 is args[5].
                    _RsParameterValue = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    _IsListId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _IiCommandGroup = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _IiCommandNumber = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _IsParameterName = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    _IiActionType = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    _IbDisplayName = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                }
                
                /// <summary>
                /// As in the other wrappers, setting the result updates both the cached string and
                /// the base return argument.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._RsParameterValue;
                    }
                    set
                    {
                        this._RsParameterValue = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Optional
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._IsListId;
                    }
                }
                
                /// <summary>
                /// Optional
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return this._IiCommandGroup;
                    }
                }
                
                /// <summary>
                /// Optional
                /// </summary>
                public virtual short inParam3
                {
                    get
                    {
                        return this._IiCommandNumber;
                    }
                }
                
                /// <summary>
                /// Optional
                /// </summary>
                public virtual string inParam4
                {
                    get
                    {
                        return this._IsParameterName;
                    }
                }
                
                /// <summary>
                /// Optional
                /// </summary>
                public virtual short inParam5
                {
                    get
                    {
                        return this._IiActionType;
                    }
                }
                
                /// <summary>
                /// Optional
                /// </summary>
                public virtual bool inParam6
                {
                    get
                    {
                        return this._IbDisplayName;
                    }
                }
            }
        }

        
        /// <summary>
        /// The only function here whose input is a table rather than a primitive. The table goes in
        /// through Table.ToArgument instead of PrimitiveToArgument.
        /// </summary>
        public class GetSelectionTypeFunction : FunctionBase
        {
            
            static GetSelectionTypeFunction instance;
            
            private GetSelectionTypeFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["NLB_Defined_Actions"].Functions["GetSelectionType"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetSelectionTypeFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetSelectionTypeFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// UserProperties allows the user to attach key-value pairs to the FUNCTION
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> values = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = values;
                    }
                    return this.userProperties;
                }
            }
            
            string documentation;
            
            // <summary>
            // Documentation allows the user to attach documentation to the FUNCTION
            // </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            public short Invoke(NlbActionsTable NlbActions)
            {
                // create arguments array
                Argument[] args = new Argument[2];
                // The short result holder starts at 0 in slot 0.
                Field<short> RiSelectionType = (short)(0);
                args[0] = this.PrimitiveToArgument(RiSelectionType);
                // The table is wrapped for slot 1 by Table.ToArgument. This method reads back only
                // slot 0 after the call.
                args[1] = Table.ToArgument(NlbActions);
                // invoke the script
                this.WrappedScript.Invoke(args);
                // rebind fields that are in/out or out
                if ((RiSelectionType.IsAnchored == false))
                {
                    // Unboxing read-back of the short result, as in the other short functions.
                    RiSelectionType.Value = ((short)(args[0].Value));
                }
                return RiSelectionType;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private short _RiSelectionType;
                
                private NlbActionsTable _NlbActions;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _RiSelectionType = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // The table argument reaches the handler as args[0], is cast to
                    // TableReferenceValue and is passed to NlbActionsTable._Instance.Clone. The
                    // handler sees the result of that call. Any other value type in args[0] makes
                    // the cast throw InvalidCastException.
                    _NlbActions = NlbActionsTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                }
                
                public virtual short result
                {
                    get
                    {
                        return this._RiSelectionType;
                    }
                    set
                    {
                        this._RiSelectionType = value;
                        this._returnValue.Value = value;
                    }
                }
                
                ///<summary>
                ///Bind the record on an 'in/out' table that is used as a parameter. It generates an error if there are more records than defined by maxRecords. It resets recordLocked to false.
                ///</summary>
                ///<remark>
                ///In/Out table parameters are passed into the function only for non-blank cursor positions.
                ///</remark>
                public virtual NlbActionsTable inoutParam1
                {
                    // Read-only access to the table obtained in the constructor.
                    get
                    {
                        return this._NlbActions;
                    }
                }
            }
        }

        
        /// <summary>
        /// Two short inputs and a short series result, in three slots.
        /// </summary>
        public class GetSeriesFunction : FunctionBase
        {
            
            static GetSeriesFunction instance;
            
            private GetSeriesFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["NLB_Defined_Actions"].Functions["GetSeries"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetSeriesFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetSeriesFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// UserProperties allows the user to attach key-value pairs to the FUNCTION
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> values = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = values;
                    }
                    return this.userProperties;
                }
            }
            
            string documentation;
            
            // <summary>
            // Documentation allows the user to attach documentation to the FUNCTION
            // </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <param name="IiProduct">Optional - Defaults to 0</param>
            /// <param name="IiAction">Optional - Defaults to 0</param>
            public short Invoke(FieldReadOnly<short> IiProduct, FieldReadOnly<short> IiAction)
            {
                // create arguments array
                Argument[] args = new Argument[3];
                // Slot 0 holds the result, slot 1 the product and slot 2 the action.
                Field<short> RiSeries = (short)(0);
                args[0] = this.PrimitiveToArgument(RiSeries);
                args[1] = this.PrimitiveToArgument(IiProduct);
                args[2] = this.PrimitiveToArgument(IiAction);
                // invoke the script
                this.WrappedScript.Invoke(args);
                // rebind fields that are in/out or out
                if ((RiSeries.IsAnchored == false))
                {
                    RiSeries.Value = ((short)(args[0].Value));
                }
                return RiSeries;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private short _RiSeries;
                
                private short _IiProduct;
                
                private short _IiAction;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _RiSeries = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // Product is args[0] and action args[1] here, one below their Invoke slots.
                    _IiProduct = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _IiAction = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                public virtual short result
                {
                    get
                    {
                        return this._RiSeries;
                    }
                    set
                    {
                        this._RiSeries = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Optional
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._IiProduct;
                    }
                }
                
                /// <summary>
                /// Optional
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return this._IiAction;
                    }
                }
            }
        }

        
        /// <summary>
        /// Boolean result. The second input, a string, carries the Optional attribute, so a C#
        /// caller may pass only the action type.
        /// </summary>
        public class IsDropDialogFunction : FunctionBase
        {
            
            static IsDropDialogFunction instance;
            
            private IsDropDialogFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["NLB_Defined_Actions"].Functions["IsDropDialog"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static IsDropDialogFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new IsDropDialogFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// UserProperties allows the user to attach key-value pairs to the FUNCTION
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> values = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = values;
                    }
                    return this.userProperties;
                }
            }
            
            string documentation;
            
            // <summary>
            // Documentation allows the user to attach documentation to the FUNCTION
            // </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <param name="IiActionType">Optional - Defaults to 0</param>
            /// <param name="IsExtenderId">Optional - Defaults to ''</param>
            public bool Invoke(FieldReadOnly<short> IiActionType, [System.Runtime.InteropServices.Optional]  FieldReadOnly<string> IsExtenderId)
            {
                // create arguments array
                Argument[] args = new Argument[3];
                // The holder starts false.
                Field<bool> RbIsDropDialog = false;
                args[0] = this.PrimitiveToArgument(RbIsDropDialog);
                args[1] = this.PrimitiveToArgument(IiActionType);
                args[2] = this.PrimitiveToArgument(IsExtenderId);
                // invoke the script
                this.WrappedScript.Invoke(args);
                // rebind fields that are in/out or out
                if ((RbIsDropDialog.IsAnchored == false))
                {
                    // Unboxing cast to bool: slot 0 must hold a boxed bool. A numeric 1 throws
                    // InvalidCastException here, although Convert.ChangeType in the event args
                    // would turn it into true.
                    RbIsDropDialog.Value = ((bool)(args[0].Value));
                }
                return RbIsDropDialog;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _RbIsDropDialog;
                
                private short _IiActionType;
                
                private string _IsExtenderId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Result converted with ChangeType, inputs renumbered from 0 as elsewhere.
                    _RbIsDropDialog = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _IiActionType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _IsExtenderId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return this._RbIsDropDialog;
                    }
                    set
                    {
                        this._RbIsDropDialog = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Optional
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._IiActionType;
                    }
                }
                
                /// <summary>
                /// Optional
                /// </summary>
                public virtual string inOptionalParam2
                {
                    get
                    {
                        return this._IsExtenderId;
                    }
                }
            }
        }

        
        /// <summary>
        /// A single short action id and a boolean result.
        /// </summary>
        public class IsExtenderFormActionFunction : FunctionBase
        {
            
            static IsExtenderFormActionFunction instance;
            
            private IsExtenderFormActionFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["NLB_Defined_Actions"].Functions["IsExtenderFormAction"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static IsExtenderFormActionFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new IsExtenderFormActionFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// UserProperties allows the user to attach key-value pairs to the FUNCTION
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> values = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = values;
                    }
                    return this.userProperties;
                }
            }
            
            string documentation;
            
            // <summary>
            // Documentation allows the user to attach documentation to the FUNCTION
            // </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <param name="IiActionId">Optional - Defaults to 0</param>
            public bool Invoke(FieldReadOnly<short> IiActionId)
            {
                // create arguments array
                Argument[] args = new Argument[2];
                // The boolean holder starts false in slot 0, and the action id goes in slot 1.
                Field<bool> RbExtenderFormAction = false;
                args[0] = this.PrimitiveToArgument(RbExtenderFormAction);
                args[1] = this.PrimitiveToArgument(IiActionId);
                // invoke the script
                this.WrappedScript.Invoke(args);
                // rebind fields that are in/out or out
                if ((RbExtenderFormAction.IsAnchored == false))
                {
                    // Only a boxed bool in slot 0 survives this cast.
                    RbExtenderFormAction.Value = ((bool)(args[0].Value));
                }
                return RbExtenderFormAction;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _RbExtenderFormAction;
                
                private short _IiActionId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _RbExtenderFormAction = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _IiActionId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return this._RbExtenderFormAction;
                    }
                    set
                    {
                        this._RbExtenderFormAction = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Optional
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._IiActionId;
                    }
                }
            }
        }

        
        /// <summary>
        /// A single string parameter name and a boolean result.
        /// </summary>
        public class IsParameterRequiredFunction : FunctionBase
        {
            
            static IsParameterRequiredFunction instance;
            
            private IsParameterRequiredFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["NLB_Defined_Actions"].Functions["IsParameterRequired"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static IsParameterRequiredFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new IsParameterRequiredFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// UserProperties allows the user to attach key-value pairs to the FUNCTION
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> values = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = values;
                    }
                    return this.userProperties;
                }
            }
            
            string documentation;
            
            // <summary>
            // Documentation allows the user to attach documentation to the FUNCTION
            // </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <param name="IsParameterName">Optional - Defaults to ''</param>
            public bool Invoke(FieldReadOnly<string> IsParameterName)
            {
                // create arguments array
                Argument[] args = new Argument[2];
                // The result holder starts false; the name goes in slot 1.
                Field<bool> RbParameterRequired = false;
                args[0] = this.PrimitiveToArgument(RbParameterRequired);
                args[1] = this.PrimitiveToArgument(IsParameterName);
                // invoke the script
                this.WrappedScript.Invoke(args);
                // rebind fields that are in/out or out
                if ((RbParameterRequired.IsAnchored == false))
                {
                    RbParameterRequired.Value = ((bool)(args[0].Value));
                }
                return RbParameterRequired;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _RbParameterRequired;
                
                private string _IsParameterName;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // A null name converts to null, but a null result value throws
                    // InvalidCastException, because bool is a value type.
                    _RbParameterRequired = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _IsParameterName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return this._RbParameterRequired;
                    }
                    set
                    {
                        this._RbParameterRequired = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Optional
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._IsParameterName;
                    }
                }
            }
        }

        /// <summary>
        /// Holder for the fifteen function wrappers. Each property returns the matching static
        /// singleton, so each wrapper exists once and is shared by every holder and form proxy.
        /// </summary>
        public class FormFunctions
        {
            
            protected internal FormFunctions()
            {
            }
            
            /// <summary>
            /// The attribute string equals the script name this wrapper uses in its WrappedScript
            /// lookup.
            /// </summary>
            [OriginalNameAttribute("GetActionDescription")]
            public GetActionDescriptionFunction GetActionDescription
            {
                get
                {
                    return GetActionDescriptionFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetDeleteAction")]
            public GetDeleteActionFunction GetDeleteAction
            {
                get
                {
                    return GetDeleteActionFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetDuplicateAction")]
            public GetDuplicateActionFunction GetDuplicateAction
            {
                get
                {
                    return GetDuplicateActionFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetExtenderTypeForAction")]
            public GetExtenderTypeForActionFunction GetExtenderTypeForAction
            {
                get
                {
                    return GetExtenderTypeForActionFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetExtenderTypeForSeries")]
            public GetExtenderTypeForSeriesFunction GetExtenderTypeForSeries
            {
                get
                {
                    return GetExtenderTypeForSeriesFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetOpenAction")]
            public GetOpenActionFunction GetOpenAction
            {
                get
                {
                    return GetOpenActionFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetParameterCount")]
            public GetParameterCountFunction GetParameterCount
            {
                get
                {
                    return GetParameterCountFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetParameterName")]
            public GetParameterNameFunction GetParameterName
            {
                get
                {
                    return GetParameterNameFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetParameterType")]
            public GetParameterTypeFunction GetParameterType
            {
                get
                {
                    return GetParameterTypeFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetParameterValue")]
            public GetParameterValueFunction GetParameterValue
            {
                get
                {
                    return GetParameterValueFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetSelectionType")]
            public GetSelectionTypeFunction GetSelectionType
            {
                get
                {
                    return GetSelectionTypeFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetSeries")]
            public GetSeriesFunction GetSeries
            {
                get
                {
                    return GetSeriesFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("IsDropDialog")]
            public IsDropDialogFunction IsDropDialog
            {
                get
                {
                    return IsDropDialogFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("IsExtenderFormAction")]
            public IsExtenderFormActionFunction IsExtenderFormAction
            {
                get
                {
                    return IsExtenderFormActionFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("IsParameterRequired")]
            public IsParameterRequiredFunction IsParameterRequired
            {
                get
                {
                    return IsParameterRequiredFunction._Instance;
                }
            }
        }

        /// <summary>
        /// Per-form cache of five table wrappers, each created on its first read.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// The fields stay null until the matching property is read.
            /// </summary>
            NlbDefinedActionParametersTable _NlbDefinedActionParameters;
            
            NlbDefinedActionsTable _NlbDefinedActions;
            
            NlbFieldsTable _NlbFields;
            
            NlbActionsTable _NlbActions;
            
            NlbActionParametersTable _NlbActionParameters;
            
            protected internal FormTables()
            {
            }
            
            [OriginalNameAttribute("NLB_Defined_Action_Parameters")]
            public NlbDefinedActionParametersTable NlbDefinedActionParameters
            {
                get
                {
                    if ((this._NlbDefinedActionParameters == null))
                    {
                        // Each table wrapper is built with the same string the proxies use to find
                        // the form in root.Dictionary.Forms. Once built, it is reused for the life
                        // of this holder.
                        this._NlbDefinedActionParameters = new NlbDefinedActionParametersTable("NLB_Defined_Actions");
                    }
                    return this._NlbDefinedActionParameters;
                }
            }
            
            [OriginalNameAttribute("NLB_Defined_Actions")]
            public NlbDefinedActionsTable NlbDefinedActions
            {
                get
                {
                    if ((this._NlbDefinedActions == null))
                    {
                        this._NlbDefinedActions = new NlbDefinedActionsTable("NLB_Defined_Actions");
                    }
                    return this._NlbDefinedActions;
                }
            }
            
            [OriginalNameAttribute("NLB_Fields")]
            public NlbFieldsTable NlbFields
            {
                get
                {
                    if ((this._NlbFields == null))
                    {
                        this._NlbFields = new NlbFieldsTable("NLB_Defined_Actions");
                    }
                    return this._NlbFields;
                }
            }
            
            [OriginalNameAttribute("NLB_Actions")]
            public NlbActionsTable NlbActions
            {
                get
                {
                    if ((this._NlbActions == null))
                    {
                        // This is the table type that GetSelectionType.Invoke accepts. That
                        // function's event args get their table from
                        // NlbActionsTable._Instance.Clone, not from this cache.
                        this._NlbActions = new NlbActionsTable("NLB_Defined_Actions");
                    }
                    return this._NlbActions;
                }
            }
            
            [OriginalNameAttribute("NLB_Action_Parameters")]
            public NlbActionParametersTable NlbActionParameters
            {
                get
                {
                    if ((this._NlbActionParameters == null))
                    {
                        this._NlbActionParameters = new NlbActionParametersTable("NLB_Defined_Actions");
                    }
                    return this._NlbActionParameters;
                }
            }
        }

        /// <summary>
        /// Holder with only a constructor and no command members.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
