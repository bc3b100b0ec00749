/*
 * Exposes two windows of the NLB_List_Builder dictionary form as typed .NET objects, so code can
 * read, set and handle events on their fields and buttons. Each property getter walks
 * root.Dictionary.Forms to the form, then to the window by name, then to the field by name. It
 * then casts the result to the wrapper that matches the field, such as FieldWithEvents<bool> for a
 * flag or SingleSelectList<short> for a drop-down list. Apart from the list items window, nothing
 * is stored, so every other property reads the dictionary again on each access. The list field
 * window is bound to its dictionary window when it is constructed, and its scrolling window is
 * created on first use and then reused.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	public partial class NlbListBuilderForm : FormProxy
	{
		public partial class SetCurrencyFieldOptionsWindow : WindowProxy
		{
			/// <summary>
			/// The attribute holds the same spaced name that the getter uses as its lookup key, and
			/// the property name is that text run together, so "Display As Note" becomes
			/// DisplayAsNote. The explicit cast throws InvalidCastException if the dictionary
			/// object is not a FieldWithEvents&lt;bool&gt;.
			/// </summary>
			[OriginalName("Display As Note")]
			public FieldWithEvents<bool> DisplayAsNote => (FieldWithEvents<bool>)root.Dictionary.Forms["NLB_List_Builder"].Windows["Set Currency Field Options"].Fields["Display As Note"];

			[OriginalName("Display As Account")]
			public FieldWithEvents<bool> DisplayAsAccount => (FieldWithEvents<bool>)root.Dictionary.Forms["NLB_List_Builder"].Windows["Set Currency Field Options"].Fields["Display As Account"];

			/// <summary>
			/// Drop-down lists are read through the SingleSelectList&lt;short&gt; wrapper, not
			/// FieldWithEvents, so the cast has to name that type.
			/// </summary>
			[OriginalName("Decimal Places Method")]
			public SingleSelectList<short> DecimalPlacesMethod => (SingleSelectList<short>)root.Dictionary.Forms["NLB_List_Builder"].Windows["Set Currency Field Options"].Fields["Decimal Places Method"];

			[OriginalName("Decimal Places Currency")]
			public SingleSelectList<short> DecimalPlacesCurrency => (SingleSelectList<short>)root.Dictionary.Forms["NLB_List_Builder"].Windows["Set Currency Field Options"].Fields["Decimal Places Currency"];

			/// <summary>
			/// TableDdl2 and FieldDdl2 are separate dictionary fields from TableDdl and FieldDdl
			/// further down. The trailing 2 is part of the looked-up name, so the two pairs are not
			/// interchangeable.
			/// </summary>
			[OriginalName("Table DDL 2")]
			public SingleSelectList<short> TableDdl2 => (SingleSelectList<short>)root.Dictionary.Forms["NLB_List_Builder"].Windows["Set Currency Field Options"].Fields["Table DDL 2"];

			[OriginalName("Field DDL 2")]
			public SingleSelectList<short> FieldDdl2 => (SingleSelectList<short>)root.Dictionary.Forms["NLB_List_Builder"].Windows["Set Currency Field Options"].Fields["Field DDL 2"];

			[OriginalName("Display As Negative")]
			public FieldWithEvents<bool> DisplayAsNegative => (FieldWithEvents<bool>)root.Dictionary.Forms["NLB_List_Builder"].Windows["Set Currency Field Options"].Fields["Display As Negative"];

			[OriginalName("Table DDL")]
			public SingleSelectList<short> TableDdl => (SingleSelectList<short>)root.Dictionary.Forms["NLB_List_Builder"].Windows["Set Currency Field Options"].Fields["Table DDL"];

			[OriginalName("Field DDL")]
			public SingleSelectList<short> FieldDdl => (SingleSelectList<short>)root.Dictionary.Forms["NLB_List_Builder"].Windows["Set Currency Field Options"].Fields["Field DDL"];

			/// <summary>
			/// Buttons are cast to PushButton because each cast must match the kind of object the
			/// dictionary returns for that name.
			/// </summary>
			[OriginalName("Save Button")]
			public PushButton SaveButton => (PushButton)root.Dictionary.Forms["NLB_List_Builder"].Windows["Set Currency Field Options"].Fields["Save Button"];

			[OriginalName("Cancel Button")]
			public PushButton CancelButton => (PushButton)root.Dictionary.Forms["NLB_List_Builder"].Windows["Set Currency Field Options"].Fields["Cancel Button"];

			/// <summary>
			/// This is a text field, so its wrapper is typed with string. Because the getter
			/// fetches the field again on every access, this class keeps no copy of anything it has
			/// read.
			/// </summary>
			[OriginalName("Navigation List ID")]
			public FieldWithEvents<string> NavigationListId => (FieldWithEvents<string>)root.Dictionary.Forms["NLB_List_Builder"].Windows["Set Currency Field Options"].Fields["Navigation List ID"];

			[OriginalName("Table Number")]
			public FieldWithEvents<short> TableNumber => (FieldWithEvents<short>)root.Dictionary.Forms["NLB_List_Builder"].Windows["Set Currency Field Options"].Fields["Table Number"];

			[OriginalName("Field Number")]
			public FieldWithEvents<short> FieldNumber => (FieldWithEvents<short>)root.Dictionary.Forms["NLB_List_Builder"].Windows["Set Currency Field Options"].Fields["Field Number"];

			/// <summary>
			/// The lookup string keeps (L) with its parentheses, while the property name begins
			/// with Local instead.
			/// </summary>
			[OriginalName("(L) Field Name Display String")]
			public FieldWithEvents<string> LocalFieldNameDisplayString => (FieldWithEvents<string>)root.Dictionary.Forms["NLB_List_Builder"].Windows["Set Currency Field Options"].Fields["(L) Field Name Display String"];

			/// <summary>
			/// The Negative and Decimal table and field numbers are fetched by their own names, and
			/// this class does not link them to TableNumber or FieldNumber.
			/// </summary>
			[OriginalName("Negative Field")]
			public FieldWithEvents<short> NegativeField => (FieldWithEvents<short>)root.Dictionary.Forms["NLB_List_Builder"].Windows["Set Currency Field Options"].Fields["Negative Field"];

			[OriginalName("Negative Table")]
			public FieldWithEvents<short> NegativeTable => (FieldWithEvents<short>)root.Dictionary.Forms["NLB_List_Builder"].Windows["Set Currency Field Options"].Fields["Negative Table"];

			[OriginalName("Decimal Field")]
			public FieldWithEvents<short> DecimalField => (FieldWithEvents<short>)root.Dictionary.Forms["NLB_List_Builder"].Windows["Set Currency Field Options"].Fields["Decimal Field"];

			[OriginalName("Decimal Table")]
			public FieldWithEvents<short> DecimalTable => (FieldWithEvents<short>)root.Dictionary.Forms["NLB_List_Builder"].Windows["Set Currency Field Options"].Fields["Decimal Table"];

			[OriginalName("(L) Negative Values Header")]
			public FieldWithEvents<string> LocalNegativeValuesHeader => (FieldWithEvents<string>)root.Dictionary.Forms["NLB_List_Builder"].Windows["Set Currency Field Options"].Fields["(L) Negative Values Header"];

			/// <summary>
			/// This is a short field, unlike the (L) tab entries below it, which are bool fields.
			/// </summary>
			[OriginalName("(L) Tab Number")]
			public FieldWithEvents<short> LocalTabNumber => (FieldWithEvents<short>)root.Dictionary.Forms["NLB_List_Builder"].Windows["Set Currency Field Options"].Fields["(L) Tab Number"];

			[OriginalName("(L) Display Fields")]
			public FieldWithEvents<bool> LocalDisplayFields => (FieldWithEvents<bool>)root.Dictionary.Forms["NLB_List_Builder"].Windows["Set Currency Field Options"].Fields["(L) Display Fields"];

			[OriginalName("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord => (FieldWithEvents<bool>)root.Dictionary.Forms["NLB_List_Builder"].Windows["Set Currency Field Options"].Fields["Display Existing Record"];

			[OriginalName("(L) Display Tab")]
			public FieldWithEvents<bool> LocalDisplayTab => (FieldWithEvents<bool>)root.Dictionary.Forms["NLB_List_Builder"].Windows["Set Currency Field Options"].Fields["(L) Display Tab"];

			[OriginalName("(L) Decimal Places Tab")]
			public FieldWithEvents<bool> LocalDecimalPlacesTab => (FieldWithEvents<bool>)root.Dictionary.Forms["NLB_List_Builder"].Windows["Set Currency Field Options"].Fields["(L) Decimal Places Tab"];

			[OriginalName("(L) Negative Values Tab")]
			public FieldWithEvents<bool> LocalNegativeValuesTab => (FieldWithEvents<bool>)root.Dictionary.Forms["NLB_List_Builder"].Windows["Set Currency Field Options"].Fields["(L) Negative Values Tab"];

			[OriginalName("WindowHelp")]
			public PushButton WindowHelp => (PushButton)root.Dictionary.Forms["NLB_List_Builder"].Windows["Set Currency Field Options"].Fields["WindowHelp"];

			/// <summary>
			/// Every getter in this window repeats the form and window names as literal strings, so
			/// a rename in the dictionary means changing each of them.
			/// </summary>
			[OriginalName("Summary Method")]
			public FieldWithEvents<short> SummaryMethod => (FieldWithEvents<short>)root.Dictionary.Forms["NLB_List_Builder"].Windows["Set Currency Field Options"].Fields["Summary Method"];
		}

		/// <summary>
		/// Unlike the window above, this class is not partial and defines its own constructor, so
		/// its single declaration holds all of its members.
		/// </summary>
		[OriginalName("Set List Field Options")]
		public class SetListFieldOptionsWindow : WindowProxy
		{
			/// <summary>
			/// Resolves the window once, at construction, by casting the Forms and Windows
			/// collections to BaseNamedCollection, indexing them by name and passing the result to
			/// WindowProxy. Being protected internal, the constructor can be called only from this
			/// assembly or from derived classes.
			/// </summary>
			protected internal SetListFieldOptionsWindow() : base(((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Set List Field Options"])
			{
			}

			/// <summary>
			/// Backing field for ListItems; it stays null until the first get.
			/// </summary>
			private ListItemsScrollingWindow _ListItems;
			[OriginalName("List Items")]
			public ListItemsScrollingWindow ListItems
			{
				get
				{
					// The first read creates the scrolling window wrapper, and later reads skip
					// this branch.
					if (_ListItems == null)
					{
						_ListItems = new ListItemsScrollingWindow();
					}
					// Every read after the first returns the same object, so references taken at
					// different times compare equal.
					return _ListItems;
				}
			}

			/// <summary>
			/// Unlike ListItems, these field properties keep no backing field and look the field up
			/// anew on each access.
			/// </summary>
			[OriginalName("Navigation Display Name")]
			public FieldWithEvents<string> NavigationDisplayName => (FieldWithEvents<string>)root.Dictionary.Forms["NLB_List_Builder"].Windows["Set List Field Options"].Fields["Navigation Display Name"];

			[OriginalName("Save Button")]
			public PushButton SaveButton => (PushButton)root.Dictionary.Forms["NLB_List_Builder"].Windows["Set List Field Options"].Fields["Save Button"];

			[OriginalName("Cancel Button")]
			public PushButton CancelButton => (PushButton)root.Dictionary.Forms["NLB_List_Builder"].Windows["Set List Field Options"].Fields["Cancel Button"];

			[OriginalName("Navigation List ID")]
			public FieldWithEvents<string> NavigationListId => (FieldWithEvents<string>)root.Dictionary.Forms["NLB_List_Builder"].Windows["Set List Field Options"].Fields["Navigation List ID"];

			[OriginalName("Field Number")]
			public FieldWithEvents<short> FieldNumber => (FieldWithEvents<short>)root.Dictionary.Forms["NLB_List_Builder"].Windows["Set List Field Options"].Fields["Field Number"];

			[OriginalName("Table Number")]
			public FieldWithEvents<short> TableNumber => (FieldWithEvents<short>)root.Dictionary.Forms["NLB_List_Builder"].Windows["Set List Field Options"].Fields["Table Number"];

			/// <summary>
			/// This class only exposes the button, and what deleting a row or copying acts on is
			/// decided by whatever handles its events.
			/// </summary>
			[OriginalName("Delete Row Button")]
			public PushButton DeleteRowButton => (PushButton)root.Dictionary.Forms["NLB_List_Builder"].Windows["Set List Field Options"].Fields["Delete Row Button"];

			[OriginalName("Copy Button")]
			public PushButton CopyButton => (PushButton)root.Dictionary.Forms["NLB_List_Builder"].Windows["Set List Field Options"].Fields["Copy Button"];

			[OriginalName("(L) Field Name Display String")]
			public FieldWithEvents<string> LocalFieldNameDisplayString => (FieldWithEvents<string>)root.Dictionary.Forms["NLB_List_Builder"].Windows["Set List Field Options"].Fields["(L) Field Name Display String"];

			/// <summary>
			/// The lookup path names Set List Field Options, the same name the constructor binds
			/// to. If they differed, these properties would wrap fields of one window while the
			/// proxy stayed bound to another.
			/// </summary>
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp => (PushButton)root.Dictionary.Forms["NLB_List_Builder"].Windows["Set List Field Options"].Fields["WindowHelp"];
		}
	}
}
