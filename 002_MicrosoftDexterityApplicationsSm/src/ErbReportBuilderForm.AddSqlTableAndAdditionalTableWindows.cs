/*
 * Typed accessors for controls on three windows of the ERB_Report_Builder form in the running
 * Dexterity dictionary: Add SQL Table, Add Additional Table, and the Additional Table Fields
 * scrolling window inside Additional Tables. Each window class passes its named Window to the
 * WindowProxy base when it is constructed. Each property getter walks from root.Dictionary.Forms
 * by form, window and field name, then casts the result to a bridge wrapper such as
 * FieldWithEvents<T>, SingleSelectList<T> or PushButton. Nothing is cached, so callers share state
 * only through the dictionary objects themselves. The string keys, not the C# member names, decide
 * which control is reached.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalNameAttribute("ERB_Report_Builder")]
    public partial class ErbReportBuilderForm : FormProxy, IDisposable {
        
        [OriginalNameAttribute("Add SQL Table")]
        public partial class AddSqlTableWindow : WindowProxy {
            
            /// <summary>
            /// Resolves the window once, at construction, by casting the form's Windows to
            /// BaseNamedCollection&lt;Window&gt; and indexing it by name, then hands it to
            /// WindowProxy. The getters below do not use that stored window; they look up the form
            /// and window again by the same literal strings, so these keys must stay identical to
            /// the ones in the constructor.
            /// </summary>
            protected internal AddSqlTableWindow() : 
                    base(((BaseNamedCollection<Window>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows))["Add SQL Table"]) {
            }
            
            /// <summary>
            /// The key includes the prefix, parentheses and spaces exactly as in the attribute;
            /// renaming the C# property leaves the lookup unchanged, but changing the string points
            /// it at a different field or none.
            /// </summary>
            [OriginalNameAttribute("(L) Link Header")]
            public FieldWithEvents<string> LocalLinkHeader {
                // Each read repeats three named lookups: the form in Forms, the window in Windows,
                // and the field in Fields. Holding the returned wrapper in a local avoids
                // repeating them when the same field is used several times in a row.
                get {
                    // The explicit cast throws InvalidCastException if the object stored under
                    // this name is not a FieldWithEvents<string>, so the type argument has to
                    // match how the field is defined in the dictionary.
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add SQL Table"].Fields))["(L) Link Header"]));
                }
            }
            
            /// <summary>
            /// Returned as a SingleSelectList&lt;short&gt; rather than a FieldWithEvents, so the
            /// list wrapper's members are reachable here; the short type argument fixes the value
            /// type the cast expects.
            /// </summary>
            [OriginalNameAttribute("(L) TableViewList")]
            public SingleSelectList<short> LocalTableViewList {
                get {
                    return ((SingleSelectList<short>)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add SQL Table"].Fields))["(L) TableViewList"]));
                }
            }
            
            /// <summary>
            /// Separate from LocalTableViewList, although both carry short values; this one is a
            /// plain FieldWithEvents&lt;short&gt;, and casting it to SingleSelectList would fail.
            /// </summary>
            [OriginalNameAttribute("(L) RGTablesViews")]
            public FieldWithEvents<short> LocalRgTablesViews {
                get {
                    return ((FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add SQL Table"].Fields))["(L) RGTablesViews"]));
                }
            }
            
            /// <summary>
            /// The same Save Button and Cancel Button names also appear on Add Additional Table;
            /// each getter searches only its own window's Fields collection, so these are distinct
            /// controls.
            /// </summary>
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add SQL Table"].Fields))["Save Button"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add SQL Table"].Fields))["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// Boolean field; LocalInitWindow below follows the same FieldWithEvents&lt;bool&gt;
            /// pattern on this window.
            /// </summary>
            [OriginalNameAttribute("(L) Fill Object List")]
            public FieldWithEvents<bool> LocalFillObjectList {
                get {
                    return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add SQL Table"].Fields))["(L) Fill Object List"]));
                }
            }
            
            /// <summary>
            /// The Add, Subtract and Edit Symbol buttons are plain PushButton wrappers with no
            /// value type; each is reached by its own name in the same Fields collection.
            /// </summary>
            [OriginalNameAttribute("Add Symbol Button")]
            public PushButton AddSymbolButton {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add SQL Table"].Fields))["Add Symbol Button"]));
                }
            }
            
            [OriginalNameAttribute("Subtract Symbol Button")]
            public PushButton SubtractSymbolButton {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add SQL Table"].Fields))["Subtract Symbol Button"]));
                }
            }
            
            [OriginalNameAttribute("Edit Symbol Button")]
            public PushButton EditSymbolButton {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add SQL Table"].Fields))["Edit Symbol Button"]));
                }
            }
            
            /// <summary>
            /// LocalServers and LocalDatabasesTemp are single-select lists typed with short, while
            /// ServerId and SqlDatabaseName below are string fields. The list wrappers and the
            /// string fields are separate objects, and reading one does not read the other.
            /// </summary>
            [OriginalNameAttribute("(L) Servers")]
            public SingleSelectList<short> LocalServers {
                get {
                    return ((SingleSelectList<short>)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add SQL Table"].Fields))["(L) Servers"]));
                }
            }
            
            [OriginalNameAttribute("(L) Init Window")]
            public FieldWithEvents<bool> LocalInitWindow {
                get {
                    return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add SQL Table"].Fields))["(L) Init Window"]));
                }
            }
            
            [OriginalNameAttribute("(L) Databases Temp")]
            public SingleSelectList<short> LocalDatabasesTemp {
                get {
                    return ((SingleSelectList<short>)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add SQL Table"].Fields))["(L) Databases Temp"]));
                }
            }
            
            /// <summary>
            /// The string key is the field name with its space, so writing it as ServerId or
            /// Server_ID in the lookup would not find this field.
            /// </summary>
            [OriginalNameAttribute("Server ID")]
            public FieldWithEvents<string> ServerId {
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add SQL Table"].Fields))["Server ID"]));
                }
            }
            
            [OriginalNameAttribute("SQL Database Name")]
            public FieldWithEvents<string> SqlDatabaseName {
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add SQL Table"].Fields))["SQL Database Name"]));
                }
            }
            
            [OriginalNameAttribute("DBO Name")]
            public FieldWithEvents<string> DboName {
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add SQL Table"].Fields))["DBO Name"]));
                }
            }
            
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add SQL Table"].Fields))["Display Existing Record"]));
                }
            }
            
            /// <summary>
            /// Table Physical Name is a string field, while TableNumber below is a short. The two
            /// are reached independently, and neither getter derives one from the other.
            /// </summary>
            [OriginalNameAttribute("Table Physical Name")]
            public FieldWithEvents<string> TablePhysicalName {
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add SQL Table"].Fields))["Table Physical Name"]));
                }
            }
            
            /// <summary>
            /// Excel Report ID and Table Number also exist on Add Additional Table with the same
            /// types. Each getter here searches only the Add SQL Table window, so writing one does
            /// not change the other.
            /// </summary>
            [OriginalNameAttribute("Excel Report ID")]
            public FieldWithEvents<string> ExcelReportId {
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add SQL Table"].Fields))["Excel Report ID"]));
                }
            }
            
            [OriginalNameAttribute("Table Number")]
            public FieldWithEvents<short> TableNumber {
                get {
                    return ((FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add SQL Table"].Fields))["Table Number"]));
                }
            }
        }
        
        /// <summary>
        /// Follows the same pattern as AddSqlTableWindow for the Add Additional Table window.
        /// Because this class is not declared partial, it has no members beyond the ones written
        /// here.
        /// </summary>
        [OriginalNameAttribute("Add Additional Table")]
        public class AddAdditionalTableWindow : WindowProxy {
            
            /// <summary>
            /// The window key here must match the one repeated in every getter of this class; a
            /// mismatch would make the proxy wrap one window while its properties read another.
            /// </summary>
            protected internal AddAdditionalTableWindow() : 
                    base(((BaseNamedCollection<Window>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows))["Add Additional Table"]) {
            }
            
            /// <summary>
            /// Product, Series, Table and Table Tech lists are all SingleSelectList&lt;short&gt;,
            /// and ProductId, SeriesNumber and TableNumber below are FieldWithEvents&lt;short&gt;.
            /// Each is fetched by its own name, so a list and its matching number field are
            /// separate objects.
            /// </summary>
            [OriginalNameAttribute("Product DDL")]
            public SingleSelectList<short> ProductDdl {
                get {
                    return ((SingleSelectList<short>)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Additional Table"].Fields))["Product DDL"]));
                }
            }
            
            [OriginalNameAttribute("Series DDL")]
            public SingleSelectList<short> SeriesDdl {
                get {
                    return ((SingleSelectList<short>)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Additional Table"].Fields))["Series DDL"]));
                }
            }
            
            [OriginalNameAttribute("Table DDL")]
            public SingleSelectList<short> TableDdl {
                get {
                    return ((SingleSelectList<short>)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Additional Table"].Fields))["Table DDL"]));
                }
            }
            
            /// <summary>
            /// TableDescription and TableTechnicalName are the string fields on this window; the
            /// cast fails if either is accessed through a wrapper with a different type argument.
            /// </summary>
            [OriginalNameAttribute("Table Description")]
            public FieldWithEvents<string> TableDescription {
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Additional Table"].Fields))["Table Description"]));
                }
            }
            
            [OriginalNameAttribute("Table Tech DDL")]
            public SingleSelectList<short> TableTechDdl {
                get {
                    return ((SingleSelectList<short>)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Additional Table"].Fields))["Table Tech DDL"]));
                }
            }
            
            /// <summary>
            /// Shares its name with the Save Button on Add SQL Table, but the window key in the
            /// getter keeps the lookup within Add Additional Table.
            /// </summary>
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Additional Table"].Fields))["Save Button"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Additional Table"].Fields))["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// A bool field with the same name as the one on Add SQL Table; each window's copy is
            /// read and written independently.
            /// </summary>
            [OriginalNameAttribute("(L) Init Window")]
            public FieldWithEvents<bool> LocalInitWindow {
                get {
                    return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Additional Table"].Fields))["(L) Init Window"]));
                }
            }
            
            [OriginalNameAttribute("Product ID")]
            public FieldWithEvents<short> ProductId {
                get {
                    return ((FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Additional Table"].Fields))["Product ID"]));
                }
            }
            
            [OriginalNameAttribute("Table Number")]
            public FieldWithEvents<short> TableNumber {
                get {
                    return ((FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Additional Table"].Fields))["Table Number"]));
                }
            }
            
            [OriginalNameAttribute("Table Technical Name")]
            public FieldWithEvents<string> TableTechnicalName {
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Additional Table"].Fields))["Table Technical Name"]));
                }
            }
            
            [OriginalNameAttribute("Excel Report ID")]
            public FieldWithEvents<string> ExcelReportId {
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Additional Table"].Fields))["Excel Report ID"]));
                }
            }
            
            /// <summary>
            /// SeriesNumber is a short, matching the type argument used for ProductId and
            /// TableNumber on this window.
            /// </summary>
            [OriginalNameAttribute("Series Number")]
            public FieldWithEvents<short> SeriesNumber {
                get {
                    return ((FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Additional Table"].Fields))["Series Number"]));
                }
            }
            
            /// <summary>
            /// The key has no space, unlike the other button names, and must be written exactly
            /// this way to be found.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Additional Table"].Fields))["WindowHelp"]));
                }
            }
        }
        
        public partial class AdditionalTableFieldsScrollingWindow {
            
            /// <summary>
            /// Fields of this scrolling window take one more step than the window classes: first
            /// the Additional Tables window, then its ScrollingWindows entry named Additional Table
            /// Fields, then that entry's Fields. That makes four named lookups on every read.
            /// </summary>
            [OriginalNameAttribute("Field Number")]
            public FieldWithEvents<short> FieldNumber {
                get {
                    return ((FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Additional Tables"].ScrollingWindows["Additional Table Fields"].Fields))["Field Number"]));
                }
            }
            
            /// <summary>
            /// Returned as SingleSelectList&lt;short&gt;, while FieldNumber above is
            /// FieldWithEvents&lt;short&gt;; they are fetched by different names, and neither
            /// getter reads the other.
            /// </summary>
            [OriginalNameAttribute("Field DDL")]
            public SingleSelectList<short> FieldDdl {
                get {
                    return ((SingleSelectList<short>)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Additional Tables"].ScrollingWindows["Additional Table Fields"].Fields))["Field DDL"]));
                }
            }
            
            /// <summary>
            /// Shares its name and string type with TableTechnicalName on Add Additional Table, but
            /// is resolved inside the scrolling window, so the two are different fields.
            /// </summary>
            [OriginalNameAttribute("Table Technical Name")]
            public FieldWithEvents<string> TableTechnicalName {
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Additional Tables"].ScrollingWindows["Additional Table Fields"].Fields))["Table Technical Name"]));
                }
            }
            
            /// <summary>
            /// Boolean field reached through the same four-step path as the other members of this
            /// class.
            /// </summary>
            [OriginalNameAttribute("Blank Field CB")]
            public FieldWithEvents<bool> BlankFieldCb {
                get {
                    return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Additional Tables"].ScrollingWindows["Additional Table Fields"].Fields))["Blank Field CB"]));
                }
            }
        }
    }
}
