/*
 * Wraps the SLB_SmartList_Builder form of the dictionary in a proxy that callers reach through the
 * static Instance property. Instance builds the form on first use, and builds it again after
 * Dispose clears the shared reference. Each window of the form is a property that creates its
 * window proxy on first read and keeps it for the life of that form object. The nested
 * SmartListBuilderWindow caches its Fields scrolling window the same way. Its field properties
 * repeat the lookup by form, window and field name on every read and cast the result. Dispose
 * removes the form from the dictionary's form collection, marks the object disposed and drops the
 * shared instance, so the next Instance read starts over.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    using SmartListBuilderDictionary;
    namespace SmartListBuilderDictionary
    {
        /// <summary>
        /// Provides a single shared instance of the SLB_SmartList_Builder form and access to its windows.
        /// </summary>
        [OriginalName("SLB_SmartList_Builder")]
        public partial class SlbSmartListBuilderForm : FormProxy, IDisposable {
            /// <summary>
            /// Protected, so outside code gets the form through Instance or a subclass. The base
            /// FormProxy receives the dictionary form looked up by the name SLB_SmartList_Builder,
            /// the same key Dispose later uses to remove it, so the two strings must stay in step.
            /// </summary>
            protected SlbSmartListBuilderForm() : base(root.Dictionary.Forms["SLB_SmartList_Builder"]) { }
        
            #region New Forms Overloads
            
            /// <summary>
            /// Dispose your instance of the SlbSmartListBuilderForm form.
            /// A later call to Instance creates a new instance.
            /// </summary>
            public void Dispose() {
                // Passes true, so the public call always takes the removal path of Dispose(bool);
                // a derived class that overrides Dispose(bool) takes over this path as well.
                this.Dispose(true);
            }

            /// <summary>
            /// Dispose the SmartListBuilderForm.
            /// </summary>
            /// <param name="managedResources">If true, the form is removed from the dictionary's forms.</param>
            protected virtual void Dispose(bool managedResources)
            {
                // With false nothing happens at all: the form stays in the dictionary, the flag
                // stays unset and the shared instance is kept.
                if (!managedResources) return;
                // The flag makes a second Dispose on the same object a no-op, so each form object
                // removes the form from the dictionary at most once.
                if (!this.Disposed_) {
                    // Looks the form up again by name and removes it from the dictionary's form
                    // collection; the name here repeats the one in the constructor and in every
                    // window and field lookup in this file.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["SLB_SmartList_Builder"]);
                    // Set before the shared reference is dropped, so any later Dispose on this
                    // object, including one made by code that kept an old reference, stops at the
                    // guard above.
                    this.Disposed_ = true;
                    // Clearing the static field is what lets the next Instance read build a fresh
                    // form; code that still holds this object keeps a disposed proxy along with
                    // the window proxies it already cached.
                    instance = null;
                }
            }
            #endregion
            #region Object Navigation
            
            /// <summary>
            /// Each form object builds its own procedure, function, table and command collections
            /// when it is constructed, so collections taken from an object before Dispose are not
            /// the ones on the object Instance creates afterwards.
            /// </summary>
            private FormProcedures procedures = new FormProcedures();

            /// <summary>
            /// All the Procedures for this form.
            /// </summary>
            public FormProcedures Procedures { get { return this.procedures; } }

            /// <summary>
            /// Created with the form like the procedures collection; the getter returns this same
            /// object on every read.
            /// </summary>
            private FormFunctions functions = new FormFunctions();

            /// <summary>
            /// All the Functions for this form.
            /// </summary>
            public FormFunctions Functions { get { return this.functions; } }

            /// <summary>
            /// Same per-instance rule as the procedures and functions collections: built once,
            /// never replaced, exposed read-only.
            /// </summary>
            private FormTables tables = new FormTables();

            /// <summary>
            /// All the Tables for this form.
            /// </summary>
            public FormTables Tables { get { return this.tables; } }

            /// <summary>
            /// Last of the four collections; there is no setter, so the object made here is the
            /// only one this form ever exposes.
            /// </summary>
            private FormCommands commands = new FormCommands();

            /// <summary>
            /// All the Commands for this form.
            /// </summary>
            public FormCommands Commands { get { return this.commands; } }

            #endregion
            #region Singleton Members
            
            /// <summary>
            /// Returns the singleton instance of the SlbSmartListBuilderForm, creating it when needed.
            /// </summary>
            internal static SlbSmartListBuilderForm Instance {
                // The first read, or the first read after Dispose has set instance to null, runs
                // the protected constructor; every other read returns the stored object unchanged.
                get {
                    if (instance == null) instance = new SlbSmartListBuilderForm();
                    return instance;
                }
            }

            /// <summary>
            /// Static, so one form object is shared by all code that goes through Instance; in this
            /// file, only Dispose(bool) sets it back to null.
            /// </summary>
            private static SlbSmartListBuilderForm instance = null;

            /// <summary>
            /// Do not call this from your integrations.
            /// </summary>
            private Boolean Disposed_ {
                // Private wrapper over disposed; in this file, only Dispose(bool) reads or writes
                // it.
                get { return this.disposed; }
                set { this.disposed = value; }
            }
            /// <summary>
            /// Starts false for every new form object, so a form created after an earlier Dispose
            /// can itself be disposed and removed again.
            /// </summary>
            private Boolean disposed = false;
            #endregion
            #region Windows
            
            /// <summary>
            /// Window proxies are cached per form object: each backing field starts null and its
            /// property fills it on first read, so repeated reads return the same proxy.
            /// </summary>
            private SmartListBuilderWindow _SmartListBuilder = null;

            [OriginalName("SmartList Builder")]
            public SmartListBuilderWindow SmartListBuilder {
                get {
                    // Unlike the field properties inside the window class, this null check means
                    // the window proxy is built once and then reused for as long as this form
                    // object is used.
                    if (_SmartListBuilder == null) _SmartListBuilder = new SmartListBuilderWindow();
                    return _SmartListBuilder;
                }
            }

            private AddTableWindow _AddTable = null;

            [OriginalName("Add Table")]
            public AddTableWindow AddTable {
                get {
                    // Same create-once, reuse-after pattern as SmartListBuilder; these getters do
                    // not read the disposed flag, so a window first asked for after Dispose on
                    // this object is still created.
                    if (_AddTable == null) _AddTable = new AddTableWindow();
                    return _AddTable;
                }
            }

            private AddLinkWindow _AddLink = null;

            [OriginalName("Add Link")]
            public AddLinkWindow AddLink {
                get {
                    if (_AddLink == null) _AddLink = new AddLinkWindow();
                    return _AddLink;
                }
            }

            private AddKeyFieldWindow _AddKeyField = null;

            [OriginalName("Add Key Field")]
            public AddKeyFieldWindow AddKeyField {
                get {
                    if (_AddKeyField == null) _AddKeyField = new AddKeyFieldWindow();
                    return _AddKeyField;
                }
            }

            private SetStringFieldOptionsWindow _SetStringFieldOptions = null;

            [OriginalName("Set String Field Options")]
            public SetStringFieldOptionsWindow SetStringFieldOptions {
                get {
                    // The string, currency, list and date option windows each follow the same lazy
                    // pattern with their own backing field, so one window being created never
                    // creates another.
                    if (_SetStringFieldOptions == null) _SetStringFieldOptions = new SetStringFieldOptionsWindow();
                    return _SetStringFieldOptions;
                }
            }

            private SetCurrencyFieldOptionsWindow _SetCurrencyFieldOptions = null;

            [OriginalName("Set Currency Field Options")]
            public SetCurrencyFieldOptionsWindow SetCurrencyFieldOptions {
                get {
                    if (_SetCurrencyFieldOptions == null) _SetCurrencyFieldOptions = new SetCurrencyFieldOptionsWindow();
                    return _SetCurrencyFieldOptions;
                }
            }

            private SetListFieldOptionsWindow _SetListFieldOptions = null;

            [OriginalName("Set List Field Options")]
            public SetListFieldOptionsWindow SetListFieldOptions {
                get {
                    if (_SetListFieldOptions == null) _SetListFieldOptions = new SetListFieldOptionsWindow();
                    return _SetListFieldOptions;
                }
            }

            private CalculatedFieldsWindow _CalculatedFields = null;

            [OriginalName("Calculated Fields")]
            public CalculatedFieldsWindow CalculatedFields {
                get {
                    // Calculated Fields and Add Calculated Field are separate dictionary windows
                    // with separate caches; reading one does not build the other.
                    if (_CalculatedFields == null) _CalculatedFields = new CalculatedFieldsWindow();
                    return _CalculatedFields;
                }
            }

            private AddCalculatedFieldWindow _AddCalculatedField = null;

            [OriginalName("Add Calculated Field")]
            public AddCalculatedFieldWindow AddCalculatedField {
                get {
                    if (_AddCalculatedField == null) _AddCalculatedField = new AddCalculatedFieldWindow();
                    return _AddCalculatedField;
                }
            }

            private SummaryOptionsWindow _SummaryOptions = null;

            [OriginalName("Summary Options")]
            public SummaryOptionsWindow SummaryOptions {
                get {
                    if (_SummaryOptions == null) _SummaryOptions = new SummaryOptionsWindow();
                    return _SummaryOptions;
                }
            }

            private RestrictionsWindow _Restrictions = null;

            [OriginalName("Restrictions")]
            public RestrictionsWindow Restrictions {
                get {
                    // The cache lives on the form object, not in a static, so after Dispose and a
                    // new Instance this window is built again on its first read.
                    if (_Restrictions == null) _Restrictions = new RestrictionsWindow();
                    return _Restrictions;
                }
            }

            private AddRestrictionWindow _AddRestriction = null;

            [OriginalName("Add Restriction")]
            public AddRestrictionWindow AddRestriction {
                get {
                    if (_AddRestriction == null) _AddRestriction = new AddRestrictionWindow();
                    return _AddRestriction;
                }
            }

            private SetSummaryMethodWindow _SetSummaryMethod = null;

            [OriginalName("Set Summary Method")]
            public SetSummaryMethodWindow SetSummaryMethod {
                get {
                    if (_SetSummaryMethod == null) _SetSummaryMethod = new SetSummaryMethodWindow();
                    return _SetSummaryMethod;
                }
            }

            private AdditionalTablesWindow _AdditionalTables = null;

            [OriginalName("Additional Tables")]
            public AdditionalTablesWindow AdditionalTables {
                get {
                    // Additional Tables and Add Additional Table keep separate backing fields,
                    // like the other list-and-add window pairs above.
                    if (_AdditionalTables == null) _AdditionalTables = new AdditionalTablesWindow();
                    return _AdditionalTables;
                }
            }

            private AddAdditionalTableWindow _AddAdditionalTable = null;

            [OriginalName("Add Additional Table")]
            public AddAdditionalTableWindow AddAdditionalTable {
                get {
                    if (_AddAdditionalTable == null) _AddAdditionalTable = new AddAdditionalTableWindow();
                    return _AddAdditionalTable;
                }
            }

            private SetDateFieldOptionsWindow _SetDateFieldOptions = null;

            [OriginalName("Set Date Field Options")]
            public SetDateFieldOptionsWindow SetDateFieldOptions {
                get {
                    if (_SetDateFieldOptions == null) _SetDateFieldOptions = new SetDateFieldOptionsWindow();
                    return _SetDateFieldOptions;
                }
            }

            private AddSqlTableWindow _AddSqlTable = null;

            [OriginalName("Add SQL Table")]
            public AddSqlTableWindow AddSqlTable {
                get {
                    // Same pattern for the SQL table window; the attribute keeps the dictionary
                    // spelling Add SQL Table while the property uses AddSqlTable.
                    if (_AddSqlTable == null) _AddSqlTable = new AddSqlTableWindow();
                    return _AddSqlTable;
                }
            }

            private AddDataConnectionWindow _AddDataConnection = null;

            [OriginalName("Add Data Connection")]
            public AddDataConnectionWindow AddDataConnection {
                get {
                    if (_AddDataConnection == null) _AddDataConnection = new AddDataConnectionWindow();
                    return _AddDataConnection;
                }
            }

            private ColumnOrderingWindow _ColumnOrdering = null;

            [OriginalName("Column Ordering")]
            public ColumnOrderingWindow ColumnOrdering {
                get {
                    if (_ColumnOrdering == null) _ColumnOrdering = new ColumnOrderingWindow();
                    return _ColumnOrdering;
                }
            }

            private AddExtenderResourceWindow _AddExtenderResource = null;

            [OriginalName("Add Extender Resource")]
            public AddExtenderResourceWindow AddExtenderResource {
                get {
                    if (_AddExtenderResource == null) _AddExtenderResource = new AddExtenderResourceWindow();
                    return _AddExtenderResource;
                }
            }

            private AddSqlScriptWindow _AddSqlScript = null;

            [OriginalName("Add SQL Script")]
            public AddSqlScriptWindow AddSqlScript {
                get {
                    if (_AddSqlScript == null) _AddSqlScript = new AddSqlScriptWindow();
                    return _AddSqlScript;
                }
            }

            private AddSmartListWindow _AddSmartList = null;

            [OriginalName("Add SmartList")]
            public AddSmartListWindow AddSmartList {
                get {
                    if (_AddSmartList == null) _AddSmartList = new AddSmartListWindow();
                    return _AddSmartList;
                }
            }

            private CopyCalculatedFieldWindow _CopyCalculatedField = null;

            [OriginalName("Copy Calculated Field")]
            public CopyCalculatedFieldWindow CopyCalculatedField {
                get {
                    // Last window property; a new window needs a backing field, an OriginalName
                    // attribute and a getter in this same shape.
                    if (_CopyCalculatedField == null) _CopyCalculatedField = new CopyCalculatedFieldWindow();
                    return _CopyCalculatedField;
                }
            }
            
            [OriginalName("SmartList Builder")]
            public partial class SmartListBuilderWindow : WindowProxy {
                /// <summary>
                /// Finds its window by form name and then window name; protected internal lets the
                /// form's SmartListBuilder property, in the same assembly, construct it.
                /// </summary>
                protected internal SmartListBuilderWindow() : base(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"]) { }

                /// <summary>
                /// The Fields scrolling window is cached like the form's windows: created on first
                /// read and reused for the life of this window proxy.
                /// </summary>
                private FieldsScrollingWindow _Fields = null;

                [OriginalName("Fields")]
                public FieldsScrollingWindow Fields {
                    get {
                        if (_Fields == null) _Fields = new FieldsScrollingWindow();
                        return _Fields;
                    }
                }

                #region Fields
                /// <summary>
                /// Field properties are expression-bodied, so every read repeats the form, window
                /// and field lookup and casts the result; nothing is cached, and if the dictionary
                /// field is of another type, the cast throws InvalidCastException.
                /// </summary>
                [OriginalName("Scroll Shrink Expand Switch")]
                public SingleSelectList<Int16> ScrollShrinkExpandSwitch => 
                    (SingleSelectList<Int16>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["Scroll Shrink Expand Switch"];
                #endregion
                #region Fields
                /// <summary>
                /// Typed as SingleSelectList&lt;Int16&gt;, so the selected item is handled as a
                /// 16-bit integer, as with the other list fields in this window.
                /// </summary>
                [OriginalName("(L) SmartList Type")]
                public SingleSelectList<Int16> LocalSmartListType => 
                    (SingleSelectList<Int16>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["(L) SmartList Type"];
                #endregion
                #region Fields
                /// <summary>
                /// Exposed as a string field with events; SmartListName, SmartListItemName and
                /// BrowseBox below use the same type.
                /// </summary>
                [OriginalName("SmartList ID")]
                public FieldWithEvents<string> SmartListId => 
                    (FieldWithEvents<string>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["SmartList ID"];
                #endregion
                #region Fields
                [OriginalName("(L) Existing SmartList")]
                public SingleSelectList<Int16> LocalExistingSmartList => 
                    (SingleSelectList<Int16>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["(L) Existing SmartList"];
                #endregion
                #region Fields
                [OriginalName("SmartList Name")]
                public FieldWithEvents<string> SmartListName => 
                    (FieldWithEvents<string>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["SmartList Name"];
                #endregion
                #region Fields
                [OriginalName("SmartList Item Name")]
                public FieldWithEvents<string> SmartListItemName => 
                    (FieldWithEvents<string>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["SmartList Item Name"];
                #endregion
                #region Fields
                /// <summary>
                /// The product and series drop-down lists share the Int16 list type and each has
                /// its own dictionary name.
                /// </summary>
                [OriginalName("Product DDL")]
                public SingleSelectList<Int16> ProductDdl => 
                    (SingleSelectList<Int16>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["Product DDL"];
                #endregion
                #region Fields
                [OriginalName("Series DDL")]
                public SingleSelectList<Int16> SeriesDdl => 
                    (SingleSelectList<Int16>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["Series DDL"];
                #endregion
                #region Fields
                /// <summary>
                /// Buttons are cast to PushButton; like the other fields, each read repeats the
                /// name lookup rather than returning a stored proxy.
                /// </summary>
                [OriginalName("Save Button")]
                public PushButton SaveButton => 
                    (PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["Save Button"];
                #endregion
                #region Fields
                [OriginalName("Clear Button")]
                public PushButton ClearButton => 
                    (PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["Clear Button"];
                #endregion
                #region Fields
                [OriginalName("Delete Button")]
                public PushButton DeleteButton => 
                    (PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["Delete Button"];
                #endregion
                #region Fields
                /// <summary>
                /// The dictionary name ends in the index [1], so this property reaches only that
                /// one named entry; any other entry would need its own property with its own index
                /// in the name.
                /// </summary>
                [OriginalName("Lookup Buttons[1]")]
                public PushButton LookupButtons1 => 
                    (PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["Lookup Buttons[1]"];
                #endregion
                #region Fields
                /// <summary>
                /// The Note Absent and Note Present buttons appear twice, once under Window Area
                /// names and once under Toolbar names, and each name maps to its own field.
                /// </summary>
                [OriginalName("Note Absent Button - Window Area")]
                public PushButton NoteAbsentButtonWindowArea => 
                    (PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["Note Absent Button - Window Area"];
                #endregion
                #region Fields
                [OriginalName("Note Present Button - Window Area")]
                public PushButton NotePresentButtonWindowArea => 
                    (PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["Note Present Button - Window Area"];
                #endregion
                #region Fields
                [OriginalName("Print Button")]
                public PushButton PrintButton => 
                    (PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["Print Button"];
                #endregion
                #region Fields
                [OriginalName("BrowseBox")]
                public FieldWithEvents<string> BrowseBox => 
                    (FieldWithEvents<string>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["BrowseBox"];
                #endregion
                #region Fields
                /// <summary>
                /// The four toolbar navigation buttons follow one pattern: each has its own name
                /// lookup and PushButton cast.
                /// </summary>
                [OriginalName("Top of File Button - Toolbar")]
                public PushButton TopOfFileButtonToolbar => 
                    (PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["Top of File Button - Toolbar"];
                #endregion
                #region Fields
                [OriginalName("Previous Button - Toolbar")]
                public PushButton PreviousButtonToolbar => 
                    (PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["Previous Button - Toolbar"];
                #endregion
                #region Fields
                [OriginalName("Next Button - Toolbar")]
                public PushButton NextButtonToolbar => 
                    (PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["Next Button - Toolbar"];
                #endregion
                #region Fields
                [OriginalName("End of File Button - Toolbar")]
                public PushButton EndOfFileButtonToolbar => 
                    (PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["End of File Button - Toolbar"];
                #endregion
                #region Fields
                [OriginalName("Note Absent Button - Toolbar")]
                public PushButton NoteAbsentButtonToolbar => 
                    (PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["Note Absent Button - Toolbar"];
                #endregion
                #region Fields
                /// <summary>
                /// Last field of the window; a new field needs a property with the exact dictionary
                /// name in both the attribute and the lookup string, and a cast to the right field
                /// type.
                /// </summary>
                [OriginalName("Note Present Button - Toolbar")]
                public PushButton NotePresentButtonToolbar => 
                    (PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["Note Present Button - Toolbar"];
                #endregion
            }
            #endregion
        }
    }

}
