/*
 * Wraps the NLB_Actions form's Add Task window so callers can read and drive its fields through
 * typed properties. The constructor binds the WindowProxy base to the window found by form and
 * window name. Every property repeats that lookup, fetches one field by its dictionary key and
 * casts it. Nothing is cached, so each access runs the full name lookup again. Each member's
 * dictionary name is kept in its OriginalNameAttribute, which matches the field key used in the
 * getter.
 */
using System;
using Microsoft.Dexterity.Bridge;
// ReSharper disable All

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	public partial class NlbActionsForm
	{
		/// <summary>
		/// The attribute holds the window's name as written in the dictionary, with the space the
		/// class name drops.
		/// </summary>
		[OriginalNameAttribute("Add Task")]
		public class AddTaskWindow : WindowProxy
		{
			/// <summary>
			/// The "Add Task" string here must match the one in every property getter. Otherwise
			/// the properties would address a different window from the one the proxy wraps.
			/// </summary>
			protected internal AddTaskWindow()
				: base(root.Dictionary.Forms["NLB_Actions"].Windows["Add Task"])
			{
			}

			/// <summary>
			/// If the object returned for this key is not a SingleSelectList&lt;short&gt;, the
			/// explicit cast throws InvalidCastException on access. The type argument therefore has
			/// to match the field's kind.
			/// </summary>
			[OriginalNameAttribute("Navigation List Task Type")]
			public SingleSelectList<short> NavigationListTaskType => (SingleSelectList<short>)root.Dictionary.Forms["NLB_Actions"].Windows["Add Task"].Fields["Navigation List Task Type"];

			[OriginalNameAttribute("Field DDL")]
			public SingleSelectList<short> FieldDdl => (SingleSelectList<short>)root.Dictionary.Forms["NLB_Actions"].Windows["Add Task"].Fields["Field DDL"];

			[OriginalNameAttribute("Field Value From")]
			public SingleSelectList<short> FieldValueFrom => (SingleSelectList<short>)root.Dictionary.Forms["NLB_Actions"].Windows["Add Task"].Fields["Field Value From"];

			/// <summary>
			/// "Field DDL 2" is its own field, separate from "Field DDL". The trailing number is
			/// part of the key, not an index.
			/// </summary>
			[OriginalNameAttribute("Field DDL 2")]
			public SingleSelectList<short> FieldDdl2 => (SingleSelectList<short>)root.Dictionary.Forms["NLB_Actions"].Windows["Add Task"].Fields["Field DDL 2"];

			[OriginalNameAttribute("Navigation List Field Name")]
			public FieldWithEvents<string> NavigationListFieldName => (FieldWithEvents<string>)root.Dictionary.Forms["NLB_Actions"].Windows["Add Task"].Fields["Navigation List Field Name"];

			[OriginalNameAttribute("Navigation List ID")]
			public FieldWithEvents<string> NavigationListId => (FieldWithEvents<string>)root.Dictionary.Forms["NLB_Actions"].Windows["Add Task"].Fields["Navigation List ID"];

			[OriginalNameAttribute("Ribbon Command Number")]
			public FieldWithEvents<short> RibbonCommandNumber => (FieldWithEvents<short>)root.Dictionary.Forms["NLB_Actions"].Windows["Add Task"].Fields["Ribbon Command Number"];

			[OriginalNameAttribute("Task Number")]
			public FieldWithEvents<short> TaskNumber => (FieldWithEvents<short>)root.Dictionary.Forms["NLB_Actions"].Windows["Add Task"].Fields["Task Number"];

			[OriginalNameAttribute("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord => (FieldWithEvents<bool>)root.Dictionary.Forms["NLB_Actions"].Windows["Add Task"].Fields["Display Existing Record"];

			/// <summary>
			/// Parentheses cannot appear in C# identifiers, so "(L)" keys get a Local prefix on the
			/// property name. The getter still passes the key exactly as written.
			/// </summary>
			[OriginalNameAttribute("(L) Init Window")]
			public FieldWithEvents<bool> LocalInitWindow => (FieldWithEvents<bool>)root.Dictionary.Forms["NLB_Actions"].Windows["Add Task"].Fields["(L) Init Window"];

			[OriginalNameAttribute("Product ID")]
			public FieldWithEvents<short> ProductId => (FieldWithEvents<short>)root.Dictionary.Forms["NLB_Actions"].Windows["Add Task"].Fields["Product ID"];

			[OriginalNameAttribute("Form Name")]
			public FieldWithEvents<string> FormName => (FieldWithEvents<string>)root.Dictionary.Forms["NLB_Actions"].Windows["Add Task"].Fields["Form Name"];

			[OriginalNameAttribute("Window Name")]
			public FieldWithEvents<string> WindowName => (FieldWithEvents<string>)root.Dictionary.Forms["NLB_Actions"].Windows["Add Task"].Fields["Window Name"];

			[OriginalNameAttribute("Window DDL")]
			public SingleSelectList<short> WindowDdl => (SingleSelectList<short>)root.Dictionary.Forms["NLB_Actions"].Windows["Add Task"].Fields["Window DDL"];

			[OriginalNameAttribute("Window Tech DDL")]
			public SingleSelectList<short> WindowTechDdl => (SingleSelectList<short>)root.Dictionary.Forms["NLB_Actions"].Windows["Add Task"].Fields["Window Tech DDL"];

			/// <summary>
			/// This is the only decimal-typed field here; the others are short, string, bool, list
			/// or button fields.
			/// </summary>
			[OriginalNameAttribute("Total")]
			public FieldWithEvents<decimal> Total => (FieldWithEvents<decimal>)root.Dictionary.Forms["NLB_Actions"].Windows["Add Task"].Fields["Total"];

			[OriginalNameAttribute("Number of Seconds")]
			public FieldWithEvents<short> NumberOfSeconds => (FieldWithEvents<short>)root.Dictionary.Forms["NLB_Actions"].Windows["Add Task"].Fields["Number of Seconds"];

			/// <summary>
			/// The key is written as lower camel case "fileName", unlike its neighbours, and must
			/// be passed in exactly that spelling.
			/// </summary>
			[OriginalNameAttribute("fileName")]
			public FieldWithEvents<string> FileName => (FieldWithEvents<string>)root.Dictionary.Forms["NLB_Actions"].Windows["Add Task"].Fields["fileName"];

			[OriginalNameAttribute("Product DDL")]
			public SingleSelectList<short> ProductDdl => (SingleSelectList<short>)root.Dictionary.Forms["NLB_Actions"].Windows["Add Task"].Fields["Product DDL"];

			[OriginalNameAttribute("Procedure Name")]
			public FieldWithEvents<string> ProcedureName => (FieldWithEvents<string>)root.Dictionary.Forms["NLB_Actions"].Windows["Add Task"].Fields["Procedure Name"];

			/// <summary>
			/// The brackets and digit belong to the dictionary key, so the getter passes "Path
			/// Button[1]" whole. The property name keeps only the digit, because brackets cannot
			/// appear in an identifier.
			/// </summary>
			[OriginalNameAttribute("Path Button[1]")]
			public PushButton PathButton1 => (PushButton)root.Dictionary.Forms["NLB_Actions"].Windows["Add Task"].Fields["Path Button[1]"];

			[OriginalNameAttribute("Save Button")]
			public PushButton SaveButton => (PushButton)root.Dictionary.Forms["NLB_Actions"].Windows["Add Task"].Fields["Save Button"];

			[OriginalNameAttribute("Cancel Button")]
			public PushButton CancelButton => (PushButton)root.Dictionary.Forms["NLB_Actions"].Windows["Add Task"].Fields["Cancel Button"];

			[OriginalNameAttribute("(L) Line")]
			public FieldWithEvents<short> LocalLine => (FieldWithEvents<short>)root.Dictionary.Forms["NLB_Actions"].Windows["Add Task"].Fields["(L) Line"];

			[OriginalNameAttribute("(L) Display Fields")]
			public FieldWithEvents<bool> LocalDisplayFields => (FieldWithEvents<bool>)root.Dictionary.Forms["NLB_Actions"].Windows["Add Task"].Fields["(L) Display Fields"];

			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp => (PushButton)root.Dictionary.Forms["NLB_Actions"].Windows["Add Task"].Fields["WindowHelp"];

			[OriginalNameAttribute("Table DDL")]
			public SingleSelectList<short> TableDdl => (SingleSelectList<short>)root.Dictionary.Forms["NLB_Actions"].Windows["Add Task"].Fields["Table DDL"];

			[OriginalNameAttribute("Table Number")]
			public FieldWithEvents<short> TableNumber => (FieldWithEvents<short>)root.Dictionary.Forms["NLB_Actions"].Windows["Add Task"].Fields["Table Number"];

			[OriginalNameAttribute("Ribbon Command Group")]
			public SingleSelectList<short> RibbonCommandGroup => (SingleSelectList<short>)root.Dictionary.Forms["NLB_Actions"].Windows["Add Task"].Fields["Ribbon Command Group"];

			/// <summary>
			/// Like every getter above, this one runs the full form, window and field lookup on
			/// each read. A caller that reads it repeatedly, for example in a loop, repeats that
			/// work each time.
			/// </summary>
			[OriginalNameAttribute("Field Number")]
			public FieldWithEvents<short> FieldNumber => (FieldWithEvents<short>)root.Dictionary.Forms["NLB_Actions"].Windows["Add Task"].Fields["Field Number"];
		}
	}
}
