/*
 * Binds the dictionary form "LB_Open_Form_Tags" to one shared proxy. It exposes the form's
 * "Background" window, which holds two single-select lists with Int16 values, one named for forms
 * and one for products. The proxy is created on the first read of the internal static Instance.
 * Dispose removes the form from root.Dictionary.Forms and resets that static reference, so a later
 * read builds a new proxy. The window proxy is cached per form proxy. Its field properties look
 * each list up again by name on every read. The procedure, function, table and command containers
 * declare no members here.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.SmartListBuilderDictionary;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    [OriginalName("LB_Open_Form_Tags")]
    public class LbOpenFormTagsForm : FormProxy, IDisposable
    {
        private static LbOpenFormTagsForm instance;
        private bool disposed;

        /// <summary>
        /// Always passes true so the removal path runs.
        /// </summary>
        public void Dispose()
        {
            Dispose( true );
        }

        /// <summary>
        /// A false argument exits immediately. The Disposed_ flag stops a second call on the same
        /// proxy from removing the form again.
        /// </summary>
        protected virtual void Dispose( bool managedResources )
        {
            if( !managedResources ) return;

            if( !Disposed_ ) {
                // Dispose of Dictionary DictionaryForm LB_Open_Form_Tags
                root.Dictionary.Forms.Remove( root.Dictionary.Forms[ "LB_Open_Form_Tags" ] );
                Disposed_ = true;
                // Resetting the static reference makes Instance create a new proxy on its next
                // read. References held elsewhere still point at the disposed one.
                instance = null;
             }
        }

        /// <summary>
        /// 'LB_Open_Form_Tags' DictionaryForm Procedures
        /// </summary>
        public FormProcedures Procedures => procedures;

        /// <summary>
        /// 'LB_Open_Form_Tags' DictionaryForm Functions
        /// </summary>
        public FormFunctions Functions => functions;
        
        /// <summary>
        /// 'LB_Open_Form_Tags' DictionaryForm Tables
        /// </summary>
        public FormTables Tables => tables;
        
        /// <summary>
        /// 'LB_Open_Form_Tags' DictionaryForm Commands
        /// </summary>
        public FormCommands Commands => commands;
        
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Initializes a new instance of the <see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbOpenFormTagsForm"/> class.
        /// </summary>
        protected LbOpenFormTagsForm() : base( root.Dictionary.Forms[ "LB_Open_Form_Tags" ] ) {
        }

        /// <summary>
        /// Builds the proxy on first access through the protected constructor, which looks the form
        /// up by name, and returns it until Dispose.
        /// </summary>
        internal static LbOpenFormTagsForm Instance {
            get {
                if( instance == null ) {
                    instance = new LbOpenFormTagsForm();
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
        /// Gets the T:Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbOpenFormTagsForm.BackgroundWindow window.
        /// </summary>
        [OriginalName("Background")]
        public BackgroundWindow Background
        {
            get
            {
                // The window proxy is created once and reused while this form proxy lives.
                if (_Background == null)
                    _Background = new BackgroundWindow();
                return _Background;
            }
        }
        private BackgroundWindow _Background;
        
        /// <summary>
        /// The 'Background' window
        /// </summary>
        [OriginalName("Background")]
        public class BackgroundWindow : WindowProxy
        {
            /// <summary>
            /// Resolves the "Background" window of "LB_Open_Form_Tags" by name at construction.
            /// </summary>
            protected internal BackgroundWindow() : base(
                root.Dictionary.Forms["LB_Open_Form_Tags"].Windows["Background"])
            {}
            
            /// <summary>
            /// Gets the '(L) Form DDL' Field
            /// </summary>
            [OriginalName("(L) Form DDL")]
            public SingleSelectList<System.Int16> LocalFormDdl
            {
                // Each read looks the list up again by form, window and field name. It then casts
                // to SingleSelectList<Int16>, and an object of another type throws
                // InvalidCastException.
                get => (SingleSelectList<System.Int16>)
                    root.Dictionary.Forms["LB_Open_Form_Tags"].Windows["Background"].Fields["(L) Form DDL"];
            }
            
            /// <summary>
            /// Gets the '(L) Product DDL' Field
            /// </summary>
            [OriginalName("(L) Product DDL")]
            public SingleSelectList<System.Int16> LocalProductDdl
            {
                // Same lookup and cast as the form list, for the product list.
                get => (SingleSelectList<System.Int16>)
                    root.Dictionary.Forms["LB_Open_Form_Tags"].Windows["Background"].Fields["(L) Product DDL"];
            }
            
        }

        /// <summary>
        /// 'LB_Open_Form_Tags' DictionaryForm Procedures
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// The empty containers can only be built from within the assembly or by subclasses.
            /// </summary>
            protected internal FormProcedures() {
            }
        }

        /// <summary>
        /// 'LB_Open_Form_Tags' DictionaryForm Functions
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions() {
            }
        }

        /// <summary>
        /// 'LB_Open_Form_Tags' DictionaryForm Tables
        /// </summary>
        public class FormTables
        {
            protected internal FormTables() {
            }
        }

        /// <summary>
        /// 'LB_Open_Form_Tags' DictionaryForm Commands
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands() {
            }
        }
    }
}
