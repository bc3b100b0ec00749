namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;

    /// <summary>
    /// Gives typed access to the syReportingToolsSetup table by wrapping a Table that WrappedTable
    /// finds on first use and then caches. A proxy made with a form name reads that form's copy of
    /// the table, and one without a form name, such as _Instance, reads the dictionary-level table.
    /// Every field property goes through WrappedTable and looks up its field by the exact string in
    /// its attribute. Clone first resolves the source's table, then copies it into a new proxy that
    /// never does a lookup.
    /// </summary>
    public class SyReportingToolsSetupTable : TableProxy {

		/// <summary>
		/// This is read only by WrappedTable, and only until a Table is cached; null selects the
		/// dictionary-level table.
		/// </summary>
		private string formName;
		/// <summary>
		/// This holds the Table that was looked up or cloned; once it is non-null, no lookup is
		/// done again for this proxy.
		/// </summary>
		private Table wrappedTable;
        /// <summary>
        /// Reading WrappedTable here makes an unused source proxy do its lookup first; the copy
        /// then skips lookup because its wrappedTable is already assigned.
        /// </summary>
        public SyReportingToolsSetupTable Clone()
        {
		    SyReportingToolsSetupTable result = new SyReportingToolsSetupTable();
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Like the parameterless overload, except the reference value is passed through to
        /// Table.Clone.
        /// </summary>
        public SyReportingToolsSetupTable Clone(TableReferenceValue arg)
        {
		    SyReportingToolsSetupTable result = new SyReportingToolsSetupTable();
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }

		/// <summary>
		/// Within this class only this constructor sets formName; internal limits it to the same
		/// assembly, so other code gets a proxy through _Instance or a clone.
		/// </summary>
		internal SyReportingToolsSetupTable(string formName) {
			this.formName = formName;
		}

		/// <summary>
		/// This leaves formName null; _Instance and both Clone methods use it.
		/// </summary>
		private SyReportingToolsSetupTable() {
		}

		protected override Table WrappedTable {
		    get {
                // Resolved only on first access; later reads return the cached Table, so all field
                // properties of one proxy work on the same Table object.
                if (this.wrappedTable == null) {
                    string currentFormName = this.formName;
				    // With no form name this uses root.Dictionary.Tables["syReportingToolsSetup"];
				    // with form name "F" it uses
				    // root.Dictionary.Forms["F"].Tables["syReportingToolsSetup"].
				    if (currentFormName == null) {
                        this.wrappedTable = root.Dictionary.Tables["syReportingToolsSetup"];
				    }
				    else {
                        this.wrappedTable  = root.Dictionary.Forms[currentFormName].Tables["syReportingToolsSetup"];
				    }
                }
                return this.wrappedTable;
		    }
		}

        /// <summary>
        /// Backing store for _Instance; it is static, so one proxy of this type is shared by every
        /// caller.
        /// </summary>
        private static SyReportingToolsSetupTable instance;

        /// <summary>
        /// The attribute matches the CLS rule that public names may not begin with an underscore.
        /// </summary>
        [CLSCompliant(false)]
        public static SyReportingToolsSetupTable _Instance {
        	get {
		        if (instance == null) {
		            instance = new SyReportingToolsSetupTable();
		        }
		        return instance;
	        }
		}

        /// <summary>
        /// The getter repeats the name lookup on every call and casts the result; a type mismatch
        /// throws InvalidCastException.
        /// </summary>
        [OriginalName("Site Name")]
        public FieldReadWrite<String> SiteName {
            get {
                return ((FieldReadWrite<String>)(WrappedTable.Fields["Site Name"]));
            }
        }

        [OriginalName("Report Server URL")]
        public FieldReadWrite<String> ReportServerUrl {
            get {
                return ((FieldReadWrite<String>)(WrappedTable.Fields["Report Server URL"]));
            }
        }

        [OriginalName("System Level Reports")]
        public FieldReadWrite<String> SystemLevelReports {
            get {
                return ((FieldReadWrite<String>)(WrappedTable.Fields["System Level Reports"]));
            }
        }

        /// <summary>
        /// Exposed as Int16, so callers must use FieldReadWrite&lt;Int16&gt;; no meaning for its
        /// numbers is set in this class.
        /// </summary>
        [OriginalName("SrsServerMode")]
        public FieldReadWrite<Int16> SrsServerMode {
            get {
                return ((FieldReadWrite<Int16>)(WrappedTable.Fields["SrsServerMode"]));
            }
        }

        [OriginalName("SrsReportServerUrl")]
        public FieldReadWrite<String> SrsReportServerUrl {
            get {
                return ((FieldReadWrite<String>)(WrappedTable.Fields["SrsReportServerUrl"]));
            }
        }

        [OriginalName("SrsReportManagerUrl")]
        public FieldReadWrite<String> SrsReportManagerUrl {
            get {
                return ((FieldReadWrite<String>)(WrappedTable.Fields["SrsReportManagerUrl"]));
            }
        }

        [OriginalName("SrsSharePointSite")]
        public FieldReadWrite<String> SrsSharePointSite {
            get {
                return ((FieldReadWrite<String>)(WrappedTable.Fields["SrsSharePointSite"]));
            }
        }

        [OriginalName("SrsReportLibrary")]
        public FieldReadWrite<String> SrsReportLibrary {
            get {
                return ((FieldReadWrite<String>)(WrappedTable.Fields["SrsReportLibrary"]));
            }
        }

        /// <summary>
        /// This is the only Boolean field in this table; the cast must match
        /// FieldReadWrite&lt;Boolean&gt;.
        /// </summary>
        [OriginalName("SRS Reports on Home Page")]
        public FieldReadWrite<Boolean> SrsReportsOnHomePage {
            get {
                return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["SRS Reports on Home Page"]));
            }
        }

        /// <summary>
        /// Another Int16 field; like SrsServerMode, its values are passed through without any
        /// mapping here.
        /// </summary>
        [OriginalName("ExcelReportsLocation")]
        public FieldReadWrite<Int16> ExcelReportsLocation {
            get {
                return ((FieldReadWrite<Int16>)(WrappedTable.Fields["ExcelReportsLocation"]));
            }
        }

        [OriginalName("ExcelReportsSystemFolder")]
        public FieldReadWrite<String> ExcelReportsSystemFolder {
            get {
                return ((FieldReadWrite<String>)(WrappedTable.Fields["ExcelReportsSystemFolder"]));
            }
        }

        [OriginalName("ExcelReportsUserFolder")]
        public FieldReadWrite<String> ExcelReportsUserFolder {
            get {
                return ((FieldReadWrite<String>)(WrappedTable.Fields["ExcelReportsUserFolder"]));
            }
        }

        [OriginalName("ExcelReportsSharePointSite")]
        public FieldReadWrite<String> ExcelReportsSharePointSite {
            get {
                return ((FieldReadWrite<String>)(WrappedTable.Fields["ExcelReportsSharePointSite"]));
            }
        }

        [OriginalName("ExcelDataConnectionLibrary")]
        public FieldReadWrite<String> ExcelDataConnectionLibrary {
            get {
                return ((FieldReadWrite<String>)(WrappedTable.Fields["ExcelDataConnectionLibrary"]));
            }
        }

        [OriginalName("ExcelReportsLibrary")]
        public FieldReadWrite<String> ExcelReportsLibrary {
            get {
                return ((FieldReadWrite<String>)(WrappedTable.Fields["ExcelReportsLibrary"]));
            }
        }

        /// <summary>
        /// An Int16 field; any value range is enforced outside this proxy, not by the getter.
        /// </summary>
        [OriginalName("CrmCredentialsMethod")]
        public FieldReadWrite<Int16> CrmCredentialsMethod {
            get {
                return ((FieldReadWrite<Int16>)(WrappedTable.Fields["CrmCredentialsMethod"]));
            }
        }

        [OriginalName("CrmServiceUrl")]
        public FieldReadWrite<String> CrmServiceUrl {
            get {
                return ((FieldReadWrite<String>)(WrappedTable.Fields["CrmServiceUrl"]));
            }
        }

        [OriginalName("SrsTenant")]
        public FieldReadWrite<String> SrsTenant {
            get {
                return ((FieldReadWrite<String>)(WrappedTable.Fields["SrsTenant"]));
            }
        }

        /// <summary>
        /// The C# name drops the underscore, but the lookup uses "MR_ServiceUrl" exactly as
        /// written, so case, spaces and underscores in these strings must match the dictionary.
        /// </summary>
        [OriginalName("MR_ServiceUrl")]
        public FieldReadWrite<String> MrServiceUrl {
            get {
                return ((FieldReadWrite<String>)(WrappedTable.Fields["MR_ServiceUrl"]));
            }
        }

        [OriginalName("MR_DesignerAppPath")]
        public FieldReadWrite<String> MrDesignerAppPath {
            get {
                return ((FieldReadWrite<String>)(WrappedTable.Fields["MR_DesignerAppPath"]));
            }
        }

        [OriginalName("PowerBI Site URL")]
        public FieldReadWrite<String> PowerBiSiteUrl {
            get {
                return ((FieldReadWrite<String>)(WrappedTable.Fields["PowerBI Site URL"]));
            }
        }

        [OriginalName("PowerBI Client ID")]
        public FieldReadWrite<String> PowerBiClientId {
            get {
                return ((FieldReadWrite<String>)(WrappedTable.Fields["PowerBI Client ID"]));
            }
        }

        [OriginalName("OData URL")]
        public FieldReadWrite<String> ODataUrl {
            get {
                return ((FieldReadWrite<String>)(WrappedTable.Fields["OData URL"]));
            }
        }

        [OriginalName("PowerBI Web Client ID")]
        public FieldReadWrite<String> PowerBiWebClientId {
            get {
                return ((FieldReadWrite<String>)(WrappedTable.Fields["PowerBI Web Client ID"]));
            }
        }

        /// <summary>
        /// Like every field here, this goes through WrappedTable, so on a clone it reads and writes
        /// the cloned Table, not the source's.
        /// </summary>
        [OriginalName("Power BI App Key")]
        public FieldReadWrite<String> PowerBiAppKey {
            get {
                return ((FieldReadWrite<String>)(WrappedTable.Fields["Power BI App Key"]));
            }
        }
    }
}
