/*
 * Exposes the dictionary form "LB_Check_Lists" to .NET code through one lazily created proxy. The
 * proxy groups one window, two procedure wrappers, three function wrappers, twelve table buffers
 * and an empty commands group. Every window, field, script and table is found by its name string
 * through root.Dictionary.Forms["LB_Check_Lists"], so each string must match the dictionary
 * exactly. Procedure and function wrappers are process-wide singletons. Their Invoke methods pack
 * arguments into an Argument array in a fixed order and run the named script, and their before and
 * after events hand handlers typed copies of those arguments. Dispose removes the form from the
 * dictionary's Forms collection and clears the singleton, so the next Instance read builds a new
 * proxy.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;




[OriginalName("LB_Check_Lists")]
public partial class LbCheckListsForm : FormProxy, IDisposable
{
    #region Constructors
    /// <summary>
    /// The one shared proxy that Instance returns. It stays null until the first read and is set
    /// back to null by Dispose.
    /// </summary>
    private static LbCheckListsForm instance;
    /// <summary>
    /// Becomes true after the first managed Dispose, so a later Dispose call does not try to remove
    /// the form a second time.
    /// </summary>
    private bool disposed;
    /// <summary>
    /// Protected, so outside code reaches the form through Instance. The base class receives the
    /// dictionary form found by the exact name "LB_Check_Lists".
    /// </summary>
    protected LbCheckListsForm() : base(root.Dictionary.Forms["LB_Check_Lists"]) { }
    #endregion

    #region Destructors
    /// <summary>
    /// The attribute silences the code analysis rule about calling GC.SuppressFinalize. The public
    /// method only forwards to the virtual overload with true, so a subclass can add cleanup by
    /// overriding that overload.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1816:CallGCSuppressFinalizeCorrectly")]
    public void Dispose()
    {
        Dispose(true);
    }

    /// <summary>
    /// Cleanup runs only when the argument is true, and a false call does nothing. An override
    /// should call this base version so that the form removal and the singleton reset still happen.
    /// </summary>
    protected virtual void Dispose(bool managedResources)
    {
        if (managedResources)
        {
            // This guard makes repeated Dispose calls harmless. The first call removes the form
            // and sets the flag, and every later call skips the block.
            if(!Disposed_)
            {
                // Looks the form up by name again and removes that form object from the
                // dictionary's Forms collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["LB_Check_Lists"]);
                Disposed_ = true;
                // With the static field cleared, the next read of Instance constructs a fresh
                // proxy instead of returning this disposed one. References to this object held
                // elsewhere still point at the disposed proxy.
                instance = null;
            }
        }
    }
    #endregion

    #region Properties
    /// <summary>
    /// Hidden from editors and property grids. The getter creates the proxy on its first read and
    /// returns that same object until Dispose clears the static field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    internal static LbCheckListsForm Instance
    {
        get
        {
            if (instance == null)
                instance = new LbCheckListsForm();
            return instance;
        }
    }

    /// <summary>
    /// A private wrapper around the disposed field, hidden from the debugger's variable views.
    /// Dispose uses it both to check and to set the flag.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool Disposed_
    {
        get{ return disposed; }
        set{ disposed = value; }
    }

    /// <summary>
    /// The four member groups are created together with the form proxy. Each getter returns the
    /// same group object for the life of this proxy.
    /// </summary>
    FormProcedures procedures = new FormProcedures();
    /// <summary>
    /// Gives access to the two procedure wrappers. Each of them is a static singleton, so every
    /// form proxy returns the same wrapper objects.
    /// </summary>
    public FormProcedures Procedures
    {
        get{ return procedures; }
    }

    /// <summary>
    /// Gives access to the three function wrappers, which are also static singletons that are
    /// shared across form proxies.
    /// </summary>
    FormFunctions functions = new FormFunctions();
    public FormFunctions Functions
    {
        get{ return functions; }
    }

    /// <summary>
    /// Gives access to the twelve table buffers. Each buffer is created on its first read and then
    /// kept by this group object.
    /// </summary>
    FormTables tables = new FormTables();
    public FormTables Tables
    {
        get{ return tables; }
    }

    /// <summary>
    /// The commands group class declares only a constructor, so this property returns an object
    /// with no members of its own.
    /// </summary>
    FormCommands commands = new FormCommands();
    public FormCommands Commands
    {
        get{ return commands; }
    }
    #endregion
}



// Windows
public partial class LbCheckListsForm
{
    /// <summary>
    /// Backing field for CheckListItems, null until the property is first read. Dispose does not
    /// clear it, but a newly constructed form proxy starts with its own null field.
    /// </summary>
    CheckListItemsWindow _CheckListItems;
    /// <summary>
    /// This window is used to add and remove list items from custom list.
    ///
    /// It also allows the user to change the order that the list is
    /// displayed when using the native smartlist options.
    /// </summary>
    [OriginalName("Check List Items")]
    public CheckListItemsWindow CheckListItems
    {
        // Builds the window proxy on first access and returns the same object on every later read
        // of this form proxy.
        get
        {
            if (_CheckListItems == null)
                _CheckListItems = new CheckListItemsWindow();
            return _CheckListItems;
        }
    }

    /// <summary>
    /// This window is used to add and remove list items from custom list.
    ///
    /// It also allows the user to change the order that the list is
    /// displayed when using the native smartlist options.
    /// </summary>
    [OriginalName("Check List Items")]
    public partial class CheckListItemsWindow : WindowProxy
    {
        /// <summary>
        /// Binds to the window "Check List Items" inside the form "LB_Check_Lists". Both names must
        /// match the dictionary exactly for the base class to receive the right window.
        /// </summary>
        protected internal CheckListItemsWindow() : base(root.Dictionary.Forms["LB_Check_Lists"].Windows["Check List Items"]) { }

        // Controls

        [OriginalName("(L) Apply Default")]
        public PushButton LocalApplyDefault
        {
            // Each control getter in this window repeats the whole lookup chain on every read:
            // form, then window, then field by name, then a cast to the proxy type. Nothing is
            // cached. If the field found under a name is of another type than the cast, reading
            // the property throws InvalidCastException.
            get { return (PushButton)((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["LB_Check_Lists"].Windows["Check List Items"].Fields)["(L) Apply Default"]; }
        }

        /// <summary>
        /// Used to display list items that are present in the smartlist
        /// building window.
        /// </summary>
        [OriginalName("(L) Actual List Items")]
        public SingleSelectList<Int16> LocalActualListItems
        {
            // Cast to a single-select list with Int16 values, the same list type used by the
            // default list and the temporary list below.
            get { return (SingleSelectList<Int16>)((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["LB_Check_Lists"].Windows["Check List Items"].Fields)["(L) Actual List Items"]; }
        }

        /// <summary>
        /// Display available list items for the smartlist.
        /// </summary>
        [OriginalName("(L) Default List Items")]
        public SingleSelectList<Int16> LocalDefaultListItems
        {
            // Same list type as the actual items list but found under its own field name, so the
            // two lists in the window can be read and set independently.
            get { return (SingleSelectList<Int16>)((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["LB_Check_Lists"].Windows["Check List Items"].Fields)["(L) Default List Items"]; }
        }

        /// <summary>
        /// Recalculate the window.
        /// </summary>
        [OriginalName("Calculate Button")]
        public PushButton CalculateButton
        {
            // A plain push-button proxy found under the name "Calculate Button", with no value
            // type attached.
            get { return (PushButton)((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["LB_Check_Lists"].Windows["Check List Items"].Fields)["Calculate Button"]; }
        }

        /// <summary>
        /// Makes the note absent button go onto top of everything.
        /// Done this way because notes visibility does not work when
        /// in a table.
        /// </summary>
        [OriginalName("Note Absent Button - Toolbar")]
        public PushButton NoteAbsentButtonToolbar
        {
            // This button and the "present" button below are separate fields with separate names.
            // Each getter returns only its own button.
            get { return (PushButton)((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["LB_Check_Lists"].Windows["Check List Items"].Fields)["Note Absent Button - Toolbar"]; }
        }

        /// <summary>
        /// Makes the note present button go onto top of everything.
        /// Done this way because notes visibility does not work when
        /// in a table.
        /// </summary>
        [OriginalName("Note Present Button - Toolbar")]
        public PushButton NotePresentButtonToolbar
        {
            // Same lookup pattern as the absent-note button, found under the name "Note Present
            // Button - Toolbar".
            get { return (PushButton)((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["LB_Check_Lists"].Windows["Check List Items"].Fields)["Note Present Button - Toolbar"]; }
        }

        /// <summary>
        /// Used to hold the table and field temporarily so that the form can be restored
        /// after the query has been expanded.
        /// </summary>
        [OriginalName("(L) List Items Temp")]
        public SingleSelectList<Int16> LocalListItemsTemp
        {
            // Uses the same Int16 single-select list type as the two visible lists, so values can
            // move between them without any type conversion.
            get { return (SingleSelectList<Int16>)((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["LB_Check_Lists"].Windows["Check List Items"].Fields)["(L) List Items Temp"]; }
        }

        /// <summary>
        /// Purely for showing or hiding the notes.
        /// </summary>
        [OriginalName("Dummy Note Show Hide")]
        public FieldWithEvents<Int16> DummyNoteShowHide
        {
            // An Int16 field with events, found under the name "Dummy Note Show Hide" like the
            // other controls.
            get { return (FieldWithEvents<Int16>)((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["LB_Check_Lists"].Windows["Check List Items"].Fields)["Dummy Note Show Hide"]; }
        }

        /// <summary>
        /// The identification name linking the list items together.
        /// </summary>
        [OriginalName("SmartList ID")]
        public FieldWithEvents<String> SmartListId
        {
            // The only String field in the window. Its type matches the list id argument, which is
            // the second parameter of the two display procedures.
            get { return (FieldWithEvents<String>)((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["LB_Check_Lists"].Windows["Check List Items"].Fields)["SmartList ID"]; }
        }

        /// <summary>
        /// "(L) Table Number",
        /// "(L) Field Number": Contains the table and field numbers used to track where the results go.
        /// </summary>
        [OriginalName("Table Number")]
        public FieldWithEvents<Int16> TableNumber
        {
            // An Int16 field found under the key "Table Number". Its type matches the table number
            // argument, which is the third parameter of the display procedures.
            get { return (FieldWithEvents<Int16>)((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["LB_Check_Lists"].Windows["Check List Items"].Fields)["Table Number"]; }
        }

        /// <summary>
        /// "(L) Table Number",
        /// "(L) Field Number": Contains the table and field numbers used to track where the results go.
        /// </summary>
        [OriginalName("Field Number")]
        public FieldWithEvents<Int16> FieldNumber
        {
            // An Int16 field found under the key "Field Number". Its type matches the field number
            // argument, which is the fourth parameter of the display procedures.
            get { return (FieldWithEvents<Int16>)((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["LB_Check_Lists"].Windows["Check List Items"].Fields)["Field Number"]; }
        }

        /// <summary>
        /// A flag field for letting the smartlist building window
        /// know what type of smartlist is being built.
        /// </summary>
        [OriginalName("(L) List Type")]
        public FieldWithEvents<Int16> LocalListType
        {
            // An Int16 field whose type matches the list type argument, which is the first
            // parameter of both display procedures.
            get { return (FieldWithEvents<Int16>)((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["LB_Check_Lists"].Windows["Check List Items"].Fields)["(L) List Type"]; }
        }
    }
}



// Procedures
public partial class LbCheckListsForm
{
    public partial class FormProcedures
    {
        /// <summary>
        /// Only the form and this assembly can construct the group. The form does so once, in the
        /// field initializer of its procedures field.
        /// </summary>
        protected internal FormProcedures() {}

        /// <summary>
        /// This procedure displays only the actual list items.
        /// </summary>
        [OriginalName("Display_Actual_List_Items")]
        public DisplayActualListItemsProcedure DisplayActualListItems
        {
            // Returns the static singleton and not a per-form object. The same wrapper comes back
            // even after the form is disposed and recreated.
            get
            {
                return DisplayActualListItemsProcedure._Instance;
            }
        }

        /// <summary>
        /// This routine displays the default list items.
        /// </summary>
        [OriginalName("Display_Default_List_Items")]
        public DisplayDefaultListItemsProcedure DisplayDefaultListItems
        {
            // Also returns a static singleton, so every form proxy shares this wrapper too.
            get
            {
                return DisplayDefaultListItemsProcedure._Instance;
            }
        }
    }


    /// <summary>
    /// This procedure displays only the actual list items.
    /// </summary>
    public class DisplayActualListItemsProcedure : ProcedureBase
    {
        #region Constructors
        /// <summary>
        /// Holds the single wrapper object. The private constructor below means _Instance is the
        /// only way to obtain one.
        /// </summary>
        private static DisplayActualListItemsProcedure instance;
        /// <summary>
        /// The leading underscore in _Instance is not allowed in CLS-compliant names, so the member
        /// is marked as not CLS-compliant.
        /// </summary>
        [CLSCompliant(false)]
        public static DisplayActualListItemsProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new DisplayActualListItemsProcedure();
                return instance;
            }
        }

        private DisplayActualListItemsProcedure() {}
        #endregion
        
        #region Properties
        /// <summary>
        /// Created on the first read of UserProperties. The wrapper itself never reads it, so it
        /// holds only what callers put into it, and the singleton shares it with all callers.
        /// </summary>
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// A collection of user defined properties, for storing any sort of extra information.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> value = new Dictionary<string, string>();
                    userProperties = value;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// The getter turns a null field into an empty string, so callers never receive null from
        /// Documentation.
        /// </summary>
        private string documentation;
        /// <summary>
        /// "Documentation about the script (for convenience only).
        /// </summary>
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
        /// Resolved by name on every access, so Invoke and the base class always use the
        /// dictionary's current "Display_Actual_List_Items" procedure of this form.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Forms["LB_Check_Lists"].Procedures["Display_Actual_List_Items"]; }
        }
        #endregion
        
        #region Event handling
        /// <summary>
        /// The new modifier hides the base event. Adding a handler registers it with
        /// AttachType.Before, and removing a handler hands the same delegate back to the base
        /// class.
        /// </summary>
        public new event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Same as the before event, except that handlers are registered with AttachType.After.
        /// </summary>
        public new event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// The base class calls this with the raw arguments and each stored delegate. The cast to
        /// this class's handler type throws if a delegate of another type was stored, and the
        /// arguments are wrapped so that handlers receive typed values.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// A snapshot of the four procedure arguments, converted once when the event fires. The
        /// properties return the copied fields, so later changes to the Argument objects do not
        /// show through.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            Int16 _IiListType;
            String _IsListId;
            Int16 _IiTableNumber;
            Int16 _IiFieldNumber;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // The positions are fixed and follow the order Invoke uses: 0 list type, 1 list
                // id, 2 table number, 3 field number. Convert.ChangeType turns an Int32 5 into
                // Int16 5, but an Int32 40000 throws OverflowException and a null value for Int16
                // throws InvalidCastException.
                _IiListType = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                _IsListId = (String)Convert.ChangeType(args[1].Value, typeof(String));
                _IiTableNumber = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                _IiFieldNumber = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
            }

            /// <summary>
            /// The four inParam properties are virtual and have only getters, so handlers can read
            /// the procedure's inputs but cannot change them through this object.
            /// </summary>
            public virtual Int16 inParam1
            {
                get { return _IiListType; }
            }

            public virtual String inParam2
            {
                get { return _IsListId; }
            }

            public virtual Int16 inParam3
            {
                get { return _IiTableNumber; }
            }

            public virtual Int16 inParam4
            {
                get { return _IiFieldNumber; }
            }
        }
        /// <summary>
        /// Handlers for both events must match this signature. The sender they receive is the
        /// singleton procedure wrapper.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        #endregion
        
        /// <summary>
        /// Packs the four read-only fields into a four-slot array in parameter order and runs the
        /// wrapped script with InvokeOptions.None. Nothing is returned, and no argument is read
        /// back after the call.
        /// </summary>
        public void Invoke(FieldReadOnly<Int16> IiListType, FieldReadOnly<String> IsListId, FieldReadOnly<Int16> IiTableNumber, FieldReadOnly<Int16> IiFieldNumber)
        {
            Argument[] args = new Argument[4];
            args[0] = PrimitiveToArgument<Int16>(IiListType);
            args[1] = PrimitiveToArgument<String>(IsListId);
            args[2] = PrimitiveToArgument<Int16>(IiTableNumber);
            args[3] = PrimitiveToArgument<Int16>(IiFieldNumber);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }

    /// <summary>
    /// This routine displays the default list items.
    /// </summary>
    public class DisplayDefaultListItemsProcedure : ProcedureBase
    {
        #region Constructors
        /// <summary>
        /// Follows the same singleton pattern as the actual-items procedure, with the private
        /// constructor below as the only way to create one.
        /// </summary>
        private static DisplayDefaultListItemsProcedure instance;
        [CLSCompliant(false)]
        public static DisplayDefaultListItemsProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new DisplayDefaultListItemsProcedure();
                return instance;
            }
        }

        private DisplayDefaultListItemsProcedure() {}
        #endregion
        
        #region Properties
        /// <summary>
        /// A per-wrapper dictionary created on first read. It is separate from the one in the
        /// actual-items procedure.
        /// </summary>
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// A collection of user defined properties, for storing any sort of extra information.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> value = new Dictionary<string, string>();
                    userProperties = value;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Never null when read, because the getter replaces null with an empty string.
        /// </summary>
        private string documentation;
        /// <summary>
        /// "Documentation about the script (for convenience only).
        /// </summary>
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
        /// Looked up by name on every access, here as "Display_Default_List_Items" in the same
        /// form.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Forms["LB_Check_Lists"].Procedures["Display_Default_List_Items"]; }
        }
        #endregion
        
        #region Event handling
        /// <summary>
        /// Same registration as the actual-items procedure. Handlers attached here fire only for
        /// the default-items script.
        /// </summary>
        public new event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public new event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Wraps the raw arguments in this class's own InvokeEventArgs type, which has the same
        /// four positions as the actual-items version.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            Int16 _IiListType;
            String _IsListId;
            Int16 _IiTableNumber;
            Int16 _IiFieldNumber;

            /// <summary>
            /// Converts the four arguments in the same positions and with the same conversion rules
            /// as the actual-items event arguments.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _IiListType = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                _IsListId = (String)Convert.ChangeType(args[1].Value, typeof(String));
                _IiTableNumber = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                _IiFieldNumber = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
            }

            public virtual Int16 inParam1
            {
                get { return _IiListType; }
            }

            public virtual String inParam2
            {
                get { return _IsListId; }
            }

            public virtual Int16 inParam3
            {
                get { return _IiTableNumber; }
            }

            public virtual Int16 inParam4
            {
                get { return _IiFieldNumber; }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        #endregion
        
        /// <summary>
        /// Takes the same four arguments in the same order as the actual-items Invoke, so one set
        /// of window fields can feed either procedure.
        /// </summary>
        public void Invoke(FieldReadOnly<Int16> IiListType, FieldReadOnly<String> IsListId, FieldReadOnly<Int16> IiTableNumber, FieldReadOnly<Int16> IiFieldNumber)
        {
            Argument[] args = new Argument[4];
            args[0] = PrimitiveToArgument<Int16>(IiListType);
            args[1] = PrimitiveToArgument<String>(IsListId);
            args[2] = PrimitiveToArgument<Int16>(IiTableNumber);
            args[3] = PrimitiveToArgument<Int16>(IiFieldNumber);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}



// Functions
public partial class LbCheckListsForm
{
    public partial class FormFunctions
    {
        /// <summary>
        /// Created once by the form in its functions field. The three function properties below
        /// return static singletons.
        /// </summary>
        protected internal FormFunctions() {}

        /// <summary>
        /// This function determines if the items in the excel report list match
        /// the default configured items of the field. If they do not match then
        /// default items will be automatically inserted.
        /// </summary>
        [OriginalName("Check_Excel_Report_List_Field")]
        public CheckExcelReportListFieldFunction CheckExcelReportListField
        {
            // Returns the shared Excel report check wrapper.
            get
            {
                return CheckExcelReportListFieldFunction._Instance;
            }
        }

        /// <summary>
        /// This function determins if the list items in a navigation list match
        /// the default items configured for that field. If they do not match then
        /// they will automatically be inserted.
        /// </summary>
        [OriginalName("Check_Navigation_List_Field")]
        public CheckNavigationListFieldFunction CheckNavigationListField
        {
            // Returns the shared navigation list check wrapper.
            get
            {
                return CheckNavigationListFieldFunction._Instance;
            }
        }

        /// <summary>
        /// This function determines if the SmartList list items for a field match
        /// the default list items for the field. If they do not match then the
        /// items will bring themselves into sync. This may mean inserting items
        /// or item numbers.
        /// </summary>
        [OriginalName("Check_SmartList_List_Field")]
        public CheckSmartListListFieldFunction CheckSmartListListField
        {
            // Returns the shared SmartList check wrapper.
            get
            {
                return CheckSmartListListFieldFunction._Instance;
            }
        }
    }


    /// <summary>
    /// This function determines if the items in the excel report list match
    /// the default configured items of the field. If they do not match then
    /// default items will be automatically inserted.
    /// </summary>
    public class CheckExcelReportListFieldFunction : FunctionBase
    {
        #region Constructors
        /// <summary>
        /// Holds the single wrapper object. The private constructor below means _Instance is the
        /// only way to obtain one.
        /// </summary>
        private static CheckExcelReportListFieldFunction instance;
        [CLSCompliant(false)]
        public static CheckExcelReportListFieldFunction _Instance
        {
            get
            {
                if (instance == null)
                    instance = new CheckExcelReportListFieldFunction();
                return instance;
            }
        }

        private CheckExcelReportListFieldFunction() {}
        #endregion
        
        #region Properties
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// A collection of user defined properties, for storing any sort of extra information.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> value = new Dictionary<string, string>();
                    userProperties = value;
                }
                return userProperties;
            }
        }

        private string documentation;
        /// <summary>
        /// "Documentation about the script (for convenience only).
        /// </summary>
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
        /// Resolves the function "Check_Excel_Report_List_Field" of this form by name on every
        /// access.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Forms["LB_Check_Lists"].Functions["Check_Excel_Report_List_Field"]; }
        }
        #endregion
        
        #region Event handling
        /// <summary>
        /// The new modifier hides the base event. Handlers are registered with AttachType.Before,
        /// and removal hands the same delegate back.
        /// </summary>
        public new event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Registers handlers with AttachType.After. Those handlers see the function's return value
        /// through the result property of the event arguments.
        /// </summary>
        public new event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// The function variant of the event hook. The base class passes the return value as its
        /// own Argument, apart from the parameter array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// In this class the parameter array starts with the product id at index 0 and the table at
        /// index 1. This differs from the array Invoke builds, where the result takes slot 0.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            bool _RbDifferentListItems;
            Int16 _IiProductId;
            ErbFieldsTable _ErbFields;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                // The result is read from the separate return Argument, and Convert.ChangeType
                // throws if that value cannot become a bool.
                _RbDifferentListItems = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                _IiProductId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                // The table object handed to handlers comes from calling Clone on the shared
                // ErbFieldsTable instance with the table reference carried in the second argument.
                _ErbFields = ErbFieldsTable._Instance.Clone((TableReferenceValue)args[1].Value);
            }

            /// <summary>
            /// The setter writes both the cached field and the underlying return Argument. This way
            /// a handler's change reaches the return Argument and is not kept only in this object.
            /// </summary>
            public virtual bool result
            {
                get { return _RbDifferentListItems; }
                set 
                {
                    _RbDifferentListItems = value;
                    _returnValue.Value = value;
                }
            }

            public virtual Int16 inParam1
            {
                get { return _IiProductId; }
            }

            /// <summary>
            /// The property has only a getter, but handlers receive the table object itself and can
            /// work with it.
            /// </summary>
            public virtual ErbFieldsTable inoutParam2
            {
                get { return _ErbFields; }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        #endregion
        /// <summary>
        /// Slot 0 gets a boolean field, set to false, to receive the return value. The product id
        /// and the table follow in slots 1 and 2, and the script runs with InvokeOptions.None.
        /// </summary>
        public bool Invoke(FieldReadOnly<Int16> IiProductId, ErbFieldsTable ErbFields)
        {
            Argument[] args = new Argument[3];
            Field<bool> result = (Field<bool>)false;
            args[0] = PrimitiveToArgument<bool>(result);
            args[1] = PrimitiveToArgument<Int16>(IiProductId);
            args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(ErbFields);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // If the result field is not anchored, its value is copied back from args[0] after the
            // call. For example, the script leaves true in args[0], the copy sets result to true,
            // and the method returns true. An anchored field is left as it is.
            if (!result.IsAnchored)
            {
                ((FieldReadWrite<bool>)result).Value = (bool)args[0].Value;
            }
            // The explicit bool conversion reads the result field's current value.
            return (bool)result;
        }
    }

    /// <summary>
    /// This function determins if the list items in a navigation list match
    /// the default items configured for that field. If they do not match then
    /// they will automatically be inserted.
    /// </summary>
    public class CheckNavigationListFieldFunction : FunctionBase
    {
        #region Constructors
        /// <summary>
        /// Follows the same singleton pattern as the Excel report function, with the private
        /// constructor as the only way to create one.
        /// </summary>
        private static CheckNavigationListFieldFunction instance;
        [CLSCompliant(false)]
        public static CheckNavigationListFieldFunction _Instance
        {
            get
            {
                if (instance == null)
                    instance = new CheckNavigationListFieldFunction();
                return instance;
            }
        }

        private CheckNavigationListFieldFunction() {}
        #endregion
        
        #region Properties
        /// <summary>
        /// A per-wrapper dictionary created on first read. The wrapper never reads it.
        /// </summary>
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// A collection of user defined properties, for storing any sort of extra information.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> value = new Dictionary<string, string>();
                    userProperties = value;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Never null when read, because the getter replaces null with an empty string.
        /// </summary>
        private string documentation;
        /// <summary>
        /// "Documentation about the script (for convenience only).
        /// </summary>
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
        /// Resolves "Check_Navigation_List_Field" of this form by name on every access.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Forms["LB_Check_Lists"].Functions["Check_Navigation_List_Field"]; }
        }
        #endregion
        
        #region Event handling
        /// <summary>
        /// Handlers are registered with AttachType.Before. Removal passes the same delegate back to
        /// the base class.
        /// </summary>
        public new event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Handlers are registered with AttachType.After and can read or overwrite the result.
        /// </summary>
        public new event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Wraps the raw arguments and the separate return Argument into this class's typed event
        /// arguments before calling the handler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            bool _RbDifferentListItems;
            Int16 _IiProductId;
            NlbFieldsTable _NlbFields;

            /// <summary>
            /// Same layout as the Excel report version: result from the return Argument, product id
            /// at index 0, table at index 1, with the table built by cloning the shared
            /// NlbFieldsTable instance.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                _RbDifferentListItems = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                _IiProductId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                _NlbFields = NlbFieldsTable._Instance.Clone((TableReferenceValue)args[1].Value);
            }

            /// <summary>
            /// Setting result updates both the cached field and the return Argument.
            /// </summary>
            public virtual bool result
            {
                get { return _RbDifferentListItems; }
                set 
                {
                    _RbDifferentListItems = value;
                    _returnValue.Value = value;
                }
            }

            public virtual Int16 inParam1
            {
                get { return _IiProductId; }
            }

            public virtual NlbFieldsTable inoutParam2
            {
                get { return _NlbFields; }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        #endregion
        /// <summary>
        /// Builds the same three-slot layout as the Excel report Invoke: result, product id, then
        /// the NlbFieldsTable argument.
        /// </summary>
        public bool Invoke(FieldReadOnly<Int16> IiProductId, NlbFieldsTable NlbFields)
        {
            Argument[] args = new Argument[3];
            Field<bool> result = (Field<bool>)false;
            args[0] = PrimitiveToArgument<bool>(result);
            args[1] = PrimitiveToArgument<Int16>(IiProductId);
            args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(NlbFields);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Copies the returned value out of args[0] only when the result field is not anchored.
            if (!result.IsAnchored)
            {
                ((FieldReadWrite<bool>)result).Value = (bool)args[0].Value;
            }
            return (bool)result;
        }
    }

    /// <summary>
    /// This function determines if the SmartList list items for a field match
    /// the default list items for the field. If they do not match then the
    /// items will bring themselves into sync. This may mean inserting items
    /// or item numbers.
    /// </summary>
    public class CheckSmartListListFieldFunction : FunctionBase
    {
        #region Constructors
        /// <summary>
        /// Follows the same singleton pattern. All callers share one SmartList check wrapper.
        /// </summary>
        private static CheckSmartListListFieldFunction instance;
        [CLSCompliant(false)]
        public static CheckSmartListListFieldFunction _Instance
        {
            get
            {
                if (instance == null)
                    instance = new CheckSmartListListFieldFunction();
                return instance;
            }
        }

        private CheckSmartListListFieldFunction() {}
        #endregion
        
        #region Properties
        /// <summary>
        /// A per-wrapper dictionary created on first read. The wrapper never reads it.
        /// </summary>
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// A collection of user defined properties, for storing any sort of extra information.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> value = new Dictionary<string, string>();
                    userProperties = value;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Never null when read, because the getter replaces null with an empty string.
        /// </summary>
        private string documentation;
        /// <summary>
        /// "Documentation about the script (for convenience only).
        /// </summary>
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
        /// Resolves "Check_SmartList_List_Field" of this form by name on every access.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Forms["LB_Check_Lists"].Functions["Check_SmartList_List_Field"]; }
        }
        #endregion
        
        #region Event handling
        /// <summary>
        /// Handlers are registered with AttachType.Before. Removal passes the same delegate back to
        /// the base class.
        /// </summary>
        public new event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Handlers are registered with AttachType.After and can read or overwrite the result.
        /// </summary>
        public new event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Wraps the raw arguments and the separate return Argument into this class's typed event
        /// arguments before calling the handler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            bool _RbDifferentListItems;
            Int16 _IiProductId;
            SlbFieldsTable _SlbFields;

            /// <summary>
            /// Same layout again, with the table object built by cloning the shared SlbFieldsTable
            /// instance from the table reference in index 1.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                _RbDifferentListItems = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                _IiProductId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                _SlbFields = SlbFieldsTable._Instance.Clone((TableReferenceValue)args[1].Value);
            }

            /// <summary>
            /// Setting result updates both the cached field and the return Argument.
            /// </summary>
            public virtual bool result
            {
                get { return _RbDifferentListItems; }
                set 
                {
                    _RbDifferentListItems = value;
                    _returnValue.Value = value;
                }
            }

            public virtual Int16 inParam1
            {
                get { return _IiProductId; }
            }

            public virtual SlbFieldsTable inoutParam2
            {
                get { return _SlbFields; }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        #endregion
        /// <summary>
        /// Same call pattern as the other two check functions, with an SlbFieldsTable in the third
        /// slot.
        /// </summary>
        public bool Invoke(FieldReadOnly<Int16> IiProductId, SlbFieldsTable SlbFields)
        {
            Argument[] args = new Argument[3];
            Field<bool> result = (Field<bool>)false;
            args[0] = PrimitiveToArgument<bool>(result);
            args[1] = PrimitiveToArgument<Int16>(IiProductId);
            args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(SlbFields);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Copies the returned value out of args[0] only when the result field is not anchored,
            // then returns the field's value.
            if (!result.IsAnchored)
            {
                ((FieldReadWrite<bool>)result).Value = (bool)args[0].Value;
            }
            return (bool)result;
        }
    }
}



// Tables
public partial class LbCheckListsForm
{
    public partial class FormTables
    {
        /// <summary>
        /// Created once by the form in its tables field. Every table property below builds its
        /// buffer on first read and keeps it afterwards.
        /// </summary>
        protected internal FormTables() {}
        /// <summary>
        /// Each table buffer is constructed with the form name "LB_Check_Lists", so it is tied to
        /// this form and not shared with other forms.
        /// </summary>
        NlbTablesTable _NlbTables;
        [OriginalName("NLB_Tables")]
        public NlbTablesTable NlbTables
        {
            get
            {
                if (_NlbTables == null)
                {
                    // Created on the first read of NlbTables. Later reads return this same buffer.
                    _NlbTables = new NlbTablesTable("LB_Check_Lists");
                }
                return _NlbTables;
            }
        }

        /// <summary>
        /// Same table type as the second parameter of CheckNavigationListField.Invoke, so this
        /// buffer can be passed to that function directly.
        /// </summary>
        NlbFieldsTable _NlbFields;
        [OriginalName("NLB_Fields")]
        public NlbFieldsTable NlbFields
        {
            get
            {
                if (_NlbFields == null)
                {
                    _NlbFields = new NlbFieldsTable("LB_Check_Lists");
                }
                return _NlbFields;
            }
        }

        /// <summary>
        /// Created on first read and kept for the life of this tables group.
        /// </summary>
        NlbListItemsTable _NlbListItems;
        [OriginalName("NLB_List_Items")]
        public NlbListItemsTable NlbListItems
        {
            get
            {
                if (_NlbListItems == null)
                {
                    _NlbListItems = new NlbListItemsTable("LB_Check_Lists");
                }
                return _NlbListItems;
            }
        }

        /// <summary>
        /// Created on first read and kept for the life of this tables group.
        /// </summary>
        NlbNavigationListsTable _NlbNavigationLists;
        [OriginalName("NLB_Navigation_Lists")]
        public NlbNavigationListsTable NlbNavigationLists
        {
            get
            {
                if (_NlbNavigationLists == null)
                {
                    _NlbNavigationLists = new NlbNavigationListsTable("LB_Check_Lists");
                }
                return _NlbNavigationLists;
            }
        }

        /// <summary>
        /// Created on first read and kept for the life of this tables group.
        /// </summary>
        ErbExcelReportsTable _ErbExcelReports;
        [OriginalName("ERB_Excel_Reports")]
        public ErbExcelReportsTable ErbExcelReports
        {
            get
            {
                if (_ErbExcelReports == null)
                {
                    _ErbExcelReports = new ErbExcelReportsTable("LB_Check_Lists");
                }
                return _ErbExcelReports;
            }
        }

        /// <summary>
        /// Created on first read and kept for the life of this tables group.
        /// </summary>
        ErbTablesTable _ErbTables;
        [OriginalName("ERB_Tables")]
        public ErbTablesTable ErbTables
        {
            get
            {
                if (_ErbTables == null)
                {
                    _ErbTables = new ErbTablesTable("LB_Check_Lists");
                }
                return _ErbTables;
            }
        }

        /// <summary>
        /// Same table type as the second parameter of CheckExcelReportListField.Invoke, so this
        /// buffer can be passed to that function directly.
        /// </summary>
        ErbFieldsTable _ErbFields;
        [OriginalName("ERB_Fields")]
        public ErbFieldsTable ErbFields
        {
            get
            {
                if (_ErbFields == null)
                {
                    _ErbFields = new ErbFieldsTable("LB_Check_Lists");
                }
                return _ErbFields;
            }
        }

        /// <summary>
        /// Created on first read and kept for the life of this tables group.
        /// </summary>
        ErbListItemsTable _ErbListItems;
        [OriginalName("ERB_List_Items")]
        public ErbListItemsTable ErbListItems
        {
            get
            {
                if (_ErbListItems == null)
                {
                    _ErbListItems = new ErbListItemsTable("LB_Check_Lists");
                }
                return _ErbListItems;
            }
        }

        /// <summary>
        /// Created on first read and kept for the life of this tables group.
        /// </summary>
        SlbTablesTable _SlbTables;
        [OriginalName("SLB_Tables")]
        public SlbTablesTable SlbTables
        {
            get
            {
                if (_SlbTables == null)
                {
                    _SlbTables = new SlbTablesTable("LB_Check_Lists");
                }
                return _SlbTables;
            }
        }

        /// <summary>
        /// Created on first read and kept for the life of this tables group.
        /// </summary>
        SlbSmartListsTable _SlbSmartLists;
        [OriginalName("SLB_SmartLists")]
        public SlbSmartListsTable SlbSmartLists
        {
            get
            {
                if (_SlbSmartLists == null)
                {
                    _SlbSmartLists = new SlbSmartListsTable("LB_Check_Lists");
                }
                return _SlbSmartLists;
            }
        }

        /// <summary>
        /// Same table type as the second parameter of CheckSmartListListField.Invoke, so this
        /// buffer can be passed to that function directly.
        /// </summary>
        SlbFieldsTable _SlbFields;
        [OriginalName("SLB_Fields")]
        public SlbFieldsTable SlbFields
        {
            get
            {
                if (_SlbFields == null)
                {
                    _SlbFields = new SlbFieldsTable("LB_Check_Lists");
                }
                return _SlbFields;
            }
        }

        /// <summary>
        /// Created on first read and kept for the life of this tables group.
        /// </summary>
        SlbListItemsTable _SlbListItems;
        [OriginalName("SLB_List_Items")]
        public SlbListItemsTable SlbListItems
        {
            get
            {
                if (_SlbListItems == null)
                {
                    _SlbListItems = new SlbListItemsTable("LB_Check_Lists");
                }
                return _SlbListItems;
            }
        }
    }
}



// Commands
public partial class LbCheckListsForm
{
    public partial class FormCommands
    {
        /// <summary>
        /// The commands group declares only this constructor, so the object returned by Commands
        /// has no command members of its own.
        /// </summary>
        protected internal FormCommands() {}
    }
}
}
