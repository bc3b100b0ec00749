/*
 * Exposes the fields of several windows on the ERB_Report_Builder form as typed properties, so
 * callers work with bridge wrapper objects instead of raw field names. Each nested class wraps one
 * window. The classes that have a constructor here bind to their window by looking it up by name
 * on the form. Every property getter then looks up one field in that window's Fields collection by
 * its dictionary name and casts it to a bridge wrapper type. The string keys, not the C# property
 * names, tie each property to its field, so a key must match the dictionary name exactly,
 * including spaces and parentheses.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Original Name: ERB_Report_Builder
    /// </summary>
    public partial class ErbReportBuilderForm : FormProxy, System.IDisposable {
        /// <summary>
        /// Original Name: Add SQL Table
        /// </summary>
        public partial class AddSqlTableWindow : WindowProxy {
            /// <summary>
            /// Original Name: Link To Table DDL
            /// </summary>
            [OriginalNameAttribute("Link To Table DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LinkToTableDdl {
                get {
                    // The lookup and cast run again on every access, because nothing is cached
                    // here. If the dictionary field behind this key has a type that cannot convert
                    // to SingleSelectList<short>, the explicit cast throws InvalidCastException at
                    // the moment the property is read, not when the window proxy is built.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this.Fields["Link To Table DDL"]));
                }
            }
            
            /// <summary>
            /// Original Name: Link To Table
            /// </summary>
            [OriginalNameAttribute("Link To Table")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LinkToTable {
                get {
                    // This key differs from the list field above only by the missing trailing DDL,
                    // so editing either string can quietly rebind a property to the neighbouring
                    // field.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.Fields["Link To Table"]));
                }
            }
            
            /// <summary>
            /// Original Name: Link Method
            /// </summary>
            [OriginalNameAttribute("Link Method")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LinkMethod {
                get {
                    // Like the other list properties, the selection is exposed through a short
                    // type parameter, so code reading or setting it works with short values.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this.Fields["Link Method"]));
                }
            }
            
            /// <summary>
            /// Original Name: Object Type
            /// </summary>
            [OriginalNameAttribute("Object Type")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ObjectType {
                get {
                    // Typed as a short field with events, so callers get both the value and the
                    // field's event hooks from the same wrapper.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.Fields["Object Type"]));
                }
            }
            
            /// <summary>
            /// Original Name: WindowHelp
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    // The lookup runs against this window's own Fields. The same WindowHelp key in
                    // the other windows below therefore returns a separate field object for each
                    // window.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Original Name: (L) Stop Database Change
            /// </summary>
            [OriginalNameAttribute("(L) Stop Database Change")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalStopDatabaseChange {
                get {
                    // The bool type parameter means the value is read and written as true or
                    // false, not as a number.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this.Fields["(L) Stop Database Change"]));
                }
            }
            
            /// <summary>
            /// Original Name: Company ID
            /// </summary>
            [OriginalNameAttribute("Company ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> CompanyId {
                get {
                    // Because the wrapper is typed as short, any value moved through this property
                    // must fit in a short.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.Fields["Company ID"]));
                }
            }
            
            /// <summary>
            /// Original Name: (L) Line
            /// </summary>
            [OriginalNameAttribute("(L) Line")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalLine {
                get {
                    // A short-valued field. The key keeps its parenthesised prefix exactly as
                    // written in the dictionary.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.Fields["(L) Line"]));
                }
            }
            
            /// <summary>
            /// Original Name: (L) Display Window
            /// </summary>
            [OriginalNameAttribute("(L) Display Window")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalDisplayWindow {
                get {
                    // Another bool field on this window. The getter follows the same
                    // lookup-and-cast pattern as its neighbours.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this.Fields["(L) Display Window"]));
                }
            }
        }
        
        /// <summary>
        /// Original Name: Summary Options
        /// </summary>
        [OriginalNameAttribute("Summary Options")]
        public class SummaryOptionsWindow : WindowProxy {
            /// <summary>
            /// Finds the form by name, then the Summary Options window on it, casts the result to
            /// Window and hands it to the base proxy. Every property in this class then reads
            /// fields from that window. Because the constructor is protected internal, only code in
            /// this assembly or derived types can create instances.
            /// </summary>
            protected internal SummaryOptionsWindow() : 
                    base(((Window)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Summary Options"]))) {
            }
            
            /// <summary>
            /// Original Name: Display Total Line
            /// </summary>
            [OriginalNameAttribute("Display Total Line")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayTotalLine {
                get {
                    // A bool field, exposed with events so changes to it can be observed through
                    // the wrapper.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this.Fields["Display Total Line"]));
                }
            }
            
            /// <summary>
            /// Original Name: (L) Multicompany CB
            /// </summary>
            [OriginalNameAttribute("(L) Multicompany CB")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalMulticompanyCb {
                get {
                    // The key carries a parenthesised prefix and an abbreviation that must be kept
                    // exactly. The property name alone does not reproduce it.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this.Fields["(L) Multicompany CB"]));
                }
            }
            
            /// <summary>
            /// Original Name: Mark All
            /// </summary>
            [OriginalNameAttribute("Mark All")]
            public Microsoft.Dexterity.Bridge.PushButton MarkAll {
                get {
                    // Buttons come back as PushButton wrappers, not as valued fields, so they
                    // carry no type parameter.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Fields["Mark All"]));
                }
            }
            
            /// <summary>
            /// Original Name: Mark None
            /// </summary>
            [OriginalNameAttribute("Mark None")]
            public Microsoft.Dexterity.Bridge.PushButton MarkNone {
                get {
                    // Uses the same PushButton cast as Mark All above, against a different key.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Fields["Mark None"]));
                }
            }
            
            /// <summary>
            /// Original Name: Consolidate Report
            /// </summary>
            [OriginalNameAttribute("Consolidate Report")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ConsolidateReport {
                get {
                    // One of several bool flags on this window. Each flag is fetched
                    // independently, so reading one has no effect on the others.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this.Fields["Consolidate Report"]));
                }
            }
            
            /// <summary>
            /// Original Name: Consolidate Worksheet
            /// </summary>
            [OriginalNameAttribute("Consolidate Worksheet")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ConsolidateWorksheet {
                get {
                    // A bool flag fetched by its own key, independent of Consolidate Report
                    // despite the similar name.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this.Fields["Consolidate Worksheet"]));
                }
            }
            
            /// <summary>
            /// Original Name: Create Summary Page
            /// </summary>
            [OriginalNameAttribute("Create Summary Page")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CreateSummaryPage {
                get {
                    // A bool field. The cast fails at access time if the dictionary field behind
                    // the key is not boolean.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this.Fields["Create Summary Page"]));
                }
            }
            
            /// <summary>
            /// Original Name: (L) Add Summary Field Button
            /// </summary>
            [OriginalNameAttribute("(L) Add Summary Field Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalAddSummaryFieldButton {
                get {
                    // This key and the two below differ only in the middle word. A typo that hits
                    // another existing key would bind the wrong button without any error.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Fields["(L) Add Summary Field Button"]));
                }
            }
            
            /// <summary>
            /// Original Name: (L) Edit Summary Field Button
            /// </summary>
            [OriginalNameAttribute("(L) Edit Summary Field Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalEditSummaryFieldButton {
                get {
                    // A PushButton looked up by its parenthesised dictionary key.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Fields["(L) Edit Summary Field Button"]));
                }
            }
            
            /// <summary>
            /// Original Name: (L) Remove Summary Field Button
            /// </summary>
            [OriginalNameAttribute("(L) Remove Summary Field Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalRemoveSummaryFieldButton {
                get {
                    // Same pattern as the add and edit buttons above, with its own key.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Fields["(L) Remove Summary Field Button"]));
                }
            }
            
            /// <summary>
            /// Original Name: (L) Move Up
            /// </summary>
            [OriginalNameAttribute("(L) Move Up")]
            public Microsoft.Dexterity.Bridge.PushButton LocalMoveUp {
                get {
                    // The key "(L) Move Up" also appears in the Columns window. Each lookup is
                    // scoped to its own window, so the two properties return different buttons.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Fields["(L) Move Up"]));
                }
            }
            
            /// <summary>
            /// Original Name: (L) Move Down
            /// </summary>
            [OriginalNameAttribute("(L) Move Down")]
            public Microsoft.Dexterity.Bridge.PushButton LocalMoveDown {
                get {
                    // Same key sharing as Move Up: a matching entry exists in Columns but resolves
                    // separately there.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Fields["(L) Move Down"]));
                }
            }
            
            /// <summary>
            /// Original Name: Save Button
            /// </summary>
            [OriginalNameAttribute("Save Button")]
            public Microsoft.Dexterity.Bridge.PushButton SaveButton {
                get {
                    // The key "Save Button" is reused in the Add Summary Field window. Each window
                    // resolves it to its own button.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Fields["Save Button"]));
                }
            }
            
            /// <summary>
            /// Original Name: Cancel Button
            /// </summary>
            [OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton {
                get {
                    // A PushButton wrapper, looked up fresh on each access.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// Original Name: Display Existing Record
            /// </summary>
            [OriginalNameAttribute("Display Existing Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    // A bool field handled like the other flags on this window.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this.Fields["Display Existing Record"]));
                }
            }
            
            /// <summary>
            /// Original Name: Excel Report ID
            /// </summary>
            [OriginalNameAttribute("Excel Report ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ExcelReportId {
                get {
                    // This is the only string-typed field across all four windows here, so the
                    // report identifier moves as text, not as a number.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields["Excel Report ID"]));
                }
            }
            
            /// <summary>
            /// Original Name: Multipage report
            /// </summary>
            [OriginalNameAttribute("Multipage report")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MultipageReport {
                get {
                    // Unlike most keys here, this one has a lower-case second word. It must stay
                    // exactly as written to match the dictionary.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this.Fields["Multipage report"]));
                }
            }
            
            /// <summary>
            /// Original Name: Table DDL
            /// </summary>
            [OriginalNameAttribute("Table DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> TableDdl {
                get {
                    // This list and Field DDL below are both exposed with short values. Any link
                    // between their selections is handled elsewhere.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this.Fields["Table DDL"]));
                }
            }
            
            /// <summary>
            /// Original Name: Field DDL
            /// </summary>
            [OriginalNameAttribute("Field DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> FieldDdl {
                get {
                    // The key "Field DDL" is also used by the Add Summary Field window, where it
                    // resolves to that window's own list.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this.Fields["Field DDL"]));
                }
            }
            
            /// <summary>
            /// Original Name: WindowHelp
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    // This window's own help button, separate from the ones with the same key in
                    // the other windows.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Fields["WindowHelp"]));
                }
            }
        }
        
        /// <summary>
        /// Original Name: Columns
        /// </summary>
        [OriginalNameAttribute("Columns")]
        public class ColumnsWindow : WindowProxy {
            /// <summary>
            /// Binds to the Columns window through the same two-step name lookup used by the other
            /// constructors. Construction is limited to this assembly or to derived types.
            /// </summary>
            protected internal ColumnsWindow() : 
                    base(((Window)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Columns"]))) {
            }
            
            /// <summary>
            /// Original Name: OK Button
            /// </summary>
            [OriginalNameAttribute("OK Button")]
            public Microsoft.Dexterity.Bridge.PushButton OkButton {
                get {
                    // The OK button, returned as a PushButton wrapper like the other buttons.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Fields["OK Button"]));
                }
            }
            
            /// <summary>
            /// Original Name: (L) Move Up
            /// </summary>
            [OriginalNameAttribute("(L) Move Up")]
            public Microsoft.Dexterity.Bridge.PushButton LocalMoveUp {
                get {
                    // This lookup is scoped to the Columns window, even though Summary Options
                    // defines a field with the same key.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Fields["(L) Move Up"]));
                }
            }
            
            /// <summary>
            /// Original Name: (L) Move Down
            /// </summary>
            [OriginalNameAttribute("(L) Move Down")]
            public Microsoft.Dexterity.Bridge.PushButton LocalMoveDown {
                get {
                    // Resolves separately from the Summary Options field of the same name.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Fields["(L) Move Down"]));
                }
            }
            
            /// <summary>
            /// Original Name: (L) Init Window
            /// </summary>
            [OriginalNameAttribute("(L) Init Window")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalInitWindow {
                get {
                    // The only valued field in this class. It is a bool, while every other member
                    // here is a PushButton.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this.Fields["(L) Init Window"]));
                }
            }
            
            /// <summary>
            /// Original Name: WindowHelp
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    // Looked up in the Columns window's Fields, apart from the other help buttons.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Fields["WindowHelp"]));
                }
            }
        }
        
        /// <summary>
        /// Original Name: Add Summary Field
        /// </summary>
        [OriginalNameAttribute("Add Summary Field")]
        public partial class AddSummaryFieldWindow : WindowProxy {
            /// <summary>
            /// Binds to the Add Summary Field window by form and window name, following the same
            /// pattern as the Summary Options and Columns constructors.
            /// </summary>
            protected internal AddSummaryFieldWindow() : 
                    base(((Window)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Summary Field"]))) {
            }
            
            /// <summary>
            /// Original Name: Field DDL
            /// </summary>
            [OriginalNameAttribute("Field DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> FieldDdl {
                get {
                    // This window's own Field DDL list, separate from the Summary Options list
                    // with the same key.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this.Fields["Field DDL"]));
                }
            }
            
            /// <summary>
            /// Original Name: (L) Summary Method
            /// </summary>
            [OriginalNameAttribute("(L) Summary Method")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalSummaryMethod {
                get {
                    // Exposed as a list with short values. Both list properties in this class use
                    // the same SingleSelectList<short> cast.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this.Fields["(L) Summary Method"]));
                }
            }
            
            /// <summary>
            /// Original Name: Save Button
            /// </summary>
            [OriginalNameAttribute("Save Button")]
            public Microsoft.Dexterity.Bridge.PushButton SaveButton {
                get {
                    // Resolves to this window's Save Button, not to the one on Summary Options,
                    // even though the key is the same.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Fields["Save Button"]));
                }
            }
        }
    }
}
