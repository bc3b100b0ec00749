
/*
 * Wraps one form from the dictionary reached through root as a typed proxy. Callers get a single
 * shared object through Instance, which is built the first time it is read. Each window on the
 * form is reached through a property that creates a nested WindowProxy subclass on first read and
 * then caches it. Field properties on those window classes look the form, window and field up by
 * name on every read and cast the result to a typed wrapper. Dispose removes the form from the
 * forms collection, marks this object disposed and clears the shared slot, so the next Instance
 * read builds a fresh object with empty window caches.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Dexterity.Bridge;

	[OriginalName("ListObject_DefinedActionDropDialogs")]
	public partial class ListObjectDefinedActionDropDialogsForm : FormProxy, IDisposable {

		#region Shared_
		/// <summary>
		/// Holds the one shared form object. It is set only by Instance and cleared only by
		/// Dispose(bool), which is how a disposed object stops being handed out.
		/// </summary>
		private static ListObjectDefinedActionDropDialogsForm instance;

		/// <summary>
		/// Builds the form object on the first read and returns the same object on every later read
		/// until Dispose clears the slot.
		/// </summary>
		internal static ListObjectDefinedActionDropDialogsForm Instance {
			get {
				if (instance == null) {
					instance = new ListObjectDefinedActionDropDialogsForm();
				}
				return instance;
			}
		}
		#endregion Shared_

		#region Constructors_
		/// <summary>
		/// Being protected, this constructor can only run through Instance or a subclass, which
		/// keeps one live object per Instance slot. The form is found by its name string, so that
		/// string must match the dictionary entry exactly.
		/// </summary>
		protected ListObjectDefinedActionDropDialogsForm() : base(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"]) {
		}
		#endregion Constructors_

		#region Dispose_
		private bool disposed;

		/// <summary>
		/// Public entry point that always takes the managed path of Dispose(bool).
		/// </summary>
		public void Dispose() {
			this.Dispose(true);
		}

		/// <summary>
		/// When managedResources is false the method returns at once. This class has no work that
		/// does not involve managed objects.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (!managedResources) {
				return;
			}

			// The disposed flag makes a second Dispose on the same object do nothing, so the form
			// is removed at most once per object.
			if (!Disposed_) {
				// The form is looked up by name again and removed from the collection. Only then
				// is the flag set and the shared slot cleared. Clearing instance means a later
				// Instance read constructs a new object instead of returning this disposed one.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"]);
				Disposed_ = true;
				instance = null;
			}
		}
		#endregion Dispose_

		#region Properties_
		/// <summary>
		/// Procedures, Functions, Tables and Commands expose collection objects created by field
		/// initializers when the form object is built. They are never reassigned, so each getter
		/// returns the same object for the life of this form object.
		/// </summary>
		public FormProcedures Procedures { get => this.procedures; }

		public FormFunctions Functions { get => this.functions; }

		public FormTables Tables { get => this.tables; }

		public FormCommands Commands { get => this.commands; }

		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		/// <summary>
		/// Private accessor over disposed. Dispose(bool) reads and writes the flag only through
		/// this accessor.
		/// </summary>
		private bool Disposed_ {
			get {
				return this.disposed;
			}
			set {
				this.disposed = value;
			}
		}
		#endregion Properties_

		#region Windows_
		/// <summary>
		/// Every window property follows the same pattern. The nested proxy is created on the first
		/// read and cached in its backing field, and later reads return that cached proxy. The
		/// cache belongs to this form object, so after Dispose and a new Instance the windows are
		/// created again.
		/// </summary>
		[OriginalName("Dummy Window")]
		public DummyWindowWindow DummyWindow {
			get {
				if (this._DummyWindow == null) {
					this._DummyWindow = new DummyWindowWindow();
				}
				return this._DummyWindow;
			}
		}

		/// <summary>
		/// Backing field for DummyWindow. It stays null until the property is first read.
		/// </summary>
		private DummyWindowWindow _DummyWindow;

		[OriginalName("Duplicate")]
		public DuplicateWindow Duplicate {
			get {
				if (this._Duplicate == null) {
					this._Duplicate = new DuplicateWindow();
				}
				return this._Duplicate;
			}
		}

		/// <summary>
		/// Like the other window backing fields, this is written only by its own property getter.
		/// </summary>
		private DuplicateWindow _Duplicate;

		[OriginalName("CopyPrice")]
		public CopyPriceWindow CopyPrice {
			get {
				if (this._CopyPrice == null) {
					this._CopyPrice = new CopyPriceWindow();
				}
				return this._CopyPrice;
			}
		}

		private CopyPriceWindow _CopyPrice;

		[OriginalName("AdjustPrice")]
		public AdjustPriceWindow AdjustPrice {
			get {
				if (this._AdjustPrice == null) {
					this._AdjustPrice = new AdjustPriceWindow();
				}
				return this._AdjustPrice;
			}
		}

		private AdjustPriceWindow _AdjustPrice;

		[OriginalName("UpdateValue")]
		public UpdateValueWindow UpdateValue {
			get {
				if (this._UpdateValue == null) {
					this._UpdateValue = new UpdateValueWindow();
				}
				return this._UpdateValue;
			}
		}

		private UpdateValueWindow _UpdateValue;

		[OriginalName("Assign")]
		public AssignWindow Assign {
			get {
				if (this._Assign == null) {
					this._Assign = new AssignWindow();
				}
				return this._Assign;
			}
		}

		private AssignWindow _Assign;

		[OriginalName("UpdateDate")]
		public UpdateDateWindow UpdateDate {
			get {
				if (this._UpdateDate == null) {
					this._UpdateDate = new UpdateDateWindow();
				}
				return this._UpdateDate;
			}
		}

		private UpdateDateWindow _UpdateDate;

		[OriginalName("UpdateCurrency")]
		public UpdateCurrencyWindow UpdateCurrency {
			get {
				if (this._UpdateCurrency == null) {
					this._UpdateCurrency = new UpdateCurrencyWindow();
				}
				return this._UpdateCurrency;
			}
		}

		private UpdateCurrencyWindow _UpdateCurrency;

		[OriginalName("UpdateString")]
		public UpdateStringWindow UpdateString {
			get {
				if (this._UpdateString == null) {
					this._UpdateString = new UpdateStringWindow();
				}
				return this._UpdateString;
			}
		}

		private UpdateStringWindow _UpdateString;

		[OriginalName("UpdateTime")]
		public UpdateTimeWindow UpdateTime {
			get {
				if (this._UpdateTime == null) {
					this._UpdateTime = new UpdateTimeWindow();
				}
				return this._UpdateTime;
			}
		}

		private UpdateTimeWindow _UpdateTime;

		[OriginalName("AssessFinanceCharges")]
		public AssessFinanceChargesWindow AssessFinanceCharges {
			get {
				if (this._AssessFinanceCharges == null) {
					this._AssessFinanceCharges = new AssessFinanceChargesWindow();
				}
				return this._AssessFinanceCharges;
			}
		}

		private AssessFinanceChargesWindow _AssessFinanceCharges;

		[OriginalName("PrintStatements")]
		public PrintStatementsWindow PrintStatements {
			get {
				if (this._PrintStatements == null) {
					this._PrintStatements = new PrintStatementsWindow();
				}
				return this._PrintStatements;
			}
		}

		private PrintStatementsWindow _PrintStatements;

		[OriginalName("PrintPickingTicket")]
		public PrintPickingTicketWindow PrintPickingTicket {
			get {
				if (this._PrintPickingTicket == null) {
					this._PrintPickingTicket = new PrintPickingTicketWindow();
				}
				return this._PrintPickingTicket;
			}
		}

		private PrintPickingTicketWindow _PrintPickingTicket;

		[OriginalName("PrintPackingSlip")]
		public PrintPackingSlipWindow PrintPackingSlip {
			get {
				if (this._PrintPackingSlip == null) {
					this._PrintPackingSlip = new PrintPackingSlipWindow();
				}
				return this._PrintPackingSlip;
			}
		}

		private PrintPackingSlipWindow _PrintPackingSlip;

		[OriginalName("PrintSOPDocuments")]
		public PrintSopDocumentsWindow PrintSopDocuments {
			get {
				if (this._PrintSopDocuments == null) {
					this._PrintSopDocuments = new PrintSopDocumentsWindow();
				}
				return this._PrintSopDocuments;
			}
		}

		private PrintSopDocumentsWindow _PrintSopDocuments;

		[OriginalName("PrintRMDocuments")]
		public PrintRmDocumentsWindow PrintRmDocuments {
			get {
				if (this._PrintRmDocuments == null) {
					this._PrintRmDocuments = new PrintRmDocumentsWindow();
				}
				return this._PrintRmDocuments;
			}
		}

		private PrintRmDocumentsWindow _PrintRmDocuments;

		[OriginalName("NSF")]
		public NsfWindow Nsf {
			get {
				if (this._Nsf == null) {
					this._Nsf = new NsfWindow();
				}
				return this._Nsf;
			}
		}

		private NsfWindow _Nsf;

		[OriginalName("WaiveFinanceCharge")]
		public WaiveFinanceChargeWindow WaiveFinanceCharge {
			get {
				if (this._WaiveFinanceCharge == null) {
					this._WaiveFinanceCharge = new WaiveFinanceChargeWindow();
				}
				return this._WaiveFinanceCharge;
			}
		}

		private WaiveFinanceChargeWindow _WaiveFinanceCharge;

		[OriginalName("PrintPMDocuments")]
		public PrintPmDocumentsWindow PrintPmDocuments {
			get {
				if (this._PrintPmDocuments == null) {
					this._PrintPmDocuments = new PrintPmDocumentsWindow();
				}
				return this._PrintPmDocuments;
			}
		}

		private PrintPmDocumentsWindow _PrintPmDocuments;

		[OriginalName("PrintPOPDocuments")]
		public PrintPopDocumentsWindow PrintPopDocuments {
			get {
				if (this._PrintPopDocuments == null) {
					this._PrintPopDocuments = new PrintPopDocumentsWindow();
				}
				return this._PrintPopDocuments;
			}
		}

		private PrintPopDocumentsWindow _PrintPopDocuments;

		[OriginalName("EmailPOPDocuments")]
		public EmailPopDocumentsWindow EmailPopDocuments {
			get {
				if (this._EmailPopDocuments == null) {
					this._EmailPopDocuments = new EmailPopDocumentsWindow();
				}
				return this._EmailPopDocuments;
			}
		}

		private EmailPopDocumentsWindow _EmailPopDocuments;

		[OriginalName("EmailSOPDocuments")]
		public EmailSopDocumentsWindow EmailSopDocuments {
			get {
				if (this._EmailSopDocuments == null) {
					this._EmailSopDocuments = new EmailSopDocumentsWindow();
				}
				return this._EmailSopDocuments;
			}
		}

		private EmailSopDocumentsWindow _EmailSopDocuments;

		[OriginalName("EmailRMDocuments")]
		public EmailRmDocumentsWindow EmailRmDocuments {
			get {
				if (this._EmailRmDocuments == null) {
					this._EmailRmDocuments = new EmailRmDocumentsWindow();
				}
				return this._EmailRmDocuments;
			}
		}

		private EmailRmDocumentsWindow _EmailRmDocuments;

		[OriginalName("CustomerEmailSettings")]
		public CustomerEmailSettingsWindow CustomerEmailSettings {
			get {
				if (this._CustomerEmailSettings == null) {
					this._CustomerEmailSettings = new CustomerEmailSettingsWindow();
				}
				return this._CustomerEmailSettings;
			}
		}

		private CustomerEmailSettingsWindow _CustomerEmailSettings;

		[OriginalName("VendorEmailSettings")]
		public VendorEmailSettingsWindow VendorEmailSettings {
			get {
				if (this._VendorEmailSettings == null) {
					this._VendorEmailSettings = new VendorEmailSettingsWindow();
				}
				return this._VendorEmailSettings;
			}
		}

		private VendorEmailSettingsWindow _VendorEmailSettings;
		#endregion Windows_

		#region Window_Definition_Class_DummyWindow_
		[OriginalName("Dummy Window")]
		public class DummyWindowWindow : WindowProxy {

			#region Constructors_
			/// <summary>
			/// The window is found by form name and then window name when the proxy is constructed.
			/// Because the constructor is protected internal, code outside this assembly cannot
			/// create these proxies except by subclassing. Inside the assembly the form's cached
			/// properties are the expected route.
			/// </summary>
			protected internal DummyWindowWindow() : base(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["Dummy Window"]) {
			}
			#endregion Constructors_

		} //DummyWindowWindow
		#endregion Window_Definition_Class_DummyWindow_

		#region Window_Definition_Duplicate_
		[OriginalName("Duplicate")]
		public class DuplicateWindow : WindowProxy {

			#region Constructors_
			protected internal DuplicateWindow() : base(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["Duplicate"]) {
			}
			#endregion Constructors_

			#region Fields_
			/// <summary>
			/// Field properties cache nothing. Each read repeats the form, window and field lookups
			/// by name and then applies an explicit cast. If the field in the dictionary is not of
			/// the wrapper type named here, the cast throws InvalidCastException.
			/// </summary>
			[OriginalName("Extender ID")]
			public FieldWithEvents<string> ExtenderId { get => ((FieldWithEvents<string>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["Duplicate"].Fields["Extender ID"])); }

			[OriginalName("Extender Form Name")]
			public FieldWithEvents<string> ExtenderFormName { get => ((FieldWithEvents<string>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["Duplicate"].Fields["Extender Form Name"])); }

			/// <summary>
			/// Returned as a PushButton rather than a FieldWithEvents&lt;T&gt;, so it carries no
			/// typed value.
			/// </summary>
			[OriginalName("Duplicate Button")]
			public PushButton DuplicateButton { get => ((PushButton)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["Duplicate"].Fields["Duplicate Button"])); }

			/// <summary>
			/// Several windows each have a field named ActionID. Each property resolves the name
			/// inside its own window, so Duplicate.ActionId and CopyPrice.ActionId reach different
			/// fields. Here the value is read as an int.
			/// </summary>
			[OriginalName("ActionID")]
			public FieldWithEvents<int> ActionId { get => ((FieldWithEvents<int>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["Duplicate"].Fields["ActionID"])); }

			[OriginalName("Action Description")]
			public FieldWithEvents<string> ActionDescription { get => ((FieldWithEvents<string>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["Duplicate"].Fields["Action Description"])); }
			#endregion Fields_

		} //DuplicateWindow
		#endregion Window_Definition_Duplicate_

		#region Window_Definition_CopyPrice_
		[OriginalName("CopyPrice")]
		public class CopyPriceWindow : WindowProxy {

			#region Constructors_
			protected internal CopyPriceWindow() : base(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["CopyPrice"]) {
			}
			#endregion Constructors_

			#region Fields_
			/// <summary>
			/// A single-select list whose value is typed as short. The cast holds only if the
			/// dictionary field matches that type.
			/// </summary>
			[OriginalName("(L) UpdateList")]
			public SingleSelectList<short> LocalUpdateList { get => ((SingleSelectList<short>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["CopyPrice"].Fields["(L) UpdateList"])); }

			[OriginalName("(L) UpdateValueList")]
			public SingleSelectList<short> LocalUpdateValueList { get => ((SingleSelectList<short>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["CopyPrice"].Fields["(L) UpdateValueList"])); }

			/// <summary>
			/// A string field that sits beside the two short-typed lists on the same window. Each
			/// of the three is looked up on its own by name on every read.
			/// </summary>
			[OriginalName("(L) UpdateValue")]
			public FieldWithEvents<string> LocalUpdateValue { get => ((FieldWithEvents<string>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["CopyPrice"].Fields["(L) UpdateValue"])); }

			[OriginalName("Copy Button")]
			public PushButton CopyButton { get => ((PushButton)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["CopyPrice"].Fields["Copy Button"])); }

			/// <summary>
			/// Typed as bool, so the field must be a boolean-valued field in the dictionary for the
			/// cast to succeed.
			/// </summary>
			[OriginalName("(L) Delete existing price list")]
			public FieldWithEvents<bool> LocalDeleteExistingPriceList { get => ((FieldWithEvents<bool>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["CopyPrice"].Fields["(L) Delete existing price list"])); }

			/// <summary>
			/// Mark All and Mark None are both button wrappers found by name on the CopyPrice
			/// window, just like Copy Button.
			/// </summary>
			[OriginalName("Mark All")]
			public PushButton MarkAll { get => ((PushButton)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["CopyPrice"].Fields["Mark All"])); }

			[OriginalName("Mark None")]
			public PushButton MarkNone { get => ((PushButton)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["CopyPrice"].Fields["Mark None"])); }

			/// <summary>
			/// Resolved on the CopyPrice window, so it is a separate field from the ActionID of the
			/// same name on Duplicate.
			/// </summary>
			[OriginalName("ActionID")]
			public FieldWithEvents<int> ActionId { get => ((FieldWithEvents<int>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["CopyPrice"].Fields["ActionID"])); }

			[OriginalName("Action Description")]
			public FieldWithEvents<string> ActionDescription { get => ((FieldWithEvents<string>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["CopyPrice"].Fields["Action Description"])); }
			#endregion Fields_

		} //CopyPriceWindow
		#endregion Window_Definition_CopyPrice_

		#region Window_Definition_AdjustPrice_
		[OriginalName("AdjustPrice")]
		public partial class AdjustPriceWindow : WindowProxy {

			#region Constructors_
			/// <summary>
			/// Declared partial, so members of this window may come from other declarations of the
			/// same class. Its constructor still binds the proxy to the AdjustPrice window by name.
			/// </summary>
			protected internal AdjustPriceWindow() : base(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["AdjustPrice"]) {
			}
			#endregion Constructors_

			#region Fields_
			/// <summary>
			/// Typed as short rather than bool, so the field holds a small integer value and not a
			/// true or false flag.
			/// </summary>
			[OriginalName("(L) Increase/Decrease")]
			public FieldWithEvents<short> LocalIncreaseDecrease { get => ((FieldWithEvents<short>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["AdjustPrice"].Fields["(L) Increase/Decrease"])); }

			/// <summary>
			/// A single-select list with short values, the same wrapper type used for the CopyPrice
			/// lists.
			/// </summary>
			[OriginalName("(L) Adjust Method")]
			public SingleSelectList<short> LocalAdjustMethod { get => ((SingleSelectList<short>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["AdjustPrice"].Fields["(L) Adjust Method"])); }

			/// <summary>
			/// Read as decimal. Like every field property here, it is looked up and cast again on
			/// each access.
			/// </summary>
			[OriginalName("U Of M Price")]
			public FieldWithEvents<decimal> UOfMPrice { get => ((FieldWithEvents<decimal>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["AdjustPrice"].Fields["U Of M Price"])); }
			#endregion Fields_

		} //AdjustPriceWindow
		#endregion Window_Definition_AdjustPrice_
	}
}
