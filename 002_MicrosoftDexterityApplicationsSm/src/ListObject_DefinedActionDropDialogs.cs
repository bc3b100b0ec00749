/*
 * Gives typed access to the fields of five dialog windows on one Dexterity form, with one nested
 * class for each window. Every property finds its field again on each get by going through
 * root.Dictionary by form name, then window name, then field name, and casts the result to a
 * wrapper type. Nothing is cached, so each read reflects what the dictionary holds at the moment
 * of the call. The windows that declare a constructor pass that same named window to the
 * WindowProxy base, so the base object and the property lookups point at one window. Field names
 * such as ActionID and Action Description repeat across windows, but each property reads only its
 * own window's field.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	/// <summary>
	/// Dexterity Class ListObject_DefinedActionDropDialogs
	/// </summary>
	public partial class ListObjectDefinedActionDropDialogsForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Dexterity Class AdjustPrice
		/// </summary>
		public partial class AdjustPriceWindow : WindowProxy
		{
			/// <summary>
			/// The attribute keeps the dictionary name, spaces included, and it is the same literal
			/// the getter passes to Fields.
			/// </summary>
			[OriginalNameAttribute("Process Button P")]
			public PushButton ProcessButtonP
			{
				// The explicit cast means that if the object found is not a PushButton, the get
				// throws InvalidCastException instead of returning null.
				get { return (PushButton)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["AdjustPrice"].Fields["Process Button P"]; }
			}

			#region "PROCESS"

			#endregion "PROCESS"

			#region "FIELDS"

			/// <summary>
			/// Typed as decimal, so a percentage such as 12.5 is read and written from C# without
			/// binary rounding.
			/// </summary>
			[OriginalNameAttribute("Percentage")]
			public FieldWithEvents<decimal> Percentage
			{
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["AdjustPrice"].Fields["Percentage"]; }
			}

			/// <summary>
			/// Looks up the ActionID in the AdjustPrice window, not the field of the same name that
			/// UpdateValue, Assign, UpdateDate and UpdateCurrency each read from their own window.
			/// </summary>
			[OriginalNameAttribute("ActionID")]
			public FieldWithEvents<int> ActionId
			{
				get { return (FieldWithEvents<int>)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["AdjustPrice"].Fields["ActionID"]; }
			}

			/// <summary>
			/// Each window has its own Action Description lookup, so code that changes this one
			/// leaves the others as they are.
			/// </summary>
			[OriginalNameAttribute("Action Description")]
			public FieldWithEvents<string> ActionDescription
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["AdjustPrice"].Fields["Action Description"]; }
			}

			#endregion "FIELDS"


		}

		/// <summary>
		/// Dexterity Class UpdateValue
		/// </summary>
		[OriginalNameAttribute("UpdateValue")]
		public class UpdateValueWindow : WindowProxy
		{
			/// <summary>
			/// Protected internal lets only this assembly and derived types create the window, and
			/// the base call ties the proxy to the UpdateValue window under the same names the
			/// properties use.
			/// </summary>
			protected internal UpdateValueWindow()
				: base(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["UpdateValue"])
			{}

			#region "PROCESS"


			#endregion "PROCESS"

			#region "FIELDS"

			/// <summary>
			/// Read as a short here, while the int ActionID sits in the same window, so each value
			/// has its own width.
			/// </summary>
			[OriginalNameAttribute("Action Type")]
			public FieldWithEvents<short> ActionType
			{
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["UpdateValue"].Fields["Action Type"]; }
			}

			/// <summary>
			/// The list hands back its selection as a short, the same type as the list just below.
			/// </summary>
			[OriginalNameAttribute("(L) UpdateList")]
			public SingleSelectList<short> LocalUpdateList
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["UpdateValue"].Fields["(L) UpdateList"]; }
			}

			/// <summary>
			/// Shares the type of LocalUpdateList, so a value read from one can be assigned to the
			/// other without conversion.
			/// </summary>
			[OriginalNameAttribute("(L) UpdateValueList")]
			public SingleSelectList<short> LocalUpdateValueList
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["UpdateValue"].Fields["(L) UpdateValueList"]; }
			}

			/// <summary>
			/// A string field, so any value typed into it comes back as text whatever kind of value
			/// it is meant to update.
			/// </summary>
			[OriginalNameAttribute("(L) UpdateValue")]
			public FieldWithEvents<string> LocalUpdateValue
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["UpdateValue"].Fields["(L) UpdateValue"]; }
			}

			/// <summary>
			/// The [1] is part of the literal field name, not a parameter, so this property always
			/// reaches that one element and no other.
			/// </summary>
			[OriginalNameAttribute("User Defined Prompts[1]")]
			public FieldWithEvents<string> UserDefinedPrompts1
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["UpdateValue"].Fields["User Defined Prompts[1]"]; }
			}

			/// <summary>
			/// A button wrapper, not a value field: the PushButton type is what code using this
			/// property works with.
			/// </summary>
			[OriginalNameAttribute("Update Button")]
			public PushButton UpdateButton
			{
				get { return (PushButton)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["UpdateValue"].Fields["Update Button"]; }
			}

			[OriginalNameAttribute("ActionID")]
			public FieldWithEvents<int> ActionId
			{
				get { return (FieldWithEvents<int>)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["UpdateValue"].Fields["ActionID"]; }
			}

			/// <summary>
			/// The ID is a string, unlike the int ActionID, so this value is compared as text.
			/// </summary>
			[OriginalNameAttribute("Navigation List ID")]
			public FieldWithEvents<string> NavigationListId
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["UpdateValue"].Fields["Navigation List ID"]; }
			}

			/// <summary>
			/// Extender Type is a short and Extender ID is a string, so the two are read separately
			/// and kept in step by the caller.
			/// </summary>
			[OriginalNameAttribute("Extender Type")]
			public FieldWithEvents<short> ExtenderType
			{
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["UpdateValue"].Fields["Extender Type"]; }
			}

			[OriginalNameAttribute("Extender ID")]
			public FieldWithEvents<string> ExtenderId
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["UpdateValue"].Fields["Extender ID"]; }
			}

			/// <summary>
			/// Field Number is a short, so values above 32767 do not fit, while Field Type below is
			/// an int and holds them, as 40000 would show.
			/// </summary>
			[OriginalNameAttribute("Field Number")]
			public FieldWithEvents<short> FieldNumber
			{
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["UpdateValue"].Fields["Field Number"]; }
			}

			/// <summary>
			/// The same Field Type name appears in UpdateCurrency as its own lookup in that window.
			/// </summary>
			[OriginalNameAttribute("Field Type")]
			public FieldWithEvents<int> FieldType
			{
				get { return (FieldWithEvents<int>)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["UpdateValue"].Fields["Field Type"]; }
			}

			[OriginalNameAttribute("Action Description")]
			public FieldWithEvents<string> ActionDescription
			{
				// The last field of UpdateValue, resolved like the others on every access.
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["UpdateValue"].Fields["Action Description"]; }
			}

			#endregion "FIELDS"


		}

		/// <summary>
		/// Dexterity Class Assign
		/// </summary>
		[OriginalNameAttribute("Assign")]
		public class AssignWindow : WindowProxy
		{
			/// <summary>
			/// Binds the proxy to the Assign window, and only code in this assembly or a derived
			/// type can call it.
			/// </summary>
			protected internal AssignWindow()
				: base(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["Assign"])
			{}

			#region "PROCESS"


			#endregion "PROCESS"

			#region "FIELDS"

			/// <summary>
			/// A string prompt, separate from the User Defined Prompts[1] fields used in the update
			/// windows.
			/// </summary>
			[OriginalNameAttribute("(L) AssignPrompt")]
			public FieldWithEvents<string> LocalAssignPrompt
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["Assign"].Fields["(L) AssignPrompt"]; }
			}

			[OriginalNameAttribute("Assign Button A")]
			public PushButton AssignButtonA
			{
				get { return (PushButton)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["Assign"].Fields["Assign Button A"]; }
			}

			[OriginalNameAttribute("ActionID")]
			public FieldWithEvents<int> ActionId
			{
				get { return (FieldWithEvents<int>)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["Assign"].Fields["ActionID"]; }
			}

			/// <summary>
			/// Mark All and Mark None are separate buttons, each found by its own literal name.
			/// </summary>
			[OriginalNameAttribute("Mark All")]
			public PushButton MarkAll
			{
				get { return (PushButton)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["Assign"].Fields["Mark All"]; }
			}

			[OriginalNameAttribute("Mark None")]
			public PushButton MarkNone
			{
				get { return (PushButton)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["Assign"].Fields["Mark None"]; }
			}

			/// <summary>
			/// Read as a short, like the Action Type in UpdateValue, but from the Assign window.
			/// </summary>
			[OriginalNameAttribute("Action Type")]
			public FieldWithEvents<short> ActionType
			{
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["Assign"].Fields["Action Type"]; }
			}

			[OriginalNameAttribute("Action Description")]
			public FieldWithEvents<string> ActionDescription
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["Assign"].Fields["Action Description"]; }
			}

			#endregion "FIELDS"


		}

		/// <summary>
		/// Dexterity Class UpdateDate
		/// </summary>
		[OriginalNameAttribute("UpdateDate")]
		public class UpdateDateWindow : WindowProxy
		{
			/// <summary>
			/// Binds the proxy to the UpdateDate window by the same form and window names its
			/// properties use.
			/// </summary>
			protected internal UpdateDateWindow()
				: base(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["UpdateDate"])
			{}

			#region "PROCESS"


			#endregion "PROCESS"

			#region "FIELDS"

			[OriginalNameAttribute("User Defined Prompts[1]")]
			public FieldWithEvents<string> UserDefinedPrompts1
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["UpdateDate"].Fields["User Defined Prompts[1]"]; }
			}

			/// <summary>
			/// Typed as DateTime, so reads and writes from C# go through DateTime values rather
			/// than strings.
			/// </summary>
			[OriginalNameAttribute("Date")]
			public FieldWithEvents<DateTime> Date
			{
				get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["UpdateDate"].Fields["Date"]; }
			}

			[OriginalNameAttribute("Update Button")]
			public PushButton UpdateButton
			{
				get { return (PushButton)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["UpdateDate"].Fields["Update Button"]; }
			}

			/// <summary>
			/// The ActionID of the UpdateDate window, found again on each get.
			/// </summary>
			[OriginalNameAttribute("ActionID")]
			public FieldWithEvents<int> ActionId
			{
				get { return (FieldWithEvents<int>)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["UpdateDate"].Fields["ActionID"]; }
			}

			[OriginalNameAttribute("Action Description")]
			public FieldWithEvents<string> ActionDescription
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["UpdateDate"].Fields["Action Description"]; }
			}

			#endregion "FIELDS"


		}

		/// <summary>
		/// Dexterity Class UpdateCurrency
		/// </summary>
		[OriginalNameAttribute("UpdateCurrency")]
		public partial class UpdateCurrencyWindow : WindowProxy
		{
			/// <summary>
			/// The class is partial, and this constructor ties its base to the UpdateCurrency
			/// window.
			/// </summary>
			protected internal UpdateCurrencyWindow()
				: base(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["UpdateCurrency"])
			{}

			#region "PROCESS"


			#endregion "PROCESS"

			#region "FIELDS"

			[OriginalNameAttribute("User Defined Prompts[1]")]
			public FieldWithEvents<string> UserDefinedPrompts1
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["UpdateCurrency"].Fields["User Defined Prompts[1]"]; }
			}

			/// <summary>
			/// Total and QTY are both decimal, so an amount like 19.99 and a quantity like 2.5 keep
			/// their exact digits when read.
			/// </summary>
			[OriginalNameAttribute("Total")]
			public FieldWithEvents<decimal> Total
			{
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["UpdateCurrency"].Fields["Total"]; }
			}

			[OriginalNameAttribute("Update Button")]
			public PushButton UpdateButton
			{
				get { return (PushButton)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["UpdateCurrency"].Fields["Update Button"]; }
			}

			[OriginalNameAttribute("ActionID")]
			public FieldWithEvents<int> ActionId
			{
				get { return (FieldWithEvents<int>)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["UpdateCurrency"].Fields["ActionID"]; }
			}

			[OriginalNameAttribute("Field Type")]
			public FieldWithEvents<int> FieldType
			{
				get { return (FieldWithEvents<int>)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["UpdateCurrency"].Fields["Field Type"]; }
			}

			/// <summary>
			/// A list field whose selection is read as a short, not a numeric field holding a
			/// decimal value.
			/// </summary>
			[OriginalNameAttribute("Decimal Places Currency")]
			public SingleSelectList<short> DecimalPlacesCurrency
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["UpdateCurrency"].Fields["Decimal Places Currency"]; }
			}

			[OriginalNameAttribute("QTY")]
			public FieldWithEvents<decimal> Qty
			{
				// Like every getter here, this casts at the time of the call, so a type mismatch
				// shows up only when QTY is first read.
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["UpdateCurrency"].Fields["QTY"]; }
			}

			#endregion "FIELDS"


		}
	}
}
