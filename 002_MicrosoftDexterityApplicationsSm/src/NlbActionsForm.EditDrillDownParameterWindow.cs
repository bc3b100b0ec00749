/*
 * Exposes the fields of the Edit Drill Down Parameter window on the NLB_Actions form as typed .NET
 * objects. Each property finds its field by window and field name and casts it to the wrapper that
 * matches the field's data. Text, numbers and flags become FieldWithEvents, drop-down lists become
 * SingleSelectList of short, and buttons become PushButton. The constructor binds the proxy to
 * that same window, so code reads or handles a field through the property of the matching name.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	public partial class NlbActionsForm
	{
		[OriginalName("Edit Drill Down Parameter")]
		public class EditDrillDownParameterWindow : WindowProxy
		{
			/// <summary>
			/// Only code in this assembly or in derived types can create the proxy, and the window
			/// name passed here must match the one each property uses.
			/// </summary>
			protected internal EditDrillDownParameterWindow()
				: base(root.Dictionary.Forms["NLB_Actions"].Windows["Edit Drill Down Parameter"]){}
			/// <summary>
			/// OriginalName keeps the dictionary name next to the .NET name. The attribute string
			/// and the lookup string below must stay identical when either one changes.
			/// </summary>
			[OriginalName("Parameter Name")]
			public FieldWithEvents<System.String> ParameterName
			{
				get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["NLB_Actions"].Windows["Edit Drill Down Parameter"].Fields["Parameter Name"]; }
			}
			
			/// <summary>
			/// The type argument must match the field's stored type; a mismatched wrapper type
			/// makes the cast throw InvalidCastException on each read.
			/// </summary>
			[OriginalName("Table DDL")]
			public SingleSelectList<System.Int16> TableDdl
			{
				get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["NLB_Actions"].Windows["Edit Drill Down Parameter"].Fields["Table DDL"]; }
			}
			
			[OriginalName("Field DDL")]
			public SingleSelectList<System.Int16> FieldDdl
			{
				get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["NLB_Actions"].Windows["Edit Drill Down Parameter"].Fields["Field DDL"]; }
			}
			
			[OriginalName("Save Button")]
			public PushButton SaveButton
			{
				get { return (PushButton)root.Dictionary.Forms["NLB_Actions"].Windows["Edit Drill Down Parameter"].Fields["Save Button"]; }
			}
			
			[OriginalName("Cancel Button")]
			public PushButton CancelButton
			{
				get { return (PushButton)root.Dictionary.Forms["NLB_Actions"].Windows["Edit Drill Down Parameter"].Fields["Cancel Button"]; }
			}
			
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp
			{
				get { return (PushButton)root.Dictionary.Forms["NLB_Actions"].Windows["Edit Drill Down Parameter"].Fields["WindowHelp"]; }
			}
			
			[OriginalName("Display Existing Record")]
			public FieldWithEvents<System.Boolean> DisplayExistingRecord
			{
				get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["NLB_Actions"].Windows["Edit Drill Down Parameter"].Fields["Display Existing Record"]; }
			}
			
			[OriginalName("Save Record")]
			public FieldWithEvents<System.Boolean> SaveRecord
			{
				get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["NLB_Actions"].Windows["Edit Drill Down Parameter"].Fields["Save Record"]; }
			}
			
			[OriginalName("Navigation List ID")]
			public FieldWithEvents<System.String> NavigationListId
			{
				get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["NLB_Actions"].Windows["Edit Drill Down Parameter"].Fields["Navigation List ID"]; }
			}
			
			/// <summary>
			/// Ribbon Command Number, Drill Down Parameter Number, Table Number and Field Number
			/// are short values, so each holds a number from -32768 to 32767.
			/// </summary>
			[OriginalName("Ribbon Command Number")]
			public FieldWithEvents<System.Int16> RibbonCommandNumber
			{
				get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["NLB_Actions"].Windows["Edit Drill Down Parameter"].Fields["Ribbon Command Number"]; }
			}
			
			[OriginalName("Drill Down Parameter Number")]
			public FieldWithEvents<System.Int16> DrillDownParameterNumber
			{
				get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["NLB_Actions"].Windows["Edit Drill Down Parameter"].Fields["Drill Down Parameter Number"]; }
			}
			
			[OriginalName("Table Number")]
			public FieldWithEvents<System.Int16> TableNumber
			{
				get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["NLB_Actions"].Windows["Edit Drill Down Parameter"].Fields["Table Number"]; }
			}
			
			[OriginalName("Field Number")]
			public FieldWithEvents<System.Int16> FieldNumber
			{
				get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["NLB_Actions"].Windows["Edit Drill Down Parameter"].Fields["Field Number"]; }
			}
			
			/// <summary>
			/// Unlike the other numbered fields, the ribbon command group is a single-select list,
			/// so it is read through SingleSelectList.
			/// </summary>
			[OriginalName("Ribbon Command Group")]
			public SingleSelectList<System.Int16> RibbonCommandGroup
			{
				get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["NLB_Actions"].Windows["Edit Drill Down Parameter"].Fields["Ribbon Command Group"]; }
			}
		}
	}
}
