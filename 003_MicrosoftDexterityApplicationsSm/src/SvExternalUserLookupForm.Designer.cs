using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    /// <summary>
    /// SV_External_User_Lookup
    /// </summary>
    [OriginalName("SV_External_User_Lookup")]
    public class SvExternalUserLookupForm : FormProxy, System.IDisposable {
        private static SvExternalUserLookupForm instance;

        private bool disposed;

        /// <summary>
        /// Dispose of this form when no longer needed.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        
        /// <summary>
        /// Called by Dispose() to clean up form resources.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) return;
            if (!Disposed_) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["SV_External_User_Lookup"]);
                Disposed_ = true;
                instance = null;
            }
        }

        protected SvExternalUserLookupForm() : base(root.Dictionary.Forms["SV_External_User_Lookup"]) { }

        internal static SvExternalUserLookupForm Instance {
            get {
                if (instance == null) instance = new SvExternalUserLookupForm();
                return instance;
            }
        }

        private bool Disposed_ {
            get { return disposed; }
            set { disposed = value; }
        }

        #region Procedures class instance

        private SvExternalUserLookupForm.FormProcedures procedures = new SvExternalUserLookupForm.FormProcedures();
        /// <summary>
        /// Script procedures in SV_External_User_Lookup
        /// </summary>
        public SvExternalUserLookupForm.FormProcedures Procedures { get { return procedures; } }

        #endregion

        #region Functions class instance

        private SvExternalUserLookupForm.FormFunctions functions = new SvExternalUserLookupForm.FormFunctions();
        /// <summary>
        /// Script functions in SV_External_User_Lookup
        /// </summary>
        public SvExternalUserLookupForm.FormFunctions Functions { get { return functions; } }

        #endregion

        #region Tables class instance

        private SvExternalUserLookupForm.FormTables tables = new SvExternalUserLookupForm.FormTables();
        /// <summary>
        /// Tables attached in SV_External_User_Lookup
        /// </summary>
        public SvExternalUserLookupForm.FormTables Tables { get { return tables; } }

        #endregion

        #region Commands class instance

        private SvExternalUserLookupForm.FormCommands commands = new SvExternalUserLookupForm.FormCommands();
        /// <summary>
        /// Commands in SV_External_User_Lookup
        /// </summary>
        public SvExternalUserLookupForm.FormCommands Commands { get { return commands; } }

        #endregion

        #region Window class

        private SvExternalUserLookupForm.ExternalUserLookupWindow _ExternalUserLookup;

        /// <summary>
        /// Window External User Lookup
        /// </summary>
        [OriginalName("External User Lookup")]
        public SvExternalUserLookupForm.ExternalUserLookupWindow ExternalUserLookup {
            get {
                if (_ExternalUserLookup == null) {
                    _ExternalUserLookup = new SvExternalUserLookupForm.ExternalUserLookupWindow();
                }
                return _ExternalUserLookup;
            }
        }

        #region Window class definition

        /// <summary>
        /// Window: External User Lookup
        /// </summary>
        [OriginalName("External User Lookup")]
        public class ExternalUserLookupWindow : WindowProxy {
            protected internal ExternalUserLookupWindow() : base(root.Dictionary.Forms["SV_External_User_Lookup"].Windows["External User Lookup"]) { }

            #region ScrollingWindow class

            private SvExternalUserLookupForm.UsersScrollingWindow _Users;

            /// <summary>
            /// Scrolling window Users
            /// </summary>
            [OriginalName("Users")]
            public SvExternalUserLookupForm.UsersScrollingWindow Users {
                get {
                    if (_Users == null) {
                        _Users = new SvExternalUserLookupForm.UsersScrollingWindow();
                    }
                    return _Users;
                }
            }

            #endregion

            /// <summary>
            /// Field Find Prompt
            /// </summary>
            [OriginalName("Find Prompt")]
            public FieldWithEvents<string> FindPrompt { get { return (FieldWithEvents<string>)root.Dictionary.Forms["SV_External_User_Lookup"].Windows["External User Lookup"].Fields["Find Prompt"]; } }

            /// <summary>
            /// Field Find String
            /// </summary>
            [OriginalName("Find String")]
            public FieldWithEvents<string> FindString { get { return (FieldWithEvents<string>)root.Dictionary.Forms["SV_External_User_Lookup"].Windows["External User Lookup"].Fields["Find String"]; } }

            /// <summary>
            /// Field View Button
            /// </summary>
            [OriginalName("View Button")]
            public SingleSelectList<short> ViewButton { get { return (SingleSelectList<short>)root.Dictionary.Forms["SV_External_User_Lookup"].Windows["External User Lookup"].Fields["View Button"]; } }

            /// <summary>
            /// Field PB_Refresh_Scrolling_Window
            /// </summary>
            [OriginalName("PB_Refresh_Scrolling_Window")]
            public PushButton PbRefreshScrollingWindow { get { return (PushButton)root.Dictionary.Forms["SV_External_User_Lookup"].Windows["External User Lookup"].Fields["PB_Refresh_Scrolling_Window"]; } }

            /// <summary>
            /// Field Search Description
            /// </summary>
            [OriginalName("Search Description")]
            public FieldWithEvents<string> SearchDescription { get { return (FieldWithEvents<string>)root.Dictionary.Forms["SV_External_User_Lookup"].Windows["External User Lookup"].Fields["Search Description"]; } }

            /// <summary>
            /// Field Select Button
            /// </summary>
            [OriginalName("Select Button")]
            public PushButton SelectButton { get { return (PushButton)root.Dictionary.Forms["SV_External_User_Lookup"].Windows["External User Lookup"].Fields["Select Button"]; } }

            /// <summary>
            /// Field Cancel Button
            /// </summary>
            [OriginalName("Cancel Button")]
            public PushButton CancelButton { get { return (PushButton)root.Dictionary.Forms["SV_External_User_Lookup"].Windows["External User Lookup"].Fields["Cancel Button"]; } }

            /// <summary>
            /// Field Column Buttons(1)
            /// </summary>
            [OriginalName("Column Buttons[1]")]
            public PushButton ColumnButtons1 { get { return (PushButton)root.Dictionary.Forms["SV_External_User_Lookup"].Windows["External User Lookup"].Fields["Column Buttons[1]"]; } }

            /// <summary>
            /// Field Column Buttons(2)
            /// </summary>
            [OriginalName("Column Buttons[2]")]
            public PushButton ColumnButtons2 { get { return (PushButton)root.Dictionary.Forms["SV_External_User_Lookup"].Windows["External User Lookup"].Fields["Column Buttons[2]"]; } }

            /// <summary>
            /// Field Display Item
            /// </summary>
            [OriginalName("Display Item")]
            public FieldWithEvents<short> DisplayItem { get { return (FieldWithEvents<short>)root.Dictionary.Forms["SV_External_User_Lookup"].Windows["External User Lookup"].Fields["Display Item"]; } }
        }

        #endregion

        #endregion

        /// <summary>
        /// Scrolling window Users
        /// </summary>
        [OriginalName("Users")]
        public class UsersScrollingWindow {
            protected internal UsersScrollingWindow()
            {
            }

            private ScrollingWindow scroll {
                get { return root.Dictionary.Forms["SV_External_User_Lookup"].Windows["External User Lookup"].ScrollingWindows["Users"]; }
            }

            /// <summary>
            /// Occurs when field values change on a scrolling window line.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    scroll.LineChangeBeforeOriginal += value;
                }
                
                remove {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs when field values change on a scrolling window line.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    scroll.LineChangeAfterOriginal += value;
                }

                remove {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs when a scrolling window line is deleted before saving.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                
                remove {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs when a scrolling window line is deleted after saving.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    scroll.LineDeleteAfterOriginal += value;
                }

                remove {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs before a scrolling line is loaded from SQL.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    scroll.LineFillBeforeOriginal += value;
                }
                
                remove {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs after a scrolling line loads from SQL.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    scroll.LineFillAfterOriginal += value;
                }

                remove {
                    scroll.LineFillAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs before a new line is added to a scrolling window in memory.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    scroll.LineInsertBeforeOriginal += value;
                }
                
                remove {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs when a new line is added to a scrolling window in memory.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    scroll.LineInsertAfterOriginal += value;
                }

                remove {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs when leaving a scrolling window line.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                
                remove {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs after leaving a scrolling window line.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    scroll.LineLeaveAfterOriginal += value;
                }

                remove {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs when entering a scrolling window line.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    scroll.LineEnterBeforeOriginal += value;
                }
                
                remove {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs after entering a scrolling window line.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    scroll.LineEnterAfterOriginal += value;
                }

                remove {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Scrolling window has been modified.
            /// </summary>
            public bool IsChanged {
                get {
                    return scroll.IsChanged;
                }
                set {
                    scroll.IsChanged = value;
                }
            }

            /// <summary>
            /// Scrolling Window field User ID
            /// </summary>
            [OriginalName("User ID")]
            public FieldWithEvents<string> UserId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["SV_External_User_Lookup"].Windows["External User Lookup"].ScrollingWindows["Users"].Fields["User ID"]; } }

            /// <summary>
            /// Scrolling Window field User Name
            /// </summary>
            [OriginalName("User Name")]
            public FieldWithEvents<string> UserName { get { return (FieldWithEvents<string>)root.Dictionary.Forms["SV_External_User_Lookup"].Windows["External User Lookup"].ScrollingWindows["Users"].Fields["User Name"]; } }
        }

        #region Procedures class definition

        public class FormProcedures {
            protected internal FormProcedures() { }
        }
    
        #endregion

        #region Functions class definition

        public class FormFunctions {
            protected internal FormFunctions() { }

        }
    
        #endregion
        
        #region Tables class definition

        public class FormTables {
            protected internal FormTables() { }

            #region Table SV_External_Users

            private SvExternalUsersTable _SvExternalUsers;

            /// <summary>
            /// Table SV_External_Users
            /// </summary>
            [OriginalName("SV_External_Users")]
            public SvExternalUsersTable SvExternalUsers {
                get {
                    if (this._SvExternalUsers == null) {
                            this._SvExternalUsers = new SvExternalUsersTable("SV_External_User_Lookup");
                        }
                    return this._SvExternalUsers;
                    }
            }

            #endregion
        }
    
        #endregion
        
        #region Commands class definition

        public class FormCommands {
            protected internal FormCommands() { }
        }

        #endregion
    }
}
