/*
 * Wraps the Dexterity form "SV_External_Users" in a typed .NET object so that code can reach its
 * windows and fields by property instead of by name string. One instance is shared through the
 * static Instance property, and Dispose removes the form from the dictionary's form collection and
 * clears that shared instance. Window wrappers are built on first access and cached on the form
 * object. Field properties in the nested ExternalUsersSetupWindow do not cache anything: each read
 * looks the field up again by form, window and field name and casts it to the expected proxy type.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    [OriginalNameAttribute("SV_External_Users")]
    public partial class SvExternalUsersForm : FormProxy, IDisposable
    {
        /// <summary>
        /// The base proxy is bound to the form found by its dictionary name. Being protected, the
        /// constructor is reached from outside only through Instance, which keeps one shared
        /// object.
        /// </summary>
        protected SvExternalUsersForm() : base(root.Dictionary.Forms["SV_External_Users"])
        {
        }

        /// <summary>
        /// Public entry point for releasing the form. It always passes true, so the cleanup branch
        /// in the overload below runs.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// A false argument does nothing at all, so only a call with true ever removes the form or
        /// resets the shared instance.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
            {
                return;
            }

            // Because the flag is set after the first removal, a second Dispose call skips the
            // lookup and removal entirely instead of removing the form again.
            if (!this.Disposed_)
            {
                // The form is looked up again by name here rather than through a stored reference,
                // so removal acts on whatever the collection currently holds under
                // "SV_External_Users".
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["SV_External_Users"]);
                this.Disposed_ = true;
                // Clearing the static field means the next read of Instance builds a fresh wrapper
                // and base form binding instead of handing back this disposed object.
                instance = null;
            }
        }

        /// <summary>
        /// Returns the same object on every read. It is created when the form object is
        /// constructed, not on first access.
        /// </summary>
        public SvExternalUsersForm.FormProcedures Procedures
        {
            get
            {
                return procedures;
            }
        }

        public SvExternalUsersForm.FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }

        public SvExternalUsersForm.FormTables Tables
        {
            get
            {
                return tables;
            }
        }

        public SvExternalUsersForm.FormCommands Commands
        {
            get
            {
                return commands;
            }
        }

        /// <summary>
        /// These four helpers are created once per form object by field initializers, before the
        /// constructor body runs. A new form object from Instance after Dispose therefore gets new
        /// helpers.
        /// </summary>
        private SvExternalUsersForm.FormProcedures procedures = new SvExternalUsersForm.FormProcedures();
        private SvExternalUsersForm.FormFunctions functions = new SvExternalUsersForm.FormFunctions();
        private SvExternalUsersForm.FormTables tables = new SvExternalUsersForm.FormTables();
        private SvExternalUsersForm.FormCommands commands = new SvExternalUsersForm.FormCommands();

        /// <summary>
        /// Lazy shared accessor: the first read constructs the form wrapper, later reads return
        /// that same object until Dispose sets the field back to null. The check and the assignment
        /// are not locked, so it relies on being called from one thread at a time.
        /// </summary>
        internal static SvExternalUsersForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new SvExternalUsersForm();
                }

                return instance;
            }
        }

        /// <summary>
        /// Private wrapper over the disposed field. Dispose reads it to decide whether removal has
        /// already happened and sets it afterwards.
        /// </summary>
        private bool Disposed_
        {
            get
            {
                return disposed;
            }
            set
            {
                disposed = value;
            }
        }

        /// <summary>
        /// Built on the first read and then cached for the life of this form object. Dispose does
        /// not clear this cache, so it is discarded only when a new form object replaces this one.
        /// </summary>
        [OriginalNameAttribute("External Users Setup")]
        public SvExternalUsersForm.ExternalUsersSetupWindow ExternalUsersSetup
        {
            get
            {
                // A null check alone decides construction, so every later read returns the
                // identical window wrapper.
                if (this._ExternalUsersSetup == null)
                {
                    this._ExternalUsersSetup = new SvExternalUsersForm.ExternalUsersSetupWindow();
                }

                return this._ExternalUsersSetup;
            }
        }

        /// <summary>
        /// Same lazy, cached pattern as ExternalUsersSetup, bound to the "User Options" window.
        /// </summary>
        [OriginalNameAttribute("User Options")]
        public SvExternalUsersForm.UserOptionsWindow UserOptions
        {
            get
            {
                if (this._UserOptions == null)
                {
                    this._UserOptions = new SvExternalUsersForm.UserOptionsWindow();
                }

                return this._UserOptions;
            }
        }

        /// <summary>
        /// Same lazy, cached pattern, bound to the "Role Options" window.
        /// </summary>
        [OriginalNameAttribute("Role Options")]
        public SvExternalUsersForm.RoleOptionsWindow RoleOptions
        {
            get
            {
                if (this._RoleOptions == null)
                {
                    this._RoleOptions = new SvExternalUsersForm.RoleOptionsWindow();
                }

                return this._RoleOptions;
            }
        }

        /// <summary>
        /// Same lazy, cached pattern, bound to the "Company Options" window.
        /// </summary>
        [OriginalNameAttribute("Company Options")]
        public SvExternalUsersForm.CompanyOptionsWindow CompanyOptions
        {
            get
            {
                if (this._CompanyOptions == null)
                {
                    this._CompanyOptions = new SvExternalUsersForm.CompanyOptionsWindow();
                }

                return this._CompanyOptions;
            }
        }

        /// <summary>
        /// Same lazy, cached pattern, bound to the "Company Role Options" window.
        /// </summary>
        [OriginalNameAttribute("Company Role Options")]
        public SvExternalUsersForm.CompanyRoleOptionsWindow CompanyRoleOptions
        {
            get
            {
                if (this._CompanyRoleOptions == null)
                {
                    this._CompanyRoleOptions = new SvExternalUsersForm.CompanyRoleOptionsWindow();
                }

                return this._CompanyRoleOptions;
            }
        }

        /// <summary>
        /// Same lazy, cached pattern, bound to the "Copy User Security" window.
        /// </summary>
        [OriginalNameAttribute("Copy User Security")]
        public SvExternalUsersForm.CopyUserSecurityWindow CopyUserSecurity
        {
            get
            {
                if (this._CopyUserSecurity == null)
                {
                    this._CopyUserSecurity = new SvExternalUsersForm.CopyUserSecurityWindow();
                }

                return this._CopyUserSecurity;
            }
        }

        /// <summary>
        /// Static, so it is shared by all code in the process that goes through Instance. Dispose
        /// resets it to null.
        /// </summary>
        private static SvExternalUsersForm instance;
        private bool disposed;
        /// <summary>
        /// Backing caches for the window properties. Each stays null until its property is first
        /// read.
        /// </summary>
        private SvExternalUsersForm.ExternalUsersSetupWindow _ExternalUsersSetup;
        private SvExternalUsersForm.UserOptionsWindow _UserOptions;
        private SvExternalUsersForm.RoleOptionsWindow _RoleOptions;
        private SvExternalUsersForm.CompanyOptionsWindow _CompanyOptions;
        private SvExternalUsersForm.CompanyRoleOptionsWindow _CompanyRoleOptions;
        private SvExternalUsersForm.CopyUserSecurityWindow _CopyUserSecurity;


        [OriginalNameAttribute("External Users Setup")]
        public partial class ExternalUsersSetupWindow : WindowProxy
        {
            /// <summary>
            /// Cache for the scrolling window wrapper. It is owned by this window object, not by
            /// the form.
            /// </summary>
            private SvExternalUsersForm.CompanyAccessScrollingWindow _CompanyAccess;

            /// <summary>
            /// Binds the base window proxy by looking up the form and then the window by name. The
            /// accessibility limits construction to the enclosing form's lazy property and derived
            /// types.
            /// </summary>
            protected internal ExternalUsersSetupWindow() : base(root.Dictionary.Forms["SV_External_Users"].Windows["External Users Setup"])
            {
            }

            [OriginalNameAttribute("Company Access")]
            public SvExternalUsersForm.CompanyAccessScrollingWindow CompanyAccess
            {
                get
                {
                    // Created on the first read and reused afterwards, mirroring how the form
                    // caches its windows.
                    if (this._CompanyAccess == null)
                    {
                        this._CompanyAccess = new SvExternalUsersForm.CompanyAccessScrollingWindow();
                    }

                    return this._CompanyAccess;
                }
            }

            /// <summary>
            /// Like every field property below, this walks Forms, then Windows, then Fields by name
            /// on each read and casts the result. A field whose proxy is not a
            /// FieldWithEvents&lt;string&gt; makes the cast throw InvalidCastException.
            /// </summary>
            [OriginalNameAttribute("User ID")]
            public FieldWithEvents<string> UserId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["SV_External_Users"].Windows["External Users Setup"].Fields["User ID"];
                }
            }

            [OriginalNameAttribute("User Name")]
            public FieldWithEvents<string> UserName
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["SV_External_Users"].Windows["External Users Setup"].Fields["User Name"];
                }
            }

            /// <summary>
            /// Typed as a plain string field, so reading it through this property yields the text
            /// as the window holds it.
            /// </summary>
            [OriginalNameAttribute("Password")]
            public FieldWithEvents<string> Password
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["SV_External_Users"].Windows["External Users Setup"].Fields["Password"];
                }
            }

            /// <summary>
            /// A separate string field from Password. Any comparison between the two is done by
            /// whatever handles their events, not by this property.
            /// </summary>
            [OriginalNameAttribute("(L) Confirm Password")]
            public FieldWithEvents<string> LocalConfirmPassword
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["SV_External_Users"].Windows["External Users Setup"].Fields["(L) Confirm Password"];
                }
            }

            /// <summary>
            /// A single-select list whose value is a short, so callers work with the numeric
            /// selection rather than the item text.
            /// </summary>
            [OriginalNameAttribute("External Security Type")]
            public SingleSelectList<short> ExternalSecurityType
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["SV_External_Users"].Windows["External Users Setup"].Fields["External Security Type"];
                }
            }

            [OriginalNameAttribute("(L) Linked User")]
            public FieldWithEvents<string> LocalLinkedUser
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["SV_External_Users"].Windows["External Users Setup"].Fields["(L) Linked User"];
                }
            }

            /// <summary>
            /// Returned as a PushButton proxy. Mark All and Mark None are two distinct fields
            /// resolved by their own names.
            /// </summary>
            [OriginalNameAttribute("Mark All")]
            public PushButton MarkAll
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["SV_External_Users"].Windows["External Users Setup"].Fields["Mark All"];
                }
            }

            [OriginalNameAttribute("Mark None")]
            public PushButton MarkNone
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["SV_External_Users"].Windows["External Users Setup"].Fields["Mark None"];
                }
            }

            /// <summary>
            /// The name string addresses the element at index 1 of a field named "Lookup Buttons".
            /// LookupButtons2 below resolves the element at index 2 the same way.
            /// </summary>
            [OriginalNameAttribute("Lookup Buttons[1]")]
            public PushButton LookupButtons1
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["SV_External_Users"].Windows["External Users Setup"].Fields["Lookup Buttons[1]"];
                }
            }

            [OriginalNameAttribute("(L) User Status")]
            public FieldWithEvents<string> LocalUserStatus
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["SV_External_Users"].Windows["External Users Setup"].Fields["(L) User Status"];
                }
            }

            /// <summary>
            /// A boolean field. Reading it goes through the same full name lookup as the string
            /// fields, with a bool cast.
            /// </summary>
            [OriginalNameAttribute("(L) Update User Count")]
            public FieldWithEvents<bool> LocalUpdateUserCount
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["SV_External_Users"].Windows["External Users Setup"].Fields["(L) Update User Count"];
                }
            }

            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["SV_External_Users"].Windows["External Users Setup"].Fields["Save Button"];
                }
            }

            [OriginalNameAttribute("Clear Button")]
            public PushButton ClearButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["SV_External_Users"].Windows["External Users Setup"].Fields["Clear Button"];
                }
            }

            [OriginalNameAttribute("Delete Button")]
            public PushButton DeleteButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["SV_External_Users"].Windows["External Users Setup"].Fields["Delete Button"];
                }
            }

            /// <summary>
            /// Second element of the same "Lookup Buttons" array field as LookupButtons1. It is a
            /// separate PushButton proxy resolved from its own indexed name.
            /// </summary>
            [OriginalNameAttribute("Lookup Buttons[2]")]
            public PushButton LookupButtons2
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["SV_External_Users"].Windows["External Users Setup"].Fields["Lookup Buttons[2]"];
                }
            }

            /// <summary>
            /// Absent and present variants of the note button are distinct fields, each looked up
            /// by its full name with the "- Toolbar" suffix.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["SV_External_Users"].Windows["External Users Setup"].Fields["Note Absent Button - Toolbar"];
                }
            }

            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["SV_External_Users"].Windows["External Users Setup"].Fields["Note Present Button - Toolbar"];
                }
            }

            /// <summary>
            /// Typed as a string field, unlike the toolbar entries around it, which are cast to
            /// PushButton.
            /// </summary>
            [OriginalNameAttribute("BrowseBox")]
            public FieldWithEvents<string> BrowseBox
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["SV_External_Users"].Windows["External Users Setup"].Fields["BrowseBox"];
                }
            }

            /// <summary>
            /// The four record navigation buttons (top, previous, next, end) each resolve their own
            /// field name, so renaming one in the dictionary affects only its property.
            /// </summary>
            [OriginalNameAttribute("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["SV_External_Users"].Windows["External Users Setup"].Fields["Top of File Button - Toolbar"];
                }
            }

            [OriginalNameAttribute("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["SV_External_Users"].Windows["External Users Setup"].Fields["Previous Button - Toolbar"];
                }
            }

            [OriginalNameAttribute("Next Button - Toolbar")]
            public PushButton NextButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["SV_External_Users"].Windows["External Users Setup"].Fields["Next Button - Toolbar"];
                }
            }

            [OriginalNameAttribute("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["SV_External_Users"].Windows["External Users Setup"].Fields["End of File Button - Toolbar"];
                }
            }

            /// <summary>
            /// A string field resolved on the same window as the user fields. Its value is not
            /// validated or changed by this property.
            /// </summary>
            [OriginalNameAttribute("Security Role ID")]
            public FieldWithEvents<string> SecurityRoleId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["SV_External_Users"].Windows["External Users Setup"].Fields["Security Role ID"];
                }
            }

            [OriginalNameAttribute("(L) Temp Control Number")]
            public FieldWithEvents<string> LocalTempControlNumber
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["SV_External_Users"].Windows["External Users Setup"].Fields["(L) Temp Control Number"];
                }
            }

            /// <summary>
            /// The two expansion button properties map the elements at index 1 and index 2 of a
            /// field named "Expansion Buttons", following the same indexed naming as the lookup
            /// buttons.
            /// </summary>
            [OriginalNameAttribute("Expansion Buttons[1]")]
            public PushButton ExpansionButtons1
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["SV_External_Users"].Windows["External Users Setup"].Fields["Expansion Buttons[1]"];
                }
            }

            [OriginalNameAttribute("Expansion Buttons[2]")]
            public PushButton ExpansionButtons2
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["SV_External_Users"].Windows["External Users Setup"].Fields["Expansion Buttons[2]"];
                }
            }

            [OriginalNameAttribute("(L) Security Prompt")]
            public FieldWithEvents<string> LocalSecurityPrompt
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["SV_External_Users"].Windows["External Users Setup"].Fields["(L) Security Prompt"];
                }
            }

            [OriginalNameAttribute("Copy Button")]
            public PushButton CopyButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["SV_External_Users"].Windows["External Users Setup"].Fields["Copy Button"];
                }
            }

            /// <summary>
            /// The next three bool properties (DisplayExistingRecord, HandleChanges, SaveRecord)
            /// are individual window fields. This wrapper only exposes them and puts no order or
            /// coupling between them.
            /// </summary>
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["SV_External_Users"].Windows["External Users Setup"].Fields["Display Existing Record"];
                }
            }

            [OriginalNameAttribute("Handle Changes")]
            public FieldWithEvents<bool> HandleChanges
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["SV_External_Users"].Windows["External Users Setup"].Fields["Handle Changes"];
                }
            }

            [OriginalNameAttribute("Save Record")]
            public FieldWithEvents<bool> SaveRecord
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["SV_External_Users"].Windows["External Users Setup"].Fields["Save Record"];
                }
            }

            /// <summary>
            /// Cast as a short field rather than bool, so its value is a number and not a flag.
            /// </summary>
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["SV_External_Users"].Windows["External Users Setup"].Fields["Dummy Note Show Hide"];
                }
            }

            /// <summary>
            /// Last field accessor on the window. Like the rest, a missing field name or a
            /// mismatched proxy type surfaces only when the property is read, not when the window
            /// wrapper is constructed.
            /// </summary>
            [OriginalNameAttribute("Refresh Scrolling Window")]
            public FieldWithEvents<bool> RefreshScrollingWindow
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["SV_External_Users"].Windows["External Users Setup"].Fields["Refresh Scrolling Window"];
                }
            }
        }

    }
}
