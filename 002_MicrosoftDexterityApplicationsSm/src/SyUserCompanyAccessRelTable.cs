/*
 * Gives typed access to the SY_User_Company_Access_REL table through a Table that is looked up on
 * first use, either at dictionary level or within a named form, and then cached. Scalar fields are
 * cast directly. The two array fields are each wrapped in a new FieldArrayReadWrite on every read.
 * Clone copies the resolved Table into a new proxy that never does its own lookup.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;

    public class SyUserCompanyAccessRelTable : TableProxy {

		private string formName;
		private Table wrappedTable;
        /// <summary>
        /// The copy keeps a null form name, which does no harm because its wrappedTable is already
        /// set.
        /// </summary>
        public SyUserCompanyAccessRelTable Clone()
        {
		    SyUserCompanyAccessRelTable result = new SyUserCompanyAccessRelTable();
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }

        public SyUserCompanyAccessRelTable Clone(TableReferenceValue arg)
        {
		    SyUserCompanyAccessRelTable result = new SyUserCompanyAccessRelTable();
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }

		internal SyUserCompanyAccessRelTable(string formName) {
			this.formName = formName;
		}

		private SyUserCompanyAccessRelTable() {
		}

		protected override Table WrappedTable {
		    get {
                // The lookup is done once; a null form name picks the dictionary-level table, and
                // otherwise the named form's table is used.
                if (this.wrappedTable == null) {
                    string currentFormName = this.formName;
				    if (currentFormName == null) {
                        this.wrappedTable = root.Dictionary.Tables["SY_User_Company_Access_REL"];
				    }
				    else {
                        this.wrappedTable  = root.Dictionary.Forms[currentFormName].Tables["SY_User_Company_Access_REL"];
				    }
                }
                return this.wrappedTable;
		    }
		}

        private static SyUserCompanyAccessRelTable instance;

        [CLSCompliant(false)]
        public static SyUserCompanyAccessRelTable _Instance {
        	get {
		        if (instance == null) {
		            instance = new SyUserCompanyAccessRelTable();
		        }
		        return instance;
	        }
		}

        /// <summary>
        /// The getter looks up the field by name on each call; the cast throws InvalidCastException
        /// if the field is not FieldReadWrite&lt;Boolean&gt;.
        /// </summary>
        [OriginalName("Track User")]
        public FieldReadWrite<Boolean> TrackUser {
            get {
                return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["Track User"]));
            }
        }

        [OriginalName("User ID")]
        public FieldReadWrite<String> UserId {
            get {
                return ((FieldReadWrite<String>)(WrappedTable.Fields["User ID"]));
            }
        }

        /// <summary>
        /// Typed as Int16, unlike MiscPermissions, which is Int32; the cast must match each field's
        /// own type.
        /// </summary>
        [OriginalName("Company ID")]
        public FieldReadWrite<Int16> CompanyId {
            get {
                return ((FieldReadWrite<Int16>)(WrappedTable.Fields["Company ID"]));
            }
        }

        /// <summary>
        /// The field is cast to ArrayField and wrapped in a new FieldArrayReadWrite&lt;Int32&gt; on
        /// each get, so two reads return distinct wrappers over the same field.
        /// </summary>
        [OriginalName("Series Batch Security")]
        public FieldArrayReadWrite<Int32> SeriesBatchSecurity {
            get {
                return new FieldArrayReadWrite<Int32>((ArrayField)(WrappedTable.Fields["Series Batch Security"]));
            }
        }

        /// <summary>
        /// Built the same way as SeriesBatchSecurity, with a fresh wrapper on every read.
        /// </summary>
        [OriginalName("Series Function Security")]
        public FieldArrayReadWrite<Int32> SeriesFunctionSecurity {
            get {
                return new FieldArrayReadWrite<Int32>((ArrayField)(WrappedTable.Fields["Series Function Security"]));
            }
        }

        /// <summary>
        /// A scalar Int32, read through the plain cast rather than an array wrapper.
        /// </summary>
        [OriginalName("Misc Permissions")]
        public FieldReadWrite<Int32> MiscPermissions {
            get {
                return ((FieldReadWrite<Int32>)(WrappedTable.Fields["Misc Permissions"]));
            }
        }
    }
}
