/*
 * Wraps the dictionary form "LB_Create_View" in typed proxies so .NET code can reach its two
 * windows and their fields, call the form's procedures and function, hook events before or after
 * them, and get at the tables the form uses. LbCreateViewForm is a lazily created singleton
 * obtained through Instance. Each window and table proxy is created on first access and cached on
 * that form instance. The procedure and function wrappers are static singletons shared across form
 * instances, reached through the Procedures and Functions groupings. Every proxy looks up its
 * dictionary object by name through root.Dictionary, so renaming the form, a window, a field or a
 * script breaks the lookups.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Entry point for the form; callers use Instance because the constructor is protected, and
	/// call Dispose to detach the form so the next Instance access builds a fresh proxy.
	/// </summary>
	[OriginalNameAttribute("LB_Create_View")]
	public class LbCreateViewForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Shared by every caller of Instance; cleared only by Dispose(true).
		/// </summary>
		private static LbCreateViewForm instance;
		/// <summary>
		/// Guards Dispose so the form is removed from the dictionary's form collection at most
		/// once.
		/// </summary>
		private bool disposed;
		/// <summary>
		/// Cached window proxies, built on first access by CreateView and EditField and kept for
		/// the life of this form instance.
		/// </summary>
		private CreateViewWindow _CreateView;
		private EditFieldWindow _EditField;
		#region IDisposable Members
		
		public void Dispose()
		{
			this.Dispose(true);
		}
		
		/// <summary>
		/// Unmanaged cleanup does nothing here, so a false argument returns at once; with true, the
		/// form is removed and the singleton slot is cleared so Instance will create a new form
		/// proxy next time.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources == false)
			{
				return;
			}
			// A second Dispose call skips the removal because the form is already gone from the
			// collection.
			if ((this.Disposed_ == false))
			{
				// Looks the form up by name and removes it from the dictionary's form collection.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["LB_Create_View"]);
				this.Disposed_ = true;
				// Only the form singleton is reset; the static procedure and function wrappers
				// keep their instances after disposal.
				instance = null;
			}
		}
		
		#endregion
		
		/// <summary>
		/// Grouping objects created once per form instance; the procedure and function members they
		/// expose are static singletons, so two form instances share the same wrappers.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Binds this proxy to the dictionary form named "LB_Create_View"; protected so outside
		/// code goes through Instance.
		/// </summary>
		protected LbCreateViewForm() : 
				base(root.Dictionary.Forms["LB_Create_View"])
		{
		}
		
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
		/// Creates the form proxy on first use and returns the same object until Dispose clears it.
		/// </summary>
		internal static LbCreateViewForm Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new LbCreateViewForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Private wrapper over the disposed field, used only by Dispose.
		/// </summary>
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
		
		/// <summary>
		/// Lazily builds the Create View window proxy; repeated reads return the same object.
		/// </summary>
		[OriginalNameAttribute("Create View")]
		public CreateViewWindow CreateView
		{
			get
			{
				if ((this._CreateView == null))
				{
					this._CreateView = new CreateViewWindow();
				}
				return this._CreateView;
			}
		}
		
		[OriginalNameAttribute("Edit Field")]
		public EditFieldWindow EditField
		{
			get
			{
				if ((this._EditField == null))
				{
					this._EditField = new EditFieldWindow();
				}
				return this._EditField;
			}
		}
		
		/// <summary>
		/// Proxy for the "Create View" window; each field property below looks the field up by name
		/// on every read and casts it to the matching field type, so nothing is cached here.
		/// </summary>
		[OriginalNameAttribute("Create View")]
		public class CreateViewWindow : WindowProxy
		{
			protected internal CreateViewWindow() : 
					base(root.Dictionary.Forms["LB_Create_View"].Windows["Create View"])
			{
			}
			
			/// <summary>
			/// The "(L)" prefix in the dictionary name is dropped and replaced by "Local" in the
			/// property name; the same rule applies to the other "(L)" fields.
			/// </summary>
			[OriginalNameAttribute("(L) ViewName")]
			public FieldWithEvents<string> LocalViewName
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["LB_Create_View"].Windows["Create View"].Fields["(L) ViewName"]));
				}
			}
			
			[OriginalNameAttribute("Mark All")]
			public PushButton MarkAll
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["LB_Create_View"].Windows["Create View"].Fields["Mark All"]));
				}
			}
			
			[OriginalNameAttribute("Mark None")]
			public PushButton MarkNone
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["LB_Create_View"].Windows["Create View"].Fields["Mark None"]));
				}
			}
			
			[OriginalNameAttribute("(L) MarkDefault")]
			public PushButton LocalMarkDefault
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["LB_Create_View"].Windows["Create View"].Fields["(L) MarkDefault"]));
				}
			}
			
			[OriginalNameAttribute("(L) CreateInAllCompanies")]
			public FieldWithEvents<bool> LocalCreateInAllCompanies
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["LB_Create_View"].Windows["Create View"].Fields["(L) CreateInAllCompanies"]));
				}
			}
			
			[OriginalNameAttribute("(L) CreateInSystemDatabase")]
			public FieldWithEvents<bool> LocalCreateInSystemDatabase
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["LB_Create_View"].Windows["Create View"].Fields["(L) CreateInSystemDatabase"]));
				}
			}
			
			[OriginalNameAttribute("Create Button")]
			public PushButton CreateButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["LB_Create_View"].Windows["Create View"].Fields["Create Button"]));
				}
			}
			
			[OriginalNameAttribute("Cancel Button")]
			public PushButton CancelButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["LB_Create_View"].Windows["Create View"].Fields["Cancel Button"]));
				}
			}
			
			[OriginalNameAttribute("(L) TableSql")]
			public FieldWithEvents<string> LocalTableSql
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["LB_Create_View"].Windows["Create View"].Fields["(L) TableSql"]));
				}
			}
			
			/// <summary>
			/// Typed as short, so the selected list entry is handled as a 16-bit value.
			/// </summary>
			[OriginalNameAttribute("List Type")]
			public SingleSelectList<short> ListType
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms["LB_Create_View"].Windows["Create View"].Fields["List Type"]));
				}
			}
			
			[OriginalNameAttribute("SmartList ID")]
			public FieldWithEvents<string> SmartListId
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["LB_Create_View"].Windows["Create View"].Fields["SmartList ID"]));
				}
			}
			
			[OriginalNameAttribute("SmartList Name")]
			public FieldWithEvents<string> SmartListName
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["LB_Create_View"].Windows["Create View"].Fields["SmartList Name"]));
				}
			}
			
			[OriginalNameAttribute("(L) ListTypeName")]
			public FieldWithEvents<string> LocalListTypeName
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["LB_Create_View"].Windows["Create View"].Fields["(L) ListTypeName"]));
				}
			}
		}
		
		/// <summary>
		/// Proxy for the "Edit Field" window, built the same way as CreateViewWindow with per-read
		/// lookups by field name.
		/// </summary>
		[OriginalNameAttribute("Edit Field")]
		public class EditFieldWindow : WindowProxy
		{
			protected internal EditFieldWindow() : 
					base(root.Dictionary.Forms["LB_Create_View"].Windows["Edit Field"])
			{
			}
			
			[OriginalNameAttribute("TableDisplayName")]
			public FieldWithEvents<string> TableDisplayName
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["LB_Create_View"].Windows["Edit Field"].Fields["TableDisplayName"]));
				}
			}
			
			[OriginalNameAttribute("Field Name")]
			public FieldWithEvents<string> FieldName
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["LB_Create_View"].Windows["Edit Field"].Fields["Field Name"]));
				}
			}
			
			/// <summary>
			/// Same dictionary field name as the Create View window's LocalViewName, but resolved
			/// in the "Edit Field" window, so the two are separate fields.
			/// </summary>
			[OriginalNameAttribute("(L) ViewName")]
			public FieldWithEvents<string> LocalViewName
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["LB_Create_View"].Windows["Edit Field"].Fields["(L) ViewName"]));
				}
			}
			
			[OriginalNameAttribute("Save Button")]
			public PushButton SaveButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["LB_Create_View"].Windows["Edit Field"].Fields["Save Button"]));
				}
			}
			
			[OriginalNameAttribute("Cancel Button")]
			public PushButton CancelButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["LB_Create_View"].Windows["Edit Field"].Fields["Cancel Button"]));
				}
			}
			
			/// <summary>
			/// Typed as int, unlike the short-typed list type on the other window.
			/// </summary>
			[OriginalNameAttribute("Line Item Sequence")]
			public FieldWithEvents<int> LineItemSequence
			{
				get
				{
					return ((FieldWithEvents<int>)(root.Dictionary.Forms["LB_Create_View"].Windows["Edit Field"].Fields["Line Item Sequence"]));
				}
			}
		}
		
		/// <summary>
		/// Wrapper for the form procedure "Load_ListView_Columns", which takes no arguments;
		/// handlers receive event args with no extra properties.
		/// </summary>
		public class LoadListViewColumnsProcedure : ProcedureBase
		{
			private static LoadListViewColumnsProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			/// <summary>
			/// Signature for handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
				}
			}
			
			/// <summary>
			/// Registers the handler to run before the wrapped script; InvokeAfterOriginal
			/// registers it to run after.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				// Removal goes through RemoveEventHandler without an attach type, so the same
				// remove path serves both events.
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Private so the only instance comes from _Instance.
			/// </summary>
			private LoadListViewColumnsProcedure()
			{
			}
			
			/// <summary>
			/// Resolved by name on each read rather than stored, so it always reflects the
			/// dictionary's current procedure collection.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return (root.Dictionary.Forms["LB_Create_View"].Procedures["Load_ListView_Columns"]);
				}
			}
			
			/// <summary>
			/// Static lazy singleton, independent of LbCreateViewForm.Instance and not reset when
			/// the form is disposed.
			/// </summary>
			[CLSCompliant(false)]
			public static LoadListViewColumnsProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new LoadListViewColumnsProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Created empty on first read so callers can add entries without a null check.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
						this.userProperties = newUserProperties;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Replaces a null value on first read so callers never receive null.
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
			/// Called by the base class for each attached handler; the handler is cast to this
			/// wrapper's InvokeEventHandler, so a delegate of another type would throw
			/// InvalidCastException.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
				eventHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Passes an empty argument array because the script takes no parameters.
			/// </summary>
			public void Invoke()
			{
				Argument[] arguments = new Argument[0];
				this.WrappedScript.Invoke(arguments);
			}
		}
		
		/// <summary>
		/// Wrapper for the form procedure "Open", which takes a list type and a list id.
		/// </summary>
		public class OpenProcedure : ProcedureBase
		{
			private static OpenProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Converts the raw script arguments into typed values once, when the args object is
			/// built.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short _IiListType;
				private string _IsListId;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					// Convert.ChangeType narrows the first argument to short; for example an
					// integer 3 becomes 3, while a value outside -32768..32767 makes the
					// conversion throw.
					this._IiListType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
					this._IsListId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				}
				
				/// <summary>
				/// Read-only copy of the first argument; there is no setter, so handlers cannot
				/// change the list type passed to the script.
				/// </summary>
				public virtual short inParam1
				{
					get
					{
						return this._IiListType;
					}
				}
				
				public virtual string inParam2
				{
					get
					{
						return this._IsListId;
					}
				}
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			private OpenProcedure()
			{
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return (root.Dictionary.Forms["LB_Create_View"].Procedures["Open"]);
				}
			}
			
			/// <summary>
			/// Static lazy singleton, shared by every form instance like the other wrappers.
			/// </summary>
			[CLSCompliant(false)]
			public static OpenProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new OpenProcedure();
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
						Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
						this.userProperties = newUserProperties;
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
			
			/// <summary>
			/// Same dispatch as the other wrappers, but builds the Open-specific args so handlers
			/// get the converted values.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
				eventHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The array order must match the script's parameter order: slot 0 is the list type and
			/// slot 1 the list id, the same slots the event args read back.
			/// </summary>
			public void Invoke(FieldReadOnly<short> IiListType, FieldReadOnly<string> IsListId)
			{
				Argument[] arguments = new Argument[2];
				arguments[0] = this.PrimitiveToArgument<short>(IiListType);
				arguments[1] = this.PrimitiveToArgument<string>(IsListId);
				this.WrappedScript.Invoke(arguments);
			}
		}
		
		/// <summary>
		/// Groups the procedure wrappers; each property forwards to the wrapper's static _Instance,
		/// so it holds no state of its own.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}
			
			[OriginalNameAttribute("Load_ListView_Columns")]
			public LoadListViewColumnsProcedure LoadListViewColumns
			{
				get
				{
					return LoadListViewColumnsProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("Open")]
			public OpenProcedure Open
			{
				get
				{
					return OpenProcedure._Instance;
				}
			}
		}
		
		/// <summary>
		/// Wrapper for the form function "GetValidSqlName", which takes one string and returns a
		/// string; handlers can read the input and read or replace the result.
		/// </summary>
		public class GetValidSqlNameFunction : FunctionBase
		{
			private static GetValidSqlNameFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Receives the return value separately from the arguments, so args[0] here is the
			/// input string, not the return slot.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _RsParameter;
				private string _IsField;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					// Captures the return value as it stands when the handler runs; in a before
					// handler it may not yet hold the script's result.
					this._RsParameter = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
					this._IsField = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				public virtual string result
				{
					get
					{
						return this._RsParameter;
					}
					// Writes both the cached copy and the underlying return argument, so a
					// handler's change reaches the value the script returns.
					set
					{
						this._RsParameter = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual string inParam1
				{
					get
					{
						return this._IsField;
					}
				}
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			private GetValidSqlNameFunction()
			{
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return (root.Dictionary.Forms["LB_Create_View"].Functions["GetValidSqlName"]);
				}
			}
			
			[CLSCompliant(false)]
			public static GetValidSqlNameFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new GetValidSqlNameFunction();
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
						Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
						this.userProperties = newUserProperties;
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
			
			/// <summary>
			/// Passes both the arguments and the return-value argument through to the args object
			/// so handlers can see and change the result.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Runs the function script and hands back its string result.
			/// </summary>
			public string Invoke(FieldReadOnly<string> IsField)
			{
				// Two slots because this call packs the return value with the input: slot 0
				// carries the result and slot 1 the input field.
				Argument[] arguments = new Argument[2];
				// Starts from a null string, converted to a Field<string>, to give the script an
				// empty return slot.
				Field<string> RsParameter = ((string)(null));
				arguments[0] = this.PrimitiveToArgument<string>(RsParameter);
				arguments[1] = this.PrimitiveToArgument<string>(IsField);
				this.WrappedScript.Invoke(arguments);
				// When RsParameter is not anchored, the result is read back from slot 0 after the
				// script runs; otherwise the field's own value is returned as is.
				if ((RsParameter.IsAnchored == false))
				{
					RsParameter.Value = ((string)(arguments[0].Value));
				}
				// The Field<string> is converted to string on return.
				return RsParameter;
			}
		}
		
		/// <summary>
		/// Groups the function wrappers; like FormProcedures it only forwards to static singletons.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}
			
			[OriginalNameAttribute("GetValidSqlName")]
			public GetValidSqlNameFunction GetValidSqlName
			{
				get
				{
					return GetValidSqlNameFunction._Instance;
				}
			}
		}
		
		/// <summary>
		/// Holds table proxies for the tables the form uses; each is created on first access with
		/// the form name "LB_Create_View" and cached for this FormTables object, which belongs to
		/// one form instance.
		/// </summary>
		public class FormTables
		{
			private SlbSmartListCompaniesTable _SlbSmartListCompanies;
			private SlbSmartListsTable _SlbSmartLists;
			private LbDuplicatesTempTable _LbDuplicatesTemp;
			private SyCompanyMstrTable _SyCompanyMstr;
			private SlbTableTypesTempTable _SlbTableTypesTemp;
			private SlbFieldsTable _SlbFields;
			private SlbTablesTable _SlbTables;
			/// <summary>
			/// Only the form's constructor path can create this grouping, since the constructor is
			/// protected internal.
			/// </summary>
			protected internal FormTables()
			{
			}
			
			/// <summary>
			/// Lazily builds the proxy once; later reads return the same object, so any state it
			/// keeps is shared by every caller of this form instance.
			/// </summary>
			[OriginalNameAttribute("SLB_SmartList_Companies")]
			public SlbSmartListCompaniesTable SlbSmartListCompanies
			{
				get
				{
					if ((this._SlbSmartListCompanies == null))
					{
						this._SlbSmartListCompanies = new SlbSmartListCompaniesTable("LB_Create_View");
					}
					return this._SlbSmartListCompanies;
				}
			}
			
			[OriginalNameAttribute("SLB_SmartLists")]
			public SlbSmartListsTable SlbSmartLists
			{
				get
				{
					if ((this._SlbSmartLists == null))
					{
						this._SlbSmartLists = new SlbSmartListsTable("LB_Create_View");
					}
					return this._SlbSmartLists;
				}
			}
			
			[OriginalNameAttribute("LB_Duplicates_TEMP")]
			public LbDuplicatesTempTable LbDuplicatesTemp
			{
				get
				{
					if ((this._LbDuplicatesTemp == null))
					{
						this._LbDuplicatesTemp = new LbDuplicatesTempTable("LB_Create_View");
					}
					return this._LbDuplicatesTemp;
				}
			}
			
			[OriginalNameAttribute("SY_Company_MSTR")]
			public SyCompanyMstrTable SyCompanyMstr
			{
				get
				{
					if ((this._SyCompanyMstr == null))
					{
						this._SyCompanyMstr = new SyCompanyMstrTable("LB_Create_View");
					}
					return this._SyCompanyMstr;
				}
			}
			
			/// <summary>
			/// Built the same lazy way as the other table proxies, tied to the same form name.
			/// </summary>
			[OriginalNameAttribute("SLB_Table_Types_TEMP")]
			public SlbTableTypesTempTable SlbTableTypesTemp
			{
				get
				{
					if ((this._SlbTableTypesTemp == null))
					{
						this._SlbTableTypesTemp = new SlbTableTypesTempTable("LB_Create_View");
					}
					return this._SlbTableTypesTemp;
				}
			}
			
			[OriginalNameAttribute("SLB_Fields")]
			public SlbFieldsTable SlbFields
			{
				get
				{
					if ((this._SlbFields == null))
					{
						this._SlbFields = new SlbFieldsTable("LB_Create_View");
					}
					return this._SlbFields;
				}
			}
			
			[OriginalNameAttribute("SLB_Tables")]
			public SlbTablesTable SlbTables
			{
				get
				{
					if ((this._SlbTables == null))
					{
						this._SlbTables = new SlbTablesTable("LB_Create_View");
					}
					return this._SlbTables;
				}
			}
		}
		
		/// <summary>
		/// Has no members, so the form exposes no commands through Commands.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
	}
}
