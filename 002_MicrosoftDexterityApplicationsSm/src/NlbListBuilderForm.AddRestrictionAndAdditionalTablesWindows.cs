using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.SmartListBuilderDictionary;

#pragma warning disable 0169, 0219, 0436, 0628, 0108


namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
	/// <summary>Form proxy class.</summary>
	public partial class NlbListBuilderForm : FormProxy, System.IDisposable {
		
		
		/// <summary>Window proxy class.</summary>
		public partial class AddRestrictionWindow : WindowProxy {
			
			/// <summary>Local Single Select List list field proxy.</summary>
			[OriginalNameAttribute("(L) List Value[1]")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalListValue1 {
				get {
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Add Restriction"].Fields["(L) List Value[1]"]));
				}
			}
			
			/// <summary>Local Single Select List list field proxy.</summary>
			[OriginalNameAttribute("(L) List Value[2]")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalListValue2 {
				get {
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Add Restriction"].Fields["(L) List Value[2]"]));
				}
			}
			
			/// <summary>Local Single Select List list field proxy.</summary>
			[OriginalNameAttribute("(L) Date Option[1]")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalDateOption1 {
				get {
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Add Restriction"].Fields["(L) Date Option[1]"]));
				}
			}
			
			/// <summary>Local Single Select List list field proxy.</summary>
			[OriginalNameAttribute("(L) Date Option[2]")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalDateOption2 {
				get {
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Add Restriction"].Fields["(L) Date Option[2]"]));
				}
			}
			
			/// <summary>Local Boolean proxy class.</summary>
			[OriginalNameAttribute("(L) Display Fields")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalDisplayFields {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Add Restriction"].Fields["(L) Display Fields"]));
				}
			}
			
			/// <summary>Composite field proxy.</summary>
			[OriginalNameAttribute("From Account Number")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents FromAccountNumber {
				get {
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Add Restriction"].Fields["From Account Number"])));
				}
			}
			
			/// <summary>Composite field proxy.</summary>
			[OriginalNameAttribute("To Account Number")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents ToAccountNumber {
				get {
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Add Restriction"].Fields["To Account Number"])));
				}
			}
			
			/// <summary>Local Currency proxy class.</summary>
			[OriginalNameAttribute("(L) From Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalFromNumber {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Add Restriction"].Fields["(L) From Number"]));
				}
			}
			
			/// <summary>Local Currency proxy class.</summary>
			[OriginalNameAttribute("(L) To Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalToNumber {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Add Restriction"].Fields["(L) To Number"]));
				}
			}
			
			/// <summary>Currency proxy class.</summary>
			[OriginalNameAttribute("From Amount")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> FromAmount {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Add Restriction"].Fields["From Amount"]));
				}
			}
			
			/// <summary>Currency proxy class.</summary>
			[OriginalNameAttribute("To Amount")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ToAmount {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Add Restriction"].Fields["To Amount"]));
				}
			}
			
			/// <summary>Unsigned Integer proxy class.</summary>
			[OriginalNameAttribute("(L) Line")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalLine {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Add Restriction"].Fields["(L) Line"]));
				}
			}
			
			/// <summary>Push Button proxy class.</summary>
			[OriginalNameAttribute("WindowHelp")]
			public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Add Restriction"].Fields["WindowHelp"]));
				}
			}
		}
		
		/// <summary>Window proxy class.</summary>
		[OriginalNameAttribute("Additional Tables")]
		public class AdditionalTablesWindow : WindowProxy {
			
			
			/// <summary>Scrolling window proxy class.</summary>
			private NlbListBuilderForm.AdditionalTableFieldsScrollingWindow _AdditionalTableFields;
			
			/// <summary>
			/// Constructs the window proxy class.
			/// </summary>
			protected internal AdditionalTablesWindow() : 
					base(root.Dictionary.Forms["NLB_List_Builder"].Windows["Additional Tables"]) {
			}
			
			/// <summary>Scrolling window proxy class.</summary>
			[OriginalNameAttribute("Additional Table Fields")]
			public NlbListBuilderForm.AdditionalTableFieldsScrollingWindow AdditionalTableFields {
				get {
					if ((_AdditionalTableFields == null)) {
						_AdditionalTableFields = new NlbListBuilderForm.AdditionalTableFieldsScrollingWindow();
					}
					return _AdditionalTableFields;
				}
			}
			
			/// <summary>String proxy class.</summary>
			[OriginalNameAttribute("Table Description")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> TableDescription {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Additional Tables"].Fields["Table Description"]));
				}
			}
			
			/// <summary>Push Button proxy class.</summary>
			[OriginalNameAttribute("Add Symbol Button")]
			public Microsoft.Dexterity.Bridge.PushButton AddSymbolButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Additional Tables"].Fields["Add Symbol Button"]));
				}
			}
			
			/// <summary>Push Button proxy class.</summary>
			[OriginalNameAttribute("Subtract Symbol Button")]
			public Microsoft.Dexterity.Bridge.PushButton SubtractSymbolButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Additional Tables"].Fields["Subtract Symbol Button"]));
				}
			}
			
			/// <summary>Local Single Select List list field proxy.</summary>
			[OriginalNameAttribute("(L) Additional Table Field View")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalAdditionalTableFieldView {
				get {
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Additional Tables"].Fields["(L) Additional Table Field View"]));
				}
			}
			
			/// <summary>String proxy class.</summary>
			[OriginalNameAttribute("Navigation List ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> NavigationListId {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Additional Tables"].Fields["Navigation List ID"]));
				}
			}
			
			/// <summary>Unsigned Integer proxy class.</summary>
			[OriginalNameAttribute("Table Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> TableNumber {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Additional Tables"].Fields["Table Number"]));
				}
			}
			
			/// <summary>Boolean proxy class.</summary>
			[OriginalNameAttribute("Display Existing Record")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Additional Tables"].Fields["Display Existing Record"]));
				}
			}
			
			/// <summary>Local Boolean proxy class.</summary>
			[OriginalNameAttribute("(L) Display Fields")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalDisplayFields {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Additional Tables"].Fields["(L) Display Fields"]));
				}
			}
			
			/// <summary>Single Select List list field proxy.</summary>
			[OriginalNameAttribute("Field DDL")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> FieldDdl {
				get {
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Additional Tables"].Fields["Field DDL"]));
				}
			}
			
			/// <summary>Unsigned Integer proxy class.</summary>
			[OriginalNameAttribute("Product ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ProductId {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Additional Tables"].Fields["Product ID"]));
				}
			}
			
			/// <summary>Push Button proxy class.</summary>
			[OriginalNameAttribute("PB_Refresh_Scrolling_Window")]
			public Microsoft.Dexterity.Bridge.PushButton PbRefreshScrollingWindow {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Additional Tables"].Fields["PB_Refresh_Scrolling_Window"]));
				}
			}
			
			/// <summary>Push Button proxy class.</summary>
			[OriginalNameAttribute("WindowHelp")]
			public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Additional Tables"].Fields["WindowHelp"]));
				}
			}
			
			/// <summary>Push Button proxy class.</summary>
			[OriginalNameAttribute("Save Button")]
			public Microsoft.Dexterity.Bridge.PushButton SaveButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Additional Tables"].Fields["Save Button"]));
				}
			}
			
			/// <summary>Push Button proxy class.</summary>
			[OriginalNameAttribute("Cancel Button")]
			public Microsoft.Dexterity.Bridge.PushButton CancelButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Additional Tables"].Fields["Cancel Button"]));
				}
			}
			
			/// <summary>String proxy class.</summary>
			[OriginalNameAttribute("Main Table Description")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MainTableDescription {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Additional Tables"].Fields["Main Table Description"]));
				}
			}
			
			/// <summary>String proxy class.</summary>
			[OriginalNameAttribute("Additional Table Description")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> AdditionalTableDescription {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Additional Tables"].Fields["Additional Table Description"]));
				}
			}
			
			/// <summary>Boolean proxy class.</summary>
			[OriginalNameAttribute("Save Record")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SaveRecord {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Additional Tables"].Fields["Save Record"]));
				}
			}
			
			/// <summary>Local Single Select List list field proxy.</summary>
			[OriginalNameAttribute("(L) Table Descriptions")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalTableDescriptions {
				get {
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Additional Tables"].Fields["(L) Table Descriptions"]));
				}
			}
		}
		
		/// <summary>Scrolling window proxy class.</summary>
		[OriginalNameAttribute("Additional Table Fields")]
		public partial class AdditionalTableFieldsScrollingWindow {
			
			/// <summary>
			/// Constructs the scrolling window proxy class.
			/// </summary>
			protected internal AdditionalTableFieldsScrollingWindow() {
			}
			
			/// <summary>Helper property used to access scrolling window data in the dictionary.</summary>
			private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
				get {
					return root.Dictionary.Forms["NLB_List_Builder"].Windows["Additional Tables"].ScrollingWindows["Additional Table Fields"];
				}
			}
			
			/// <summary>Validation event triggered before the “LineChange” original script is run.</summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				add {
					scroll.LineChangeBeforeOriginal += value;
				}
				remove {
					scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			/// <summary>Action event triggered just after the “LineChange” original script is run.</summary>
			public event System.EventHandler LineChangeAfterOriginal {
				add {
					scroll.LineChangeAfterOriginal += value;
				}
				remove {
					scroll.LineChangeAfterOriginal -= value;
				}
			}
			
			/// <summary>Validation event triggered before the “LineDelete” original script is run.</summary>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
				add {
					scroll.LineDeleteBeforeOriginal += value;
				}
				remove {
					scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			
			/// <summary>Action event triggered just after the “LineDelete” original script is run.</summary>
			public event System.EventHandler LineDeleteAfterOriginal {
				add {
					scroll.LineDeleteAfterOriginal += value;
				}
				remove {
					scroll.LineDeleteAfterOriginal -= value;
				}
			}
			
			/// <summary>Validation event triggered before the “LineFill” original script is run.</summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
				add {
					scroll.LineFillBeforeOriginal += value;
				}
				remove {
					scroll.LineFillBeforeOriginal -= value;
				}
			}
			
			/// <summary>Action event triggered just after the “LineFill” original script is run.</summary>
			public event System.EventHandler LineFillAfterOriginal {
				add {
					scroll.LineFillAfterOriginal += value;
				}
				remove {
					scroll.LineFillAfterOriginal -= value;
				}
			}
			
			/// <summary>Validation event triggered before the “LineInsert” original script is run.</summary>
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
				add {
					scroll.LineInsertBeforeOriginal += value;
				}
				remove {
					scroll.LineInsertBeforeOriginal -= value;
				}
			}
			
			/// <summary>Action event triggered just after the “LineInsert” original script is run.</summary>
			public event System.EventHandler LineInsertAfterOriginal {
				add {
					scroll.LineInsertAfterOriginal += value;
				}
				remove {
					scroll.LineInsertAfterOriginal -= value;
				}
			}
			
			/// <summary>Validation event triggered before the “LineLeave” original script is run.</summary>
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
				add {
					scroll.LineLeaveBeforeOriginal += value;
				}
				remove {
					scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			
			/// <summary>Action event triggered just after the “LineLeave” original script is run.</summary>
			public event System.EventHandler LineLeaveAfterOriginal {
				add {
					scroll.LineLeaveAfterOriginal += value;
				}
				remove {
					scroll.LineLeaveAfterOriginal -= value;
				}
			}
			
			/// <summary>Validation event triggered before the “LineEnter” original script is run.</summary>
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
				add {
					scroll.LineEnterBeforeOriginal += value;
				}
				remove {
					scroll.LineEnterBeforeOriginal -= value;
				}
			}
			
			/// <summary>Action event triggered just after the “LineEnter” original script is run.</summary>
			public event System.EventHandler LineEnterAfterOriginal {
				add {
					scroll.LineEnterAfterOriginal += value;
				}
				remove {
					scroll.LineEnterAfterOriginal -= value;
				}
			}
			
			/// <summary>Enables you to check the modified state of scrolling windows or specify that a scrolling window has been modified.</summary>
			public bool IsChanged {
				get {
					return scroll.IsChanged;
				}
				set {
					scroll.IsChanged = value;
				}
			}
			
			/// <summary>String proxy class.</summary>
			[OriginalNameAttribute("Navigation List Field Name")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> NavigationListFieldName {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields["Navigation List Field Name"]));
				}
			}
		}
	}
}
