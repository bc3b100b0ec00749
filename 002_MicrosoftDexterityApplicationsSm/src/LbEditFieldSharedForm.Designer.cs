namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// LbEditFieldSharedForm contains nested declarations that are a representation of the controls on the
    /// form LB_Edit_Field_Shared.
    /// </summary>
    [OriginalNameAttribute("LB_Edit_Field_Shared")]
    public class LbEditFieldSharedForm :
        FormProxy,
        IDisposable
    {

        private static LbEditFieldSharedForm instance;

        private bool disposed;

        /// <summary>
        /// Releases all resources used by this <see cref="LbEditFieldSharedForm" />.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }

        /// <summary>
        /// Releases the resources used by this <see cref="LbEditFieldSharedForm" /> when managed
        /// resources are released.
        /// </summary>
        /// <param name="managedResources">
        /// <b>true</b> to release the form; <b>false</b> to do nothing.
        /// </param>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
            {
                return;
            }
            if (!this.Disposed_)
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["LB_Edit_Field_Shared"]);
                this.Disposed_ = true;
                instance = null;
            }
        }

        #region Form Definition
        private LbEditFieldSharedForm.FormProcedures procedures = new LbEditFieldSharedForm.FormProcedures();

        private LbEditFieldSharedForm.FormFunctions functions = new LbEditFieldSharedForm.FormFunctions();

        private LbEditFieldSharedForm.FormTables tables = new LbEditFieldSharedForm.FormTables();

        private LbEditFieldSharedForm.FormCommands commands = new LbEditFieldSharedForm.FormCommands();

        protected LbEditFieldSharedForm() :
            base(root.Dictionary.Forms["LB_Edit_Field_Shared"])
        {
        }

        internal static LbEditFieldSharedForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new LbEditFieldSharedForm();
                }
                return instance;
            }
        }
        
        private bool Disposed_
        {
            get
            {
                return this.disposed;
            }
            set
            {
                this.disposed = value;
            }
        }

        public LbEditFieldSharedForm.FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }

        public LbEditFieldSharedForm.FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }

        public LbEditFieldSharedForm.FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }

        public LbEditFieldSharedForm.FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        #endregion

        #region Form Proxies
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
        }

        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }

        public class FormTables
        {
            private SlbTablesTable _SlbTables;

            private NlbTablesTable _NlbTables;

            private ErbTablesTable _ErbTables;

            private SlbFieldsTable _SlbFields;

            private ErbFieldsTable _ErbFields;

            private NlbFieldsTable _NlbFields;

            protected internal FormTables()
            {
            }

            [OriginalNameAttribute("SLB_Tables")]
            public SlbTablesTable SlbTables
            {
                get
                {
                    if (this._SlbTables == null)
                    {
                        this._SlbTables = new SlbTablesTable("LB_Edit_Field_Shared");
                    }
                    return this._SlbTables;
                }
            }

            [OriginalNameAttribute("NLB_Tables")]
            public NlbTablesTable NlbTables
            {
                get
                {
                    if (this._NlbTables == null)
                    {
                        this._NlbTables = new NlbTablesTable("LB_Edit_Field_Shared");
                    }
                    return this._NlbTables;
                }
            }

            [OriginalNameAttribute("ERB_Tables")]
            public ErbTablesTable ErbTables
            {
                get
                {
                    if (this._ErbTables == null)
                    {
                        this._ErbTables = new ErbTablesTable("LB_Edit_Field_Shared");
                    }
                    return this._ErbTables;
                }
            }

            [OriginalNameAttribute("SLB_Fields")]
            public SlbFieldsTable SlbFields
            {
                get
                {
                    if (this._SlbFields == null)
                    {
                        this._SlbFields = new SlbFieldsTable("LB_Edit_Field_Shared");
                    }
                    return this._SlbFields;
                }
            }

            [OriginalNameAttribute("ERB_Fields")]
            public ErbFieldsTable ErbFields
            {
                get
                {
                    if (this._ErbFields == null)
                    {
                        this._ErbFields = new ErbFieldsTable("LB_Edit_Field_Shared");
                    }
                    return this._ErbFields;
                }
            }

            [OriginalNameAttribute("NLB_Fields")]
            public NlbFieldsTable NlbFields
            {
                get
                {
                    if (this._NlbFields == null)
                    {
                        this._NlbFields = new NlbFieldsTable("LB_Edit_Field_Shared");
                    }
                    return this._NlbFields;
                }
            }
        }

        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
        #endregion
    }
}
