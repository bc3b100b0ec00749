using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
namespace SmartListBuilderDictionary {
	/// <summary>Table RM_Finance_Charge_Register</summary>
	public class RmFinanceChargeRegisterTable : TableProxy {
		/// <summary>
		/// A null value selects the global table, and a non-null value names the form whose table
		/// copy is wrapped. It is set only by the internal constructor.
		/// </summary>
		private string formName;
		private static RmFinanceChargeRegisterTable instance;

		/// <summary>Clones the current application record.</summary>
		/// <returns>Newly cloned RmFinanceChargeRegisterTable table.</returns>
		public RmFinanceChargeRegisterTable Clone() {
			RmFinanceChargeRegisterTable clone = new RmFinanceChargeRegisterTable();
			// The clone gets its table assigned directly. Its formName stays null, but that is
			// never read because wrappedTable is already set, so a clone of a form-scoped proxy
			// stays bound to the form's table.
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		/// <summary>Clones the specified record to the local table, which must be a reference to a global table.</summary>
		/// <param name="arg">The global record whose values will be used to clone to the local table.</param>
		/// <returns>Newly cloned RmFinanceChargeRegisterTable table.</returns>
		public RmFinanceChargeRegisterTable Clone(TableReferenceValue arg) {
			RmFinanceChargeRegisterTable clone = new RmFinanceChargeRegisterTable();
			// The cloned record comes from arg rather than from this proxy's current record. This
			// proxy's table must be a reference to a global table.
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}

		/// <summary>
		/// Only code in this assembly can build a form-scoped proxy. External callers get the
		/// global proxy through _Instance or a clone.
		/// </summary>
		internal RmFinanceChargeRegisterTable(string formName) : this() {
			this.formName = formName;
		}

		private RmFinanceChargeRegisterTable() {
		}

		private Table wrappedTable;
		protected override Table WrappedTable {
			get {
				// The table is looked up on first use and then cached, so a proxy can be built
				// before the dictionary is reached. Later changes to formName have no effect once
				// a lookup has happened.
				if (wrappedTable == null) {
					if (formName == null) {
						// A proxy with no form name binds to the dictionary's global table.
						wrappedTable = root.Dictionary.Tables["RM_Finance_Charge_Register"];
					}
					else {
						// A form-scoped proxy reads the table through that form's own copy, so its
						// current record is separate from the global table's record and from other
						// forms.
						wrappedTable = root.Dictionary.Forms[formName].Tables["RM_Finance_Charge_Register"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>Singleton instance of RmFinanceChargeRegisterTable.</summary>
		[CLSCompliant(false)]
		public static RmFinanceChargeRegisterTable _Instance {
			get {
				// Created on first access with no form name, so the shared instance always wraps
				// the global table.
				if (instance == null) {
					instance = new RmFinanceChargeRegisterTable();
				}
				return instance;
			}
		}


		/// <summary>Field Finance Charge Percent (Original name: "Finance Charge Percent")</summary>
		[OriginalName("Finance Charge Percent")]
		public FieldReadWrite<System.Int16> FinanceChargePercent {
			// Field keys must match the dictionary names exactly. The cast assumes the dictionary
			// stores this field with the same type, and a mismatch throws InvalidCastException
			// when the property is read.
			get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Finance Charge Percent"]; }
		}

		/// <summary>Field User Defined 2 (Original name: "User Defined 2")</summary>
		[OriginalName("User Defined 2")]
		public FieldReadWrite<System.String> UserDefined2 {
			get { return (FieldReadWrite<System.String>)WrappedTable.Fields["User Defined 2"]; }
		}

		/// <summary>Field Customer Name (Original name: "Customer Name")</summary>
		[OriginalName("Customer Name")]
		public FieldReadWrite<System.String> CustomerName {
			get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Customer Name"]; }
		}

		/// <summary>Field Customer Number (Original name: "Customer Number")</summary>
		[OriginalName("Customer Number")]
		public FieldReadWrite<System.String> CustomerNumber {
			get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Customer Number"]; }
		}

		/// <summary>Field Sequence Number (Original name: "Sequence Number")</summary>
		[OriginalName("Sequence Number")]
		public FieldReadWrite<System.Int32> SequenceNumber {
			get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Sequence Number"]; }
		}

		/// <summary>Field User ID (Original name: "User ID")</summary>
		[OriginalName("User ID")]
		public FieldReadWrite<System.String> UserId {
			get { return (FieldReadWrite<System.String>)WrappedTable.Fields["User ID"]; }
		}

		/// <summary>Field User Defined 1 (Original name: "User Defined 1")</summary>
		[OriginalName("User Defined 1")]
		public FieldReadWrite<System.String> UserDefined1 {
			get { return (FieldReadWrite<System.String>)WrappedTable.Fields["User Defined 1"]; }
		}

		/// <summary>Field Batch Number (Original name: "Batch Number")</summary>
		[OriginalName("Batch Number")]
		public FieldReadWrite<System.String> BatchNumber {
			get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Batch Number"]; }
		}

		/// <summary>Field Finance Charge Dollar (Original name: "Finance Charge Dollar")</summary>
		[OriginalName("Finance Charge Dollar")]
		public FieldReadWrite<System.Decimal> FinanceChargeDollar {
			get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Finance Charge Dollar"]; }
		}

		/// <summary>Field Finance Charge YTD (Original name: "Finance Charge YTD")</summary>
		[OriginalName("Finance Charge YTD")]
		public FieldReadWrite<System.Decimal> FinanceChargeYtd {
			get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Finance Charge YTD"]; }
		}

		/// <summary>Field Current Balance (Original name: "Current Balance")</summary>
		[OriginalName("Current Balance")]
		public FieldReadWrite<System.Decimal> CurrentBalance {
			get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Current Balance"]; }
		}

		/// <summary>Field Currency ID (Original name: "Currency ID")</summary>
		[OriginalName("Currency ID")]
		public FieldReadWrite<System.String> CurrencyId {
			get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Currency ID"]; }
		}

		/// <summary>Field Currency Index (Original name: "Currency Index")</summary>
		[OriginalName("Currency Index")]
		public FieldReadWrite<System.Int16> CurrencyIndex {
			get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Currency Index"]; }
		}

		/// <summary>Field Rate Type ID (Original name: "Rate Type ID")</summary>
		[OriginalName("Rate Type ID")]
		public FieldReadWrite<System.String> RateTypeId {
			get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Rate Type ID"]; }
		}

		/// <summary>Field Exchange Rate (Original name: "Exchange Rate")</summary>
		[OriginalName("Exchange Rate")]
		public FieldReadWrite<System.Decimal> ExchangeRate {
			get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Exchange Rate"]; }
		}

		/// <summary>Field Originating Finance Charge Dollar (Original name: "Originating Finance Charge Dollar")</summary>
		[OriginalName("Originating Finance Charge Dollar")]
		public FieldReadWrite<System.Decimal> OriginatingFinanceChargeDollar {
			get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Originating Finance Charge Dollar"]; }
		}

		/// <summary>Field Originating Finance Charge YTD (Original name: "Originating Finance Charge YTD")</summary>
		[OriginalName("Originating Finance Charge YTD")]
		public FieldReadWrite<System.Decimal> OriginatingFinanceChargeYtd {
			get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Originating Finance Charge YTD"]; }
		}

		/// <summary>Field Originating Current Balance (Original name: "Originating Current Balance")</summary>
		[OriginalName("Originating Current Balance")]
		public FieldReadWrite<System.Decimal> OriginatingCurrentBalance {
			get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Originating Current Balance"]; }
		}
	}

	/// <summary>Table RM_Document_SETP</summary>
	public class RmDocumentSetpTable : TableProxy {
		private string formName;
		private static RmDocumentSetpTable instance;

		/// <summary>Clones the current application record.</summary>
		/// <returns>Newly cloned RmDocumentSetpTable table.</returns>
		public RmDocumentSetpTable Clone() {
			RmDocumentSetpTable clone = new RmDocumentSetpTable();
			// The clone gets its table assigned directly. Its formName stays null, but that is
			// never read because wrappedTable is already set, so the clone keeps the source's
			// global or form binding.
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		/// <summary>Clones the specified record to the local table, which must be a reference to a global table.</summary>
		/// <param name="arg">The global record whose values will be used to clone to the local table.</param>
		/// <returns>Newly cloned RmDocumentSetpTable table.</returns>
		public RmDocumentSetpTable Clone(TableReferenceValue arg) {
			RmDocumentSetpTable clone = new RmDocumentSetpTable();
			// The cloned record comes from arg rather than from this proxy's current record. This
			// proxy's table must be a reference to a global table.
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}

		internal RmDocumentSetpTable(string formName) : this() {
			this.formName = formName;
		}

		private RmDocumentSetpTable() {
		}

		private Table wrappedTable;
		protected override Table WrappedTable {
			get {
				// The table is looked up on first use and then cached. Later changes to formName
				// have no effect once a lookup has happened.
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["RM_Document_SETP"];
					}
					else {
						// A form-scoped proxy reads the table through that form's own copy, so its
						// current record is separate from the global table's record and from other
						// forms.
						wrappedTable = root.Dictionary.Forms[formName].Tables["RM_Document_SETP"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>Singleton instance of RmDocumentSetpTable.</summary>
		[CLSCompliant(false)]
		public static RmDocumentSetpTable _Instance {
			get {
				// Created on first access with no form name, so the shared instance always wraps
				// the global table.
				if (instance == null) {
					instance = new RmDocumentSetpTable();
				}
				return instance;
			}
		}


		/// <summary>Field RM Document Type-All (Original name: "RM Document Type-All")</summary>
		[OriginalName("RM Document Type-All")]
		public FieldReadWrite<System.Int16> RmDocumentTypeAll {
			// The cast assumes the dictionary stores this field as a 16-bit integer, and a
			// mismatch throws InvalidCastException when the property is read.
			get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["RM Document Type-All"]; }
		}

		/// <summary>Field Document Description (Original name: "Document Description")</summary>
		[OriginalName("Document Description")]
		public FieldReadWrite<System.String> DocumentDescription {
			get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Document Description"]; }
		}

		/// <summary>Field Document Abbreviation (Original name: "Document Abbreviation")</summary>
		[OriginalName("Document Abbreviation")]
		public FieldReadWrite<System.String> DocumentAbbreviation {
			get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Document Abbreviation"]; }
		}

		/// <summary>Field Document Number (Original name: "Document Number")</summary>
		[OriginalName("Document Number")]
		public FieldReadWrite<System.String> DocumentNumber {
			// The document number is exposed as a string, so any next-number increment has to be
			// done by the caller on the text value.
			get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Document Number"]; }
		}

		/// <summary>Field Setup Key (Original name: "Setup Key")</summary>
		[OriginalName("Setup Key")]
		public FieldReadWrite<System.Int16> SetupKey {
			get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Setup Key"]; }
		}
	}
}
}
