using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {

	/// <summary>
	///Form SLB_GoTos.
	///</summary>
	[OriginalName("SLB_GoTos")]
	public partial class SlbGoTosForm : FormProxy, System.IDisposable {
		/// <summary>
		///Window Add GoTo - Open SmartList.
		///</summary>
		[OriginalName("Add GoTo - Open SmartList")]
		public partial class AddGoToOpenSmartListWindow : WindowProxy {
			/// <summary>
			///Collection item DDL To Search Date Method[4].
			///</summary>
			[OriginalName("To Search Date Method[4]")]
			public SingleSelectList<short> ToSearchDateMethod4 {get { return (SingleSelectList<short>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["To Search Date Method[4]"]);}}

			/// <summary>
			///Collection item To Search Times[4].
			///</summary>
			[OriginalName("To Search Times[4]")]
			public FieldWithEvents<System.DateTime> ToSearchTimes4 {get { return (FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["To Search Times[4]"]);}}

			/// <summary>
			///Collection item Acct To Search Accounts[4].
			///</summary>
			[OriginalName("To Search Accounts[4]")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents ToSearchAccounts4 {get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["To Search Accounts[4]"]));}}

			/// <summary>
			///Collection item Text To Search Strings[4].
			///</summary>
			[OriginalName("To Search Strings[4]")]
			public FieldWithEvents<string> ToSearchStrings4 {get { return (FieldWithEvents<string>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["To Search Strings[4]"]);}}

			/// <summary>
			///Collection item DDL (L) To Search Lists[4].
			///</summary>
			[OriginalName("(L) To Search Lists[4]")]
			public SingleSelectList<short> LocalToSearchLists4 {get { return (SingleSelectList<short>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["(L) To Search Lists[4]"]);}}

			/// <summary>
			///Collection item Date To Search Dates[4].
			///</summary>
			[OriginalName("To Search Dates[4]")]
			public FieldWithEvents<System.DateTime> ToSearchDates4 {get { return (FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["To Search Dates[4]"]);}}

			/// <summary>
			///Collection item Whole # Maximum SmartList Records.
			///</summary>
			[OriginalName("Maximum SmartList Records")]
			public FieldWithEvents<int> MaximumSmartListRecords {get { return (FieldWithEvents<int>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["Maximum SmartList Records"]);}}

			/// <summary>
			///Collection item DDL Search Type.
			///</summary>
			[OriginalName("Search Type")]
			public SingleSelectList<short> SearchType {get { return (SingleSelectList<short>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["Search Type"]);}}

			/// <summary>
			///Collection item Push Button Save Button.
			///</summary>
			[OriginalName("Save Button")]
			public PushButton SaveButton {get { return (PushButton)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["Save Button"]);}}

			/// <summary>
			///Collection item Push Button Cancel Button.
			///</summary>
			[OriginalName("Cancel Button")]
			public PushButton CancelButton {get { return (PushButton)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["Cancel Button"]);}}

			/// <summary>
			///Collection item Check Box (L) Init Window.
			///</summary>
			[OriginalName("(L) Init Window")]
			public FieldWithEvents<bool> LocalInitWindow {get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["(L) Init Window"]);}}

			/// <summary>
			///Collection item Check Box Display Existing Record.
			///</summary>
			[OriginalName("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord {get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["Display Existing Record"]);}}

			/// <summary>
			///Collection item Check Box Field Comparison[1].
			///</summary>
			[OriginalName("Field Comparison[1]")]
			public FieldWithEvents<bool> FieldComparison1 {get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["Field Comparison[1]"]);}}

			/// <summary>
			///Collection item Check Box Field Comparison[2].
			///</summary>
			[OriginalName("Field Comparison[2]")]
			public FieldWithEvents<bool> FieldComparison2 {get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["Field Comparison[2]"]);}}

			/// <summary>
			///Collection item Check Box Field Comparison[3].
			///</summary>
			[OriginalName("Field Comparison[3]")]
			public FieldWithEvents<bool> FieldComparison3 {get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["Field Comparison[3]"]);}}

			/// <summary>
			///Collection item Check Box Field Comparison[4].
			///</summary>
			[OriginalName("Field Comparison[4]")]
			public FieldWithEvents<bool> FieldComparison4 {get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["Field Comparison[4]"]);}}

			/// <summary>
			///Collection item Check Box SmartList Field[1].
			///</summary>
			[OriginalName("SmartList Field[1]")]
			public FieldWithEvents<bool> SmartListField1 {get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["SmartList Field[1]"]);}}

			/// <summary>
			///Collection item Check Box SmartList Field[2].
			///</summary>
			[OriginalName("SmartList Field[2]")]
			public FieldWithEvents<bool> SmartListField2 {get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["SmartList Field[2]"]);}}

			/// <summary>
			///Collection item Check Box SmartList Field[3].
			///</summary>
			[OriginalName("SmartList Field[3]")]
			public FieldWithEvents<bool> SmartListField3 {get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["SmartList Field[3]"]);}}

			/// <summary>
			///Collection item Check Box SmartList Field[4].
			///</summary>
			[OriginalName("SmartList Field[4]")]
			public FieldWithEvents<bool> SmartListField4 {get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["SmartList Field[4]"]);}}

			/// <summary>
			///Collection item Push Button (L) Clear All Button.
			///</summary>
			[OriginalName("(L) Clear All Button")]
			public PushButton LocalClearAllButton {get { return (PushButton)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["(L) Clear All Button"]);}}

			/// <summary>
			///Collection item Push Button (L) Columns Button.
			///</summary>
			[OriginalName("(L) Columns Button")]
			public PushButton LocalColumnsButton {get { return (PushButton)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["(L) Columns Button"]);}}

			/// <summary>
			///Collection item DDL Field DDL.
			///</summary>
			[OriginalName("Field DDL")]
			public SingleSelectList<short> FieldDdl {get { return (SingleSelectList<short>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["Field DDL"]);}}

			/// <summary>
			///Collection item Push Button Lookup Buttons[1].
			///</summary>
			[OriginalName("Lookup Buttons[1]")]
			public PushButton LookupButtons1 {get { return (PushButton)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["Lookup Buttons[1]"]);}}

			/// <summary>
			///Collection item Push Button Lookup Buttons[2].
			///</summary>
			[OriginalName("Lookup Buttons[2]")]
			public PushButton LookupButtons2 {get { return (PushButton)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["Lookup Buttons[2]"]);}}

			/// <summary>
			///Collection item Push Button Lookup Buttons[3].
			///</summary>
			[OriginalName("Lookup Buttons[3]")]
			public PushButton LookupButtons3 {get { return (PushButton)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["Lookup Buttons[3]"]);}}

			/// <summary>
			///Collection item Push Button Lookup Buttons[4].
			///</summary>
			[OriginalName("Lookup Buttons[4]")]
			public PushButton LookupButtons4 {get { return (PushButton)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["Lookup Buttons[4]"]);}}

			/// <summary>
			///Collection item Push Button Lookup Buttons[5].
			///</summary>
			[OriginalName("Lookup Buttons[5]")]
			public PushButton LookupButtons5 {get { return (PushButton)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["Lookup Buttons[5]"]);}}

			/// <summary>
			///Collection item Push Button Lookup Buttons[6].
			///</summary>
			[OriginalName("Lookup Buttons[6]")]
			public PushButton LookupButtons6 {get { return (PushButton)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["Lookup Buttons[6]"]);}}

			/// <summary>
			///Collection item Push Button Lookup Buttons[7].
			///</summary>
			[OriginalName("Lookup Buttons[7]")]
			public PushButton LookupButtons7 {get { return (PushButton)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["Lookup Buttons[7]"]);}}

			/// <summary>
			///Collection item Push Button Lookup Buttons[8].
			///</summary>
			[OriginalName("Lookup Buttons[8]")]
			public PushButton LookupButtons8 {get { return (PushButton)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["Lookup Buttons[8]"]);}}

			/// <summary>
			///Collection item Whole # Search Field Numbers[1].
			///</summary>
			[OriginalName("Search Field Numbers[1]")]
			public FieldWithEvents<short> SearchFieldNumbers1 {get { return (FieldWithEvents<short>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["Search Field Numbers[1]"]);}}

			/// <summary>
			///Collection item Whole # Search Field Numbers[2].
			///</summary>
			[OriginalName("Search Field Numbers[2]")]
			public FieldWithEvents<short> SearchFieldNumbers2 {get { return (FieldWithEvents<short>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["Search Field Numbers[2]"]);}}

			/// <summary>
			///Collection item Whole # Search Field Numbers[3].
			///</summary>
			[OriginalName("Search Field Numbers[3]")]
			public FieldWithEvents<short> SearchFieldNumbers3 {get { return (FieldWithEvents<short>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["Search Field Numbers[3]"]);}}

			/// <summary>
			///Collection item Whole # Search Field Numbers[4].
			///</summary>
			[OriginalName("Search Field Numbers[4]")]
			public FieldWithEvents<short> SearchFieldNumbers4 {get { return (FieldWithEvents<short>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["Search Field Numbers[4]"]);}}

			/// <summary>
			///Collection item Whole # Search Numbers[1].
			///</summary>
			[OriginalName("Search Numbers[1]")]
			public FieldWithEvents<short> SearchNumbers1 {get { return (FieldWithEvents<short>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["Search Numbers[1]"]);}}

			/// <summary>
			///Collection item Whole # Search Numbers[2].
			///</summary>
			[OriginalName("Search Numbers[2]")]
			public FieldWithEvents<short> SearchNumbers2 {get { return (FieldWithEvents<short>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["Search Numbers[2]"]);}}

			/// <summary>
			///Collection item Whole # Search Numbers[3].
			///</summary>
			[OriginalName("Search Numbers[3]")]
			public FieldWithEvents<short> SearchNumbers3 {get { return (FieldWithEvents<short>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["Search Numbers[3]"]);}}
		}
	}
}
