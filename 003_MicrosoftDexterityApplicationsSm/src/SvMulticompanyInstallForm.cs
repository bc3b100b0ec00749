namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    public partial class SvMulticompanyInstallForm : FormProxy, IDisposable {

        /// <summary>
        /// The procedures defined for the SvMulticompanyInstallForm form.
        /// </summary>
        public class FormProcedures {
            /// <summary>
            /// Not public; the owning form creates the single instance it exposes.
            /// </summary>
            protected internal FormProcedures() {
            }


            /// <summary>
            /// Returns an object representing the InitializeWindowRibbon procedure.
            /// </summary>
            [OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    // Every form instance hands back the same shared procedure object, because the
                    // procedure wrapper holds its own static singleton.
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// The functions defined for the SvMulticompanyInstallForm form.
        /// </summary>
        public class FormFunctions {
            protected internal FormFunctions() {
            }
        }

        /// <summary>
        /// The tables defined for the SvMulticompanyInstallForm form.
        /// </summary>
        public class FormTables {
            private SyCompanyMstrTable _SyCompanyMstr;

            /// <summary>
            /// Not public, so the form creates its own table set and callers reach it through
            /// Tables.
            /// </summary>
            protected internal FormTables() {
            }


            /// <summary>
            /// Returns an object representing the SY_Company_MSTR table.
            /// </summary>
            [OriginalName("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    if (this._SyCompanyMstr == null) {
                        // Created on first access and bound to the SV_Multicompany_Install form
                        // name, so the company master buffer belongs to this form.
                        this._SyCompanyMstr = new SyCompanyMstrTable("SV_Multicompany_Install");
                    }
                    return this._SyCompanyMstr;
                }
            }
        }

        /// <summary>
        /// The commands defined for the SvMulticompanyInstallForm form.
        /// </summary>
        public class FormCommands {
            protected internal FormCommands() {
            }
        }
    }
}
