/*
 * Exposes windows, fields and scrolling-window events of the ERB_Report_Builder form as typed C#
 * properties. Each getter resolves its target again on every read. It walks root.Dictionary.Forms,
 * then Windows or ScrollingWindows, then Fields by exact string key, and casts the result to the
 * declared wrapper type. Nothing is cached, so properties can be read in any order. The window
 * classes hand their resolved window to the WindowProxy base constructor, while the
 * scrolling-window class forwards event subscriptions straight to the underlying ScrollingWindow.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
	namespace SmartListBuilderDictionary
	{
		public partial class ErbReportBuilderForm
		{
			public partial class SetListFieldOptionsWindow
			{
				/// <summary>
				/// Looked up under the "Set List Field Options" window on each read. The explicit
				/// cast throws InvalidCastException if the resolved field is a non-null object of
				/// another type.
				/// </summary>
				[OriginalName("(L) Field Name Display String")]
				public FieldWithEvents<string> LocalFieldNameDisplayString { get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Set List Field Options"].Fields["(L) Field Name Display String"])); } }
				/// <summary>
				/// Resolved and cast to PushButton on each read. The WindowHelp properties of the
				/// other windows reach separate fields that only share this key, because the window
				/// segment of the path differs.
				/// </summary>
				[OriginalName("WindowHelp")]
				public PushButton WindowHelp { get { return ((PushButton)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Set List Field Options"].Fields["WindowHelp"])); } }
			}

			/// <summary>
			/// The OriginalName value is the exact key used to find this scrolling window, which
			/// sits inside the "Set List Field Options" window rather than directly on the form.
			/// </summary>
			[OriginalName("List Items")]
			public class ListItemsScrollingWindow
			{
				/// <summary>
				/// Unlike the window classes below, this class does not derive from WindowProxy and
				/// keeps no reference of its own. The protected internal constructor limits
				/// creation to this assembly and to derived types.
				/// </summary>
				protected internal ListItemsScrollingWindow() { }
				// ListItemsScrollingWindow Events

				ScrollingWindow scroll { get { return root.Dictionary.Forms["ERB_Report_Builder"].Windows["Set List Field Options"].ScrollingWindows["List Items"]; } }

				/// <summary>
				/// Every add and remove re-evaluates the private scroll property, so subscriptions
				/// are stored on the ScrollingWindow, not in this class. To unsubscribe, pass the
				/// same delegate instance to remove. Before events use CancelEventHandler, so
				/// handlers get CancelEventArgs with a Cancel flag; After events use plain
				/// EventHandler.
				/// </summary>
				public event CancelEventHandler LineChangeBeforeOriginal { add { scroll.LineChangeBeforeOriginal += value; } remove { scroll.LineChangeBeforeOriginal -= value; } }
				public event EventHandler LineChangeAfterOriginal { add { scroll.LineChangeAfterOriginal += value; } remove { scroll.LineChangeAfterOriginal -= value; } }
				/// <summary>
				/// Delete, fill, insert, leave and enter each follow the same Before/After pairing
				/// as the change events above.
				/// </summary>
				public event CancelEventHandler LineDeleteBeforeOriginal { add { scroll.LineDeleteBeforeOriginal += value; } remove { scroll.LineDeleteBeforeOriginal -= value; } }
				public event EventHandler LineDeleteAfterOriginal { add { scroll.LineDeleteAfterOriginal += value; } remove { scroll.LineDeleteAfterOriginal -= value; } }
				public event CancelEventHandler LineFillBeforeOriginal { add { scroll.LineFillBeforeOriginal += value; } remove { scroll.LineFillBeforeOriginal -= value; } }
				public event EventHandler LineFillAfterOriginal { add { scroll.LineFillAfterOriginal += value; } remove { scroll.LineFillAfterOriginal -= value; } }
				public event CancelEventHandler LineInsertBeforeOriginal { add { scroll.LineInsertBeforeOriginal += value; } remove { scroll.LineInsertBeforeOriginal -= value; } }
				public event EventHandler LineInsertAfterOriginal { add { scroll.LineInsertAfterOriginal += value; } remove { scroll.LineInsertAfterOriginal -= value; } }
				public event CancelEventHandler LineLeaveBeforeOriginal { add { scroll.LineLeaveBeforeOriginal += value; } remove { scroll.LineLeaveBeforeOriginal -= value; } }
				public event EventHandler LineLeaveAfterOriginal { add { scroll.LineLeaveAfterOriginal += value; } remove { scroll.LineLeaveAfterOriginal -= value; } }
				public event CancelEventHandler LineEnterBeforeOriginal { add { scroll.LineEnterBeforeOriginal += value; } remove { scroll.LineEnterBeforeOriginal -= value; } }
				public event EventHandler LineEnterAfterOriginal { add { scroll.LineEnterAfterOriginal += value; } remove { scroll.LineEnterAfterOriginal -= value; } }
				/// <summary>
				/// Reads and writes pass straight through to the scrolling window's own flag, and
				/// this class holds no copy of it.
				/// </summary>
				public bool IsChanged { get { return scroll.IsChanged; } set { scroll.IsChanged = value; } }

				/// <summary>
				/// Scrolling-window fields are reached through ScrollingWindows["List
				/// Items"].Fields rather than through the parent window's Fields collection.
				/// </summary>
				[OriginalName("Line Item Sequence")]
				public FieldWithEvents<int> LineItemSequence { get { return ((FieldWithEvents<int>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Set List Field Options"].ScrollingWindows["List Items"].Fields["Line Item Sequence"])); } }
				/// <summary>
				/// Cast to a string-valued field, unlike the int-valued sequence field above. A
				/// mismatch with the dictionary field's type shows up as InvalidCastException when
				/// the property is read.
				/// </summary>
				[OriginalName("String A 255")]
				public FieldWithEvents<string> StringA255 { get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Set List Field Options"].ScrollingWindows["List Items"].Fields["String A 255"])); } }
			}

			/// <summary>
			/// The base constructor receives the "Calculated Fields" window itself. Each property
			/// below still does its own full lookup through the form rather than reusing that
			/// window.
			/// </summary>
			[OriginalName("Calculated Fields")]
			public class CalculatedFieldsWindow : WindowProxy
			{
				/// <summary>
				/// root must already be usable when an instance is built, because the window lookup
				/// runs as the base-constructor argument before the constructor body.
				/// </summary>
				protected internal CalculatedFieldsWindow() : base(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Calculated Fields"]) { }

				/// <summary>
				/// Every button here uses the same lookup chain. For example, reading
				/// AddSymbolButton resolves form "ERB_Report_Builder", then window "Calculated
				/// Fields", then field "Add Symbol Button", and finally casts the field to
				/// PushButton.
				/// </summary>
				[OriginalName("Add Symbol Button")]
				public PushButton AddSymbolButton { get { return ((PushButton)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Calculated Fields"].Fields["Add Symbol Button"])); } }
				[OriginalName("Subtract Symbol Button")]
				public PushButton SubtractSymbolButton { get { return ((PushButton)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Calculated Fields"].Fields["Subtract Symbol Button"])); } }
				[OriginalName("Edit Symbol Button")]
				public PushButton EditSymbolButton { get { return ((PushButton)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Calculated Fields"].Fields["Edit Symbol Button"])); } }
				[OriginalName("Add Button")]
				public PushButton AddButton { get { return ((PushButton)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Calculated Fields"].Fields["Add Button"])); } }
				/// <summary>
				/// The key keeps the "(L) " prefix exactly as written. Only the C# property name
				/// replaces it with Local, so the string must not be shortened to match the
				/// property.
				/// </summary>
				[OriginalName("(L) Edit Button")]
				public PushButton LocalEditButton { get { return ((PushButton)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Calculated Fields"].Fields["(L) Edit Button"])); } }
				[OriginalName("Remove Button")]
				public PushButton RemoveButton { get { return ((PushButton)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Calculated Fields"].Fields["Remove Button"])); } }
				[OriginalName("(L) Copy Button")]
				public PushButton LocalCopyButton { get { return ((PushButton)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Calculated Fields"].Fields["(L) Copy Button"])); } }
				[OriginalName("OK Button")]
				public PushButton OkButton { get { return ((PushButton)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Calculated Fields"].Fields["OK Button"])); } }
				/// <summary>
				/// This ExcelReportId and the one in AddCalculatedFieldWindow share a key but are
				/// distinct fields, since each lookup goes through a different window.
				/// </summary>
				[OriginalName("Excel Report ID")]
				public FieldWithEvents<string> ExcelReportId { get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Calculated Fields"].Fields["Excel Report ID"])); } }
				[OriginalName("Excel Report Name")]
				public FieldWithEvents<string> ExcelReportName { get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Calculated Fields"].Fields["Excel Report Name"])); } }

				[OriginalName("WindowHelp")]
				public PushButton WindowHelp { get { return ((PushButton)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Calculated Fields"].Fields["WindowHelp"])); } }
			}

			/// <summary>
			/// Follows the same pattern as CalculatedFieldsWindow, bound to the "Add Calculated
			/// Field" window for both the base constructor and every property.
			/// </summary>
			[OriginalName("Add Calculated Field")]
			public class AddCalculatedFieldWindow : WindowProxy
			{
				protected internal AddCalculatedFieldWindow() : base(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Calculated Field"]) { }

				[OriginalName("Excel Report Display Name")]
				public FieldWithEvents<string> ExcelReportDisplayName { get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Calculated Field"].Fields["Excel Report Display Name"])); } }
				/// <summary>
				/// Cast to SingleSelectList&lt;short&gt;, while the Field Type property further
				/// down is a FieldWithEvents&lt;int&gt;. They are separate dictionary fields with
				/// different value types and cannot be swapped.
				/// </summary>
				[OriginalName("(L) Field Type")]
				public SingleSelectList<short> LocalFieldType { get { return ((SingleSelectList<short>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Calculated Field"].Fields["(L) Field Type"])); } }
				[OriginalName("(L) Calculated Field Display Text")]
				public FieldWithEvents<string> LocalCalculatedFieldDisplayText { get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Calculated Field"].Fields["(L) Calculated Field Display Text"])); } }
				[OriginalName("Text Field")]
				public FieldWithEvents<string> TextField { get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Calculated Field"].Fields["Text Field"])); } }
				[OriginalName("(L) Validate Button")]
				public PushButton LocalValidateButton { get { return ((PushButton)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Calculated Field"].Fields["(L) Validate Button"])); } }
				[OriginalName("Save Button")]
				public PushButton SaveButton { get { return ((PushButton)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Calculated Field"].Fields["Save Button"])); } }
				[OriginalName("Cancel Button")]
				public PushButton CancelButton { get { return ((PushButton)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Calculated Field"].Fields["Cancel Button"])); } }
				[OriginalName("Insert Row Button")]
				public PushButton InsertRowButton { get { return ((PushButton)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Calculated Field"].Fields["Insert Row Button"])); } }
				[OriginalName("Excel Report ID")]
				public FieldWithEvents<string> ExcelReportId { get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Calculated Field"].Fields["Excel Report ID"])); } }
				/// <summary>
				/// This and Field Number are short-valued fields. The cast fails at read time if
				/// the dictionary field carries a different type.
				/// </summary>
				[OriginalName("Table Number")]
				public FieldWithEvents<short> TableNumber { get { return ((FieldWithEvents<short>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Calculated Field"].Fields["Table Number"])); } }
				[OriginalName("Field Number")]
				public FieldWithEvents<short> FieldNumber { get { return ((FieldWithEvents<short>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Calculated Field"].Fields["Field Number"])); } }
				/// <summary>
				/// This field, (L) Init Window and (L) Redisplay Calculated Field are all
				/// bool-valued. Each is read and written through the same fresh lookup.
				/// </summary>
				[OriginalName("Display Existing Record")]
				public FieldWithEvents<bool> DisplayExistingRecord { get { return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Calculated Field"].Fields["Display Existing Record"])); } }
				[OriginalName("(L) Init Window")]
				public FieldWithEvents<bool> LocalInitWindow { get { return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Calculated Field"].Fields["(L) Init Window"])); } }
				/// <summary>
				/// Declared with int values, unlike the short-valued (L) Field Type list in the
				/// same window.
				/// </summary>
				[OriginalName("Field Type")]
				public FieldWithEvents<int> FieldType { get { return ((FieldWithEvents<int>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Calculated Field"].Fields["Field Type"])); } }
				[OriginalName("(L) Redisplay Calculated Field")]
				public FieldWithEvents<bool> LocalRedisplayCalculatedField { get { return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Calculated Field"].Fields["(L) Redisplay Calculated Field"])); } }

				/// <summary>
				/// This is the window's second single-select list and is also short-valued. It is
				/// resolved by its own key, independent of (L) Field Type.
				/// </summary>
				[OriginalName("(L) Calculated Field Header")]
				public SingleSelectList<short> LocalCalculatedFieldHeader { get { return ((SingleSelectList<short>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Calculated Field"].Fields["(L) Calculated Field Header"])); } }
				[OriginalName("WindowHelp")]
				public PushButton WindowHelp { get { return ((PushButton)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Calculated Field"].Fields["WindowHelp"])); } }
			}

			[OriginalName("Restrictions")]
			public partial class RestrictionsWindow : WindowProxy
			{
				/// <summary>
				/// Binds the "Restrictions" window to WindowProxy. The class declares only this
				/// constructor, so callers reach the window through what WindowProxy provides.
				/// </summary>
				protected internal RestrictionsWindow() : base(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Restrictions"]) { }
			}
		}
	}
}
