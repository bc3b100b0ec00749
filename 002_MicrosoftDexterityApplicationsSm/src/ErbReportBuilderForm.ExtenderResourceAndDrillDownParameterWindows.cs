/*
 * Exposes the controls of two windows on the ERB_Report_Builder form, "Add Extender Resource" and
 * "Map Drill Down Parameter", as typed properties. Every property getter walks
 * root.Dictionary.Forms, then Windows, then Fields using exact name strings. It then casts the
 * result to a Dexterity Bridge proxy type: SingleSelectList<short>, FieldWithEvents<T> or
 * PushButton. Nothing is cached, so each read repeats the whole lookup. The two nested window
 * classes share only the form name and the root reference, and no property holds state of its own.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    
    
    [Microsoft.Dexterity.Bridge.OriginalName("ERB_Report_Builder")]
    public partial class ErbReportBuilderForm : FormProxy, System.IDisposable {
        #region Windows
        
        [Microsoft.Dexterity.Bridge.OriginalName("Add Extender Resource")]
        public partial class AddExtenderResourceWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            #region Fields
            
            /// <summary>
            /// This part of the partial Add Extender Resource class declares no constructor. Each
            /// property reaches the dictionary field by name through root rather than through the
            /// WindowProxy base object. The OriginalName text on every property matches the Fields
            /// key in its getter, so a rename in the dictionary needs both strings changed
            /// together.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) Extender Type DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalExtenderTypeDdl {
                get {
                    // The cast goes through object first so the compiler accepts converting the
                    // indexer's result to a specific proxy type. At runtime the cast throws
                    // InvalidCastException unless the field object really is a
                    // SingleSelectList<short>. The generic argument therefore has to match the
                    // field's actual proxy type.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)((object)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Extender Resource"].Fields["(L) Extender Type DDL"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("(L) Extender DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalExtenderDdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)((object)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Extender Resource"].Fields["(L) Extender DDL"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("(L) Extender ID DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalExtenderIdDdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)((object)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Extender Resource"].Fields["(L) Extender ID DDL"])));
                }
            }
            
            /// <summary>
            /// LinkToTableDdl and LinkToTable are separate dictionary fields: a
            /// SingleSelectList&lt;short&gt; and a plain FieldWithEvents&lt;short&gt;. Nothing in
            /// this code copies a value between the list and the field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Link To Table DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LinkToTableDdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)((object)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Extender Resource"].Fields["Link To Table DDL"])));
                }
            }
            
            /// <summary>
            /// Reading LinkToTable resolves Forms["ERB_Report_Builder"], then Windows["Add Extender
            /// Resource"], then Fields["Link To Table"], and casts the result to
            /// FieldWithEvents&lt;short&gt;. If any name string has a typo, the error shows up only
            /// when the property is read, not at compile time.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Link To Table")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LinkToTable {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)((object)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Extender Resource"].Fields["Link To Table"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Link Method")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LinkMethod {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)((object)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Extender Resource"].Fields["Link Method"])));
                }
            }
            
            /// <summary>
            /// (L) Link Header is the only string-typed field among the list and link controls
            /// above it. If its field object is a FieldWithEvents&lt;string&gt;, changing the
            /// generic argument to short would make the cast throw on the first read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) Link Header")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalLinkHeader {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((object)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Extender Resource"].Fields["(L) Link Header"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("(L) Line")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalLine {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)((object)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Extender Resource"].Fields["(L) Line"])));
                }
            }
            
            /// <summary>
            /// Save, Cancel, Add Symbol, Subtract Symbol, Edit Symbol and WindowHelp are typed as
            /// PushButton rather than FieldWithEvents&lt;T&gt;, so these proxies carry no value
            /// type argument.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Save Button")]
            public Microsoft.Dexterity.Bridge.PushButton SaveButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)((object)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Extender Resource"].Fields["Save Button"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)((object)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Extender Resource"].Fields["Cancel Button"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Add Symbol Button")]
            public Microsoft.Dexterity.Bridge.PushButton AddSymbolButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)((object)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Extender Resource"].Fields["Add Symbol Button"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Subtract Symbol Button")]
            public Microsoft.Dexterity.Bridge.PushButton SubtractSymbolButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)((object)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Extender Resource"].Fields["Subtract Symbol Button"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Edit Symbol Button")]
            public Microsoft.Dexterity.Bridge.PushButton EditSymbolButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)((object)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Extender Resource"].Fields["Edit Symbol Button"])));
                }
            }
            
            /// <summary>
            /// SaveRecord, DisplayExistingRecord and LocalInitWindow are all bool fields. Their
            /// getters differ only in the field name string, so copying one getter to add another
            /// field needs only that string and the property name changed.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Save Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SaveRecord {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)((object)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Extender Resource"].Fields["Save Record"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Display Existing Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)((object)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Extender Resource"].Fields["Display Existing Record"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("(L) Init Window")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalInitWindow {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)((object)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Extender Resource"].Fields["(L) Init Window"])));
                }
            }
            
            /// <summary>
            /// Excel Report ID and Extender ID are string fields, while Table Number and Extender
            /// Type are short. Each cast succeeds only when its generic argument matches the field
            /// object's actual type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Excel Report ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ExcelReportId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((object)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Extender Resource"].Fields["Excel Report ID"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Table Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> TableNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)((object)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Extender Resource"].Fields["Table Number"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Extender ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ExtenderId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((object)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Extender Resource"].Fields["Extender ID"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Extender Type")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ExtenderType {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)((object)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Extender Resource"].Fields["Extender Type"])));
                }
            }
            
            /// <summary>
            /// (L) Field List, (L) Field Type List and (L) Default Field List are all
            /// SingleSelectList&lt;short&gt;. Like every other property here, each read repeats the
            /// Forms/Windows/Fields lookup instead of reusing an earlier result.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) Field List")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalFieldList {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)((object)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Extender Resource"].Fields["(L) Field List"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("(L) Field Type List")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalFieldTypeList {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)((object)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Extender Resource"].Fields["(L) Field Type List"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)((object)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Extender Resource"].Fields["WindowHelp"])));
                }
            }
            
            /// <summary>
            /// None of the properties in either window has a setter, so a caller can only obtain
            /// the proxy object and never replace it through this class.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) Default Field List")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalDefaultFieldList {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)((object)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Extender Resource"].Fields["(L) Default Field List"])));
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Unlike the Add Extender Resource part above, this window class is not partial and
        /// declares its own constructor. Its field properties follow the same name-lookup-and-cast
        /// pattern, keyed by the "Map Drill Down Parameter" window name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Map Drill Down Parameter")]
        public class MapDrillDownParameterWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// The constructor is protected internal, so only code in this assembly or in a derived
            /// class can create the proxy. It passes WindowProxy the window found by the same form
            /// and window names that each property below repeats. Those names must stay identical
            /// in the constructor and in every getter.
            /// </summary>
            protected internal MapDrillDownParameterWindow() : 
                    base(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Map Drill Down Parameter"]) {
            }
            
            #region Fields
            
            /// <summary>
            /// Parameter Name is a string field. Like every field here, it is fetched by name on
            /// each read rather than through the window object given to the base constructor.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Parameter Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((object)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Map Drill Down Parameter"].Fields["Parameter Name"])));
                }
            }
            
            /// <summary>
            /// TableDdl and FieldDdl are lists typed SingleSelectList&lt;short&gt;. TableNumber and
            /// FieldNumber further down are separate short fields, and this code copies nothing
            /// between a list and its number field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Table DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> TableDdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)((object)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Map Drill Down Parameter"].Fields["Table DDL"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Field DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> FieldDdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)((object)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Map Drill Down Parameter"].Fields["Field DDL"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Save Button")]
            public Microsoft.Dexterity.Bridge.PushButton SaveButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)((object)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Map Drill Down Parameter"].Fields["Save Button"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)((object)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Map Drill Down Parameter"].Fields["Cancel Button"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Excel Report ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ExcelReportId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((object)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Map Drill Down Parameter"].Fields["Excel Report ID"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Display Existing Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)((object)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Map Drill Down Parameter"].Fields["Display Existing Record"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Save Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SaveRecord {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)((object)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Map Drill Down Parameter"].Fields["Save Record"])));
                }
            }
            
            /// <summary>
            /// Line Item Sequence is the only int-typed field in either window; every other numeric
            /// field is short. The cast succeeds only while the generic argument matches the field
            /// object's actual type, so this int cannot be switched to short to match its
            /// neighbours.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Line Item Sequence")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LineItemSequence {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)((object)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Map Drill Down Parameter"].Fields["Line Item Sequence"])));
                }
            }
            
            /// <summary>
            /// Drill Down ID is a string and Drill Down Parameter Number is a short. Like Excel
            /// Report ID and Line Item Sequence, they are plain value fields rather than buttons or
            /// lists.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Drill Down ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> DrillDownId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((object)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Map Drill Down Parameter"].Fields["Drill Down ID"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Drill Down Parameter Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> DrillDownParameterNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)((object)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Map Drill Down Parameter"].Fields["Drill Down Parameter Number"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("Table Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> TableNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)((object)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Map Drill Down Parameter"].Fields["Table Number"])));
                }
            }
            
            /// <summary>
            /// Reading FieldNumber resolves Forms["ERB_Report_Builder"], then Windows["Map Drill
            /// Down Parameter"], then Fields["Field Number"], and casts the result to
            /// FieldWithEvents&lt;short&gt;. The Add Extender Resource window has no field of that
            /// name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Field Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> FieldNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)((object)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Map Drill Down Parameter"].Fields["Field Number"])));
                }
            }
            
            /// <summary>
            /// WindowHelp exists in both windows under the same field name, and only the window
            /// name in the lookup path tells them apart. Copying a getter from one window to the
            /// other therefore needs that window string changed too.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)((object)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Map Drill Down Parameter"].Fields["WindowHelp"])));
                }
            }
            #endregion
        }
        #endregion
    }
}
