/*
 * Gives typed access to the RM_Deleted_Customer_TEMP table by wrapping a Table that is looked up
 * lazily and then cached. A proxy reads either the dictionary-level table, when it has no form
 * name as with the shared _Instance, or the copy owned by a named form. Every field property reads
 * the field by name from that cached Table, and the Clone methods copy the Table into a new proxy.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;

    public class RmDeletedCustomerTempTable : TableProxy {

		private string formName;
		private Table wrappedTable;
        /// <summary>
        /// The copy has a null form name, but its wrappedTable is already set, so its WrappedTable
        /// getter returns the clone and never does a lookup of its own.
        /// </summary>
        public RmDeletedCustomerTempTable Clone()
        {
		    RmDeletedCustomerTempTable result = new RmDeletedCustomerTempTable();
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }

        public RmDeletedCustomerTempTable Clone(TableReferenceValue arg)
        {
		    RmDeletedCustomerTempTable result = new RmDeletedCustomerTempTable();
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }

		internal RmDeletedCustomerTempTable(string formName) {
			this.formName = formName;
		}

		private RmDeletedCustomerTempTable() {
		}

		protected override Table WrappedTable {
		    get {
                // The lookup runs only while nothing is cached. For example, a null form name
                // resolves root.Dictionary.Tables["RM_Deleted_Customer_TEMP"], and form name "F"
                // resolves root.Dictionary.Forms["F"].Tables["RM_Deleted_Customer_TEMP"].
                if (this.wrappedTable == null) {
                    string currentFormName = this.formName;
				    if (currentFormName == null) {
                        this.wrappedTable = root.Dictionary.Tables["RM_Deleted_Customer_TEMP"];
				    }
				    else {
                        this.wrappedTable  = root.Dictionary.Forms[currentFormName].Tables["RM_Deleted_Customer_TEMP"];
				    }
                }
                return this.wrappedTable;
		    }
		}

        private static RmDeletedCustomerTempTable instance;

        /// <summary>
        /// This is created on first read with no form name, so it is bound to the dictionary-level
        /// table; the attribute matches the CLS rule that public names may not begin with an
        /// underscore.
        /// </summary>
        [CLSCompliant(false)]
        public static RmDeletedCustomerTempTable _Instance {
        	get {
		        if (instance == null) {
		            instance = new RmDeletedCustomerTempTable();
		        }
		        return instance;
	        }
		}

        /// <summary>
        /// Each getter looks up the field again on every call and casts it; the cast throws
        /// InvalidCastException if the field object is not of the stated FieldReadWrite type.
        /// </summary>
        [OriginalName("Customer Number")]
        public FieldReadWrite<String> CustomerNumber {
            get {
                return ((FieldReadWrite<String>)(WrappedTable.Fields["Customer Number"]));
            }
        }

        [OriginalName("Customer Name")]
        public FieldReadWrite<String> CustomerName {
            get {
                return ((FieldReadWrite<String>)(WrappedTable.Fields["Customer Name"]));
            }
        }

        [OriginalName("Customer Class")]
        public FieldReadWrite<String> CustomerClass {
            get {
                return ((FieldReadWrite<String>)(WrappedTable.Fields["Customer Class"]));
            }
        }

        [OriginalName("Description")]
        public FieldReadWrite<String> Description {
            get {
                return ((FieldReadWrite<String>)(WrappedTable.Fields["Description"]));
            }
        }

        [OriginalName("Balance Type")]
        public FieldReadWrite<Int16> BalanceType {
            get {
                return ((FieldReadWrite<Int16>)(WrappedTable.Fields["Balance Type"]));
            }
        }

        [OriginalName("Last Transaction Date")]
        public FieldReadWrite<DateTime> LastTransactionDate {
            get {
                return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["Last Transaction Date"]));
            }
        }

        [OriginalName("Last Payment Date")]
        public FieldReadWrite<DateTime> LastPaymentDate {
            get {
                return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["Last Payment Date"]));
            }
        }
    }
}
