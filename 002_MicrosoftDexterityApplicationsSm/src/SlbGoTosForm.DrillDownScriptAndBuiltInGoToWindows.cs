namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Represents the "SLB_GoTos" form.
	/// </summary>
	[OriginalNameAttribute("SLB_GoTos")]
	public partial class SlbGoTosForm : FormProxy, IDisposable
	{
		
		/// <summary>
		/// Represents the "Add GoTo - Run Drill Down" window.
		/// </summary>
		[OriginalNameAttribute("Add GoTo - Run Drill Down")]
		public partial class AddGoToRunDrillDownWindow : WindowProxy
		{
			
			/// <summary>
			/// Represents the "(L) Clear Parameter Button" field.
			/// </summary>
			[OriginalNameAttribute("(L) Clear Parameter Button")]
			public PushButton LocalClearParameterButton
			{
				get
				{
					// Every getter repeats the full lookup through root.Dictionary on each call
					// rather than caching it. Holding the returned field is fine, but each
					// property read does a fresh chain of string-keyed lookups.
					return ((PushButton)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Run Drill Down"].Fields["(L) Clear Parameter Button"]));
				}
			}
			
			/// <summary>
			/// Represents the "Save Button" field.
			/// </summary>
			[OriginalNameAttribute("Save Button")]
			public PushButton SaveButton
			{
				get
				{
					// "Save Button" also exists on the other windows of this form. The window name
					// in the chain keeps these lookups apart, so copying a getter between windows
					// must change that name too.
					return ((PushButton)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Run Drill Down"].Fields["Save Button"]));
				}
			}
			
			/// <summary>
			/// Represents the "Cancel Button" field.
			/// </summary>
			[OriginalNameAttribute("Cancel Button")]
			public PushButton CancelButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Run Drill Down"].Fields["Cancel Button"]));
				}
			}
			
			/// <summary>
			/// Represents the "Save Record" field.
			/// </summary>
			[OriginalNameAttribute("Save Record")]
			public FieldWithEvents<bool> SaveRecord
			{
				get
				{
					// The cast to FieldWithEvents<bool> must agree with the field's type in the
					// dictionary. If it does not, the explicit cast throws InvalidCastException
					// when the property is read.
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Run Drill Down"].Fields["Save Record"]));
				}
			}
			
			/// <summary>
			/// Represents the "Display Existing Record" field.
			/// </summary>
			[OriginalNameAttribute("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Run Drill Down"].Fields["Display Existing Record"]));
				}
			}
			
			/// <summary>
			/// Represents the "(L) Init Window" field.
			/// </summary>
			[OriginalNameAttribute("(L) Init Window")]
			public FieldWithEvents<bool> LocalInitWindow
			{
				get
				{
					// The "(L)" prefix is kept in the lookup string exactly as the dictionary
					// spells it. Only the C# name turns it into "Local", so renaming the property
					// never changes which field is reached.
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Run Drill Down"].Fields["(L) Init Window"]));
				}
			}
			
			/// <summary>
			/// Represents the "Drill Down ID" field.
			/// </summary>
			[OriginalNameAttribute("Drill Down ID")]
			public FieldWithEvents<string> DrillDownId
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Run Drill Down"].Fields["Drill Down ID"]));
				}
			}
			
			/// <summary>
			/// Represents the "SmartList ID" field.
			/// </summary>
			[OriginalNameAttribute("SmartList ID")]
			public FieldWithEvents<string> SmartListId
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Run Drill Down"].Fields["SmartList ID"]));
				}
			}
			
			/// <summary>
			/// Represents the "GoTo Number" field.
			/// </summary>
			[OriginalNameAttribute("GoTo Number")]
			public FieldWithEvents<short> GoToNumber
			{
				get
				{
					// GoTo Number is exposed as short here and on every other window of this form.
					// Values outside the short range cannot be carried through this property.
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Run Drill Down"].Fields["GoTo Number"]));
				}
			}
			
			/// <summary>
			/// Represents the "(L) Drill Down ID DDL" field.
			/// </summary>
			[OriginalNameAttribute("(L) Drill Down ID DDL")]
			public SingleSelectList<short> LocalDrillDownIdDdl
			{
				get
				{
					// A drop-down list is exposed as SingleSelectList<short>, so its selection is
					// handled as a short rather than as the text shown.
					return ((SingleSelectList<short>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Run Drill Down"].Fields["(L) Drill Down ID DDL"]));
				}
			}
			
			/// <summary>
			/// Represents the "Zoom Buttons[1]" field.
			/// </summary>
			[OriginalNameAttribute("Zoom Buttons[1]")]
			public PushButton ZoomButtons1
			{
				get
				{
					// The brackets are part of the dictionary name of an array element, here
					// element 1. A different element needs its own name string, such as "Zoom
					// Buttons[2]".
					return ((PushButton)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Run Drill Down"].Fields["Zoom Buttons[1]"]));
				}
			}
			
			/// <summary>
			/// Represents the "WindowHelp" field.
			/// </summary>
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Run Drill Down"].Fields["WindowHelp"]));
				}
			}
		}
		
		/// <summary>
		/// Represents the "Edit Drill Down Parameter" window.
		/// </summary>
		[OriginalNameAttribute("Edit Drill Down Parameter")]
		public class EditDrillDownParameterWindow : WindowProxy
		{
			
			/// <summary>
			/// The constructor is protected internal so add-in code reaches this window through the
			/// form rather than building its own. The base is bound by the form name "SLB_GoTos"
			/// and the window name, and both must match the dictionary exactly or the lookup fails.
			/// </summary>
			protected internal EditDrillDownParameterWindow() : 
					base(root.Dictionary.Forms["SLB_GoTos"].Windows["Edit Drill Down Parameter"])
			{
			}
			
			/// <summary>
			/// Represents the "Parameter Name" field.
			/// </summary>
			[OriginalNameAttribute("Parameter Name")]
			public FieldWithEvents<string> ParameterName
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Edit Drill Down Parameter"].Fields["Parameter Name"]));
				}
			}
			
			/// <summary>
			/// Represents the "Table DDL" field.
			/// </summary>
			[OriginalNameAttribute("Table DDL")]
			public SingleSelectList<short> TableDdl
			{
				get
				{
					// Table DDL and Field DDL are lists, while Table Number and Field Number
					// further down are separate short fields on the same window. Setting a list's
					// selection here does not by itself change the matching number field.
					return ((SingleSelectList<short>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Edit Drill Down Parameter"].Fields["Table DDL"]));
				}
			}
			
			/// <summary>
			/// Represents the "Field DDL" field.
			/// </summary>
			[OriginalNameAttribute("Field DDL")]
			public SingleSelectList<short> FieldDdl
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Edit Drill Down Parameter"].Fields["Field DDL"]));
				}
			}
			
			/// <summary>
			/// Represents the "Save Button" field.
			/// </summary>
			[OriginalNameAttribute("Save Button")]
			public PushButton SaveButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["SLB_GoTos"].Windows["Edit Drill Down Parameter"].Fields["Save Button"]));
				}
			}
			
			/// <summary>
			/// Represents the "Cancel Button" field.
			/// </summary>
			[OriginalNameAttribute("Cancel Button")]
			public PushButton CancelButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["SLB_GoTos"].Windows["Edit Drill Down Parameter"].Fields["Cancel Button"]));
				}
			}
			
			/// <summary>
			/// Represents the "Save Record" field.
			/// </summary>
			[OriginalNameAttribute("Save Record")]
			public FieldWithEvents<bool> SaveRecord
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Edit Drill Down Parameter"].Fields["Save Record"]));
				}
			}
			
			/// <summary>
			/// Represents the "Display Existing Record" field.
			/// </summary>
			[OriginalNameAttribute("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Edit Drill Down Parameter"].Fields["Display Existing Record"]));
				}
			}
			
			/// <summary>
			/// Represents the "Drill Down Parameter Number" field.
			/// </summary>
			[OriginalNameAttribute("Drill Down Parameter Number")]
			public FieldWithEvents<short> DrillDownParameterNumber
			{
				get
				{
					// The parameter is reached through the window name "Edit Drill Down
					// Parameter". Keep it identical to the name in the constructor so the fields
					// and the window resolve to the same dictionary window.
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Edit Drill Down Parameter"].Fields["Drill Down Parameter Number"]));
				}
			}
			
			/// <summary>
			/// Represents the "Table Number" field.
			/// </summary>
			[OriginalNameAttribute("Table Number")]
			public FieldWithEvents<short> TableNumber
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Edit Drill Down Parameter"].Fields["Table Number"]));
				}
			}
			
			/// <summary>
			/// Represents the "Field Number" field.
			/// </summary>
			[OriginalNameAttribute("Field Number")]
			public FieldWithEvents<short> FieldNumber
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Edit Drill Down Parameter"].Fields["Field Number"]));
				}
			}
			
			/// <summary>
			/// Represents the "SmartList ID" field.
			/// </summary>
			[OriginalNameAttribute("SmartList ID")]
			public FieldWithEvents<string> SmartListId
			{
				get
				{
					// SmartList ID is a string on this window and on the other windows that carry
					// it. It sits beside GoTo Number, which is a short.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Edit Drill Down Parameter"].Fields["SmartList ID"]));
				}
			}
			
			/// <summary>
			/// Represents the "GoTo Number" field.
			/// </summary>
			[OriginalNameAttribute("GoTo Number")]
			public FieldWithEvents<short> GoToNumber
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Edit Drill Down Parameter"].Fields["GoTo Number"]));
				}
			}
			
			/// <summary>
			/// Represents the "WindowHelp" field.
			/// </summary>
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["SLB_GoTos"].Windows["Edit Drill Down Parameter"].Fields["WindowHelp"]));
				}
			}
		}
		
		/// <summary>
		/// Represents the "Add GoTo - Run Script" window.
		/// </summary>
		[OriginalNameAttribute("Add GoTo - Run Script")]
		public class AddGoToRunScriptWindow : WindowProxy
		{
			
			/// <summary>
			/// This window maps a single text field. The base binding uses the name "Add GoTo - Run
			/// Script", which must match the attribute above the class.
			/// </summary>
			protected internal AddGoToRunScriptWindow() : 
					base(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Run Script"])
			{
			}
			
			/// <summary>
			/// Represents the "Text Field" field.
			/// </summary>
			[OriginalNameAttribute("Text Field")]
			public FieldWithEvents<string> TextField
			{
				get
				{
					// Text Field is typed FieldWithEvents<string>. Reading or setting it goes
					// through the same fresh dictionary lookup as the other fields.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Run Script"].Fields["Text Field"]));
				}
			}
		}
		
		/// <summary>
		/// Represents the "Add Built-in GoTo" window.
		/// </summary>
		[OriginalNameAttribute("Add Built-in GoTo")]
		public partial class AddBuiltInGoToWindow : WindowProxy
		{
			
			/// <summary>
			/// The protected internal constructor binds to "Add Built-in GoTo". The class is
			/// partial, so other members may be declared alongside it under the same window.
			/// </summary>
			protected internal AddBuiltInGoToWindow() : 
					base(root.Dictionary.Forms["SLB_GoTos"].Windows["Add Built-in GoTo"])
			{
			}
			
			/// <summary>
			/// Represents the "GoTo Description" field.
			/// </summary>
			[OriginalNameAttribute("GoTo Description")]
			public FieldWithEvents<string> GoToDescription
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add Built-in GoTo"].Fields["GoTo Description"]));
				}
			}
			
			/// <summary>
			/// Represents the "Product DDL" field.
			/// </summary>
			[OriginalNameAttribute("Product DDL")]
			public SingleSelectList<short> ProductDdl
			{
				get
				{
					// Product DDL is the list, and Product ID below is a separate short field.
					// Code that reacts to one should not assume the other already holds the same
					// value.
					return ((SingleSelectList<short>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add Built-in GoTo"].Fields["Product DDL"]));
				}
			}
			
			/// <summary>
			/// Represents the "SmartList DDL" field.
			/// </summary>
			[OriginalNameAttribute("SmartList DDL")]
			public SingleSelectList<short> SmartListDdl
			{
				get
				{
					// SmartList DDL is a list of short. The window also exposes SmartList Number
					// as a short and SmartList ID as a string, so the three are distinct fields.
					return ((SingleSelectList<short>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add Built-in GoTo"].Fields["SmartList DDL"]));
				}
			}
			
			/// <summary>
			/// Represents the "(L) Go To DDL" field.
			/// </summary>
			[OriginalNameAttribute("(L) Go To DDL")]
			public SingleSelectList<short> LocalGoToDdl
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add Built-in GoTo"].Fields["(L) Go To DDL"]));
				}
			}
			
			/// <summary>
			/// Represents the "Save Button" field.
			/// </summary>
			[OriginalNameAttribute("Save Button")]
			public PushButton SaveButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add Built-in GoTo"].Fields["Save Button"]));
				}
			}
			
			/// <summary>
			/// Represents the "Cancel Button" field.
			/// </summary>
			[OriginalNameAttribute("Cancel Button")]
			public PushButton CancelButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add Built-in GoTo"].Fields["Cancel Button"]));
				}
			}
			
			/// <summary>
			/// Represents the "GoTo Number" field.
			/// </summary>
			[OriginalNameAttribute("GoTo Number")]
			public FieldWithEvents<short> GoToNumber
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add Built-in GoTo"].Fields["GoTo Number"]));
				}
			}
			
			/// <summary>
			/// Represents the "Product ID" field.
			/// </summary>
			[OriginalNameAttribute("Product ID")]
			public FieldWithEvents<short> ProductId
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add Built-in GoTo"].Fields["Product ID"]));
				}
			}
			
			/// <summary>
			/// Represents the "SmartList Number" field.
			/// </summary>
			[OriginalNameAttribute("SmartList Number")]
			public FieldWithEvents<short> SmartListNumber
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add Built-in GoTo"].Fields["SmartList Number"]));
				}
			}
			
			/// <summary>
			/// Represents the "SmartList ID" field.
			/// </summary>
			[OriginalNameAttribute("SmartList ID")]
			public FieldWithEvents<string> SmartListId
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add Built-in GoTo"].Fields["SmartList ID"]));
				}
			}
			
			/// <summary>
			/// Represents the "Procedure Name" field.
			/// </summary>
			[OriginalNameAttribute("Procedure Name")]
			public FieldWithEvents<string> ProcedureName
			{
				get
				{
					// Procedure Name is a string field reached only through this window's name.
					// Its value is passed through unchanged, with no check in this property.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add Built-in GoTo"].Fields["Procedure Name"]));
				}
			}
		}
	}
}
