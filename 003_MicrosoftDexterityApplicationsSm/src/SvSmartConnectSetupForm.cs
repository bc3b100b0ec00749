/*
 * Wraps the dictionary form "SV_SmartConnect_Setup" so that .NET code can reach its window,
 * fields, procedure and table by name through typed properties. Form, window, field and procedure
 * wrappers each resolve their object by walking root.Dictionary.Forms, then Windows, Fields or
 * Procedures, using fixed name strings. Those strings must match the dictionary exactly, or the
 * lookup fails when the wrapper is built or the property is read. Callers reach the form through
 * the lazily built Instance. From there they use SmartConnectIntegrationSetup for the window,
 * Procedures for InitializeWindowRibbon and Tables for the table wrapper. Dispose removes the form
 * from the dictionary collection and clears Instance, so the next read builds a fresh wrapper.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    /// <summary>
    /// The attribute keeps the dictionary name "SV_SmartConnect_Setup" beside the .NET class name,
    /// which differs from it.
    /// </summary>
    [OriginalNameAttribute("SV_SmartConnect_Setup")]
    public class SvSmartConnectSetupForm : FormProxy, IDisposable
    {
        
        /// <summary>
        /// Shared by all callers of Instance. It is set on first read and reset to null by Dispose,
        /// so a later read creates a new wrapper.
        /// </summary>
        private static SvSmartConnectSetupForm instance;
        
        /// <summary>
        /// Set once the form has been removed from the dictionary collection, so further Dispose
        /// calls do nothing.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// The form is looked up by name when the wrapper is built, so the form must already be in
        /// root.Dictionary.Forms before Instance is first read.
        /// </summary>
        protected SvSmartConnectSetupForm() : 
                base(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["SV_SmartConnect_Setup"])
        {
        }

        /// <summary>
        /// Gets the single instance of this class.
        /// </summary>
        internal static SvSmartConnectSetupForm Instance
        {
            get
            {
                // Lazy creation: only the first read, or the first read after Dispose, runs the
                // constructor.
                if ((instance == null))
                {
                    instance = new SvSmartConnectSetupForm();
                }
                return instance;
            }
        }
        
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
        /// Always takes the managed path. No finalizer is declared here, so the false branch of
        /// Dispose(bool) is reached only from a subclass.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources)
        {
            // With managedResources false nothing is released and the disposed flag stays unset.
            if ((managedResources == false))
            {
                return;
            }
            if ((Disposed_ == false))
            {
                // The form is removed first, then marked disposed, then the static instance is
                // cleared. If Remove throws, the flag stays false and a later Dispose tries the
                // removal again.
                root.Dictionary.Forms.Remove(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["SV_SmartConnect_Setup"]);
                Disposed_ = true;
                instance = null;
            }
        }
        /// <summary>
        /// The four containers are created with each form wrapper, so a fresh set comes with each
        /// new Instance after Dispose.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();

        private FormCommands commands = new FormCommands();
        
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }

        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        /// <summary>
        /// Cached per form wrapper and built on the first read of SmartConnectIntegrationSetup.
        /// </summary>
        private SmartConnectIntegrationSetupWindow _SmartConnectIntegrationSetup;
        
        /// <summary>
        /// Returns a wrapper for the 'SmartConnect Integration Setup' window.
        /// </summary>
        [OriginalNameAttribute("SmartConnect Integration Setup")]
        public SmartConnectIntegrationSetupWindow SmartConnectIntegrationSetup
        {
            get
            {
                // The window constructor resolves the window by name, so a wrong form or window
                // name fails on this first read rather than when the form wrapper is built.
                if ((this._SmartConnectIntegrationSetup == null))
                {
                    this._SmartConnectIntegrationSetup = new SmartConnectIntegrationSetupWindow();
                }
                return this._SmartConnectIntegrationSetup;
            }
        }
        
        /// <summary>
        /// A wrapper around the 'SmartConnect Integration Setup' FormWindow.
        /// </summary>
        [OriginalNameAttribute("SmartConnect Integration Setup")]
        public class SmartConnectIntegrationSetupWindow : WindowProxy
        {
            
            /// <summary>
            /// Constructor.  Wraps the 'SmartConnect Integration Setup' window.
            /// </summary>
            protected internal SmartConnectIntegrationSetupWindow() : 
                    base(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["SV_SmartConnect_Setup"].Windows))["SmartConnect Integration Setup"])
            {
            }
            
            /// <summary>
            /// Wraps the 'URL' field.
            /// </summary>
            [OriginalNameAttribute("URL")]
            public FieldWithEvents<string> Url
            {
                get
                {
                    // Each read walks the whole chain again (form, window, field) instead of
                    // caching, so it returns whatever the collections hold at that moment. The
                    // cast throws InvalidCastException if the field named "URL" is not a
                    // FieldWithEvents<string>.
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["SV_SmartConnect_Setup"].Windows))["SmartConnect Integration Setup"].Fields))["URL"]));
                }
            }

            /// <summary>
            /// Wraps the 'SmartConnect Username' field.
            /// </summary>
            [OriginalNameAttribute("SmartConnect Username")]
            public FieldWithEvents<string> SmartConnectUsername
            {
            	get
            	{
            		// The same lookup with the field name "SmartConnect Username"; each field
            		// property differs only in its name string and cast type.
            		return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["SV_SmartConnect_Setup"].Windows))["SmartConnect Integration Setup"].Fields))["SmartConnect Username"]));
            	}
            }

            /// <summary>
            /// Wraps the 'SmartConnect Password' field.
            /// </summary>
            [OriginalNameAttribute("SmartConnect Password")]
            public FieldWithEvents<string> SmartConnectPassword
            {
            	get
            	{
            		// Exposed as a FieldWithEvents<string>, like the other text fields, so any
            		// caller can read the value.
            		return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["SV_SmartConnect_Setup"].Windows))["SmartConnect Integration Setup"].Fields))["SmartConnect Password"]));
            	}
            }

            /// <summary>
            /// Wraps the 'SmartConnect Domain' field.
            /// </summary>
            [OriginalNameAttribute("SmartConnect Domain")]
            public FieldWithEvents<string> SmartConnectDomain
            {
            	get
            	{
            		return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["SV_SmartConnect_Setup"].Windows))["SmartConnect Integration Setup"].Fields))["SmartConnect Domain"]));
            	}
            }

            /// <summary>
            /// Wraps the 'Display SmartConnect' field.
            /// </summary>
            [OriginalNameAttribute("Display SmartConnect")]
            public FieldWithEvents<bool> DisplaySmartConnect
            {
            	get
            	{
            		// Cast to FieldWithEvents<bool>; the dictionary field must be of a matching
            		// boolean type or the cast throws.
            		return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["SV_SmartConnect_Setup"].Windows))["SmartConnect Integration Setup"].Fields))["Display SmartConnect"]));
            	}
            }

            /// <summary>
            /// Wraps the '(L) Validate Button' field.
            /// </summary>
            [OriginalNameAttribute("(L) Validate Button")]
            public PushButton LocalValidateButton
            {
            	get
            	{
            		// Buttons are cast to PushButton rather than FieldWithEvents, since they carry
            		// no typed value here.
            		return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["SV_SmartConnect_Setup"].Windows))["SmartConnect Integration Setup"].Fields))["(L) Validate Button"]));
            	}
            }
            
            /// <summary>
            /// Wraps the 'Save Button' field.
            /// </summary>
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton
            {
            	get
            	{
            		return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["SV_SmartConnect_Setup"].Windows))["SmartConnect Integration Setup"].Fields))["Save Button"]));
            	}
            }
            
            /// <summary>
            /// Wraps the 'Cancel Button' field.
            /// </summary>
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton
            {
            	get
            	{
            		return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["SV_SmartConnect_Setup"].Windows))["SmartConnect Integration Setup"].Fields))["Cancel Button"]));
            	}
            }
        }
        
        /// <summary>
        /// Wraps the 'InitializeWindowRibbon' procedure of form 'SV_SmartConnect_Setup'.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            /// <summary>
            /// A static singleton separate from the form's own instance. Form Dispose does not
            /// clear it, so it outlives a disposed form wrapper.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;
            
            /// <summary>
            /// Created empty on first read of UserProperties and never filled in this class.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the original procedure runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Handlers added here are attached with AttachType.Before. The remove accessor
                // passes no attach type, so removal is by delegate alone.
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original procedure runs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // The same handler registration as InvokeBeforeOriginal, but with
                // AttachType.After.
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to get a wrapper, and
            /// FormProcedures.InitializeWindowRibbon hands out that same object.
            /// </summary>
            private InitializeWindowRibbonProcedure()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolved on every access, so Invoke always calls whatever script is
                    // registered under "InitializeWindowRibbon" on the form at that moment.
                    return ((BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["SV_SmartConnect_Setup"].Procedures))["InitializeWindowRibbon"];
                }
            }
            
            /// <summary>
            /// Gets the single instance of this class.
            /// </summary>
            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _temp_userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _temp_userProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    // A null documentation is replaced by an empty string on first read, so
                    // callers never get null.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Raises the Invoke event.
            /// </summary>
            /// <param name="args">The arguments to be passed to the handler.</param>
            /// <param name="handler">The actual handler</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The handler must be an InvokeEventHandler or this cast throws. The raw argument
                // array is wrapped in a new InvokeEventArgs for each handler call.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
            {
                // Slots follow the script's parameter order; index 4, RibbonTag, is the only one
                // read back after the call.
                Argument[] arguments = new Argument[5];
                arguments[0] = this.PrimitiveToArgument<short>(ProductId);
                arguments[1] = this.PrimitiveToArgument<short>(FormId);
                arguments[2] = this.PrimitiveToArgument<short>(WindowId);
                arguments[3] = this.PrimitiveToArgument<short>(WindowType);
                arguments[4] = this.PrimitiveToArgument<short>(RibbonTag);
                // The script runs with the five arguments. It may change the value held in
                // arguments[4], which is read next.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The returned value is copied into RibbonTag only when the field is not anchored;
                // an anchored RibbonTag is not assigned here.
                if ((RibbonTag.IsAnchored == false))
                {
                    RibbonTag.Value = ((short)(arguments[4].Value));
                }
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
            {
                // The short overload wraps each value in a field type by explicit conversion,
                // calls the field overload, then copies the result back. For example, if RibbonTag
                // goes in as 0 and the script leaves 7 in argument 4, tempRibbonTag becomes 7 when
                // not anchored and RibbonTag returns as 7.
                FieldReadOnly<short> tempProductId = ((FieldReadOnly<short>)(ProductId));
                FieldReadOnly<short> tempFormId = ((FieldReadOnly<short>)(FormId));
                FieldReadOnly<short> tempWindowId = ((FieldReadOnly<short>)(WindowId));
                FieldReadOnly<short> tempWindowType = ((FieldReadOnly<short>)(WindowType));
                Field<short> tempRibbonTag = ((Field<short>)(RibbonTag));
                this.Invoke(tempProductId, tempFormId, tempWindowId, tempWindowType, ref tempRibbonTag);
                // Without this copy-back, the caller's ref short would keep its value from before
                // the call.
                RibbonTag = ((short)(tempRibbonTag));
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke event of a InitializeWindowRibbonProcedure object.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Provides data for the Invoke event of a InitializeWindowRibbonProcedure object.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private short _ProductId;
                
                private short _FormId;
                
                private short _WindowId;
                
                private short _WindowType;
                
                private short _RibbonTag;
                
                /// <summary>
                /// Each argument is converted with Convert.ChangeType to short. A value outside
                /// -32768..32767, such as 40000, throws OverflowException, and a value that cannot
                /// be converted throws InvalidCastException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    _ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    _RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                /// <summary>
                /// Parameters are exposed by position: inParam1 to inParam4 are ProductId, FormId,
                /// WindowId and WindowType, and none of them can be set.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._ProductId;
                    }
                }
                
                public virtual short inParam2
                {
                    get
                    {
                        return this._FormId;
                    }
                }
                
                public virtual short inParam3
                {
                    get
                    {
                        return this._WindowId;
                    }
                }
                
                public virtual short inParam4
                {
                    get
                    {
                        return this._WindowType;
                    }
                }
                
                /// <summary>
                /// The one writable parameter (RibbonTag, position 5).
                /// </summary>
                public virtual short inoutParam5
                {
                    get
                    {
                        return this._RibbonTag;
                    }
                    set
                    {
                        this._RibbonTag = value;
                        // The setter updates the cached copy and also _arguments[4], the argument
                        // slot at RibbonTag's position, so both hold the new value.
                        this._arguments[4].Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// Its one property returns the static InitializeWindowRibbonProcedure singleton, so every
        /// form wrapper shares the same procedure object.
        /// </summary>
        public class FormProcedures
        {
            
            protected internal FormProcedures()
            {
            }
            
            /// <summary>
            /// Provides access to the procedure 'InitializeWindowRibbon'.
            /// </summary>
            [OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get
                {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Has no members beyond its constructor, since the form exposes no functions here.
        /// </summary>
        public class FormFunctions
        {
            
            protected internal FormFunctions()
            {
            }
        }
        
        /// <summary>
        /// Holds the table wrapper for this form, created on first read.
        /// </summary>
        public class FormTables
        {
            private SvSmartConnectSetupTable _SvSmartConnectSetup;
            
            protected internal FormTables()
            {
            }
            
            /// <summary>
            /// Provides access to the 'SV_SmartConnect_Setup' table.
            /// </summary>
            [OriginalNameAttribute("SV_SmartConnect_Setup")]
            public SvSmartConnectSetupTable SvSmartConnectSetup
            {
                get
                {
                    if ((this._SvSmartConnectSetup == null))
                    {
                        // The table wrapper is given the string "SV_SmartConnect_Setup" and is
                        // then reused for the life of this FormTables object.
                        this._SvSmartConnectSetup = new SvSmartConnectSetupTable("SV_SmartConnect_Setup");
                    }
                    return this._SvSmartConnectSetup;
                }
            }
        }

        /// <summary>
        /// Has no members beyond its constructor, since the form exposes no commands here.
        /// </summary>
        public class FormCommands
        {
            
            protected internal FormCommands()
            {
            }
        }
    }
}
