namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;



    /// <summary>
    /// Dictionary form for the SV_External_Users window.
    /// </summary>
    public partial class SvExternalUsersForm : FormProxy, IDisposable {
        /// <summary>
        /// Provides access to form functions, which are like static functions
        /// that exist in the context of the current form.
        /// </summary>
        public partial class FormFunctions {
            /// <summary>
            /// Executes the Encrypt function.
            /// </summary>
            [OriginalNameAttribute("Encrypt")]
            public EncryptFunction Encrypt {
                // Returns the one shared EncryptFunction instance, so every FormFunctions object
                // hands out the same object rather than creating a new one per access.
                get {
                    return EncryptFunction._Instance;
                }
            }

            /// <summary>
            /// Executes the Decrypt function.
            /// </summary>
            [OriginalNameAttribute("Decrypt")]
            public DecryptFunction Decrypt {
                // Returns the one shared DecryptFunction instance, so every FormFunctions object
                // hands out the same object rather than creating a new one per access.
                get {
                    return DecryptFunction._Instance;
                }
            }
        }

        /// <summary>
        /// Provides access to the tables used by this form.
        /// </summary>
        public class FormTables {
            // Backing fields for tables
            private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
            /// <summary>
            /// Each backing field stays null until its property is first read, so tables this form
            /// never touches are never opened.
            /// </summary>
            private SySecurityMstrRoleTable _SySecurityMstrRole;
            private SyUsersMstrTable _SyUsersMstr;
            private SvExternalCompanyAccessTable _SvExternalCompanyAccess;
            private SvExternalCompanyInterfacesTable _SvExternalCompanyInterfaces;
            private SvExternalUserInterfacesTable _SvExternalUserInterfaces;
            private SvExternalUsersTable _SvExternalUsers;
            private E1RegistrationTable _E1Registration;
            private SyCompanyMstrTable _SyCompanyMstr;
          
            /// <summary>
            /// Initializes a new instance of the FormTables class.
            /// </summary>
            protected internal FormTables() {}

            /// <summary>
            /// Accesses the SY_User_Company_Access_REL table.
            /// </summary>
            [OriginalNameAttribute("SY_User_Company_Access_REL")]
            public SyUserCompanyAccessRelTable SyUserCompanyAccessRel {
                get {
                    // The null check is not synchronized, so two threads reading the property at
                    // once can each construct a table object; only one of them is kept.
                    if ((_SyUserCompanyAccessRel == null)) {
                        // Every table is bound to the SV_External_Users form by name, so its
                        // buffer belongs to this window's context rather than to a global or other
                        // form's copy.
                        _SyUserCompanyAccessRel = new SyUserCompanyAccessRelTable("SV_External_Users");
                    }
                    // After the first read the same table object is returned every time, so a
                    // position or field values set through it carry over to later reads of this
                    // property.
                    return _SyUserCompanyAccessRel;
                }
            }

            /// <summary>
            /// Accesses the sySecurityMSTRRole table.
            /// </summary>
            [OriginalNameAttribute("sySecurityMSTRRole")]
            public SySecurityMstrRoleTable SySecurityMstrRole {
                get {
                    if ((_SySecurityMstrRole == null)) {
                        _SySecurityMstrRole = new SySecurityMstrRoleTable("SV_External_Users");
                    }
                    return _SySecurityMstrRole;
                }
            }

            /// <summary>
            /// Accesses the SY_Users_MSTR table.
            /// </summary>
            [OriginalNameAttribute("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr {
                get {
                    if ((_SyUsersMstr == null)) {
                        // Like the other tables here, this one is opened against
                        // SV_External_Users, not against a form of its own name.
                        _SyUsersMstr = new SyUsersMstrTable("SV_External_Users");
                    }
                    return _SyUsersMstr;
                }
            }

            /// <summary>
            /// Accesses the SV_External_Company_Access table.
            /// </summary>
            [OriginalNameAttribute("SV_External_Company_Access")]
            public SvExternalCompanyAccessTable SvExternalCompanyAccess {
                get {
                    if ((_SvExternalCompanyAccess == null)) {
                        _SvExternalCompanyAccess = new SvExternalCompanyAccessTable("SV_External_Users");
                    }
                    return _SvExternalCompanyAccess;
                }
            }

            /// <summary>
            /// Accesses the SV_External_Company_Interfaces table.
            /// </summary>
            [OriginalNameAttribute("SV_External_Company_Interfaces")]
            public SvExternalCompanyInterfacesTable SvExternalCompanyInterfaces {
                get {
                    if ((_SvExternalCompanyInterfaces == null)) {
                        _SvExternalCompanyInterfaces = new SvExternalCompanyInterfacesTable("SV_External_Users");
                    }
                    return _SvExternalCompanyInterfaces;
                }
            }

            /// <summary>
            /// Accesses the SV_External_User_Interfaces table.
            /// </summary>
            [OriginalNameAttribute("SV_External_User_Interfaces")]
            public SvExternalUserInterfacesTable SvExternalUserInterfaces {
                get {
                    if ((_SvExternalUserInterfaces == null)) {
                        _SvExternalUserInterfaces = new SvExternalUserInterfacesTable("SV_External_Users");
                    }
                    return _SvExternalUserInterfaces;
                }
            }

            /// <summary>
            /// Accesses the SV_External_Users table.
            /// </summary>
            [OriginalNameAttribute("SV_External_Users")]
            public SvExternalUsersTable SvExternalUsers {
                get {
                    if ((_SvExternalUsers == null)) {
                        // The form and this table share the name SV_External_Users; the string
                        // passed here names the owning form, not the table.
                        _SvExternalUsers = new SvExternalUsersTable("SV_External_Users");
                    }
                    return _SvExternalUsers;
                }
            }

            /// <summary>
            /// Accesses the E1_Registration table.
            /// </summary>
            [OriginalNameAttribute("E1_Registration")]
            public E1RegistrationTable E1Registration {
                get {
                    if ((_E1Registration == null)) {
                        // E1_Registration is opened in this form's context the same way as the
                        // user and company tables, on first read only.
                        _E1Registration = new E1RegistrationTable("SV_External_Users");
                    }
                    return _E1Registration;
                }
            }

            /// <summary>
            /// Accesses the SY_Company_MSTR table.
            /// </summary>
            [OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    if ((_SyCompanyMstr == null)) {
                        _SyCompanyMstr = new SyCompanyMstrTable("SV_External_Users");
                    }
                    return _SyCompanyMstr;
                }
            }
        }

        /// <summary>
        /// Provides access to form commands, which are commonly bound to the
        /// click event of a button.
        /// </summary>
        public class FormCommands {
            /// <summary>
            /// Initializes a new instance of the FormCommands class.
            /// </summary>
            protected internal FormCommands() {}
        }
    }
}
