/*
 * Binds the dictionary form "LB_Import_Export_Progress" to one shared proxy and exposes its
 * "Progress" window, which has three string fields. Callers reach the proxy through the internal
 * static Instance, which builds it on first read by looking the form up in root.Dictionary.Forms.
 * Dispose removes that form from the dictionary's form collection, marks the proxy as disposed and
 * clears the static reference, so the next Instance read builds a new proxy. The window proxy is
 * created on first access and cached. Each field property resolves its field again by name on
 * every read. The procedure, function, table and command containers declare no members for this
 * form.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.SmartListBuilderDictionary;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    [OriginalName("LB_Import_Export_Progress")]
    public class LbImportExportProgressForm : FormProxy, IDisposable
    {
        private static LbImportExportProgressForm instance;
        private bool disposed;

        /// <summary>
        /// Always passes true, so the removal in the overload below runs.
        /// </summary>
        public void Dispose()
        {
            Dispose( true );
        }

        /// <summary>
        /// A false argument returns at once. The Disposed_ check turns a second call on the same
        /// proxy into a no-op, so that proxy removes the form only once.
        /// </summary>
        protected virtual void Dispose( bool managedResources )
        {
            if( !managedResources ) return;

            if( !Disposed_ ) {
                // Dispose of Dictionary DictionaryForm LB_Import_Export_Progress
                root.Dictionary.Forms.Remove( root.Dictionary.Forms[ "LB_Import_Export_Progress" ] );
                Disposed_ = true;
                // Clearing the static field makes the next Instance read construct a new proxy. A
                // caller that kept the old reference still holds the disposed object.
                instance = null;
             }
        }

        /// <summary>
        /// 'LB_Import_Export_Progress' DictionaryForm Procedures
        /// </summary>
        public FormProcedures Procedures => procedures;

        /// <summary>
        /// 'LB_Import_Export_Progress' DictionaryForm Functions
        /// </summary>
        public FormFunctions Functions => functions;
        
        /// <summary>
        /// 'LB_Import_Export_Progress' DictionaryForm Tables
        /// </summary>
        public FormTables Tables => tables;
        
        /// <summary>
        /// 'LB_Import_Export_Progress' DictionaryForm Commands
        /// </summary>
        public FormCommands Commands => commands;
        
        /// <summary>
        /// The containers are created together with the proxy and live as long as it does. For this
        /// form each one is empty.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Initializes a new instance of the <see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbImportExportProgressForm"/> class.
        /// </summary>
        protected LbImportExportProgressForm() : base( root.Dictionary.Forms[ "LB_Import_Export_Progress" ] ) {
        }

        /// <summary>
        /// On the first read this calls the protected constructor, which resolves the form by name
        /// through root.Dictionary. Later reads return the same object until Dispose sets the field
        /// back to null.
        /// </summary>
        internal static LbImportExportProgressForm Instance {
            get {
                if( instance == null ) {
                    instance = new LbImportExportProgressForm();
                }

                return instance;
            }
        }

        /// <summary>
        /// Disposed
        /// </summary>
        private bool Disposed_ {
            get => disposed;
            set => disposed = value;
        }
        
        /// <summary>
        /// Gets the T:Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbImportExportProgressForm.ProgressWindow window.
        /// </summary>
        [OriginalName("Progress")]
        public ProgressWindow Progress
        {
            get
            {
                // The window proxy is built on first access and reused for the lifetime of this
                // form proxy. A proxy created after Dispose starts with its own null field.
                if (_Progress == null)
                    _Progress = new ProgressWindow();
                return _Progress;
            }
        }
        private ProgressWindow _Progress;
        
        /// <summary>
        /// The 'Progress' window
        /// </summary>
        [OriginalName("Progress")]
        public class ProgressWindow : WindowProxy
        {
            /// <summary>
            /// Resolves the "Progress" window of the same form by name when the window proxy is
            /// constructed.
            /// </summary>
            protected internal ProgressWindow() : base(
                root.Dictionary.Forms["LB_Import_Export_Progress"].Windows["Progress"])
            {}
            
            /// <summary>
            /// Gets the '(L) Process' Field
            /// </summary>
            [OriginalName("(L) Process")]
            public FieldWithEvents<string> LocalProcess
            {
                // Every read walks root.Dictionary by form, window and field name and then casts
                // the result. If the looked-up object is not a FieldWithEvents<string>, the cast
                // throws InvalidCastException.
                get => (FieldWithEvents<string>)
                    root.Dictionary.Forms["LB_Import_Export_Progress"].Windows["Progress"].Fields["(L) Process"];
            }
            
            /// <summary>
            /// Gets the '(L) Progress[1]' Field
            /// </summary>
            [OriginalName("(L) Progress[1]")]
            public FieldWithEvents<string> LocalProgress1
            {
                get => (FieldWithEvents<string>)
                    root.Dictionary.Forms["LB_Import_Export_Progress"].Windows["Progress"].Fields["(L) Progress[1]"];
            }
            
            /// <summary>
            /// Gets the '(L) Progress[2]' Field
            /// </summary>
            [OriginalName("(L) Progress[2]")]
            public FieldWithEvents<string> LocalProgress2
            {
                get => (FieldWithEvents<string>)
                    root.Dictionary.Forms["LB_Import_Export_Progress"].Windows["Progress"].Fields["(L) Progress[2]"];
            }
            
        }

        /// <summary>
        /// 'LB_Import_Export_Progress' DictionaryForm Procedures
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// The constructor is protected internal, so outside code cannot create these empty
            /// containers.
            /// </summary>
            protected internal FormProcedures() {
            }
        }

        /// <summary>
        /// 'LB_Import_Export_Progress' DictionaryForm Functions
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions() {
            }
        }

        /// <summary>
        /// 'LB_Import_Export_Progress' DictionaryForm Tables
        /// </summary>
        public class FormTables
        {
            protected internal FormTables() {
            }
        }

        /// <summary>
        /// 'LB_Import_Export_Progress' DictionaryForm Commands
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands() {
            }
        }
    }
}
