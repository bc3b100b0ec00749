/*
 * Binds the dictionary form "LB_Import" to one shared proxy. It exposes the form's "Import"
 * window, a lazily built results table, and a proxy for the form-level procedure
 * "InitializeWindowRibbon". The form proxy follows a lazy Instance / Dispose cycle: Dispose
 * removes the form from root.Dictionary.Forms and clears the static reference. The procedure proxy
 * is a separate static singleton, so it outlives that cycle. Calling code runs the procedure
 * through either Invoke overload, which passes five Int16 values in a fixed order and copies the
 * fifth back afterwards. Event handlers attach before or after the script runs and receive the
 * same five values, and they can rewrite the fifth.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.SmartListBuilderDictionary;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    [OriginalName("LB_Import")]
    public class LbImportForm : FormProxy, IDisposable
    {
        private static LbImportForm instance;
        private bool disposed;

        /// <summary>
        /// Forwards true so the removal runs. Dispose(false) does nothing.
        /// </summary>
        public void Dispose()
        {
            Dispose( true );
        }

        /// <summary>
        /// The Disposed_ guard makes repeated calls harmless for a single proxy object. After
        /// removal, Instance hands out a new proxy.
        /// </summary>
        protected virtual void Dispose( bool managedResources )
        {
            if( !managedResources ) return;

            if( !Disposed_ ) {
                // Dispose of Dictionary DictionaryForm LB_Import
                root.Dictionary.Forms.Remove( root.Dictionary.Forms[ "LB_Import" ] );
                Disposed_ = true;
                // A caller still holding the old reference keeps a disposed proxy, while Instance
                // builds a new one.
                instance = null;
             }
        }

        /// <summary>
        /// 'LB_Import' DictionaryForm Procedures
        /// </summary>
        public FormProcedures Procedures => procedures;

        /// <summary>
        /// 'LB_Import' DictionaryForm Functions
        /// </summary>
        public FormFunctions Functions => functions;
        
        /// <summary>
        /// 'LB_Import' DictionaryForm Tables
        /// </summary>
        public FormTables Tables => tables;
        
        /// <summary>
        /// 'LB_Import' DictionaryForm Commands
        /// </summary>
        public FormCommands Commands => commands;
        
        /// <summary>
        /// Each form proxy gets its own containers. However, the procedure they expose is a static
        /// singleton shared across proxies.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Initializes a new instance of the <see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbImportForm"/> class.
        /// </summary>
        protected LbImportForm() : base( root.Dictionary.Forms[ "LB_Import" ] ) {
        }

        /// <summary>
        /// Created on first read through the protected constructor, which looks up "LB_Import" by
        /// name, and reused until Dispose clears it.
        /// </summary>
        internal static LbImportForm Instance {
            get {
                if( instance == null ) {
                    instance = new LbImportForm();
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
        /// Gets the T:Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbImportForm.ImportWindow window.
        /// </summary>
        [OriginalName("Import")]
        public ImportWindow Import
        {
            get
            {
                // Built once per form proxy and cached. A new form proxy created after Dispose
                // creates its own window proxy.
                if (_Import == null)
                    _Import = new ImportWindow();
                return _Import;
            }
        }
        private ImportWindow _Import;
        
        /// <summary>
        /// The 'Import' window
        /// </summary>
        [OriginalName("Import")]
        public class ImportWindow : WindowProxy
        {
            /// <summary>
            /// Resolves the "Import" window of the "LB_Import" form by name at construction.
            /// </summary>
            protected internal ImportWindow() : base(
                root.Dictionary.Forms["LB_Import"].Windows["Import"])
            {}
            
            /// <summary>
            /// Gets the 'fileName' Field
            /// </summary>
            [OriginalName("fileName")]
            public FieldWithEvents<string> FileName
            {
                // Every field getter resolves the field again by form, window and field name on
                // each read. It then casts to the declared type, which throws InvalidCastException
                // on a type mismatch.
                get => (FieldWithEvents<string>)
                    root.Dictionary.Forms["LB_Import"].Windows["Import"].Fields["fileName"];
            }
            
            /// <summary>
            /// Gets the 'Import Button' Field
            /// </summary>
            [OriginalName("Import Button")]
            public PushButton ImportButton
            {
                // Push buttons are cast to PushButton instead of FieldWithEvents. The Int16 and
                // string fields use the generic FieldWithEvents type.
                get => (PushButton)
                    root.Dictionary.Forms["LB_Import"].Windows["Import"].Fields["Import Button"];
            }
            
            /// <summary>
            /// Gets the 'Cancel Button' Field
            /// </summary>
            [OriginalName("Cancel Button")]
            public PushButton CancelButton
            {
                get => (PushButton)
                    root.Dictionary.Forms["LB_Import"].Windows["Import"].Fields["Cancel Button"];
            }
            
            /// <summary>
            /// Gets the 'Path Button[1]' Field
            /// </summary>
            [OriginalName("Path Button[1]")]
            public PushButton PathButton1
            {
                get => (PushButton)
                    root.Dictionary.Forms["LB_Import"].Windows["Import"].Fields["Path Button[1]"];
            }
            
            /// <summary>
            /// Gets the 'Note Absent Button - Toolbar' Field
            /// </summary>
            [OriginalName("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get => (PushButton)
                    root.Dictionary.Forms["LB_Import"].Windows["Import"].Fields["Note Absent Button - Toolbar"];
            }
            
            /// <summary>
            /// Gets the 'Note Present Button - Toolbar' Field
            /// </summary>
            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get => (PushButton)
                    root.Dictionary.Forms["LB_Import"].Windows["Import"].Fields["Note Present Button - Toolbar"];
            }
            
            /// <summary>
            /// Gets the 'Dummy Note Show Hide' Field
            /// </summary>
            [OriginalName("Dummy Note Show Hide")]
            public FieldWithEvents<System.Int16> DummyNoteShowHide
            {
                get => (FieldWithEvents<System.Int16>)
                    root.Dictionary.Forms["LB_Import"].Windows["Import"].Fields["Dummy Note Show Hide"];
            }
            
            /// <summary>
            /// Gets the 'WindowHelp' Field
            /// </summary>
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get => (PushButton)
                    root.Dictionary.Forms["LB_Import"].Windows["Import"].Fields["WindowHelp"];
            }
            
            /// <summary>
            /// Gets the '(L) Generic Filename' Field
            /// </summary>
            [OriginalName("(L) Generic Filename")]
            public FieldWithEvents<string> LocalGenericFilename
            {
                get => (FieldWithEvents<string>)
                    root.Dictionary.Forms["LB_Import"].Windows["Import"].Fields["(L) Generic Filename"];
            }
            
        }

        /// <summary>
        /// 'LB_Import' DictionaryForm Procedures
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Only protected internal construction, so instances come from the form proxy's field
            /// initializer.
            /// </summary>
            protected internal FormProcedures() {
            }

            /// <summary>
            /// Get 'InitializeWindowRibbon' Procedure
            /// </summary>
            [OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon => InitializeWindowRibbonProcedure._Instance;
        }

        /// <summary>
        /// 'LB_Import' DictionaryForm Functions
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions() {
            }
        }

        /// <summary>
        /// 'LB_Import' DictionaryForm Tables
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Holds the one table this form declares and creates it on demand.
            /// </summary>
            protected internal FormTables() {
            }

            /// <summary>
            /// Get SLB_Import_Results table.
            /// </summary>
            [OriginalName("SLB_Import_Results")]
            public SlbImportResultsTable SlbImportResults
            {
                get {
                    // The table proxy is constructed on the first read and reused for the life of
                    // this container.
                    if (_SlbImportResults == null) {
                        // The table proxy is given the owning form's name "LB_Import" at
                        // construction.
                        _SlbImportResults = new SlbImportResultsTable("LB_Import");
                    }
                    return _SlbImportResults;
                }
            }

            private SlbImportResultsTable _SlbImportResults;
        }

        /// <summary>
        /// 'LB_Import' DictionaryForm Commands
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands() {
            }
        }
        /// <summary>
        /// Proxy for the 'LbImportForm.InitializeWindowRibbon' procedure
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            /// <summary>
            /// One static instance is shared by every LbImportForm proxy, including proxies created
            /// after a Dispose.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;

            /// <summary>
            /// A private constructor means _Instance is the only way to get this object.
            /// </summary>
            private InitializeWindowRibbonProcedure()
            {}

            /// <summary>
            /// The script is looked up by form and procedure name on each access and is not cached.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["LB_Import"].Procedures["InitializeWindowRibbon"]; }
            }

            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance
            {
                get
                {
                    // Lazy creation: the first read builds the object, and later reads return it.
                    if( instance == null ) {
                        instance = new InitializeWindowRibbonProcedure();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Handlers receive this procedure proxy as sender and a fresh InvokeEventArgs for each
            /// call.
            /// </summary>
            public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

            /// <summary>
            /// Occurs when procedure 'InitializeWindowRibbon' is invoked, before the original
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Registers the handler with AttachType.Before, so it is set to run before the
                // wrapped script.
                add { AddEventHandler( value, AttachType.Before ); }
                // Removal passes only the delegate, without an attach type, for both events.
                remove { RemoveEventHandler( value ); }
            }
            
            /// <summary>
            /// Occurs when procedure 'InitializeWindowRibbon' is invoked, after the original
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Same registration as above but with AttachType.After.
                add { AddEventHandler( value, AttachType.After ); }
                remove { RemoveEventHandler( value ); }
            }

            /// <summary>
            /// Converts the raw argument array into typed values once, at construction.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs( Argument[] args )
                    : base( args )
                {
                    // Each of the five slots must convert to Int16. Convert.ChangeType throws
                    // OverflowException for a value outside −32768..32767, for example 40000. It
                    // throws InvalidCastException for null or for a non-convertible value. The
                    // slot order is fixed: product, form, window, window type, ribbon tag.
                    _ProductId = (System.Int16) Convert.ChangeType( args[0].Value, typeof( System.Int16 ) );
                    _FormId = (System.Int16) Convert.ChangeType( args[1].Value, typeof( System.Int16 ) );
                    _WindowId = (System.Int16) Convert.ChangeType( args[2].Value, typeof( System.Int16 ) );
                    _WindowType = (System.Int16) Convert.ChangeType( args[3].Value, typeof( System.Int16 ) );
                    _RibbonTag = (System.Int16) Convert.ChangeType( args[4].Value, typeof( System.Int16 ) );
                }
                
                private System.Int16 _ProductId;
                public virtual System.Int16 inParam1 => _ProductId;

                private System.Int16 _FormId;
                public virtual System.Int16 inParam2 => _FormId;

                private System.Int16 _WindowId;
                public virtual System.Int16 inParam3 => _WindowId;

                private System.Int16 _WindowType;
                public virtual System.Int16 inParam4 => _WindowType;

                private System.Int16 _RibbonTag;

                /// <summary>
                /// Only the fifth value is writable, which matches the by-reference parameter of
                /// Invoke.
                /// </summary>
                public virtual System.Int16 inoutParam5 {
                    get => _RibbonTag;
                    set {
                        // The cached copy is updated so the getter returns the new value.
                        _RibbonTag = value;
                        // The value is also written into the inherited argument array. A value
                        // changed inside a handler therefore travels in the argument list and not
                        // just in this object. For example, setting 7 puts 7 in both the getter
                        // and _arguments[4].
                        _arguments[4].Value = value;
                    }
                }
            }

            protected override void FireInvokeEvent( Argument[] args, Delegate handler )
            {
                // The cast assumes the handler was registered through one of the events above. Any
                // other delegate type throws InvalidCastException.
                InvokeEventHandler eh = (InvokeEventHandler) handler;
                // A new event-args object is built for each handler call, so the conversion in its
                // constructor runs every time.
                eh( this, new InvokeEventArgs( args ) );
            }

            /// <summary>
            /// Argument order must match the script's parameter list: slots 0–3 are inputs, and
            /// slot 4 is read back after the call.
            /// </summary>
            public void Invoke( FieldReadOnly<System.Int16> ProductId, FieldReadOnly<System.Int16> FormId, FieldReadOnly<System.Int16> WindowId, FieldReadOnly<System.Int16> WindowType, ref Field<System.Int16> RibbonTag )
            {
                // The array is sized for exactly the five parameters.
                var args = new Argument[5];

                args[0] = PrimitiveToArgument( ProductId );
                args[1] = PrimitiveToArgument( FormId );
                args[2] = PrimitiveToArgument( WindowId );
                args[3] = PrimitiveToArgument( WindowType );
                args[4] = PrimitiveToArgument( RibbonTag );
                // The script runs with the packed array. Any value it writes to slot 4 is in
                // args[4] once this returns.
                WrappedScript.Invoke( args );
                // The result is copied back only when RibbonTag is not anchored. The cast expects
                // slot 4 to hold a boxed Int16, and any other boxed type throws
                // InvalidCastException.
                if( !( RibbonTag.IsAnchored ) )
                    RibbonTag.Value = (System.Int16) args[4].Value;
            }

            /// <summary>
            /// Convenience overload for plain Int16 values. It wraps them as fields and forwards to
            /// the overload above.
            /// </summary>
            public void Invoke( System.Int16 ProductId, System.Int16 FormId, System.Int16 WindowId, System.Int16 WindowType, ref System.Int16 RibbonTag )
            {
                // The primitives are wrapped through assignment conversions into the field types
                // that the other overload expects.
                FieldReadOnly<System.Int16> locProductId = ProductId;
                FieldReadOnly<System.Int16> locFormId = FormId;
                FieldReadOnly<System.Int16> locWindowId = WindowId;
                FieldReadOnly<System.Int16> locWindowType = WindowType;
                // This local field carries the in/out tag through the call.
                Field<System.Int16> LocRibbonTag = RibbonTag;
                Invoke( locProductId, locFormId, locWindowId, locWindowType, ref LocRibbonTag );
                // The possibly updated tag is converted back into the caller's ref variable.
                RibbonTag = LocRibbonTag;
            }

            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Lazily creates an empty dictionary and returns the same instance afterwards. Nothing
            /// in this class reads it.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        var locUserProperties = new Dictionary<string, string>();
                        userProperties = locUserProperties;
                    }
                    return userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// Filled lazily with a fixed literal, and it has no setter.
            /// </summary>
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
        }
    }
}
