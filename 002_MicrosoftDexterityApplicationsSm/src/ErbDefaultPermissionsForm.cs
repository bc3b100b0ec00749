/*
 * Wraps the Dexterity form ERB_Default_Permissions in typed .NET proxies, so code can reach its
 * two windows and their fields, its two form procedures and its one table through properties
 * instead of string lookups. Callers start at the static Instance property, which creates the
 * single form proxy on first use. From there, the Procedures and Tables collections and the window
 * properties hand out lazily built proxies. Field getters and procedure scripts resolve their
 * targets by name on every access. Disposing the form proxy removes it from the Forms collection
 * and clears the cached instance, but the procedure singletons outlive it.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Keeps one shared proxy in the static instance field. The constructor is protected, so code
    /// outside this class and its subclasses must go through Instance. Per-object state is the
    /// disposed flag, the two lazily created window proxies and four member collections built when
    /// the object is constructed.
    /// </summary>
    [OriginalNameAttribute("ERB_Default_Permissions")]
    public class ErbDefaultPermissionsForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Shared cache behind Instance. Dispose sets it back to null, so the next Instance access
        /// builds a fresh proxy.
        /// </summary>
        private static ErbDefaultPermissionsForm instance;

        /// <summary>
        /// Guards Dispose so that this proxy object removes the form from the Forms collection at
        /// most once.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Created on first access by DefaultPermissions and AddRole and reused for as long as this
        /// form object lives.
        /// </summary>
        private DefaultPermissionsWindow _DefaultPermissions;
        private AddRoleWindow _AddRole;

        /// <summary>
        /// Always passes true, so the managed cleanup path in Dispose(bool) runs.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Only the true path does any work. A false argument returns at once, leaving the form in
        /// the Forms collection and the shared instance in place. A second call with true finds
        /// Disposed_ already set and does nothing.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
            {
                return;
            }

            if (!Disposed_)
            {
                // Removes the local proxy instance from Forms collection when disposed.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ERB_Default_Permissions"]);
                // The flag is set only after the removal returns. If Remove throws, the flag stays
                // false and a later Dispose tries the removal again.
                Disposed_ = true;
                // Clearing the static field breaks the link from Instance. The next access then
                // constructs a new proxy, with new member collections, instead of returning this
                // disposed one.
                instance = null;
            }
        }

        /// <summary>
        /// The four collection properties return objects created along with the form proxy. They
        /// never return null and are not rebuilt on access.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return procedures;
            }
        }

        public FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }

        public FormTables Tables
        {
            get
            {
                return tables;
            }
        }

        public FormCommands Commands
        {
            get
            {
                return commands;
            }
        }

        /// <summary>
        /// Initialized when the form proxy is constructed. FormProcedures holds no state of its
        /// own: its properties return the static procedure singletons, so every form proxy shares
        /// the same procedure objects.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        private FormFunctions functions = new FormFunctions();

        private FormTables tables = new FormTables();

        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Binds the base proxy to the dictionary form looked up by name at construction time. The
        /// name must match the string used in Dispose and in every nested lookup.
        /// </summary>
        protected ErbDefaultPermissionsForm() :
                base(root.Dictionary.Forms["ERB_Default_Permissions"])
        {
        }

        /// <summary>
        /// Lazily creates the single form proxy on first read and returns that same object until
        /// Dispose clears it. Example: two reads with no Dispose between them return one object,
        /// while read, Dispose, read yields two distinct objects.
        /// </summary>
        internal static ErbDefaultPermissionsForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new ErbDefaultPermissionsForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Private wrapper over disposed; Dispose reads and writes the flag only through this
        /// property.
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
        /// Builds the window proxy on first read and keeps it in _DefaultPermissions. The window's
        /// constructor resolves the Dexterity window once, by form name and window name.
        /// </summary>
        [OriginalNameAttribute("Default Permissions")]
        public DefaultPermissionsWindow DefaultPermissions
        {
            get
            {
                if ((this._DefaultPermissions == null))
                {
                    this._DefaultPermissions = new DefaultPermissionsWindow();
                }
                return this._DefaultPermissions;
            }
        }
        
        /// <summary>
        /// Same lazy pattern as DefaultPermissions, backed by _AddRole.
        /// </summary>
        [OriginalNameAttribute("Add Role")]
        public AddRoleWindow AddRole
        {
            get
            {
                if ((this._AddRole == null))
                {
                    this._AddRole = new AddRoleWindow();
                }
                return this._AddRole;
            }
        }
        
        /// <summary>
        /// Exposes the fields of the Default Permissions window. Each getter looks the field up
        /// again by name on every call and casts it. If the dictionary field is not of the cast
        /// type, the explicit cast throws InvalidCastException rather than returning null.
        /// </summary>
        [OriginalNameAttribute("Default Permissions")]
        public class DefaultPermissionsWindow : WindowProxy
        {
            protected internal DefaultPermissionsWindow() :
                    base(root.Dictionary.Forms["ERB_Default_Permissions"].Windows["Default Permissions"])
            {
            }
            
            [OriginalNameAttribute("Mark All")]
            public PushButton MarkAll
            {
                get
                {
					return ((PushButton)(root.Dictionary.Forms["ERB_Default_Permissions"].Windows["Default Permissions"].Fields["Mark All"]));
                }
            }
            
            [OriginalNameAttribute("Mark None")]
            public PushButton MarkNone
            {
                get
                {
					return ((PushButton)(root.Dictionary.Forms["ERB_Default_Permissions"].Windows["Default Permissions"].Fields["Mark None"]));
                }
            }
            
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton
            {
                get
                {
					return ((PushButton)(root.Dictionary.Forms["ERB_Default_Permissions"].Windows["Default Permissions"].Fields["OK Button"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
					return ((PushButton)(root.Dictionary.Forms["ERB_Default_Permissions"].Windows["Default Permissions"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
					return ((PushButton)(root.Dictionary.Forms["ERB_Default_Permissions"].Windows["Default Permissions"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Unlike the buttons, this field is typed as a 16-bit integer, so the cast target is
            /// FieldWithEvents of Int16 rather than PushButton.
            /// </summary>
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<System.Int16> DummyNoteShowHide
            {
                get
                {
					return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["ERB_Default_Permissions"].Windows["Default Permissions"].Fields["Dummy Note Show Hide"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
					return ((PushButton)(root.Dictionary.Forms["ERB_Default_Permissions"].Windows["Default Permissions"].Fields["WindowHelp"]));
                }
            }
            
            [OriginalNameAttribute("Add Button")]
            public PushButton AddButton
            {
                get
                {
					return ((PushButton)(root.Dictionary.Forms["ERB_Default_Permissions"].Windows["Default Permissions"].Fields["Add Button"]));
                }
            }
            
            [OriginalNameAttribute("Remove Button")]
            public PushButton RemoveButton
            {
                get
                {
					return ((PushButton)(root.Dictionary.Forms["ERB_Default_Permissions"].Windows["Default Permissions"].Fields["Remove Button"]));
                }
            }
        }
        
        /// <summary>
        /// Proxy for the Add Role window, using the same per-call lookup and cast as the Default
        /// Permissions window. ExcelReportRole is the only field here typed as a string.
        /// </summary>
        [OriginalNameAttribute("Add Role")]
        public class AddRoleWindow : WindowProxy
        {
            protected internal AddRoleWindow() :
                    base(root.Dictionary.Forms["ERB_Default_Permissions"].Windows["Add Role"])
            {
            }
            
            [OriginalNameAttribute("Excel Report Role")]
            public FieldWithEvents<System.String> ExcelReportRole
            {
                get
                {
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["ERB_Default_Permissions"].Windows["Add Role"].Fields["Excel Report Role"]));
                }
            }
            
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton
            {
                get
                {
					return ((PushButton)(root.Dictionary.Forms["ERB_Default_Permissions"].Windows["Add Role"].Fields["Save Button"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
					return ((PushButton)(root.Dictionary.Forms["ERB_Default_Permissions"].Windows["Add Role"].Fields["Cancel Button"]));
                }
            }
        }
        
        // LoadDefaultRecords Procedure
        public class LoadDefaultRecordsProcedure: Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// One proxy per procedure type for the whole process. The form's Dispose does not
            /// touch it, so it survives form disposal and is shared by every FormProcedures object.
            /// </summary>
            private static LoadDefaultRecordsProcedure instance;
            /// <summary>
            /// Created empty on first read of UserProperties; nothing in this class writes to it.
            /// </summary>
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Handlers added here run before the Dexterity procedure body, and those on
            /// InvokeAfterOriginal run after it. Both remove accessors call the same
            /// RemoveEventHandler, which receives only the delegate and not the attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            private LoadDefaultRecordsProcedure() : base()
            {
            }
            
            /// <summary>
            /// Looked up by form and procedure name on every access, so Invoke always targets
            /// whatever script the dictionary holds under that name.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
					return root.Dictionary.Forms["ERB_Default_Permissions"].Procedures["LoadDefaultRecords"];
                }
            }
            
			/// <summary>
			/// Because the constructor is private, this property is the only way to get an
			/// instance; the first read creates it.
			/// </summary>
			[System.CLSCompliant(false)]
            public static LoadDefaultRecordsProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new LoadDefaultRecordsProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Never returns null: a missing value is replaced on first read and then cached.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The base class hands back a plain Delegate. The cast succeeds because the events on
            /// this class register only InvokeEventHandler delegates, which are then called with
            /// this proxy as sender.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The procedure takes no parameters, so an empty argument array is passed.
            /// InvokeOptions.None is the same option SavePermission uses.
            /// </summary>
            public void Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }

            /// <summary>
            /// Has no typed properties because the procedure has no parameters; the raw arguments
            /// stay with the base ProcedureEventArgs.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        // SavePermission Procedure
        public class SavePermissionProcedure: Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// Separate from LoadDefaultRecordsProcedure.instance, because each nested procedure
            /// class keeps its own singleton.
            /// </summary>
            private static SavePermissionProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Same before and after attach pattern as LoadDefaultRecordsProcedure; handlers
            /// receive the converted role and permission through InvokeEventArgs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            private SavePermissionProcedure() : base()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
					return root.Dictionary.Forms["ERB_Default_Permissions"].Procedures["SavePermission"];
                }
            }
            
			[System.CLSCompliant(false)]
            public static SavePermissionProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SavePermissionProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Arguments are packed in the order the Dexterity procedure declares them: role first,
            /// then permission. Swapping them sends the flag as the role. InvokeOptions.None blocks
            /// until the script finishes, so the save is done when this returns.
            /// </summary>
            public void Invoke(FieldReadOnly<System.String> IsRole, FieldReadOnly<System.Boolean> IbPermission)
            {
                // The array length of two matches the two parameters. The order here must match
                // the indexes that InvokeEventArgs reads back.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = PrimitiveToArgument(IsRole);
                args[1] = PrimitiveToArgument(IbPermission);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }

            /// <summary>
            /// Converts the raw arguments once, in the constructor, so the values handlers see are
            /// fixed when the event args are built.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private System.String _IsRole;
                private System.Boolean _IbPermission;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // Index 0 is the role and index 1 the permission, matching Invoke. An array
                    // shorter than two throws IndexOutOfRangeException. Convert.ChangeType returns
                    // null when converting a null value to String, but throws when converting null
                    // to Boolean, because Boolean is a value type. A numeric value converts by
                    // comparison with zero: 1 becomes true and 0 becomes false.
                    _IsRole = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    _IbPermission = ((System.Boolean)(System.Convert.ChangeType(args[1].Value, typeof(System.Boolean))));
                }
                
                /// <summary>
                /// inParam1 and inParam2 return the role and permission converted in the
                /// constructor. They are virtual, so a subclass can override them.
                /// </summary>
                public virtual System.String inParam1
                {
                    get
                    {
                        return _IsRole;
                    }
                }
                
                public virtual System.Boolean inParam2
                {
                    get
                    {
                        return _IbPermission;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        // Collection for Procedures in Form
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }

            /// <summary>
            /// Both properties return the static singletons, so every FormProcedures object,
            /// whether old or new, hands out the same two procedure proxies.
            /// </summary>
            [OriginalNameAttribute("LoadDefaultRecords")]
            public LoadDefaultRecordsProcedure LoadDefaultRecords
            {
                get
                {
                    return LoadDefaultRecordsProcedure._Instance;
                }
            }

            [OriginalNameAttribute("SavePermission")]
            public SavePermissionProcedure SavePermission
            {
                get
                {
                    return SavePermissionProcedure._Instance;
                }
            }
        }
		
        // Collection for Functions in Form
        public class FormFunctions
        {
            /// <summary>
            /// Has no members; Functions still returns a non-null instance of it.
            /// </summary>
            protected internal FormFunctions()
            {
            }
        }
        
        // Collection for Tables in Form
        public class FormTables
        {
            
            /// <summary>
            /// Cached per FormTables object. A form proxy built after Dispose therefore gets a new
            /// table proxy, while its procedures stay shared.
            /// </summary>
            private ErbDefaultPermissionsTable _ErbDefaultPermissions;
            
            protected internal FormTables()
            {
            }
            
            /// <summary>
            /// Creates the table proxy on first read, passing the table name, which here is the
            /// same string as the form name.
            /// </summary>
            [OriginalNameAttribute("ERB_Default_Permissions")]
            public ErbDefaultPermissionsTable ErbDefaultPermissions
            {
                get
                {
                    if ((this._ErbDefaultPermissions == null))
                    {
                        this._ErbDefaultPermissions = new ErbDefaultPermissionsTable("ERB_Default_Permissions");
                    }
                    return this._ErbDefaultPermissions;
                }
            }
        }
        
		// Collection for Commands in Form
        public class FormCommands
        {
            /// <summary>
            /// Like FormFunctions, has no members; Commands returns an empty but non-null
            /// collection.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }    
	}
}
