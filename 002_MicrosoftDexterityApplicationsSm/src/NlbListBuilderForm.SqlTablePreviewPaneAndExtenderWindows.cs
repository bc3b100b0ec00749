/*
 * Exposes three windows of the NLB_List_Builder form as typed proxy classes, each nested in the
 * form proxy and derived from WindowProxy. Every property resolves its field on each read by
 * walking root.Dictionary through the form name, then the window name, then the field name, and
 * casting the result to a typed wrapper. Nothing is cached, and the proxies keep no state of their
 * own, so repeated reads repeat the lookup. The string keys in each getter match the
 * OriginalNameAttribute on the same member, and both must stay equal to the names in the
 * dictionary, because a renamed or retyped field surfaces only when that property is read.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    [OriginalNameAttribute("NLB_List_Builder")]
    public partial class NlbListBuilderForm : FormProxy, System.IDisposable {
        [OriginalNameAttribute("Add SQL Table")]
        public partial class AddSqlTableWindow : WindowProxy {
            /// <summary>
            /// Each property in this window follows one pattern: a fixed three-level name path
            /// under the "Add SQL Table" window, then a cast to the wrapper type that fixes the
            /// field's value type, here string.
            /// </summary>
            [OriginalNameAttribute("Navigation List ID")]
            public FieldWithEvents<string> NavigationListId {
                // The explicit cast throws InvalidCastException if the dictionary returns a field
                // object of another wrapper type; a null lookup result passes through the cast as
                // null.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["NLB_List_Builder"].Windows["Add SQL Table"].Fields["Navigation List ID"]; }
            }

            /// <summary>
            /// Table Number is exposed as a short field, so callers read and write it through the
            /// short-typed wrapper.
            /// </summary>
            [OriginalNameAttribute("Table Number")]
            public FieldWithEvents<short> TableNumber {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["NLB_List_Builder"].Windows["Add SQL Table"].Fields["Table Number"]; }
            }

            /// <summary>
            /// Push buttons are cast to PushButton rather than a value field, so these members
            /// carry no typed value.
            /// </summary>
            [OriginalNameAttribute("(L) Add Key")]
            public PushButton LocalAddKey {
                get { return (PushButton)root.Dictionary.Forms["NLB_List_Builder"].Windows["Add SQL Table"].Fields["(L) Add Key"]; }
            }

            [OriginalNameAttribute("(L) Remove Key")]
            public PushButton LocalRemoveKey {
                get { return (PushButton)root.Dictionary.Forms["NLB_List_Builder"].Windows["Add SQL Table"].Fields["(L) Remove Key"]; }
            }

            /// <summary>
            /// The drop-down list and the plain Link To Table field below are two separate
            /// dictionary fields; this proxy does not link them, so setting one here leaves the
            /// other unchanged.
            /// </summary>
            [OriginalNameAttribute("Link To Table DDL")]
            public SingleSelectList<short> LinkToTableDdl {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["NLB_List_Builder"].Windows["Add SQL Table"].Fields["Link To Table DDL"]; }
            }

            [OriginalNameAttribute("Link To Table")]
            public FieldWithEvents<short> LinkToTable {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["NLB_List_Builder"].Windows["Add SQL Table"].Fields["Link To Table"]; }
            }

            /// <summary>
            /// Link Method is a list whose values are short, read by the same name-path lookup as
            /// the other fields.
            /// </summary>
            [OriginalNameAttribute("Link Method")]
            public SingleSelectList<short> LinkMethod {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["NLB_List_Builder"].Windows["Add SQL Table"].Fields["Link Method"]; }
            }

            [OriginalNameAttribute("Object Type")]
            public FieldWithEvents<short> ObjectType {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["NLB_List_Builder"].Windows["Add SQL Table"].Fields["Object Type"]; }
            }

            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get { return (PushButton)root.Dictionary.Forms["NLB_List_Builder"].Windows["Add SQL Table"].Fields["WindowHelp"]; }
            }

            /// <summary>
            /// This boolean field is looked up like the others; the proxy only exposes it and
            /// attaches no behaviour to its value.
            /// </summary>
            [OriginalNameAttribute("(L) Stop Database Change")]
            public FieldWithEvents<bool> LocalStopDatabaseChange {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["NLB_List_Builder"].Windows["Add SQL Table"].Fields["(L) Stop Database Change"]; }
            }

            /// <summary>
            /// Company ID and Use Current Company are independent fields here; no code in this
            /// proxy derives one from the other.
            /// </summary>
            [OriginalNameAttribute("Company ID")]
            public FieldWithEvents<short> CompanyId {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["NLB_List_Builder"].Windows["Add SQL Table"].Fields["Company ID"]; }
            }

            [OriginalNameAttribute("Use Current Company")]
            public FieldWithEvents<bool> UseCurrentCompany {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["NLB_List_Builder"].Windows["Add SQL Table"].Fields["Use Current Company"]; }
            }
        }

        [OriginalNameAttribute("Preview Pane")]
        public class PreviewPaneWindow : WindowProxy {
            /// <summary>
            /// The constructor hands the "Preview Pane" window object to WindowProxy; being
            /// protected internal, only code in the same assembly or a subclass can create the
            /// proxy.
            /// </summary>
            protected internal PreviewPaneWindow() : base(root.Dictionary.Forms["NLB_List_Builder"].Windows["Preview Pane"]) {}

            [OriginalNameAttribute("Navigation List ID")]
            public FieldWithEvents<string> NavigationListId {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["NLB_List_Builder"].Windows["Preview Pane"].Fields["Navigation List ID"]; }
            }

            /// <summary>
            /// Display Existing Record is exposed as a bool field under the Preview Pane window.
            /// </summary>
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["NLB_List_Builder"].Windows["Preview Pane"].Fields["Display Existing Record"]; }
            }

            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get { return (PushButton)root.Dictionary.Forms["NLB_List_Builder"].Windows["Preview Pane"].Fields["OK Button"]; }
            }

            /// <summary>
            /// Indexed names map one-to-one onto numbered properties: for example LocalMoveDown2
            /// reads "(L) Move Down[2]" and LocalMoveUp3 reads "(L) Move Up[3]". The members are
            /// not declared in index order, so match them by suffix, not by position.
            /// </summary>
            [OriginalNameAttribute("(L) Move Up[1]")]
            public PushButton LocalMoveUp1 {
                get { return (PushButton)root.Dictionary.Forms["NLB_List_Builder"].Windows["Preview Pane"].Fields["(L) Move Up[1]"]; }
            }

            [OriginalNameAttribute("(L) Move Down[1]")]
            public PushButton LocalMoveDown1 {
                get { return (PushButton)root.Dictionary.Forms["NLB_List_Builder"].Windows["Preview Pane"].Fields["(L) Move Down[1]"]; }
            }

            /// <summary>
            /// Index 2 of the Move Up buttons; the Move Up and Move Down buttons each come in three
            /// indexed fields.
            /// </summary>
            [OriginalNameAttribute("(L) Move Up[2]")]
            public PushButton LocalMoveUp2 {
                get { return (PushButton)root.Dictionary.Forms["NLB_List_Builder"].Windows["Preview Pane"].Fields["(L) Move Up[2]"]; }
            }

            [OriginalNameAttribute("(L) Move Up[3]")]
            public PushButton LocalMoveUp3 {
                get { return (PushButton)root.Dictionary.Forms["NLB_List_Builder"].Windows["Preview Pane"].Fields["(L) Move Up[3]"]; }
            }

            [OriginalNameAttribute("(L) Move Down[2]")]
            public PushButton LocalMoveDown2 {
                get { return (PushButton)root.Dictionary.Forms["NLB_List_Builder"].Windows["Preview Pane"].Fields["(L) Move Down[2]"]; }
            }

            [OriginalNameAttribute("(L) Move Down[3]")]
            public PushButton LocalMoveDown3 {
                get { return (PushButton)root.Dictionary.Forms["NLB_List_Builder"].Windows["Preview Pane"].Fields["(L) Move Down[3]"]; }
            }

            /// <summary>
            /// The three Column Fields lists share one base name and differ only by the bracketed
            /// index, each resolved as a separate short-valued list.
            /// </summary>
            [OriginalNameAttribute("(L) Column Fields[1]")]
            public SingleSelectList<short> LocalColumnFields1 {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["NLB_List_Builder"].Windows["Preview Pane"].Fields["(L) Column Fields[1]"]; }
            }

            [OriginalNameAttribute("(L) Column Fields[2]")]
            public SingleSelectList<short> LocalColumnFields2 {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["NLB_List_Builder"].Windows["Preview Pane"].Fields["(L) Column Fields[2]"]; }
            }

            [OriginalNameAttribute("(L) Column Fields[3]")]
            public SingleSelectList<short> LocalColumnFields3 {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["NLB_List_Builder"].Windows["Preview Pane"].Fields["(L) Column Fields[3]"]; }
            }

            /// <summary>
            /// The Change Column lists repeat the same three-index scheme as the Column Fields
            /// lists, again as short-valued single-select lists.
            /// </summary>
            [OriginalNameAttribute("(L) Change Column[1]")]
            public SingleSelectList<short> LocalChangeColumn1 {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["NLB_List_Builder"].Windows["Preview Pane"].Fields["(L) Change Column[1]"]; }
            }

            [OriginalNameAttribute("(L) Change Column[2]")]
            public SingleSelectList<short> LocalChangeColumn2 {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["NLB_List_Builder"].Windows["Preview Pane"].Fields["(L) Change Column[2]"]; }
            }

            [OriginalNameAttribute("(L) Change Column[3]")]
            public SingleSelectList<short> LocalChangeColumn3 {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["NLB_List_Builder"].Windows["Preview Pane"].Fields["(L) Change Column[3]"]; }
            }

            /// <summary>
            /// This WindowHelp has the same field name as the one in Add SQL Table, but the window
            /// segment of the path differs, so it resolves to a distinct button.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get { return (PushButton)root.Dictionary.Forms["NLB_List_Builder"].Windows["Preview Pane"].Fields["WindowHelp"]; }
            }
        }

        [OriginalNameAttribute("Add Extender Resource")]
        public partial class AddExtenderResourceWindow : WindowProxy {
            /// <summary>
            /// Like the Preview Pane proxy, this constructor binds the base WindowProxy to the "Add
            /// Extender Resource" window by name.
            /// </summary>
            protected internal AddExtenderResourceWindow() : base(root.Dictionary.Forms["NLB_List_Builder"].Windows["Add Extender Resource"]) {}

            /// <summary>
            /// Extender Type is a short field, while the (L) Extender Type DDL list below is a
            /// separate field that is also short-valued; this proxy keeps them unrelated.
            /// </summary>
            [OriginalNameAttribute("Extender Type")]
            public FieldWithEvents<short> ExtenderType {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["NLB_List_Builder"].Windows["Add Extender Resource"].Fields["Extender Type"]; }
            }

            [OriginalNameAttribute("Extender ID")]
            public FieldWithEvents<string> ExtenderId {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["NLB_List_Builder"].Windows["Add Extender Resource"].Fields["Extender ID"]; }
            }

            /// <summary>
            /// The three (L) drop-down lists in this window are each read by their own name; none
            /// of them is derived from another here.
            /// </summary>
            [OriginalNameAttribute("(L) Extender Type DDL")]
            public SingleSelectList<short> LocalExtenderTypeDdl {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["NLB_List_Builder"].Windows["Add Extender Resource"].Fields["(L) Extender Type DDL"]; }
            }

            [OriginalNameAttribute("(L) Extender DDL")]
            public SingleSelectList<short> LocalExtenderDdl {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["NLB_List_Builder"].Windows["Add Extender Resource"].Fields["(L) Extender DDL"]; }
            }

            /// <summary>
            /// This LinkToTableDdl looks up "Link To Table DDL" under "Add Extender Resource", not
            /// under "Add SQL Table", so it is a different field from the list of the same name in
            /// the SQL table window.
            /// </summary>
            [OriginalNameAttribute("Link To Table DDL")]
            public SingleSelectList<short> LinkToTableDdl {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["NLB_List_Builder"].Windows["Add Extender Resource"].Fields["Link To Table DDL"]; }
            }

            [OriginalNameAttribute("Link Method")]
            public SingleSelectList<short> LinkMethod {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["NLB_List_Builder"].Windows["Add Extender Resource"].Fields["Link Method"]; }
            }

            /// <summary>
            /// Save and Cancel are plain push buttons; any effect of pressing them is outside this
            /// proxy.
            /// </summary>
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton {
                get { return (PushButton)root.Dictionary.Forms["NLB_List_Builder"].Windows["Add Extender Resource"].Fields["Save Button"]; }
            }

            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get { return (PushButton)root.Dictionary.Forms["NLB_List_Builder"].Windows["Add Extender Resource"].Fields["Cancel Button"]; }
            }

            /// <summary>
            /// Extender ID also appears as a string field above; this list is a separate
            /// short-valued field with its own name.
            /// </summary>
            [OriginalNameAttribute("(L) Extender ID DDL")]
            public SingleSelectList<short> LocalExtenderIdDdl {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["NLB_List_Builder"].Windows["Add Extender Resource"].Fields["(L) Extender ID DDL"]; }
            }

            /// <summary>
            /// As in the SQL table window, Link To Table is a short field kept apart from its
            /// drop-down list, here under the extender window.
            /// </summary>
            [OriginalNameAttribute("Link To Table")]
            public FieldWithEvents<short> LinkToTable {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["NLB_List_Builder"].Windows["Add Extender Resource"].Fields["Link To Table"]; }
            }
        }
    }
}
