/*
 * Gives typed C# access to several windows of the NLB_List_Builder form in the Dexterity
 * dictionary, and to the fields on those windows. Each window class passes its window object to
 * the WindowProxy base when it is constructed. Each property getter walks the full path from
 * root.Dictionary through the form and window to the field by name on every read, then casts the
 * result to a typed wrapper. Nothing is cached, so a read returns whatever the dictionary lookup
 * yields at that moment. The windows share no state with one another beyond the common root.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	public partial class NlbListBuilderForm : FormProxy
	{
		// A window that adds tables
		public partial class AddTableWindow : WindowProxy
		{
			/// <summary>
			/// The class is partial, so this block adds only this button to it. The dictionary
			/// field name carries an array index in brackets, which the C# property name drops;
			/// search by the bracketed string, not the property name, when matching it to the
			/// dictionary.
			/// </summary>
			[OriginalName("Zoom Buttons[1]")]
			public PushButton ZoomButtons1 { get {return ((PushButton) root.Dictionary.Forms["NLB_List_Builder"].Windows["Add Table"].Fields["Zoom Buttons[1]"]);} }
		}
		
		// A window that adds Link fields
		[OriginalName("Add Link")]
		public class AddLinkWindow : WindowProxy
		{
			/// <summary>
			/// Resolves the window once and hands it to WindowProxy, while the properties below
			/// repeat the same form and window strings themselves. Renaming the window means
			/// changing this string and every property string in the class together. Because the
			/// constructor is protected internal, only this assembly or derived classes can create
			/// the proxy.
			/// </summary>
			protected internal AddLinkWindow() : base(root.Dictionary.Forms["NLB_List_Builder"].Windows["Add Link"]) {}
			
			/// <summary>
			/// The C# property name differs from the dictionary field name. The lookup uses the
			/// exact string, so the property name can change freely, but the field string and the
			/// attribute value must stay as they are.
			/// </summary>
			[OriginalName("(L) From Table Name")]
			public FieldWithEvents<string> LocalFromTableName { get {return ((FieldWithEvents<string>) root.Dictionary.Forms["NLB_List_Builder"].Windows["Add Link"].Fields["(L) From Table Name"]);} }
			
			/// <summary>
			/// Drop-down lists are cast to SingleSelectList&lt;short&gt;, so the selected value is
			/// read as a short. If the object found under this name is not that type, the cast
			/// throws InvalidCastException when the property is read, not when the window is
			/// constructed.
			/// </summary>
			[OriginalName("To Field DDL")]
			public SingleSelectList<short> ToFieldDdl { get {return ((SingleSelectList<short>) root.Dictionary.Forms["NLB_List_Builder"].Windows["Add Link"].Fields["To Field DDL"]);} }
			
			[OriginalName("From Field DDL")]
			public SingleSelectList<short> FromFieldDdl { get {return ((SingleSelectList<short>) root.Dictionary.Forms["NLB_List_Builder"].Windows["Add Link"].Fields["From Field DDL"]);} }
			
			[OriginalName("(L) To Table Name")]
			public FieldWithEvents<string> LocalToTableName { get {return ((FieldWithEvents<string>) root.Dictionary.Forms["NLB_List_Builder"].Windows["Add Link"].Fields["(L) To Table Name"]);} }
			
			/// <summary>
			/// Save, Cancel, WindowHelp and Navigation List ID appear on several of these windows
			/// under the same field name. Each property looks the name up inside its own window, so
			/// the same names never collide.
			/// </summary>
			[OriginalName("Save Button")]
			public PushButton SaveButton { get {return ((PushButton) root.Dictionary.Forms["NLB_List_Builder"].Windows["Add Link"].Fields["Save Button"]);} }
			
			[OriginalName("Cancel Button")]
			public PushButton CancelButton { get {return ((PushButton) root.Dictionary.Forms["NLB_List_Builder"].Windows["Add Link"].Fields["Cancel Button"]);} }
			
			[OriginalName("Navigation List ID")]
			public FieldWithEvents<string> NavigationListId { get {return ((FieldWithEvents<string>) root.Dictionary.Forms["NLB_List_Builder"].Windows["Add Link"].Fields["Navigation List ID"]);} }
			
			[OriginalName("From Field")]
			public FieldWithEvents<string> FromField { get {return ((FieldWithEvents<string>) root.Dictionary.Forms["NLB_List_Builder"].Windows["Add Link"].Fields["From Field"]);} }
			
			[OriginalName("To Field")]
			public FieldWithEvents<string> ToField { get {return ((FieldWithEvents<string>) root.Dictionary.Forms["NLB_List_Builder"].Windows["Add Link"].Fields["To Field"]);} }
			
			/// <summary>
			/// A check-box style field is exposed as FieldWithEvents&lt;bool&gt;. The generic
			/// argument has to match the field's stored type for the cast to succeed.
			/// </summary>
			[OriginalName("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord { get {return ((FieldWithEvents<bool>) root.Dictionary.Forms["NLB_List_Builder"].Windows["Add Link"].Fields["Display Existing Record"]);} }
			
			[OriginalName("Table Number")]
			public FieldWithEvents<short> TableNumber { get {return ((FieldWithEvents<short>) root.Dictionary.Forms["NLB_List_Builder"].Windows["Add Link"].Fields["Table Number"]);} }
			
			/// <summary>
			/// This field is typed as int, while the table numbers in this class are short. The
			/// generic argument follows each field's own storage type, so do not unify these types.
			/// </summary>
			[OriginalName("Line Item Sequence")]
			public FieldWithEvents<int> LineItemSequence { get {return ((FieldWithEvents<int>) root.Dictionary.Forms["NLB_List_Builder"].Windows["Add Link"].Fields["Line Item Sequence"]);} }
			
			[OriginalName("Link To Table")]
			public FieldWithEvents<short> LinkToTable { get {return ((FieldWithEvents<short>) root.Dictionary.Forms["NLB_List_Builder"].Windows["Add Link"].Fields["Link To Table"]);} }
			
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp { get {return ((PushButton) root.Dictionary.Forms["NLB_List_Builder"].Windows["Add Link"].Fields["WindowHelp"]);} }
			
			[OriginalName("Return")]
			public FieldWithEvents<short> Return { get {return ((FieldWithEvents<short>) root.Dictionary.Forms["NLB_List_Builder"].Windows["Add Link"].Fields["Return"]);} }
		}
		
		// A window that adds Key Fields
		[OriginalName("Add Key Field")]
		public class AddKeyFieldWindow : WindowProxy
		{
			/// <summary>
			/// Follows the same pattern as the other window constructors. The "Add Key Field"
			/// string here must match the one used in every property of this class.
			/// </summary>
			protected internal AddKeyFieldWindow() : base(root.Dictionary.Forms["NLB_List_Builder"].Windows["Add Key Field"]) {}
			
			[OriginalName("Field DDL")]
			public SingleSelectList<short> FieldDdl { get {return ((SingleSelectList<short>) root.Dictionary.Forms["NLB_List_Builder"].Windows["Add Key Field"].Fields["Field DDL"]);} }
			
			[OriginalName("Save Button")]
			public PushButton SaveButton { get {return ((PushButton) root.Dictionary.Forms["NLB_List_Builder"].Windows["Add Key Field"].Fields["Save Button"]);} }
			
			[OriginalName("Cancel Button")]
			public PushButton CancelButton { get {return ((PushButton) root.Dictionary.Forms["NLB_List_Builder"].Windows["Add Key Field"].Fields["Cancel Button"]);} }
			
			[OriginalName("Navigation List ID")]
			public FieldWithEvents<string> NavigationListId { get {return ((FieldWithEvents<string>) root.Dictionary.Forms["NLB_List_Builder"].Windows["Add Key Field"].Fields["Navigation List ID"]);} }
			
			/// <summary>
			/// Like every other property, this one is read fresh on each access, so two reads can
			/// return different values if the field changes in between.
			/// </summary>
			[OriginalName("Navigation List Field Name")]
			public FieldWithEvents<string> NavigationListFieldName { get {return ((FieldWithEvents<string>) root.Dictionary.Forms["NLB_List_Builder"].Windows["Add Key Field"].Fields["Navigation List Field Name"]);} }
			
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp { get {return ((PushButton) root.Dictionary.Forms["NLB_List_Builder"].Windows["Add Key Field"].Fields["WindowHelp"]);} }
			
			[OriginalName("Return")]
			public FieldWithEvents<short> Return { get {return ((FieldWithEvents<short>) root.Dictionary.Forms["NLB_List_Builder"].Windows["Add Key Field"].Fields["Return"]);} }
		}
		
		// A window that edits the options of character/string fields
		[OriginalName("Set String Field Options")]
		public class SetStringFieldOptionsWindow : WindowProxy
		{
			/// <summary>
			/// Binds the proxy to the "Set String Field Options" window. All ten properties of this
			/// class repeat that window name in their lookup.
			/// </summary>
			protected internal SetStringFieldOptionsWindow() : base(root.Dictionary.Forms["NLB_List_Builder"].Windows["Set String Field Options"]) {}
			
			[OriginalName("Navigation Display Name")]
			public FieldWithEvents<string> NavigationDisplayName { get {return ((FieldWithEvents<string>) root.Dictionary.Forms["NLB_List_Builder"].Windows["Set String Field Options"].Fields["Navigation Display Name"]);} }
			
			[OriginalName("String Mask")]
			public FieldWithEvents<string> StringMask { get {return ((FieldWithEvents<string>) root.Dictionary.Forms["NLB_List_Builder"].Windows["Set String Field Options"].Fields["String Mask"]);} }
			
			/// <summary>
			/// The format choice is a drop-down list, so its value is a short index, not a string.
			/// It sits on the same window as the free-text StringMask field above it.
			/// </summary>
			[OriginalName("Navigation List Field String Format")]
			public SingleSelectList<short> NavigationListFieldStringFormat { get {return ((SingleSelectList<short>) root.Dictionary.Forms["NLB_List_Builder"].Windows["Set String Field Options"].Fields["Navigation List Field String Format"]);} }
			
			[OriginalName("Save Button")]
			public PushButton SaveButton { get {return ((PushButton) root.Dictionary.Forms["NLB_List_Builder"].Windows["Set String Field Options"].Fields["Save Button"]);} }
			
			[OriginalName("Cancel Button")]
			public PushButton CancelButton { get {return ((PushButton) root.Dictionary.Forms["NLB_List_Builder"].Windows["Set String Field Options"].Fields["Cancel Button"]);} }
			
			[OriginalName("Navigation List ID")]
			public FieldWithEvents<string> NavigationListId { get {return ((FieldWithEvents<string>) root.Dictionary.Forms["NLB_List_Builder"].Windows["Set String Field Options"].Fields["Navigation List ID"]);} }
			
			[OriginalName("Field Number")]
			public FieldWithEvents<short> FieldNumber { get {return ((FieldWithEvents<short>) root.Dictionary.Forms["NLB_List_Builder"].Windows["Set String Field Options"].Fields["Field Number"]);} }
			
			[OriginalName("Table Number")]
			public FieldWithEvents<short> TableNumber { get {return ((FieldWithEvents<short>) root.Dictionary.Forms["NLB_List_Builder"].Windows["Set String Field Options"].Fields["Table Number"]);} }
			
			/// <summary>
			/// As with the other fields whose C# name differs from the dictionary name, lookups
			/// depend only on the quoted string.
			/// </summary>
			[OriginalName("(L) Field Name Display String")]
			public FieldWithEvents<string> LocalFieldNameDisplayString { get {return ((FieldWithEvents<string>) root.Dictionary.Forms["NLB_List_Builder"].Windows["Set String Field Options"].Fields["(L) Field Name Display String"]);} }
			
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp { get {return ((PushButton) root.Dictionary.Forms["NLB_List_Builder"].Windows["Set String Field Options"].Fields["WindowHelp"]);} }
		}
		
		// A window that edits the options of currency fields
		[OriginalName("Set Currency Field Options")]
		public partial class SetCurrencyFieldOptionsWindow : WindowProxy
		{
			/// <summary>
			/// This class is also partial, so this block contributes only the constructor and the
			/// four fields below. The window string must match the one used in each of those
			/// fields.
			/// </summary>
			protected internal SetCurrencyFieldOptionsWindow() : base(root.Dictionary.Forms["NLB_List_Builder"].Windows["Set Currency Field Options"]) {}
			
			[OriginalName("Navigation Display Name")]
			public FieldWithEvents<string> NavigationDisplayName { get {return ((FieldWithEvents<string>) root.Dictionary.Forms["NLB_List_Builder"].Windows["Set Currency Field Options"].Fields["Navigation Display Name"]);} }
			
			[OriginalName("Show Currency Symbol")]
			public FieldWithEvents<bool> ShowCurrencySymbol { get {return ((FieldWithEvents<bool>) root.Dictionary.Forms["NLB_List_Builder"].Windows["Set Currency Field Options"].Fields["Show Currency Symbol"]);} }
			
			[OriginalName("Show Percentage Symbol")]
			public FieldWithEvents<bool> ShowPercentageSymbol { get {return ((FieldWithEvents<bool>) root.Dictionary.Forms["NLB_List_Builder"].Windows["Set Currency Field Options"].Fields["Show Percentage Symbol"]);} }
			
			/// <summary>
			/// The last of three bool display switches on this window. Each is read on demand
			/// through the same full lookup path.
			/// </summary>
			[OriginalName("Show Thousands Separator")]
			public FieldWithEvents<bool> ShowThousandsSeparator { get {return ((FieldWithEvents<bool>) root.Dictionary.Forms["NLB_List_Builder"].Windows["Set Currency Field Options"].Fields["Show Thousands Separator"]);} }
		}
	}
}
