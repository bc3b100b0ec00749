/*
 * Wraps the Dexterity dictionary form "SV_Registration" as a .NET proxy with typed access to one
 * window's fields, two form procedures and one table. The form proxy is a lazily created singleton
 * reached through Instance. Its Procedures, Functions, Tables and Commands containers are created
 * with it, while each procedure wrapper is its own static lazy singleton that outlives any one
 * form proxy. A procedure call packs its parameters into an Argument array, runs the dictionary
 * script by name, and for the inout parameter copies the script's value back to the caller;
 * before/after handlers see that array through an InvokeEventArgs. Dispose removes the form from
 * the dictionary's form collection and clears the singleton, so the next Instance read builds a
 * new proxy.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    [OriginalName("SV_Registration")]
    public class SvRegistrationForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Holds the proxy returned by Instance; Dispose sets it back to null so a later read of
        /// Instance creates a new one.
        /// </summary>
        private static SvRegistrationForm instance;
        /// <summary>
        /// Becomes true after the first Dispose(true), so the form is removed from the dictionary's
        /// collection at most once per proxy.
        /// </summary>
        private bool disposed = false;
        /// <summary>
        /// Window proxy cached on the first read of SmartViewRegistration and kept for the life of
        /// this form proxy.
        /// </summary>
        private SmartViewRegistrationWindow _SmartViewRegistration;

        public void Dispose()
        {
            // Always passes true, so the managed cleanup path runs; no finalizer in this class
            // calls Dispose(false).
            Dispose(true);
        }

        protected virtual void Dispose(bool managedResources)
        {
            // With false the method returns at once, leaving the dictionary entry, the flag and
            // the singleton untouched.
            if (!managedResources)
            {
                return;
            }

            // Repeated Dispose calls after the first do nothing.
            if (!Disposed_)
            {
                // Looks the form up by its dictionary name and removes that entry, the same one
                // the constructor handed to the base proxy.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["SV_Registration"]);
                Disposed_ = true;
                // Clearing the static lets Instance build a fresh proxy on next access; a caller
                // still holding this object keeps one whose disposed flag is set.
                instance = null;
            }
        }

        /// <summary>
        /// Accesses procedures in the dictionary form
        /// </summary>
        public FormProcedures Procedures { get { return procedures; } }
        /// <summary>
        /// These four containers come from field initializers, so each new form proxy gets new
        /// containers; the procedure wrappers they return are static and are shared across proxies.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        /// <summary>
        /// Accesses functions in the dictionary form
        /// </summary>
        public FormFunctions Functions { get { return functions; } }
        private FormFunctions functions = new FormFunctions();

        /// <summary>
        /// Accesses tables in the dictionary form
        /// </summary>
        public FormTables Tables { get { return tables; } }
        private FormTables tables = new FormTables();

        /// <summary>
        /// Accesses commands in the dictionary form
        /// </summary>
        public FormCommands Commands { get { return commands; } }
        private FormCommands commands = new FormCommands();    

        /// <summary>
        /// The form is resolved by name when the proxy is built, so the dictionary must already
        /// hold "SV_Registration" the first time Instance is read. The constructor is protected, so
        /// callers go through Instance.
        /// </summary>
        protected SvRegistrationForm() : base(root.Dictionary.Forms["SV_Registration"])
        {
        }

        
        /// <summary>
        /// Creates the proxy on first access and returns that same object until Dispose clears it.
        /// </summary>
        internal static SvRegistrationForm Instance
        {
            get { 
                if (instance == null) {
                    instance = new SvRegistrationForm();
                }
                return instance;
            }
        }
        
        
        /// <summary>
        /// Wraps the disposed flag; only Dispose reads or writes it.
        /// </summary>
        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }

        /// <summary>
        /// Accesses the form's static windows
        /// </summary>
        [OriginalName("SmartView Registration")]
        public SmartViewRegistrationWindow SmartViewRegistration
        {
            // Built on the first read and cached; a proxy created after Dispose starts with no
            // cached window and builds its own.
            get {
                if (_SmartViewRegistration == null) {
                    _SmartViewRegistration = new SmartViewRegistrationWindow();
                }
                return _SmartViewRegistration;
            }
        }
        

        /// <summary>
        /// Proxy for the form's "SmartView Registration" window. Each field property below walks
        /// form, window and field by dictionary name on every read rather than caching the field.
        /// </summary>
        [OriginalName("SmartView Registration")]
        public class SmartViewRegistrationWindow : WindowProxy
        {
            /// <summary>
            /// Resolves the window by form and window name when constructed; the protected internal
            /// constructor keeps creation inside this assembly or subclasses, as the
            /// SmartViewRegistration getter does.
            /// </summary>
            protected internal SmartViewRegistrationWindow() : base (root.Dictionary.Forms["SV_Registration"].Windows["SmartView Registration"])
                {

            }
            /// <summary>
            /// Accesses the field in this window named AccountCode
            /// </summary>
            [OriginalName("AccountCode")]
            public FieldWithEvents<System.String> AccountCode 
            { 
                // The lookup result is cast to the typed wrapper; if the dictionary field's
                // wrapper is a different type, the cast throws InvalidCastException.
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["SV_Registration"].Windows["SmartView Registration"].Fields["AccountCode"]; }
            }
            /// <summary>
            /// Accesses the field in this window named (L) LicenseType
            /// </summary>
            [OriginalName("(L) LicenseType")]
            public SingleSelectList<System.Int16> LocalLicenseType 
            { 
                // The dictionary name keeps its "(L)" prefix, while the property uses Local
                // instead; the field is read as a single-select list holding Int16 values.
                get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["SV_Registration"].Windows["SmartView Registration"].Fields["(L) LicenseType"]; }
            }
            /// <summary>
            /// Accesses the field in this window named Expiration Date
            /// </summary>
            [OriginalName("Expiration Date")]
            public FieldWithEvents<System.DateTime> ExpirationDate 
            { 
                // Exposed as a DateTime field, unlike the string fields around it.
                get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["SV_Registration"].Windows["SmartView Registration"].Fields["Expiration Date"]; }
            }
            /// <summary>
            /// Accesses the field in this window named IntegerValue
            /// </summary>
            [OriginalName("IntegerValue")]
            public FieldWithEvents<System.Int16> IntegerValue 
            { 
                // Typed as Int16, matching the other integer values on this form.
                get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["SV_Registration"].Windows["SmartView Registration"].Fields["IntegerValue"]; }
            }
            /// <summary>
            /// Accesses the field in this window named (L) installedVersion
            /// </summary>
            [OriginalName("(L) installedVersion")]
            public FieldWithEvents<System.String> LocalInstalledVersion 
            { 
                // Same "(L)" to Local naming as LocalLicenseType; the value is a string.
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["SV_Registration"].Windows["SmartView Registration"].Fields["(L) installedVersion"]; }
            }
            /// <summary>
            /// Accesses the field in this window named (L) registeredVersion
            /// </summary>
            [OriginalName("(L) registeredVersion")]
            public FieldWithEvents<System.String> LocalRegisteredVersion 
            { 
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["SV_Registration"].Windows["SmartView Registration"].Fields["(L) registeredVersion"]; }
            }
            /// <summary>
            /// Accesses the field in this window named Save Button
            /// </summary>
            [OriginalName("Save Button")]
            public PushButton SaveButton 
            { 
                // Buttons are exposed as PushButton rather than as typed value fields.
                get { return (PushButton)root.Dictionary.Forms["SV_Registration"].Windows["SmartView Registration"].Fields["Save Button"]; }
            }
            /// <summary>
            /// Accesses the field in this window named Cancel Button
            /// </summary>
            [OriginalName("Cancel Button")]
            public PushButton CancelButton 
            { 
                get { return (PushButton)root.Dictionary.Forms["SV_Registration"].Windows["SmartView Registration"].Fields["Cancel Button"]; }
            }
            /// <summary>
            /// Accesses the field in this window named Site Name
            /// </summary>
            [OriginalName("Site Name")]
            public FieldWithEvents<System.String> SiteName 
            { 
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["SV_Registration"].Windows["SmartView Registration"].Fields["Site Name"]; }
            }
            /// <summary>
            /// Accesses the field in this window named Registration_Keys[1]
            /// </summary>
            [OriginalName("Registration_Keys[1]")]
            public FieldWithEvents<System.String> RegistrationKeys1 
            { 
                // The two key fields are elements 1 and 2 of one dictionary array field, addressed
                // by their indexed names and exposed as separate string properties.
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["SV_Registration"].Windows["SmartView Registration"].Fields["Registration_Keys[1]"]; }
            }
            /// <summary>
            /// Accesses the field in this window named Registration_Keys[2]
            /// </summary>
            [OriginalName("Registration_Keys[2]")]
            public FieldWithEvents<System.String> RegistrationKeys2 
            { 
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["SV_Registration"].Windows["SmartView Registration"].Fields["Registration_Keys[2]"]; }
            }
        }

        
        /// <summary>
        /// Illustrates how dictionary authors access a dictionary procedure.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            /// <summary>
            /// Lazily created by _Instance; one wrapper per process for this procedure, unaffected
            /// by disposing the form proxy.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;
            /// <summary>
            /// Created empty on first read; nothing in this class reads or fills it.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Stays null until Documentation is read, then becomes empty; nothing in this class
            /// assigns other text.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Occurs just before the original procedure is called.Updates to inout 
            /// parameters are passed to the original.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers the handler to run before the dictionary script; the base class
                    // later calls FireInvokeEvent to deliver it.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal takes no attach type, so the same call serves both the before and
                    // the after event.
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Occurs just after the original procedure is called.  Return parameters
            /// are passed back to the caller. 
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
   
            private InitializeWindowRibbonProcedure()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get {
                    // Resolved by name on every access, so InitializeWindowRibbon must exist on
                    // the form in the loaded dictionary whenever Invoke runs.
                    return root.Dictionary.Forms["SV_Registration"].Procedures["InitializeWindowRibbon"];
                }
            }

            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance
            {
                get {
                    // The private constructor makes this getter the only way to obtain the
                    // wrapper.
                    if (instance == null) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> t = new Dictionary<string, string>();
                        userProperties = t;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Casts the stored delegate to this procedure's handler type and wraps the argument
            /// array in a fresh InvokeEventArgs for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                InvokeEventArgs e = new InvokeEventArgs(args);
                h(this, e);
            }

            /// <summary>
            /// Arguments must follow the dictionary procedure's parameter order: slots 0 to 3 are
            /// in parameters, slot 4 is the inout RibbonTag.
            /// </summary>
            public void Invoke(FieldReadOnly<System.Int16> ProductId, FieldReadOnly<System.Int16> FormId, FieldReadOnly<System.Int16> WindowId, FieldReadOnly<System.Int16> WindowType, ref Field<System.Int16> RibbonTag)
            {
                Argument[] arguments = new Argument[5];
                arguments[0] = PrimitiveToArgument(ProductId);
                arguments[1] = PrimitiveToArgument(FormId);
                arguments[2] = PrimitiveToArgument(WindowId);
                arguments[3] = PrimitiveToArgument(WindowType);
                arguments[4] = PrimitiveToArgument(RibbonTag);
                // After this returns, arguments[4] holds whatever value the script left for
                // RibbonTag.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The script's value is copied into RibbonTag only when the field is not anchored;
                // an anchored field is left as it is.
                if (!RibbonTag.IsAnchored)
                {
                    // An unboxing cast: it needs arguments[4].Value to be a boxed Int16 and throws
                    // if another boxed type is stored.
                    RibbonTag.Value = (System.Int16)arguments[4].Value;
                }
            }
            
            /// <summary>
            /// Helper method for procedures with a single or last inout parameter
            /// </summary>
            public void Invoke(System.Int16 ProductId, System.Int16 FormId, System.Int16 WindowId, System.Int16 WindowType, ref System.Int16 RibbonTag)
            {
                // Wraps plain Int16 values through implicit conversions to field types and
                // delegates to the field-based Invoke. For example, a caller passing RibbonTag = 0
                // gets back whatever value f4 holds after the script runs.
                FieldReadOnly<System.Int16> f0 = ProductId;
                FieldReadOnly<System.Int16> f1 = FormId;
                FieldReadOnly<System.Int16> f2 = WindowId;
                FieldReadOnly<System.Int16> f3 = WindowType;
                Field<System.Int16> f4 = RibbonTag;
                Invoke(f0, f1, f2, f3, ref f4);
                // Converts the field back to Int16 and writes it to the ref parameter, so the
                // caller sees the script's result.
                RibbonTag = (System.Int16)f4;
            }
            
            /// <summary>
            /// Holds a snapshot of the argument values taken when the event fires, plus access to
            /// the shared array through the base class.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
            
				private System.Int16 _ProductId;
				private System.Int16 _FormId;
				private System.Int16 _WindowId;
				private System.Int16 _WindowType;
				private System.Int16 _RibbonTag;
		
				internal InvokeEventArgs(Argument[] args) : base (args)
				{
					// Convert.ChangeType accepts any convertible stored type; a value outside
					// -32768 to 32767 throws OverflowException, so a stored 40000 would fail here.
					_ProductId = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
					_FormId = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
					_WindowId = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
					_WindowType = (System.Int16)Convert.ChangeType(args[3].Value, typeof(System.Int16));
					_RibbonTag = (System.Int16)Convert.ChangeType(args[4].Value, typeof(System.Int16));
				}

				/// <summary>
				/// In parameter ProductId
				/// </summary>
				public virtual System.Int16 inParam1
				{
					// The in parameters have getters only, so a handler cannot change what the
					// script receives for them.
					get {
						return _ProductId;
					}
				}
				
				
				/// <summary>
				/// In parameter FormId
				/// </summary>
				public virtual System.Int16 inParam2
				{
					get {
						return _FormId;
					}
				}
				
				
				/// <summary>
				/// In parameter WindowId
				/// </summary>
				public virtual System.Int16 inParam3
				{
					get {
						return _WindowId;
					}
				}
				
				
				/// <summary>
				/// In parameter WindowType
				/// </summary>
				public virtual System.Int16 inParam4
				{
					get {
						return _WindowType;
					}
				}
				
				
				/// <summary>
				/// Inout parameter RibbonTag
				/// </summary>
				public virtual System.Int16 inoutParam5
				{
					// The setter updates both the cached copy and slot 4 of the argument array
					// this object wraps. That way a before-handler's change reaches the script, as
					// the InvokeBeforeOriginal summary describes.
					get {
						return _RibbonTag;
					}
					set {
						_RibbonTag = value;
						_arguments[4].Value = value;
					}
				}
            }
            
            /// <summary>
            /// Handler signature shared by the before and after events of this procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Illustrates how dictionary authors access a dictionary procedure.
        /// </summary>
        public class SetFieldsProcedure : ProcedureBase
        {
            /// <summary>
            /// Lazily created by _Instance; shared across form proxies like the other procedure
            /// wrapper.
            /// </summary>
            private static SetFieldsProcedure instance;
            /// <summary>
            /// Created empty on first read; nothing in this class uses it.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Null until Documentation is read, then empty.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Occurs just before the original procedure is called.Updates to inout 
            /// parameters are passed to the original.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Runs the handler before the SetFields script.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Occurs just after the original procedure is called.  Return parameters
            /// are passed back to the caller. 
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
   
            private SetFieldsProcedure()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get {
                    // Resolved by name on each access; SetFields must exist on the form when
                    // Invoke runs.
                    return root.Dictionary.Forms["SV_Registration"].Procedures["SetFields"];
                }
            }

            [CLSCompliant(false)]
            public static SetFieldsProcedure _Instance
            {
                get {
                    // The private constructor makes this getter the only source of the wrapper.
                    if (instance == null) {
                        instance = new SetFieldsProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> t = new Dictionary<string, string>();
                        userProperties = t;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Same dispatch as the other procedure: casts the delegate and builds fresh event args
            /// from the argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                InvokeEventArgs e = new InvokeEventArgs(args);
                h(this, e);
            }

            /// <summary>
            /// A single in parameter; nothing is copied back after the script runs.
            /// </summary>
            public void Invoke(FieldReadOnly<System.String> LanleRaGuid)
            {
                Argument[] arguments = new Argument[1];
                arguments[0] = PrimitiveToArgument(LanleRaGuid);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs
            {
            
				private System.String _LanleRaGuid;
		
				internal InvokeEventArgs(Argument[] args) : base (args)
				{
					// Converts the stored value to String; Convert.ChangeType returns null for a
					// null value instead of throwing.
					_LanleRaGuid = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
				}

				/// <summary>
				/// In parameter LanleRaGuid
				/// </summary>
				public virtual System.String inParam1
				{
					// Read-only, so handlers cannot change the value passed to the script.
					get {
						return _LanleRaGuid;
					}
				}
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        


        /// <summary>
        /// Provides access to the procedures associated with the form.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Created once per form proxy by the Procedures field initializer.
            /// </summary>
            protected internal FormProcedures ()
            {
            }
            
            /// <summary>
            /// Accesses the procedure named InitializeWindowRibbon
            /// </summary>
            [OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get {
                    // Returns the shared static wrapper, so every FormProcedures instance, old or
                    // new, hands out the same object.
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
            /// <summary>
            /// Accesses the procedure named SetFields
            /// </summary>
            [OriginalName("SetFields")]
            public SetFieldsProcedure SetFields
            {
                get {
                    // Same shared-singleton behaviour as InitializeWindowRibbon.
                    return SetFieldsProcedure._Instance;
                }
            }
        }


        /// <summary>
        /// Provides access to the functions associated with the form.
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// Empty container; the form exposes no functions through this wrapper.
            /// </summary>
            protected internal FormFunctions ()
            {
            }
        }

        /// <summary>
        /// Provides access to the tables associated with the form.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Table wrapper cached on the first read of E1Registration.
            /// </summary>
            private E1RegistrationTable _E1Registration;

            protected internal FormTables ()
            {
            }

            /// <summary>
            /// Accesses the table E1_Registration
            /// </summary>
            [OriginalName("E1_Registration")]
            public E1RegistrationTable E1Registration
            {
                get
                {
                    if (_E1Registration == null)
                    {
                        // Built with the owning form's dictionary name; a new FormTables, created
                        // with each new form proxy, builds its own table wrapper.
                        _E1Registration = new E1RegistrationTable("SV_Registration");
                    }
                    return _E1Registration;
                }
            }
        }

        /// <summary>
        /// Provides access to the commands associated with the form.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// Empty container; the form exposes no commands through this wrapper.
            /// </summary>
            protected internal FormCommands ()
            {
            }
        }
    }
}
