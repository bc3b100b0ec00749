/*
 * Exposes the controls of four windows of the SLB_SmartList_Builder form as typed properties, so
 * that add-in code can read, set and subscribe to them. Each window type is a nested WindowProxy.
 * Every property getter finds its control afresh by walking the runtime dictionary: first the form
 * by name, then the window by name, then the field by name. Nothing is cached, so each read
 * repeats the three string lookups. The string keys, not the C# member names, tie a property to
 * its control, and each key matches the OriginalName attribute above it.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications
{
	namespace SmartListBuilderDictionary
	{			
		public partial class SlbSmartListBuilderForm : FormProxy
		{			
			public partial class AddTableWindow : WindowProxy
			{				
				/// <summary>
				/// The getter casts through object so that the compiler accepts the conversion from
				/// the indexer's result to FieldWithEvents&lt;string&gt;. If the runtime field is
				/// of another type, the cast throws InvalidCastException when the property is read,
				/// not when the code is compiled. Every property below follows the same pattern.
				/// </summary>
				[OriginalName("SmartList ID")]
				public FieldWithEvents<string> SmartListId { get => (FieldWithEvents<string>)(object)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Table"].Fields["SmartList ID"]; }
				
				/// <summary>
				/// Typed as short, so any value set through this property must fit a 16-bit signed
				/// integer, from -32768 to 32767.
				/// </summary>
				[OriginalName("Link To Table")]
				public FieldWithEvents<short> LinkToTable { get => (FieldWithEvents<short>)(object)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Table"].Fields["Link To Table"]; }
				
				[OriginalName("Table Technical Name")]
				public FieldWithEvents<string> TableTechnicalName { get => (FieldWithEvents<string>)(object)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Table"].Fields["Table Technical Name"]; }
				
				/// <summary>
				/// Push buttons are exposed as PushButton rather than FieldWithEvents&lt;T&gt;,
				/// since they hold no typed value to read or set.
				/// </summary>
				[OriginalName("Edit Symbol Button")]
				public PushButton EditSymbolButton { get => (PushButton)(object)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Table"].Fields["Edit Symbol Button"]; }
				
				[OriginalName("Series Number")]
				public FieldWithEvents<short> SeriesNumber { get => (FieldWithEvents<short>)(object)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Table"].Fields["Series Number"]; }
				
				/// <summary>
				/// A drop-down list whose items carry short values, kept apart from the
				/// TableTechnicalName string field above.
				/// </summary>
				[OriginalName("Table Tech DDL")]
				public SingleSelectList<short> TableTechDdl { get => (SingleSelectList<short>)(object)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Table"].Fields["Table Tech DDL"]; }
				
				/// <summary>
				/// The "(L)" prefix is part of the dictionary name and must stay in the lookup key;
				/// the C# name spells it as Local.
				/// </summary>
				[OriginalName("(L) Key Header")]
				public FieldWithEvents<string> LocalKeyHeader { get => (FieldWithEvents<string>)(object)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Table"].Fields["(L) Key Header"]; }
				
				[OriginalName("(L) Add Key")]
				public PushButton LocalAddKey { get => (PushButton)(object)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Table"].Fields["(L) Add Key"]; }
				
				[OriginalName("(L) Remove Key")]
				public PushButton LocalRemoveKey { get => (PushButton)(object)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Table"].Fields["(L) Remove Key"]; }
				
				/// <summary>
				/// The key must match the dictionary field name character for character, exactly as
				/// written here, because Fields is indexed by this literal string.
				/// </summary>
				[OriginalName("(L) Additonal Tables Button")]
				public PushButton LocalAdditonalTablesButton { get => (PushButton)(object)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Table"].Fields["(L) Additonal Tables Button"]; }
				
				[OriginalName("Database Name")]
				public FieldWithEvents<string> DatabaseName { get => (FieldWithEvents<string>)(object)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Table"].Fields["Database Name"]; }
				
				[OriginalName("WindowHelp")]
				public PushButton WindowHelp { get => (PushButton)(object)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Table"].Fields["WindowHelp"]; }
				
				/// <summary>
				/// The bracket and index are part of the name string passed to Fields, so this
				/// property reaches only the element named with [1]; any other element would need
				/// its own key.
				/// </summary>
				[OriginalName("Zoom Buttons[1]")]
				public PushButton ZoomButtons1 { get => (PushButton)(object)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Table"].Fields["Zoom Buttons[1]"]; }
			}
			
			/// <summary>
			/// Unlike AddTableWindow in this part, this class declares its constructor here and is
			/// not partial.
			/// </summary>
			[OriginalName("Add Link")]
			public class AddLinkWindow : WindowProxy
			{
				
				/// <summary>
				/// protected internal limits construction to this assembly and to derived types.
				/// The base call binds the proxy to the Add Link window once, yet each property
				/// getter still looks the window up again by name.
				/// </summary>
				protected internal AddLinkWindow() : base(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Link"])
				{
				}
				
				/// <summary>
				/// The From and To members form pairs, each with a table name string, a field
				/// drop-down and a field string.
				/// </summary>
				[OriginalName("(L) From Table Name")]
				public FieldWithEvents<string> LocalFromTableName { get => (FieldWithEvents<string>)(object)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Link"].Fields["(L) From Table Name"]; }
				
				[OriginalName("To Field DDL")]
				public SingleSelectList<short> ToFieldDdl { get => (SingleSelectList<short>)(object)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Link"].Fields["To Field DDL"]; }
				
				[OriginalName("From Field DDL")]
				public SingleSelectList<short> FromFieldDdl { get => (SingleSelectList<short>)(object)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Link"].Fields["From Field DDL"]; }
				
				[OriginalName("(L) To Table Name")]
				public FieldWithEvents<string> LocalToTableName { get => (FieldWithEvents<string>)(object)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Link"].Fields["(L) To Table Name"]; }
				
				[OriginalName("Save Button")]
				public PushButton SaveButton { get => (PushButton)(object)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Link"].Fields["Save Button"]; }
				
				[OriginalName("Cancel Button")]
				public PushButton CancelButton { get => (PushButton)(object)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Link"].Fields["Cancel Button"]; }
				
				[OriginalName("SmartList ID")]
				public FieldWithEvents<string> SmartListId { get => (FieldWithEvents<string>)(object)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Link"].Fields["SmartList ID"]; }
				
				[OriginalName("From Field")]
				public FieldWithEvents<string> FromField { get => (FieldWithEvents<string>)(object)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Link"].Fields["From Field"]; }
				
				[OriginalName("To Field")]
				public FieldWithEvents<string> ToField { get => (FieldWithEvents<string>)(object)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Link"].Fields["To Field"]; }
				
				/// <summary>
				/// Typed as bool; a mismatch with the runtime field's type surfaces as
				/// InvalidCastException on read.
				/// </summary>
				[OriginalName("Display Existing Record")]
				public FieldWithEvents<bool> DisplayExistingRecord { get => (FieldWithEvents<bool>)(object)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Link"].Fields["Display Existing Record"]; }
				
				[OriginalName("Table Number")]
				public FieldWithEvents<short> TableNumber { get => (FieldWithEvents<short>)(object)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Link"].Fields["Table Number"]; }
				
				/// <summary>
				/// The only int-typed field in these windows; the others use short, string or bool.
				/// </summary>
				[OriginalName("Line Item Sequence")]
				public FieldWithEvents<int> LineItemSequence { get => (FieldWithEvents<int>)(object)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Link"].Fields["Line Item Sequence"]; }
				
				[OriginalName("Link To Table")]
				public FieldWithEvents<short> LinkToTable { get => (FieldWithEvents<short>)(object)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Link"].Fields["Link To Table"]; }
				
				[OriginalName("WindowHelp")]
				public PushButton WindowHelp { get => (PushButton)(object)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Link"].Fields["WindowHelp"]; }
				
				/// <summary>
				/// Typed as short. Add Key Field has a Return field of the same name and type, but
				/// each getter resolves it against its own window.
				/// </summary>
				[OriginalName("Return")]
				public FieldWithEvents<short> Return { get => (FieldWithEvents<short>)(object)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Link"].Fields["Return"]; }
			}
			
			/// <summary>
			/// Built the same way as AddLinkWindow. The Save, Cancel, SmartList ID, WindowHelp and
			/// Return keys repeat, but these getters look them up under Add Key Field, so they
			/// reach this window's controls, not those of Add Link.
			/// </summary>
			[OriginalName("Add Key Field")]
			public class AddKeyFieldWindow : WindowProxy
			{
				
				protected internal AddKeyFieldWindow() : base(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Key Field"])
				{
				}
				
				/// <summary>
				/// A drop-down with short values, the same shape as the From and To field lists in
				/// Add Link.
				/// </summary>
				[OriginalName("Field DDL")]
				public SingleSelectList<short> FieldDdl { get => (SingleSelectList<short>)(object)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Key Field"].Fields["Field DDL"]; }
				
				[OriginalName("Save Button")]
				public PushButton SaveButton { get => (PushButton)(object)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Key Field"].Fields["Save Button"]; }
				
				[OriginalName("Cancel Button")]
				public PushButton CancelButton { get => (PushButton)(object)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Key Field"].Fields["Cancel Button"]; }
				
				[OriginalName("SmartList ID")]
				public FieldWithEvents<string> SmartListId { get => (FieldWithEvents<string>)(object)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Key Field"].Fields["SmartList ID"]; }
				
				[OriginalName("SmartList Field Name")]
				public FieldWithEvents<string> SmartListFieldName { get => (FieldWithEvents<string>)(object)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Key Field"].Fields["SmartList Field Name"]; }
				
				[OriginalName("WindowHelp")]
				public PushButton WindowHelp { get => (PushButton)(object)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Key Field"].Fields["WindowHelp"]; }
				
				[OriginalName("Return")]
				public FieldWithEvents<short> Return { get => (FieldWithEvents<short>)(object)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Key Field"].Fields["Return"]; }
			}
			
			[OriginalName("Set String Field Options")]
			public partial class SetStringFieldOptionsWindow : WindowProxy
			{
				
				/// <summary>
				/// As with the other windows, the base call fixes the window by name, and the two
				/// properties below resolve their fields under the same window key.
				/// </summary>
				protected internal SetStringFieldOptionsWindow() : base(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set String Field Options"])
				{
				}
				
				/// <summary>
				/// A string field read and written through FieldWithEvents&lt;string&gt;, so
				/// changes can also be observed through its events.
				/// </summary>
				[OriginalName("SmartList Display Name")]
				public FieldWithEvents<string> SmartListDisplayName { get => (FieldWithEvents<string>)(object)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set String Field Options"].Fields["SmartList Display Name"]; }
				
				/// <summary>
				/// Also string-typed; it is resolved on each access, like every other property
				/// here, so a value read now reflects the window's current contents.
				/// </summary>
				[OriginalName("String Mask")]
				public FieldWithEvents<string> StringMask { get => (FieldWithEvents<string>)(object)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set String Field Options"].Fields["String Mask"]; }
			}
		}
	}
}
