/*
 * Wraps a dictionary form named "NLB_Create_Extender_List" so managed code can reach its one
 * window, that window's fields, four form-level tables and four form procedures. The form proxy is
 * a lazily created singleton. From it, CreateExtenderList exposes the window, Tables hands out
 * cached table wrappers, and Procedures hands out per-procedure singletons. Every window field and
 * procedure script is looked up by name in root.Dictionary.Forms on each access rather than
 * stored. Disposing the form removes it from that collection and clears the singleton, and each
 * procedure wrapper packs typed fields into Argument arrays to run a script and unpacks them again
 * for event handlers.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;

    /// <summary>
    /// Each proxy creates its procedures, functions, tables and commands holders together with
    /// itself. The window wrapper waits until CreateExtenderList is first read.
    /// </summary>
    [OriginalName("NLB_Create_Extender_List")]
    public class NlbCreateExtenderListForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Shared singleton slot, filled by Instance and cleared by Dispose. While it is null, the
        /// next Instance read constructs a new proxy.
        /// </summary>
        private static NlbCreateExtenderListForm instance;
        /// <summary>
        /// Set once Dispose(true) has run, so a second Dispose call does not try to remove the form
        /// from the dictionary collection again.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Created with every proxy. FormFunctions and FormCommands declare nothing besides a
        /// constructor, so only the procedures and tables holders carry members.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        /// <summary>
        /// Left null until CreateExtenderList is first read, then reused for the life of this
        /// proxy.
        /// </summary>
        private CreateExtenderListWindow _CreateExtenderList;

        /// <summary>
        /// Always passes true, so the branch in Dispose(bool) that removes the form and clears the
        /// singleton is the one that runs.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }

        /// <summary>
        /// Only the managed path does work. With false the method returns without touching the
        /// collection or the singleton. With true it checks the disposed flag first, so the form is
        /// removed at most once per proxy however often Dispose is called.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (managedResources)
            {
                if (!this.Disposed_)
                {
                    // Removes this form's entry, found by its dictionary name, from
                    // root.Dictionary.Forms.
                    root.Dictionary.Forms.Remove(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_Create_Extender_List"]);
                    // Marks this object as disposed before the static slot is cleared, so a caller
                    // still holding this object skips removal on any later Dispose.
                    this.Disposed_ = true;
                    // Clearing the slot makes the next Instance read build a new proxy, whose base
                    // constructor looks the form up by name again.
                    instance = null;
                }
            }
        }

        /// <summary>
        /// These four accessors return the holders built at construction. They never return null
        /// and never create new holders.
        /// </summary>
        public FormProcedures Procedures =>
            this.procedures;

        public FormFunctions Functions =>
            this.functions;

        public FormTables Tables =>
            this.tables;

        public FormCommands Commands =>
            this.commands;

        /// <summary>
        /// Protected, so outside code obtains the proxy through Instance. The base constructor
        /// receives the dictionary form fetched by name from root.Dictionary.Forms.
        /// </summary>
        protected NlbCreateExtenderListForm()
            : base(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_Create_Extender_List"])
        {
        }

        /// <summary>
        /// The first read constructs the proxy, and later reads return that same object until
        /// Dispose sets the slot back to null.
        /// </summary>
        internal static NlbCreateExtenderListForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new NlbCreateExtenderListForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Private wrapper over the disposed field, read and written only inside Dispose(bool).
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
        /// Builds the window wrapper on first read and returns it afterwards. The cache belongs to
        /// this proxy, so a proxy created after Dispose builds its own new wrapper.
        /// </summary>
        [OriginalName("Create Extender List")]
        public CreateExtenderListWindow CreateExtenderList
        {
            get
            {
                if (this._CreateExtenderList == null)
                {
                    this._CreateExtenderList = new CreateExtenderListWindow();
                }
                return this._CreateExtenderList;
            }
        }

        [OriginalName("Create Extender List")]
        public class CreateExtenderListWindow : WindowProxy
        {
            /// <summary>
            /// Protected internal, so the wrapper is created through CreateExtenderList. The base
            /// receives the window found by name in the form's Windows collection.
            /// </summary>
            protected internal CreateExtenderListWindow() : base(((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_Create_Extender_List"].Windows)["Create Extender List"])
            {
            }

            /// <summary>
            /// String-typed field, distinct from the short-typed ExtenderType further down. Both
            /// are fetched by name on every read.
            /// </summary>
            [OriginalName("(L) Extender Type")]
            public FieldWithEvents<string> LocalExtenderType
            {
                get
                {
                    return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_Create_Extender_List"].Windows)["Create Extender List"].Fields)["(L) Extender Type"];
                }
            }

            /// <summary>
            /// Its string type matches the second parameter of OpenProcedure.Invoke and of
            /// SaveProcedure.Invoke. In both, the first parameter is a short, like ExtenderType.
            /// </summary>
            [OriginalName("Extender Form ID")]
            public FieldWithEvents<string> ExtenderFormId
            {
                get
                {
                    return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_Create_Extender_List"].Windows)["Create Extender List"].Fields)["Extender Form ID"];
                }
            }

            /// <summary>
            /// Fetched by name like the others. None of the four procedures here takes an extender
            /// name; SaveProcedure.Invoke takes only the extender ID among extender values.
            /// </summary>
            [OriginalName("Extender Form Name")]
            public FieldWithEvents<string> ExtenderFormName
            {
                get
                {
                    return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_Create_Extender_List"].Windows)["Create Extender List"].Fields)["Extender Form Name"];
                }
            }

            /// <summary>
            /// String field whose type fits the list ID parameter that SaveProcedure,
            /// SaveActionProcedure and SaveActionParameterProcedure each take.
            /// </summary>
            [OriginalName("Navigation List ID")]
            public FieldWithEvents<string> NavigationListId
            {
                get
                {
                    return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_Create_Extender_List"].Windows)["Create Extender List"].Fields)["Navigation List ID"];
                }
            }

            /// <summary>
            /// Its string type fits the list name argument, the fourth parameter of
            /// SaveProcedure.Invoke.
            /// </summary>
            [OriginalName("Navigation List Name")]
            public FieldWithEvents<string> NavigationListName
            {
                get
                {
                    return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_Create_Extender_List"].Windows)["Create Extender List"].Fields)["Navigation List Name"];
                }
            }

            /// <summary>
            /// Drop-down list typed on short, the same type as SeriesNumber and the series argument
            /// of SaveProcedure.Invoke. The cast fails if the dictionary field is a different list
            /// type.
            /// </summary>
            [OriginalName("Series DDL")]
            public SingleSelectList<short> SeriesDdl
            {
                get
                {
                    return (SingleSelectList<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_Create_Extender_List"].Windows)["Create Extender List"].Fields)["Series DDL"];
                }
            }

            /// <summary>
            /// Short-typed field, the type that OpenProcedure.Invoke and SaveProcedure.Invoke take
            /// as their first argument.
            /// </summary>
            [OriginalName("Extender Type")]
            public FieldWithEvents<short> ExtenderType
            {
                get
                {
                    return (FieldWithEvents<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_Create_Extender_List"].Windows)["Create Extender List"].Fields)["Extender Type"];
                }
            }

            /// <summary>
            /// First of four boolean fields that line up with the last four arguments of
            /// SaveProcedure.Invoke. The new-action flag goes sixth.
            /// </summary>
            [OriginalName("(L) Create New Action")]
            public FieldWithEvents<bool> LocalCreateNewAction
            {
                get
                {
                    return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_Create_Extender_List"].Windows)["Create Extender List"].Fields)["(L) Create New Action"];
                }
            }

            /// <summary>
            /// Lines up with the seventh argument of SaveProcedure.Invoke, between the new-action
            /// flag and the duplicate-action flag.
            /// </summary>
            [OriginalName("(L) Create Modify Action")]
            public FieldWithEvents<bool> LocalCreateModifyAction
            {
                get
                {
                    return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_Create_Extender_List"].Windows)["Create Extender List"].Fields)["(L) Create Modify Action"];
                }
            }

            /// <summary>
            /// The window declares delete before duplicate, but SaveProcedure.Invoke takes the
            /// duplicate flag eighth and the delete flag ninth. Callers passing these fields must
            /// follow the procedure's order, not the window's.
            /// </summary>
            [OriginalName("(L) Create Delete Action")]
            public FieldWithEvents<bool> LocalCreateDeleteAction
            {
                get
                {
                    return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_Create_Extender_List"].Windows)["Create Extender List"].Fields)["(L) Create Delete Action"];
                }
            }

            /// <summary>
            /// Goes in the eighth slot of SaveProcedure.Invoke, ahead of the delete flag.
            /// </summary>
            [OriginalName("(L) Create Duplicate Action")]
            public FieldWithEvents<bool> LocalCreateDuplicateAction
            {
                get
                {
                    return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_Create_Extender_List"].Windows)["Create Extender List"].Fields)["(L) Create Duplicate Action"];
                }
            }

            /// <summary>
            /// Buttons are cast to PushButton rather than FieldWithEvents. Like every field here,
            /// they are resolved by name on each read.
            /// </summary>
            [OriginalName("Save Button")]
            public PushButton SaveButton
            {
                get
                {
                    return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_Create_Extender_List"].Windows)["Create Extender List"].Fields)["Save Button"];
                }
            }

            /// <summary>
            /// Same lookup path as SaveButton, with the dictionary name "Cancel Button".
            /// </summary>
            [OriginalName("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_Create_Extender_List"].Windows)["Create Extender List"].Fields)["Cancel Button"];
                }
            }

            /// <summary>
            /// Short-typed series value kept apart from the SeriesDdl list. Both share the short
            /// type of the fifth argument of SaveProcedure.Invoke.
            /// </summary>
            [OriginalName("Series Number")]
            public FieldWithEvents<short> SeriesNumber
            {
                get
                {
                    return (FieldWithEvents<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_Create_Extender_List"].Windows)["Create Extender List"].Fields)["Series Number"];
                }
            }
        }

        /// <summary>
        /// Holder with only a protected internal constructor, so its one instance comes from the
        /// form proxy's commands field.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }

        /// <summary>
        /// Holder with only a protected internal constructor, so its one instance comes from the
        /// form proxy's functions field.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }

        /// <summary>
        /// Stateless: each property returns the process-wide singleton of its procedure class.
        /// Every FormProcedures object therefore hands out the same wrappers, and handlers attached
        /// through one are seen through all.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }

            /// <summary>
            /// Returns the static instance, which survives Dispose of the form proxy because
            /// Dispose clears only the form's own singleton.
            /// </summary>
            [OriginalName("Open")]
            public OpenProcedure Open =>
                OpenProcedure._Instance;

            [OriginalName("Save")]
            public SaveProcedure Save =>
                SaveProcedure._Instance;

            [OriginalName("SaveAction")]
            public SaveActionProcedure SaveAction =>
                SaveActionProcedure._Instance;

            [OriginalName("SaveActionParameter")]
            public SaveActionParameterProcedure SaveActionParameter =>
                SaveActionParameterProcedure._Instance;
        }

        /// <summary>
        /// Builds each table wrapper on first read and caches it in this FormTables object. Each
        /// wrapper is constructed with the form's dictionary name, the same string every lookup in
        /// this form uses.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// The four cache fields stay null until their property is first read.
            /// </summary>
            private NlbTablesTable _NlbTables;
            private NlbActionsTable _NlbActions;
            private NlbActionParametersTable _NlbActionParameters;
            private NlbNavigationListsTable _NlbNavigationLists;

            protected internal FormTables()
            {
            }

            [OriginalName("NLB_Tables")]
            public NlbTablesTable NlbTables
            {
                get
                {
                    if (this._NlbTables == null)
                    {
                        // Built with the form's dictionary name. A FormTables created by a new
                        // proxy after Dispose builds its own wrapper instead of reusing this one.
                        this._NlbTables = new NlbTablesTable("NLB_Create_Extender_List");
                    }
                    return this._NlbTables;
                }
            }

            [OriginalName("NLB_Actions")]
            public NlbActionsTable NlbActions
            {
                get
                {
                    if (this._NlbActions == null)
                    {
                        // Same lazy pattern: the first read constructs the actions wrapper for
                        // this form and later reads return it.
                        this._NlbActions = new NlbActionsTable("NLB_Create_Extender_List");
                    }
                    return this._NlbActions;
                }
            }

            [OriginalName("NLB_Action_Parameters")]
            public NlbActionParametersTable NlbActionParameters
            {
                get
                {
                    if (this._NlbActionParameters == null)
                    {
                        // The first read constructs the action parameters wrapper, and later reads
                        // reuse the cached object.
                        this._NlbActionParameters = new NlbActionParametersTable("NLB_Create_Extender_List");
                    }
                    return this._NlbActionParameters;
                }
            }

            [OriginalName("NLB_Navigation_Lists")]
            public NlbNavigationListsTable NlbNavigationLists
            {
                get
                {
                    if (this._NlbNavigationLists == null)
                    {
                        // The first read constructs the navigation lists wrapper, and later reads
                        // return that same object.
                        this._NlbNavigationLists = new NlbNavigationListsTable("NLB_Create_Extender_List");
                    }
                    return this._NlbNavigationLists;
                }
            }
        }

        /// <summary>
        /// Wraps the form's "Open" script, which takes a short and a string. The wrapper is a
        /// singleton held in a static field that the form's Dispose never clears. Invoke runs the
        /// script, and handlers attached through the two events receive the same two values
        /// unpacked into InvokeEventArgs.
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            private static OpenProcedure instance;
            /// <summary>
            /// Created empty on first read of UserProperties. Nothing in this class reads its
            /// entries.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Stays null until Documentation is read, which then replaces it with an empty string.
            /// </summary>
            private string documentation;

            private OpenProcedure()
            {
            }

            /// <summary>
            /// Resolved by name on every access, so the wrapper keeps no reference to the script
            /// between calls.
            /// </summary>
            protected override Script WrappedScript =>
                ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_Create_Extender_List"].Procedures)["Open"];

            /// <summary>
            /// The private constructor allows no other instance. The first read creates it, and
            /// every later read, across any number of form proxies, returns the same object.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Creates the dictionary on first read and returns that same object afterwards, so
            /// entries one caller adds are visible to every user of the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = dictionary;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Never returns null, and nothing in this class assigns any other value.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Handlers added here are registered with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal passes no attach type, so the same base call serves this event and
                    // the After event below.
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers added here are registered with AttachType.After. Removal goes through the
            /// same RemoveEventHandler call as the Before event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Receives a delegate stored through one of the two events. The cast holds because
            /// both events accept only InvokeEventHandler, and each call builds a fresh
            /// InvokeEventArgs from the raw arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler handler2 = (InvokeEventHandler)handler;
                handler2(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The array order is the script's parameter order: args[0] carries the short and
            /// args[1] the string. InvokeEventArgs reads back by those same indexes, so reordering
            /// here would feed its conversions the wrong values.
            /// </summary>
            public void Invoke(FieldReadOnly<short> IiExtenderType, FieldReadOnly<string> IsExtenderId)
            {
                Argument[] args = new Argument[] { 
                    PrimitiveToArgument<short>(IiExtenderType),
                    PrimitiveToArgument<string>(IsExtenderId)
                 };
                // Runs the script looked up by name at call time, with InvokeOptions.None.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Converts each raw argument with Convert.ChangeType. For the short, a boxed short
            /// passes through and the string "12" becomes 12, while null throws
            /// InvalidCastException and "abc" throws FormatException. Any such exception is thrown
            /// inside FireInvokeEvent, before the handler runs.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _IiExtenderType;
                private string _IsExtenderId;

                internal InvokeEventArgs(Argument[] args) : 
                    base(args)
                {
                    this._IiExtenderType = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    this._IsExtenderId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                /// <summary>
                /// The number in inParamN is the one-based argument position: inParam1 is args[0],
                /// inParam2 is args[1].
                /// </summary>
                public virtual short inParam1 =>
                    this._IiExtenderType;

                public virtual string inParam2 =>
                    this._IsExtenderId;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form's "SaveActionParameter" script, which takes seven arguments. It follows
        /// the same singleton, lazy-property and Before/After event pattern as OpenProcedure.
        /// </summary>
        public class SaveActionParameterProcedure : ProcedureBase
        {
            private static SaveActionParameterProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            private SaveActionParameterProcedure()
            {
            }

            /// <summary>
            /// Looked up by name on each access, like every script wrapper in this form.
            /// </summary>
            protected override Script WrappedScript =>
                ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_Create_Extender_List"].Procedures)["SaveActionParameter"];

            /// <summary>
            /// Single shared instance, created on first read and never cleared by the form's
            /// Dispose.
            /// </summary>
            [CLSCompliant(false)]
            public static SaveActionParameterProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SaveActionParameterProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Lazily created empty dictionary, shared by everyone using the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = dictionary;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Never returns null; the first read swaps a null field for an empty string.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Registered with AttachType.Before; removal goes through the shared
            /// RemoveEventHandler call.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Registered with AttachType.After; the remove path is identical to the Before
            /// event's.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Casts the stored delegate back to this class's handler type and unpacks the
            /// arguments for each call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler handler2 = (InvokeEventHandler)handler;
                handler2(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The seven Argument entries must keep this order, because InvokeEventArgs reads them
            /// by index 0 through 6. For example, the field number is args[6] and reaches handlers
            /// as inParam7.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsListId, FieldReadOnly<short> IiGroup, FieldReadOnly<short> IiActionNumber, FieldReadOnly<string> IsParameterName, FieldReadOnly<string> IsParameterValue, FieldReadOnly<short> IiTableNumber, FieldReadOnly<short> IiFieldNumber)
            {
                Argument[] args = new Argument[] { 
                    PrimitiveToArgument<string>(IsListId),
                    PrimitiveToArgument<short>(IiGroup),
                    PrimitiveToArgument<short>(IiActionNumber),
                    PrimitiveToArgument<string>(IsParameterName),
                    PrimitiveToArgument<string>(IsParameterValue),
                    PrimitiveToArgument<short>(IiTableNumber),
                    PrimitiveToArgument<short>(IiFieldNumber)
                 };
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Unpacks the seven raw values in the order Invoke packed them: list ID, group, action
            /// number, parameter name, parameter value, table number, field number.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _IsListId;
                private short _IiGroup;
                private short _IiActionNumber;
                private string _IsParameterName;
                private string _IsParameterValue;
                private short _IiTableNumber;
                private short _IiFieldNumber;

                internal InvokeEventArgs(Argument[] args) : 
                    base(args)
                {
                    // Conversions to string return null for a null value instead of throwing, so
                    // the three string parameters can arrive as null while the short ones cannot.
                    this._IsListId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // Each short conversion throws OverflowException when the value falls outside
                    // -32768 to 32767. A table number passed as an int of 40000, for example,
                    // fails at args[5].
                    this._IiGroup = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    this._IiActionNumber = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    this._IsParameterName = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    this._IsParameterValue = (string)Convert.ChangeType(args[4].Value, typeof(string));
                    this._IiTableNumber = (short)Convert.ChangeType(args[5].Value, typeof(short));
                    this._IiFieldNumber = (short)Convert.ChangeType(args[6].Value, typeof(short));
                }

                /// <summary>
                /// inParam1 through inParam7 map one-to-one onto args[0] through args[6].
                /// </summary>
                public virtual string inParam1 =>
                    this._IsListId;

                public virtual short inParam2 =>
                    this._IiGroup;

                public virtual short inParam3 =>
                    this._IiActionNumber;

                public virtual string inParam4 =>
                    this._IsParameterName;

                public virtual string inParam5 =>
                    this._IsParameterValue;

                public virtual short inParam6 =>
                    this._IiTableNumber;

                public virtual short inParam7 =>
                    this._IiFieldNumber;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form's "SaveAction" script, which takes five arguments. Same singleton and
        /// event pattern as the other procedure wrappers.
        /// </summary>
        public class SaveActionProcedure : ProcedureBase
        {
            private static SaveActionProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            private SaveActionProcedure()
            {
            }

            /// <summary>
            /// Resolved by name each time it is read.
            /// </summary>
            protected override Script WrappedScript =>
                ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_Create_Extender_List"].Procedures)["SaveAction"];

            /// <summary>
            /// Created on first read; the same object serves every caller afterwards.
            /// </summary>
            [CLSCompliant(false)]
            public static SaveActionProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SaveActionProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Shared lazily created dictionary; nothing here reads it.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = dictionary;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Returns an empty string rather than null when unset.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Attaches with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Attaches with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Builds InvokeEventArgs from the raw arguments for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler handler2 = (InvokeEventHandler)handler;
                handler2(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The first three arguments (list ID, group, action number) match the first three of
            /// SaveActionParameterProcedure.Invoke in name, type and order. The action name and
            /// action type follow.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsListId, FieldReadOnly<short> IiGroup, FieldReadOnly<short> IiActionNumber, FieldReadOnly<string> IsActionName, FieldReadOnly<short> IiActionType)
            {
                Argument[] args = new Argument[] { 
                    PrimitiveToArgument<string>(IsListId),
                    PrimitiveToArgument<short>(IiGroup),
                    PrimitiveToArgument<short>(IiActionNumber),
                    PrimitiveToArgument<string>(IsActionName),
                    PrimitiveToArgument<short>(IiActionType)
                 };
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Reads back args[0] through args[4] in Invoke's order.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _IsListId;
                private short _IiGroup;
                private short _IiActionNumber;
                private string _IsActionName;
                private short _IiActionType;

                internal InvokeEventArgs(Argument[] args) : 
                    base(args)
                {
                    // A null list ID converts to null rather than throwing, because the target
                    // type is string.
                    this._IsListId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._IiGroup = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    this._IiActionNumber = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    this._IsActionName = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    this._IiActionType = (short)Convert.ChangeType(args[4].Value, typeof(short));
                }

                /// <summary>
                /// inParam1 to inParam5 follow args[0] to args[4]; inParam5 is the short action
                /// type.
                /// </summary>
                public virtual string inParam1 =>
                    this._IsListId;

                public virtual short inParam2 =>
                    this._IiGroup;

                public virtual short inParam3 =>
                    this._IiActionNumber;

                public virtual string inParam4 =>
                    this._IsActionName;

                public virtual short inParam5 =>
                    this._IiActionType;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form's "Save" script, which takes nine arguments. Same singleton,
        /// lazy-property and Before/After event pattern as the other wrappers in this form.
        /// </summary>
        public class SaveProcedure : ProcedureBase
        {
            private static SaveProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            private SaveProcedure()
            {
            }

            /// <summary>
            /// Looked up by name on every read.
            /// </summary>
            protected override Script WrappedScript =>
                ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_Create_Extender_List"].Procedures)["Save"];

            /// <summary>
            /// Lazily created single instance that outlives any form proxy.
            /// </summary>
            [CLSCompliant(false)]
            public static SaveProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SaveProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Lazily created and shared across all users of the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = dictionary;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Never null once read.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Attaches handlers with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Attaches handlers with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Casts the stored delegate and passes a fresh InvokeEventArgs built from the nine raw
            /// arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler handler2 = (InvokeEventHandler)handler;
                handler2(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Order is extender type, extender ID, list ID, list name, series, then the new,
            /// modify, duplicate and delete flags. Duplicate comes before delete even though the
            /// window declares its delete check box first.
            /// </summary>
            public void Invoke(FieldReadOnly<short> IiExtenderType, FieldReadOnly<string> IsExtenderId, FieldReadOnly<string> IsListId, FieldReadOnly<string> IsListName, FieldReadOnly<short> IiSeries, FieldReadOnly<bool> IbCreateNewAction, FieldReadOnly<bool> IbCreateModifyAction, FieldReadOnly<bool> IbCreateDuplicateAction, FieldReadOnly<bool> IbCreateDeleteAction)
            {
                Argument[] args = new Argument[] { 
                    PrimitiveToArgument<short>(IiExtenderType),
                    PrimitiveToArgument<string>(IsExtenderId),
                    PrimitiveToArgument<string>(IsListId),
                    PrimitiveToArgument<string>(IsListName),
                    PrimitiveToArgument<short>(IiSeries),
                    PrimitiveToArgument<bool>(IbCreateNewAction),
                    PrimitiveToArgument<bool>(IbCreateModifyAction),
                    PrimitiveToArgument<bool>(IbCreateDuplicateAction),
                    PrimitiveToArgument<bool>(IbCreateDeleteAction)
                 };
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Unpacks the nine values by index, matching the packing order in Invoke.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _IiExtenderType;
                private string _IsExtenderId;
                private string _IsListId;
                private string _IsListName;
                private short _IiSeries;
                private bool _IbCreateNewAction;
                private bool _IbCreateModifyAction;
                private bool _IbCreateDuplicateAction;
                private bool _IbCreateDeleteAction;

                internal InvokeEventArgs(Argument[] args) : 
                    base(args)
                {
                    // Short conversions throw OverflowException for values outside the 16-bit
                    // range. The series at args[4] is converted the same way.
                    this._IiExtenderType = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    this._IsExtenderId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    this._IsListId = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    this._IsListName = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    this._IiSeries = (short)Convert.ChangeType(args[4].Value, typeof(short));
                    // Booleans also go through Convert.ChangeType. A bool passes through, a
                    // nonzero number gives true and zero false, and the string "True" parses while
                    // "1" throws FormatException.
                    this._IbCreateNewAction = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
                    this._IbCreateModifyAction = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
                    this._IbCreateDuplicateAction = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
                    this._IbCreateDeleteAction = (bool)Convert.ChangeType(args[8].Value, typeof(bool));
                }

                public virtual short inParam1 =>
                    this._IiExtenderType;

                public virtual string inParam2 =>
                    this._IsExtenderId;

                public virtual string inParam3 =>
                    this._IsListId;

                public virtual string inParam4 =>
                    this._IsListName;

                public virtual short inParam5 =>
                    this._IiSeries;

                /// <summary>
                /// inParam6 to inParam9 map to args[5] to args[8], so inParam8 carries the
                /// duplicate flag and inParam9 the delete flag.
                /// </summary>
                public virtual bool inParam6 =>
                    this._IbCreateNewAction;

                public virtual bool inParam7 =>
                    this._IbCreateModifyAction;

                public virtual bool inParam8 =>
                    this._IbCreateDuplicateAction;

                public virtual bool inParam9 =>
                    this._IbCreateDeleteAction;
            }

            /// <summary>
            /// The only handler type the two events accept; FireInvokeEvent relies on that when it
            /// casts the stored delegate back.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
