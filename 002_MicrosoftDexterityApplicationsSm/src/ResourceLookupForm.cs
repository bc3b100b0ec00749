/*
 * Wraps the dictionary form named "Resource_Lookup" as one cached object and exposes its "Insert
 * Text" window and that window's fields as typed properties. Callers reach the form through
 * Instance, which builds it on first use, and the window wrapper is built the first time
 * InsertText is read. Each field property repeats the full lookup through root.Dictionary on every
 * read, so the wrappers keep no field values of their own. Dispose removes the form from the
 * dictionary's form collection and clears the static cache, so the next read of Instance runs the
 * constructor again.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    [OriginalNameAttribute("Resource_Lookup")]
    public class ResourceLookupForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Passes true so that the cleanup branch runs; no finalizer is declared here, so the false
        /// path is reached only by a direct call or a subclass.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool managedResources)
        {
            // With false nothing is touched; all cleanup lives on the managed path.
            if(!managedResources)
            {
                return;
            }

            // The flag turns a second Dispose into a no-op, so the form is removed from the
            // collection at most once.
            if(!Disposed_)
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["Resource_Lookup"]);
                Disposed_ = true;
                // Clearing the static reference stops Instance from returning this disposed
                // object; a later read constructs a new one instead.
                instance = null;
            }
        }

        /// <summary>
        /// These four holders are created along with the form and are only handed out through
        /// read-only properties; their classes declare nothing but constructors.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        public FormProcedures Procedures
        {
            get { return procedures; }
        }

        public FormFunctions Functions
        {
            get { return functions; }
        }

        public FormTables Tables
        {
            get { return tables; }
        }

        public FormCommands Commands
        {
            get { return commands; }
        }

        /// <summary>
        /// Protected, so code outside the class hierarchy gets the form through Instance; the base
        /// class is bound to the form looked up by its dictionary name.
        /// </summary>
        protected ResourceLookupForm() : base(root.Dictionary.Forms["Resource_Lookup"])
        {
        }
        /// <summary>
        /// Lazy single instance: the first read creates the object, and every later read returns
        /// that same object until Dispose sets the field back to null.
        /// </summary>
        internal static ResourceLookupForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ResourceLookupForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Private accessor over the disposed field, which starts false; Dispose both reads and
        /// sets it through here.
        /// </summary>
        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }

        [OriginalNameAttribute("Insert Text")]
        public InsertTextWindow InsertText
        {
            // The window wrapper is created once per form object and cached in _InsertText; it is
            // not reset by Dispose, but a new form object starts with its own empty cache.
            get
            {
                if (_InsertText == null)
                {
                    _InsertText = new InsertTextWindow();
                }
                return _InsertText;
            }
        }
        [OriginalNameAttribute("Insert Text")]
        public class InsertTextWindow : WindowProxy
        {
            protected internal InsertTextWindow() : base(root.Dictionary.Forms["Resource_Lookup"].Windows["Insert Text"]) {}
            [OriginalNameAttribute("Product ID")]
            public FieldWithEvents<short> ProductId
            {
                // Nothing is cached here: each read walks the form, then the window, then the
                // field by name, so the result always reflects the current dictionary.
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["Resource_Lookup"].Windows["Insert Text"].Fields["Product ID"]; }
            }

            [OriginalNameAttribute("Product Name")]
            public FieldWithEvents<string> ProductName
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["Resource_Lookup"].Windows["Insert Text"].Fields["Product Name"]; }
            }

            /// <summary>
            /// The drop-down lists are exposed as single-select lists with short values, while the
            /// name fields are string or short fields with events.
            /// </summary>
            [OriginalNameAttribute("(L) Text Type DDL")]
            public SingleSelectList<short> LocalTextTypeDdl
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["Resource_Lookup"].Windows["Insert Text"].Fields["(L) Text Type DDL"]; }
            }

            [OriginalNameAttribute("Series DDL")]
            public SingleSelectList<short> SeriesDdl
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["Resource_Lookup"].Windows["Insert Text"].Fields["Series DDL"]; }
            }

            [OriginalNameAttribute("Form DDL")]
            public SingleSelectList<short> FormDdl
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["Resource_Lookup"].Windows["Insert Text"].Fields["Form DDL"]; }
            }

            [OriginalNameAttribute("Window DDL")]
            public SingleSelectList<short> WindowDdl
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["Resource_Lookup"].Windows["Insert Text"].Fields["Window DDL"]; }
            }

            [OriginalNameAttribute("Field DDL")]
            public SingleSelectList<short> FieldDdl
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["Resource_Lookup"].Windows["Insert Text"].Fields["Field DDL"]; }
            }

            /// <summary>
            /// "Series DDL 2" and "Field DDL 2" are separate fields from "Series DDL" and "Field
            /// DDL", each looked up under its own exact name.
            /// </summary>
            [OriginalNameAttribute("Series DDL 2")]
            public SingleSelectList<short> SeriesDdl2
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["Resource_Lookup"].Windows["Insert Text"].Fields["Series DDL 2"]; }
            }

            [OriginalNameAttribute("Table DDL")]
            public SingleSelectList<short> TableDdl
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["Resource_Lookup"].Windows["Insert Text"].Fields["Table DDL"]; }
            }

            [OriginalNameAttribute("Field DDL 2")]
            public SingleSelectList<short> FieldDdl2
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["Resource_Lookup"].Windows["Insert Text"].Fields["Field DDL 2"]; }
            }

            /// <summary>
            /// Buttons are cast to PushButton rather than to a typed field, since they carry no
            /// value of their own here.
            /// </summary>
            [OriginalNameAttribute("Select Button")]
            public PushButton SelectButton
            {
                get { return (PushButton)root.Dictionary.Forms["Resource_Lookup"].Windows["Insert Text"].Fields["Select Button"]; }
            }

            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton
            {
                get { return (PushButton)root.Dictionary.Forms["Resource_Lookup"].Windows["Insert Text"].Fields["Cancel Button"]; }
            }

            [OriginalNameAttribute("Form Name")]
            public FieldWithEvents<string> FormName
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["Resource_Lookup"].Windows["Insert Text"].Fields["Form Name"]; }
            }

            [OriginalNameAttribute("Window Name")]
            public FieldWithEvents<string> WindowName
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["Resource_Lookup"].Windows["Insert Text"].Fields["Window Name"]; }
            }

            [OriginalNameAttribute("Table Technical Name")]
            public FieldWithEvents<string> TableTechnicalName
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["Resource_Lookup"].Windows["Insert Text"].Fields["Table Technical Name"]; }
            }

            [OriginalNameAttribute("Table Tech DDL")]
            public SingleSelectList<short> TableTechDdl
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["Resource_Lookup"].Windows["Insert Text"].Fields["Table Tech DDL"]; }
            }

            [OriginalNameAttribute("Form Tech DDL")]
            public SingleSelectList<short> FormTechDdl
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["Resource_Lookup"].Windows["Insert Text"].Fields["Form Tech DDL"]; }
            }

            [OriginalNameAttribute("Window Tech DDL")]
            public SingleSelectList<short> WindowTechDdl
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["Resource_Lookup"].Windows["Insert Text"].Fields["Window Tech DDL"]; }
            }

            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get { return (PushButton)root.Dictionary.Forms["Resource_Lookup"].Windows["Insert Text"].Fields["WindowHelp"]; }
            }

        }
        #region Command Wrappers

        /// <summary>
        /// The constructor is protected internal, so these wrappers can only be created inside this
        /// assembly or by derived types, as the field initializers above do.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures() {}
        }

        public class FormFunctions
        {
            protected internal FormFunctions() {}
        }

        public class FormTables
        {
            protected internal FormTables() {}
        }

        public class FormCommands
        {
            protected internal FormCommands() {}
        }

        #endregion

        private bool disposed;
        private InsertTextWindow _InsertText;

        #region Command Declarations

        /// <summary>
        /// Static cache shared by all callers: Instance fills it and Dispose clears it.
        /// </summary>
        private static ResourceLookupForm instance;
        #endregion
    }
}
