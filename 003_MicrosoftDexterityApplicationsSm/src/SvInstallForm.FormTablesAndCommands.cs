namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    public partial class SvInstallForm : FormProxy, IDisposable {

        /// <summary>
        /// The tables defined for the SvInstallForm form.
        /// </summary>
        public partial class FormTables {

            /// <summary>
            /// Returns an object representing the SV_SmartLists table.
            /// </summary>
            [OriginalName("SV_SmartLists")]
            public SvSmartListsTable SvSmartLists {
                // Created on first read and then reused, so every caller shares one table object;
                // the getter is not synchronized, so two threads racing on first read could each
                // construct one.
                get {
                    if (this._SvSmartLists == null) {
                        // The table is opened under the SV_Install form name, so its buffer
                        // belongs to that form rather than to a global table.
                        this._SvSmartLists = new SvSmartListsTable("SV_Install");
                    }
                    return this._SvSmartLists;
                }
            }

            /// <summary>
            /// Returns an object representing the RM_Module_SETP table.
            /// </summary>
            [OriginalName("RM_Module_SETP")]
            public RmModuleSetpTable RmModuleSetp {
                get {
                    if (this._RmModuleSetp == null) {
                        // Bound to SV_Install like the other tables here, so it shares that form's
                        // scope.
                        this._RmModuleSetp = new RmModuleSetpTable("SV_Install");
                    }
                    return this._RmModuleSetp;
                }
            }

            /// <summary>
            /// Returns an object representing the RM_Period_SETP table.
            /// </summary>
            [OriginalName("RM_Period_SETP")]
            public RmPeriodSetpTable RmPeriodSetp {
                get {
                    if (this._RmPeriodSetp == null) {
                        this._RmPeriodSetp = new RmPeriodSetpTable("SV_Install");
                    }
                    return this._RmPeriodSetp;
                }
            }

            /// <summary>
            /// Returns an object representing the SV_List_Items table.
            /// </summary>
            [OriginalName("SV_List_Items")]
            public SvListItemsTable SvListItems {
                get {
                    if (this._SvListItems == null) {
                        this._SvListItems = new SvListItemsTable("SV_Install");
                    }
                    return this._SvListItems;
                }
            }
        }

        /// <summary>
        /// The commands defined for the SvInstallForm form.
        /// </summary>
        public class FormCommands {
            /// <summary>
            /// Not public, so only code in this assembly or a derived type can create the command
            /// set.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
