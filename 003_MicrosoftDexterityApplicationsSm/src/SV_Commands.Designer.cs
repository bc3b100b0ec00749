namespace Microsoft.Dexterity.Applications.SmartViewDictionary {

	using System;
	using Microsoft.Dexterity.Bridge;

	
	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SV_Commands")]
	public partial
		class SvCommandsForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
	{

		#region Construct and Dispose

		private static SvCommandsForm instance;
		private bool disposed;

		public void Dispose()
		{
			Dispose(true);
		}

		protected virtual void Dispose(bool managedResources)
		{
			// Check to see if Dispose has already been called.
			if (!managedResources) return;
			if (!this.Disposed_) {
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["SV_Commands"]);
				this.Disposed_ = true;
				instance = null;
			}
		}

		#endregion


		#region Forms and Windows

		public FormProcedures Procedures { get { return procedures; } }
		public FormFunctions Functions { get { return functions; } }
		public FormTables Tables { get { return tables; } }
		public FormCommands Commands { get { return commands; } }

		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		protected SvCommandsForm()
			: base(root.Dictionary.Forms["SV_Commands"]) {}


		/// <summary>
		/// Singleton pattern for accessing forms.  Allows a calling context to avoid
		/// instantiating a new form object, if the form has already been instantiated.
		/// </summary>
		internal static SvCommandsForm Instance {
			get {
				if (instance == null) {
					instance = new SvCommandsForm();
				}
				return instance;
			}
		}

		private bool Disposed_ {
			get { return disposed; }
			set { disposed = value; }
		}

		private DataWindow _Data;

		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Data")]
		public DataWindow Data {
		get {
			if(_Data == null)
			{
			 _Data = new DataWindow(); }
				return _Data;
			}
		}

		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Data")]
		public partial
		class DataWindow : Microsoft.Dexterity.Bridge.WindowProxy
		{
			protected internal DataWindow()
				: base(root.Dictionary.Forms["SV_Commands"].Windows["Data"]) {}

				[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SmartList ID")]
				public FieldWithEvents<string> SmartListId
				{
					get {
						return (FieldWithEvents<string>)root.Dictionary.Forms["SV_Commands"].Windows["Data"].Fields["SmartList ID"];
					}
				}

				[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) old_display_name")]
				public FieldWithEvents<string> LocalOldDisplayName
				{
					get {
						return (FieldWithEvents<string>)root.Dictionary.Forms["SV_Commands"].Windows["Data"].Fields["(L) old_display_name"];
					}
				}

				[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) new_display_name")]
				public FieldWithEvents<string> LocalNewDisplayName
				{
					get {
						return (FieldWithEvents<string>)root.Dictionary.Forms["SV_Commands"].Windows["Data"].Fields["(L) new_display_name"];
					}
				}
		}
		#endregion

		public partial
		class UpdateSlbSmartListIdProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			private static UpdateSlbSmartListIdProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			/// <summary>
			/// Use this event if you want your event handler to execute immediately
			/// before the dictionary code.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Use this event if you want your event handler to execute immediately
			/// after the dictionary code.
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
			
			private UpdateSlbSmartListIdProcedure() {}

				/// <summary>
				/// The Script object referred to by all methods in this class.
				/// </summary>
				protected override Microsoft.Dexterity.Bridge.Script WrappedScript
				{
					get {
						return root.Dictionary.Forms["SV_Commands"].Procedures["Update_SLB_SmartListID"];
					}
				}

			/// <summary>
			/// Singleton pattern for referring to a procedure class.  Allows an
			/// extending context to store additional state associated with the
			/// instance of a Dexterity procedure (in ways that can't be done
			/// using userProperties).
			/// </summary>
			// we expect PascalCase naming, the '_' is intentionally inserted to prevent
			// collision with the original name
			[global::System.CLSCompliant(false)]
			public static UpdateSlbSmartListIdProcedure _Instance {
				get {
					if (instance == null) {
						instance = new UpdateSlbSmartListIdProcedure();
					}
					return instance;
				}
			}


			/// <summary>
			/// Returns a dictionary to which extending contexts can add strings.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get {
					if (this.userProperties == null)
					{
						this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return this.userProperties;
				}
			}
			/// <summary>
			/// Returns a string for documentation purposes.
			/// </summary>
			public string Documentation
			{
				get {
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler) handler;
				realHandler(this, new InvokeEventArgs(args));
			}

			public void Invoke(FieldReadOnly<string> SmartlistId)
			{
				Microsoft.Dexterity.Bridge.Argument[] args=new Microsoft.Dexterity.Bridge.Argument[1];
				args[0] = base.PrimitiveToArgument(SmartlistId);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

			/// <summary>
			/// Arguments for the Invoke event.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				private string _SmartlistId;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
					: base(args)
				{
					_SmartlistId = (string) Convert.ChangeType(args[0].Value, typeof(string));
				}


				/// <summary>
				/// Original parameter name: SmartlistId.
				/// </summary>
			public virtual string inParam1 {
				get {
					return _SmartlistId;
				}
			}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public partial
		class UpdateSlbOldDisplayNameProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			private static UpdateSlbOldDisplayNameProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			/// <summary>
			/// Use this event if you want your event handler to execute immediately
			/// before the dictionary code.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Use this event if you want your event handler to execute immediately
			/// after the dictionary code.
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
			
			private UpdateSlbOldDisplayNameProcedure() {}

				/// <summary>
				/// The Script object referred to by all methods in this class.
				/// </summary>
				protected override Microsoft.Dexterity.Bridge.Script WrappedScript
				{
					get {
						return root.Dictionary.Forms["SV_Commands"].Procedures["Update_SLB_old_display_name"];
					}
				}

			/// <summary>
			/// Singleton pattern for referring to a procedure class.  Allows an
			/// extending context to store additional state associated with the
			/// instance of a Dexterity procedure (in ways that can't be done
			/// using userProperties).
			/// </summary>
			// we expect PascalCase naming, the '_' is intentionally inserted to prevent
			// collision with the original name
			[global::System.CLSCompliant(false)]
			public static UpdateSlbOldDisplayNameProcedure _Instance {
				get {
					if (instance == null) {
						instance = new UpdateSlbOldDisplayNameProcedure();
					}
					return instance;
				}
			}


			/// <summary>
			/// Returns a dictionary to which extending contexts can add strings.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get {
					if (this.userProperties == null)
					{
						this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return this.userProperties;
				}
			}
			/// <summary>
			/// Returns a string for documentation purposes.
			/// </summary>
			public string Documentation
			{
				get {
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler) handler;
				realHandler(this, new InvokeEventArgs(args));
			}

			public void Invoke(FieldReadOnly<string> OldDisplayName)
			{
				Microsoft.Dexterity.Bridge.Argument[] args=new Microsoft.Dexterity.Bridge.Argument[1];
				args[0] = base.PrimitiveToArgument(OldDisplayName);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

			/// <summary>
			/// Arguments for the Invoke event.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				private string _OldDisplayName;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
					: base(args)
				{
					_OldDisplayName = (string) Convert.ChangeType(args[0].Value, typeof(string));
				}


				/// <summary>
				/// Original parameter name: OldDisplayName.
				/// </summary>
			public virtual string inParam1 {
				get {
					return _OldDisplayName;
				}
			}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public partial
		class UpdateSlbNewDisplayNameProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			private static UpdateSlbNewDisplayNameProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			/// <summary>
			/// Use this event if you want your event handler to execute immediately
			/// before the dictionary code.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Use this event if you want your event handler to execute immediately
			/// after the dictionary code.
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
			
			private UpdateSlbNewDisplayNameProcedure() {}

				/// <summary>
				/// The Script object referred to by all methods in this class.
				/// </summary>
				protected override Microsoft.Dexterity.Bridge.Script WrappedScript
				{
					get {
						return root.Dictionary.Forms["SV_Commands"].Procedures["Update_SLB_new_display_name"];
					}
				}

			/// <summary>
			/// Singleton pattern for referring to a procedure class.  Allows an
			/// extending context to store additional state associated with the
			/// instance of a Dexterity procedure (in ways that can't be done
			/// using userProperties).
			/// </summary>
			// we expect PascalCase naming, the '_' is intentionally inserted to prevent
			// collision with the original name
			[global::System.CLSCompliant(false)]
			public static UpdateSlbNewDisplayNameProcedure _Instance {
				get {
					if (instance == null) {
						instance = new UpdateSlbNewDisplayNameProcedure();
					}
					return instance;
				}
			}


			/// <summary>
			/// Returns a dictionary to which extending contexts can add strings.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get {
					if (this.userProperties == null)
					{
						this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return this.userProperties;
				}
			}
			/// <summary>
			/// Returns a string for documentation purposes.
			/// </summary>
			public string Documentation
			{
				get {
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler) handler;
				realHandler(this, new InvokeEventArgs(args));
			}

			public void Invoke(FieldReadOnly<string> NewDisplayName)
			{
				Microsoft.Dexterity.Bridge.Argument[] args=new Microsoft.Dexterity.Bridge.Argument[1];
				args[0] = base.PrimitiveToArgument(NewDisplayName);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

			/// <summary>
			/// Arguments for the Invoke event.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				private string _NewDisplayName;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
					: base(args)
				{
					_NewDisplayName = (string) Convert.ChangeType(args[0].Value, typeof(string));
				}


				/// <summary>
				/// Original parameter name: NewDisplayName.
				/// </summary>
			public virtual string inParam1 {
				get {
					return _NewDisplayName;
				}
			}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public partial
		class FormProcedures
		{
			protected internal FormProcedures()
				{}
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Update_SLB_SmartListID")]
			public UpdateSlbSmartListIdProcedure UpdateSlbSmartListId {
				get {
					return UpdateSlbSmartListIdProcedure._Instance;
				}
			}
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Update_SLB_old_display_name")]
			public UpdateSlbOldDisplayNameProcedure UpdateSlbOldDisplayName {
				get {
					return UpdateSlbOldDisplayNameProcedure._Instance;
				}
			}
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Update_SLB_new_display_name")]
			public UpdateSlbNewDisplayNameProcedure UpdateSlbNewDisplayName {
				get {
					return UpdateSlbNewDisplayNameProcedure._Instance;
				}
			}
		}

		public partial
		class SqFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			private static SqFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			/// <summary>
			/// Use this event if you want your event handler to execute immediately
			/// before the dictionary code.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Use this event if you want your event handler to execute immediately
			/// after the dictionary code.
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
			private SqFunction() {}

			/// <summary>
			/// The Script object referred to by all methods in this class.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get {
					return root.Dictionary.Forms["SV_Commands"].Functions["SQ"];
				}
			}
			/// <summary>
			/// Singleton pattern for referring to a function class.  Allows an
			/// extending context to store additional state associated with the
			/// instance of a Dexterity function (in ways that can't be done
			/// using userProperties).
			/// </summary>
			[global::System.CLSCompliant(false)]
			public static SqFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new SqFunction();
					}
					return instance;
				}
			}


			/// <summary>
			/// Returns a dictionary to which extending contexts can add strings.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return this.userProperties;
				}
			}
			/// <summary>
			/// Returns a string for documentation purposes.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler) handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public string Invoke(FieldReadOnly<string> IsString)
			{
				Microsoft.Dexterity.Bridge.Argument[] args=new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<string> RsQuotedString = (string) null;
				args[0] = base.PrimitiveToArgument(RsQuotedString);
				args[1] = base.PrimitiveToArgument(IsString);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!RsQuotedString.IsAnchored) {RsQuotedString.Value = (string) (args[0].Value);}
				return RsQuotedString;
			}

			/// <summary>
			/// Arguments for the Invoke event.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private string _RsQuotedString;
				private string _IsString;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
					: base(args, returnValue)
				{
					_RsQuotedString = (string) Convert.ChangeType(returnValue.Value, typeof(string));
					_IsString = (string) Convert.ChangeType(args[0].Value, typeof(string));
				}

				/// <summary>
				/// Original name: RsQuotedString 
				/// </summary>
			public virtual string result {
				get { return _RsQuotedString; }
				set { _RsQuotedString = value; _returnValue.Value = value; }
			}

				/// <summary>
				/// Original parameter name: IsString.
				/// </summary>
			public virtual string inParam1 {
				get {
					return _IsString;
				}
			}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public partial
		class FormFunctions
		{
			protected internal FormFunctions()
				{}
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SQ")]
			public SqFunction Sq {
				get {
					return SqFunction._Instance;
				}
			}
		}

		public partial
		class FormTables
		{
			protected internal FormTables()
				{}
		}

		public partial
		class FormCommands
		{
			protected internal FormCommands()
				{}
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SV_Convert_Favorites")]
			public Command SvConvertFavorites {
				get {
					return root.Dictionary.Forms["SV_Commands"].Commands["SV_Convert_Favorites"];
				}
			}
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SV_External_Users")]
			public Command SvExternalUsers {
				get {
					return root.Dictionary.Forms["SV_Commands"].Commands["SV_External_Users"];
				}
			}
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SV_Favorite_Maintenance")]
			public Command SvFavoriteMaintenance {
				get {
					return root.Dictionary.Forms["SV_Commands"].Commands["SV_Favorite_Maintenance"];
				}
			}
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SV_Field_Maintenance")]
			public Command SvFieldMaintenance {
				get {
					return root.Dictionary.Forms["SV_Commands"].Commands["SV_Field_Maintenance"];
				}
			}
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SV_Multicompany_Install")]
			public Command SvMulticompanyInstall {
				get {
					return root.Dictionary.Forms["SV_Commands"].Commands["SV_Multicompany_Install"];
				}
			}
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SV_Registration")]
			public Command SvRegistration {
				get {
					return root.Dictionary.Forms["SV_Commands"].Commands["SV_Registration"];
				}
			}
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SV_Setup")]
			public Command SvSetup {
				get {
					return root.Dictionary.Forms["SV_Commands"].Commands["SV_Setup"];
				}
			}
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SV_SmartList_Maintenance")]
			public Command SvSmartListMaintenance {
				get {
					return root.Dictionary.Forms["SV_Commands"].Commands["SV_SmartList_Maintenance"];
				}
			}
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SmartView")]
			public Command SmartView {
				get {
					return root.Dictionary.Forms["SV_Commands"].Commands["SmartView"];
				}
			}
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SV_Custom_Export_Formats")]
			public Command SvCustomExportFormats {
				get {
					return root.Dictionary.Forms["SV_Commands"].Commands["SV_Custom_Export_Formats"];
				}
			}
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SV_SmartConnect_Setup")]
			public Command SvSmartConnectSetup {
				get {
					return root.Dictionary.Forms["SV_Commands"].Commands["SV_SmartConnect_Setup"];
				}
			}
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SV_Tracking")]
			public Command SvTracking {
				get {
					return root.Dictionary.Forms["SV_Commands"].Commands["SV_Tracking"];
				}
			}
		}
	}
}
