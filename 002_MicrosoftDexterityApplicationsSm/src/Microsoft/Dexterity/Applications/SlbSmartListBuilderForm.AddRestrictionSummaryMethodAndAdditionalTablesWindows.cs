/*
 * Exposes three windows of the SLB_SmartList_Builder form to .NET code as typed proxies: Add
 * Restriction, Set Summary Method and Additional Tables. Each field property resolves its field on
 * every read by walking root.Dictionary through the form name, the window name and the field name.
 * It then casts the result to the wrapper type the property declares, so no field handle is kept
 * between reads. The two account-number properties instead wrap the looked-up composite in a new
 * object each time. Only the Additional Tables window holds state: it creates its scrolling-window
 * proxy once and returns that same instance afterwards.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications {
	namespace SmartListBuilderDictionary {
		#region Window SLB_SmartList_Builder.'Add Restriction'
	
		public partial class SlbSmartListBuilderForm : Dexterity.Bridge.FormProxy, IDisposable {
			public partial class AddRestrictionWindow : Dexterity.Bridge.WindowProxy {
				/// <summary>
				/// The bracketed index is part of the key string itself, so elements 1 and 2 of
				/// this array field are looked up as two separate dictionary entries rather than by
				/// indexing one field object.
				/// </summary>
				[Dexterity.Bridge.OriginalName("(L) Date Option[1]")]
				public Dexterity.Bridge.SingleSelectList<short> LocalDateOption1 {
					get {
						// The explicit cast throws InvalidCastException if the dictionary hands
						// back a field object that is not a SingleSelectList<short>, so the
						// generic argument has to match the field's storage type.
						return (Dexterity.Bridge.SingleSelectList<short>) root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Restriction"].Fields["(L) Date Option[1]"];
					}
				}
				/// <summary>
				/// Identical to LocalDateOption1 except for the index inside the name string; that
				/// one character is the only thing that selects the second element.
				/// </summary>
				[Dexterity.Bridge.OriginalName("(L) Date Option[2]")]
				public Dexterity.Bridge.SingleSelectList<short> LocalDateOption2 {
					get {
						return (Dexterity.Bridge.SingleSelectList<short>) root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Restriction"].Fields["(L) Date Option[2]"];
					}
				}
				/// <summary>
				/// AdditionalTablesWindow declares a property with this same field name, but the
				/// window name in the lookup path keeps them apart, so each reads its own window's
				/// field.
				/// </summary>
				[Dexterity.Bridge.OriginalName("(L) Display Fields")]
				public Dexterity.Bridge.FieldWithEvents<bool> LocalDisplayFields {
					get {
						return (Dexterity.Bridge.FieldWithEvents<bool>) root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Restriction"].Fields["(L) Display Fields"];
					}
				}
				/// <summary>
				/// Unlike the scalar fields, the looked-up field is cast to CompositeField and
				/// wrapped in a freshly constructed AccountNumberCompositeWithEvents on every read.
				/// Two reads therefore yield distinct wrapper objects over the same underlying
				/// field, so hold one instance if the same wrapper is needed across several
				/// statements.
				/// </summary>
				[Dexterity.Bridge.OriginalName("From Account Number")]
				public Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents FromAccountNumber {
					get {
						return new Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((Dexterity.Bridge.CompositeField) root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Restriction"].Fields["From Account Number"]);
					}
				}
				/// <summary>
				/// Built the same way as FromAccountNumber and read independently; nothing in this
				/// class compares the from and to account values.
				/// </summary>
				[Dexterity.Bridge.OriginalName("To Account Number")]
				public Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents ToAccountNumber {
					get {
						return new Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((Dexterity.Bridge.CompositeField) root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Restriction"].Fields["To Account Number"]);
					}
				}
				/// <summary>
				/// A separate pair of decimal fields from FromAmount and ToAmount below; the "(L)"
				/// prefix is part of the lookup key and has to be kept exactly for the lookup to
				/// reach this field.
				/// </summary>
				[Dexterity.Bridge.OriginalName("(L) From Number")]
				public Dexterity.Bridge.FieldWithEvents<decimal> LocalFromNumber {
					get {
						return (Dexterity.Bridge.FieldWithEvents<decimal>) root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Restriction"].Fields["(L) From Number"];
					}
				}
				[Dexterity.Bridge.OriginalName("(L) To Number")]
				public Dexterity.Bridge.FieldWithEvents<decimal> LocalToNumber {
					get {
						return (Dexterity.Bridge.FieldWithEvents<decimal>) root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Restriction"].Fields["(L) To Number"];
					}
				}
				/// <summary>
				/// FromAmount and ToAmount share the decimal type and the lookup pattern, and
				/// neither getter checks the value range or the order of the pair.
				/// </summary>
				[Dexterity.Bridge.OriginalName("From Amount")]
				public Dexterity.Bridge.FieldWithEvents<decimal> FromAmount {
					get {
						return (Dexterity.Bridge.FieldWithEvents<decimal>) root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Restriction"].Fields["From Amount"];
					}
				}
				[Dexterity.Bridge.OriginalName("To Amount")]
				public Dexterity.Bridge.FieldWithEvents<decimal> ToAmount {
					get {
						return (Dexterity.Bridge.FieldWithEvents<decimal>) root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Restriction"].Fields["To Amount"];
					}
				}
				/// <summary>
				/// Read as a short, so values outside the Int16 range cannot be represented through
				/// this property.
				/// </summary>
				[Dexterity.Bridge.OriginalName("(L) Line")]
				public Dexterity.Bridge.FieldWithEvents<short> LocalLine {
					get {
						return (Dexterity.Bridge.FieldWithEvents<short>) root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Restriction"].Fields["(L) Line"];
					}
				}
				/// <summary>
				/// All three windows declare a WindowHelp property with the same field name; each
				/// reaches a different button only because its lookup path names a different
				/// window.
				/// </summary>
				[Dexterity.Bridge.OriginalName("WindowHelp")]
				public Dexterity.Bridge.PushButton WindowHelp {
					get {
						return (Dexterity.Bridge.PushButton) root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Restriction"].Fields["WindowHelp"];
					}
				}
			}
		#endregion
		#region Window SLB_SmartList_Builder.'Set Summary Method'
	
			/// <summary>
			/// Unlike the other two window classes this one is not partial, so all of its members
			/// are shown here; its protected internal constructor limits creation to this assembly
			/// or to derived types.
			/// </summary>
			[Dexterity.Bridge.OriginalName("Set Summary Method")]
			public class SetSummaryMethodWindow : Dexterity.Bridge.WindowProxy {
				/// <summary>
				/// The base constructor receives the window object, resolved once at construction,
				/// while each property below resolves its field again by full path on every read.
				/// </summary>
				protected internal SetSummaryMethodWindow() : base(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set Summary Method"]) {
				}
				/// <summary>
				/// LocalSummaryMethod is a drop-down list of short values, while SummaryMethod
				/// below is a plain short field; they are separate dictionary entries, and nothing
				/// in this class copies one into the other.
				/// </summary>
				[Dexterity.Bridge.OriginalName("(L) Summary Method")]
				public Dexterity.Bridge.SingleSelectList<short> LocalSummaryMethod {
					get {
						return (Dexterity.Bridge.SingleSelectList<short>) root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set Summary Method"].Fields["(L) Summary Method"];
					}
				}
				/// <summary>
				/// SaveButton and CancelButton only return the button proxies; what pressing them
				/// does is not decided in this class.
				/// </summary>
				[Dexterity.Bridge.OriginalName("Save Button")]
				public Dexterity.Bridge.PushButton SaveButton {
					get {
						return (Dexterity.Bridge.PushButton) root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set Summary Method"].Fields["Save Button"];
					}
				}
				[Dexterity.Bridge.OriginalName("Cancel Button")]
				public Dexterity.Bridge.PushButton CancelButton {
					get {
						return (Dexterity.Bridge.PushButton) root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set Summary Method"].Fields["Cancel Button"];
					}
				}
				/// <summary>
				/// SmartListId and TableNumber also exist on the Additional Tables window, but each
				/// property here reads this window's copy only, so values are not shared between
				/// the two windows through these proxies.
				/// </summary>
				[Dexterity.Bridge.OriginalName("SmartList ID")]
				public Dexterity.Bridge.FieldWithEvents<string> SmartListId {
					get {
						return (Dexterity.Bridge.FieldWithEvents<string>) root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set Summary Method"].Fields["SmartList ID"];
					}
				}
				[Dexterity.Bridge.OriginalName("Table Number")]
				public Dexterity.Bridge.FieldWithEvents<short> TableNumber {
					get {
						return (Dexterity.Bridge.FieldWithEvents<short>) root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set Summary Method"].Fields["Table Number"];
					}
				}
				/// <summary>
				/// FieldNumber appears only on this window; the Additional Tables window exposes a
				/// field list through FieldDdl instead of a numeric field.
				/// </summary>
				[Dexterity.Bridge.OriginalName("Field Number")]
				public Dexterity.Bridge.FieldWithEvents<short> FieldNumber {
					get {
						return (Dexterity.Bridge.FieldWithEvents<short>) root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set Summary Method"].Fields["Field Number"];
					}
				}
				[Dexterity.Bridge.OriginalName("Summary Method")]
				public Dexterity.Bridge.FieldWithEvents<short> SummaryMethod {
					get {
						return (Dexterity.Bridge.FieldWithEvents<short>) root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set Summary Method"].Fields["Summary Method"];
					}
				}
				/// <summary>
				/// Another name shared with AdditionalTablesWindow; the window segment of the path
				/// decides which of the two boolean fields is read.
				/// </summary>
				[Dexterity.Bridge.OriginalName("Display Existing Record")]
				public Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord {
					get {
						return (Dexterity.Bridge.FieldWithEvents<bool>) root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set Summary Method"].Fields["Display Existing Record"];
					}
				}
				/// <summary>
				/// Read as a bool on each access, so its value reflects the field at the moment of
				/// the read rather than when the window proxy was built.
				/// </summary>
				[Dexterity.Bridge.OriginalName("(L) Multiple Fields Selected")]
				public Dexterity.Bridge.FieldWithEvents<bool> LocalMultipleFieldsSelected {
					get {
						return (Dexterity.Bridge.FieldWithEvents<bool>) root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set Summary Method"].Fields["(L) Multiple Fields Selected"];
					}
				}
				/// <summary>
				/// A string field kept separate from FieldNumber, and nothing in this class keeps
				/// the two in step.
				/// </summary>
				[Dexterity.Bridge.OriginalName("(L) Field Name Display String")]
				public Dexterity.Bridge.FieldWithEvents<string> LocalFieldNameDisplayString {
					get {
						return (Dexterity.Bridge.FieldWithEvents<string>) root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set Summary Method"].Fields["(L) Field Name Display String"];
					}
				}
				[Dexterity.Bridge.OriginalName("WindowHelp")]
				public Dexterity.Bridge.PushButton WindowHelp {
					get {
						return (Dexterity.Bridge.PushButton) root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set Summary Method"].Fields["WindowHelp"];
					}
				}
				#endregion
			}
		#region Window SLB_SmartList_Builder.'Additional Tables'
	
			[Dexterity.Bridge.OriginalName("Additional Tables")]
			public partial class AdditionalTablesWindow : Dexterity.Bridge.WindowProxy {
				/// <summary>
				/// Backing field for the lazily created scrolling-window proxy; it stays null until
				/// AdditionalTableFields is first read and then holds that one instance for the
				/// life of this window object.
				/// </summary>
				private AdditionalTableFieldsScrollingWindow _AdditionalTableFields;
				/// <summary>
				/// Binds the base proxy to the Additional Tables window through the same
				/// root.Dictionary path that every property getter below repeats.
				/// </summary>
				protected internal AdditionalTablesWindow() : base(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Additional Tables"]) {
				}
				[Dexterity.Bridge.OriginalName("Additional Table Fields")]
				public AdditionalTableFieldsScrollingWindow AdditionalTableFields {
					get {
						// Creating the proxy on first access instead of in the constructor means a
						// window that never touches its scrolling area never builds it; later
						// reads return the cached instance, so handlers attached to it stay on one
						// object.
						if (this._AdditionalTableFields == null) {
							this._AdditionalTableFields = new AdditionalTableFieldsScrollingWindow();
						}
						return this._AdditionalTableFields;
					}
				}
				[Dexterity.Bridge.OriginalName("Table Description")]
				public Dexterity.Bridge.FieldWithEvents<string> TableDescription {
					get {
						return (Dexterity.Bridge.FieldWithEvents<string>) root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Additional Tables"].Fields["Table Description"];
					}
				}
				[Dexterity.Bridge.OriginalName("Add Symbol Button")]
				public Dexterity.Bridge.PushButton AddSymbolButton {
					get {
						return (Dexterity.Bridge.PushButton) root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Additional Tables"].Fields["Add Symbol Button"];
					}
				}
				[Dexterity.Bridge.OriginalName("Subtract Symbol Button")]
				public Dexterity.Bridge.PushButton SubtractSymbolButton {
					get {
						return (Dexterity.Bridge.PushButton) root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Additional Tables"].Fields["Subtract Symbol Button"];
					}
				}
				/// <summary>
				/// A drop-down list of short values; the getter returns the list proxy only and
				/// does not read which item is selected.
				/// </summary>
				[Dexterity.Bridge.OriginalName("(L) Additional Table Field View")]
				public Dexterity.Bridge.SingleSelectList<short> LocalAdditionalTableFieldView {
					get {
						return (Dexterity.Bridge.SingleSelectList<short>) root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Additional Tables"].Fields["(L) Additional Table Field View"];
					}
				}
				[Dexterity.Bridge.OriginalName("SmartList ID")]
				public Dexterity.Bridge.FieldWithEvents<string> SmartListId {
					get {
						return (Dexterity.Bridge.FieldWithEvents<string>) root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Additional Tables"].Fields["SmartList ID"];
					}
				}
				[Dexterity.Bridge.OriginalName("Table Number")]
				public Dexterity.Bridge.FieldWithEvents<short> TableNumber {
					get {
						return (Dexterity.Bridge.FieldWithEvents<short>) root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Additional Tables"].Fields["Table Number"];
					}
				}
				[Dexterity.Bridge.OriginalName("Display Existing Record")]
				public Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord {
					get {
						return (Dexterity.Bridge.FieldWithEvents<bool>) root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Additional Tables"].Fields["Display Existing Record"];
					}
				}
				[Dexterity.Bridge.OriginalName("(L) Display Fields")]
				public Dexterity.Bridge.FieldWithEvents<bool> LocalDisplayFields {
					get {
						return (Dexterity.Bridge.FieldWithEvents<bool>) root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Additional Tables"].Fields["(L) Display Fields"];
					}
				}
				/// <summary>
				/// Another drop-down list of short values, looked up and cast exactly like
				/// LocalAdditionalTableFieldView.
				/// </summary>
				[Dexterity.Bridge.OriginalName("Field DDL")]
				public Dexterity.Bridge.SingleSelectList<short> FieldDdl {
					get {
						return (Dexterity.Bridge.SingleSelectList<short>) root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Additional Tables"].Fields["Field DDL"];
					}
				}
				[Dexterity.Bridge.OriginalName("Product ID")]
				public Dexterity.Bridge.FieldWithEvents<short> ProductId {
					get {
						return (Dexterity.Bridge.FieldWithEvents<short>) root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Additional Tables"].Fields["Product ID"];
					}
				}
				/// <summary>
				/// Returns only the button proxy; whatever refreshes the scrolling window when it
				/// is pressed is not done in this getter.
				/// </summary>
				[Dexterity.Bridge.OriginalName("PB_Refresh_Scrolling_Window")]
				public Dexterity.Bridge.PushButton PbRefreshScrollingWindow {
					get {
						return (Dexterity.Bridge.PushButton) root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Additional Tables"].Fields["PB_Refresh_Scrolling_Window"];
					}
				}
				[Dexterity.Bridge.OriginalName("WindowHelp")]
				public Dexterity.Bridge.PushButton WindowHelp {
					get {
						return (Dexterity.Bridge.PushButton) root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Additional Tables"].Fields["WindowHelp"];
					}
				}
				/// <summary>
				/// TableDescription, AdditionalTableDescription and MainTableDescription are three
				/// distinct string fields, each found by its exact name, so a change to one key
				/// affects only that property.
				/// </summary>
				[Dexterity.Bridge.OriginalName("Additional Table Description")]
				public Dexterity.Bridge.FieldWithEvents<string> AdditionalTableDescription {
					get {
						return (Dexterity.Bridge.FieldWithEvents<string>) root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Additional Tables"].Fields["Additional Table Description"];
					}
				}
				[Dexterity.Bridge.OriginalName("Main Table Description")]
				public Dexterity.Bridge.FieldWithEvents<string> MainTableDescription {
					get {
						return (Dexterity.Bridge.FieldWithEvents<string>) root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Additional Tables"].Fields["Main Table Description"];
					}
				}
			}
		#endregion
		}
	}
}
