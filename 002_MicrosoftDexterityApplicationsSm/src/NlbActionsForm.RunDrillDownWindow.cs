/*
 * Adds typed accessors for the fields of the Run Drill Down window on the NLB_Actions form. Each
 * property looks up its field by window and field name on every read and casts it to the wrapper
 * for its data type. Callers can then read values or attach handlers without naming dictionary
 * resources themselves.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	public partial class NlbActionsForm
	{
		public partial class RunDrillDownWindow : WindowProxy
		{
			/// <summary>
			/// The (L) prefix in the dictionary name becomes Local in the property name, but the
			/// lookup still uses the full name with the prefix.
			/// </summary>
			[OriginalName("(L) Clear Parameter Button")]
			public PushButton LocalClearParameterButton
			{
				get { return (PushButton)root.Dictionary.Forms["NLB_Actions"].Windows["Run Drill Down"].Fields["(L) Clear Parameter Button"]; }
			}
			
			[OriginalName("Save Button")]
			public PushButton SaveButton
			{
				get { return (PushButton)root.Dictionary.Forms["NLB_Actions"].Windows["Run Drill Down"].Fields["Save Button"]; }
			}
			
			[OriginalName("Cancel Button")]
			public PushButton CancelButton
			{
				get { return (PushButton)root.Dictionary.Forms["NLB_Actions"].Windows["Run Drill Down"].Fields["Cancel Button"]; }
			}
			
			/// <summary>
			/// Navigation List ID is text and Ribbon Command Number is a short, which matches the
			/// fields of the same names on Edit Drill Down Parameter.
			/// </summary>
			[OriginalName("Navigation List ID")]
			public FieldWithEvents<System.String> NavigationListId
			{
				get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["NLB_Actions"].Windows["Run Drill Down"].Fields["Navigation List ID"]; }
			}
			
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp
			{
				get { return (PushButton)root.Dictionary.Forms["NLB_Actions"].Windows["Run Drill Down"].Fields["WindowHelp"]; }
			}
			
			[OriginalName("Display Existing Record")]
			public FieldWithEvents<System.Boolean> DisplayExistingRecord
			{
				get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["NLB_Actions"].Windows["Run Drill Down"].Fields["Display Existing Record"]; }
			}
			
			[OriginalName("(L) Init Window")]
			public FieldWithEvents<System.Boolean> LocalInitWindow
			{
				get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["NLB_Actions"].Windows["Run Drill Down"].Fields["(L) Init Window"]; }
			}
			
			[OriginalName("Ribbon Command Number")]
			public FieldWithEvents<System.Int16> RibbonCommandNumber
			{
				get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["NLB_Actions"].Windows["Run Drill Down"].Fields["Ribbon Command Number"]; }
			}
			
			[OriginalName("Save Record")]
			public FieldWithEvents<System.Boolean> SaveRecord
			{
				get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["NLB_Actions"].Windows["Run Drill Down"].Fields["Save Record"]; }
			}
			
			/// <summary>
			/// This is a single-select list of short values, unlike DrillDownId below, which holds
			/// the ID as text.
			/// </summary>
			[OriginalName("(L) Drill Down ID DDL")]
			public SingleSelectList<System.Int16> LocalDrillDownIdDdl
			{
				get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["NLB_Actions"].Windows["Run Drill Down"].Fields["(L) Drill Down ID DDL"]; }
			}
			
			/// <summary>
			/// A type argument that doesn't match the field makes the cast fail only when this
			/// property is read, not when the window proxy is built.
			/// </summary>
			[OriginalName("Drill Down ID")]
			public FieldWithEvents<System.String> DrillDownId
			{
				get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["NLB_Actions"].Windows["Run Drill Down"].Fields["Drill Down ID"]; }
			}
		}
	}
}
