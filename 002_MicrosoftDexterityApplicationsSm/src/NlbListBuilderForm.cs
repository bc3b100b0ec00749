namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	/// <summary>
	/// Represents the methods, properties, windows, tables, and procedures in the NLB_List_Builder form.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NLB_List_Builder")]
	public partial class NlbListBuilderForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
	{
		
		/// <summary>
		/// Shared proxy for the whole add-in, created on first access through Instance and cleared
		/// again by Dispose.
		/// </summary>
		private static NlbListBuilderForm instance;
		
		/// <summary>
		/// Set once Dispose has run, so that repeated Dispose calls do not try to remove the cache
		/// entry a second time.
		/// </summary>
		private bool disposed;
		
		/// <summary>
		/// Window proxies are created on first use and kept for the life of this form proxy. A form
		/// proxy rebuilt after Dispose starts with none and creates new ones.
		/// </summary>
		private NavigationListBuilderWindow _NavigationListBuilder;
		
		private AddTableWindow _AddTable;
		
		private AddLinkWindow _AddLink;
		
		private AddKeyFieldWindow _AddKeyField;
		
		private SetStringFieldOptionsWindow _SetStringFieldOptions;
		
		private SetCurrencyFieldOptionsWindow _SetCurrencyFieldOptions;
		
		private SetListFieldOptionsWindow _SetListFieldOptions;
		
		private CalculatedFieldsWindow _CalculatedFields;
		
		private AddCalculatedFieldWindow _AddCalculatedField;
		
		private RestrictionsWindow _Restrictions;
		
		private AddRestrictionWindow _AddRestriction;
		
		private AdditionalTablesWindow _AdditionalTables;
		
		private AddAdditionalTableWindow _AddAdditionalTable;
		
		private AddSqlTableWindow _AddSqlTable;
		
		private PreviewPaneWindow _PreviewPane;
		
		private AddExtenderResourceWindow _AddExtenderResource;
		
		private OptionsWindow _Options;
		
		private AddFactBoxWindow _AddFactBox;
		
		private AddSqlScriptWindow _AddSqlScript;
		
		private CopyCalculatedFieldWindow _CopyCalculatedField;
		
		private KeyFieldsWindow _KeyFields;
		
		/// <summary>
		/// Removes the form from the dictionary cache and resets the shared instance. Any window
		/// proxies already handed out still point at this instance's cached objects and are not
		/// rebuilt.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}
		
		/// <summary>
		/// Runs the release only when called with true; a call with false returns without touching
		/// the cache or the shared instance.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			// The form is handling its own disposal.
			if (managedResources == false)
			{
				return;
			}
			
			// Other forms might be holding references to this proxy instance.
			// However, we have to release the references to any native resources.
			if (!Disposed_)
			{
				// Make sure the form "NLB_List_Builder" is removed from the cache.
				// Otherwise future requests for forms will be served a disposed object.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["NLB_List_Builder"]);
				// Make sure we don't do this twice.
				Disposed_ = true;
				// Make sure any subsequent calls to Instance create a new instance.
				instance = null;
			}
		}
		
		/// <summary>Gets the procedures that are available for the form.</summary>
		public FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}
		
		/// <summary>Gets the functions that are available for the form.</summary>
		public FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}
		
		/// <summary>Gets the tables that are available for the form.</summary>
		public FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}
		
		/// <summary>Gets the commands that are available for the form.</summary>
		public FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}
		
		/// <summary>
		/// These collections are created once per proxy instance, so a proxy rebuilt after Dispose
		/// gets new ones.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Binds the proxy to the dictionary's "NLB_List_Builder" form entry. This name must match
		/// the one Dispose removes from the cache, or a later proxy could be bound to a stale
		/// entry.
		/// </summary>
		protected NlbListBuilderForm()
			: 
				base(root.Dictionary.Forms["NLB_List_Builder"])
		{
		}
		
		/// <summary>
		/// Callers inside the assembly should go through this property rather than the constructor,
		/// so that they all share one proxy and Dispose can reset it.
		/// </summary>
		internal static NlbListBuilderForm Instance
		{
			get
			{
				if ((instance == null))
				{
					// The proxy is built only when no live one exists; after Dispose clears the
					// field, the next access builds a fresh proxy instead of handing out the
					// disposed one.
					instance = new NlbListBuilderForm();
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
		
		/// <summary>Represents the Navigation List Builder window of the form.</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Navigation List Builder")]
		public NavigationListBuilderWindow NavigationListBuilder
		{
			// Built on first access and then reused, so every caller of this form proxy shares one
			// window proxy.
			get
			{
				if ((this._NavigationListBuilder == null))
				{
					this._NavigationListBuilder = new NavigationListBuilderWindow();
				}
				return this._NavigationListBuilder;
			}
		}
		
		/// <summary>Represents the Add Table window of the form.</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add Table")]
		public AddTableWindow AddTable
		{
			get
			{
				if ((this._AddTable == null))
				{
					this._AddTable = new AddTableWindow();
				}
				return this._AddTable;
			}
		}
		
		/// <summary>Represents the Add Link window of the form.</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add Link")]
		public AddLinkWindow AddLink
		{
			get
			{
				if ((this._AddLink == null))
				{
					this._AddLink = new AddLinkWindow();
				}
				return this._AddLink;
			}
		}
		
		/// <summary>Represents the Add Key Field window of the form.</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add Key Field")]
		public AddKeyFieldWindow AddKeyField
		{
			get
			{
				if ((this._AddKeyField == null))
				{
					this._AddKeyField = new AddKeyFieldWindow();
				}
				return this._AddKeyField;
			}
		}
		
		/// <summary>Represents the Set String Field Options window of the form.</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Set String Field Options")]
		public SetStringFieldOptionsWindow SetStringFieldOptions
		{
			get
			{
				if ((this._SetStringFieldOptions == null))
				{
					this._SetStringFieldOptions = new SetStringFieldOptionsWindow();
				}
				return this._SetStringFieldOptions;
			}
		}
		
		/// <summary>Represents the Set Currency Field Options window of the form.</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Set Currency Field Options")]
		public SetCurrencyFieldOptionsWindow SetCurrencyFieldOptions
		{
			get
			{
				if ((this._SetCurrencyFieldOptions == null))
				{
					this._SetCurrencyFieldOptions = new SetCurrencyFieldOptionsWindow();
				}
				return this._SetCurrencyFieldOptions;
			}
		}
		
		/// <summary>Represents the Set List Field Options window of the form.</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Set List Field Options")]
		public SetListFieldOptionsWindow SetListFieldOptions
		{
			get
			{
				if ((this._SetListFieldOptions == null))
				{
					this._SetListFieldOptions = new SetListFieldOptionsWindow();
				}
				return this._SetListFieldOptions;
			}
		}
		
		/// <summary>Represents the Calculated Fields window of the form.</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Calculated Fields")]
		public CalculatedFieldsWindow CalculatedFields
		{
			get
			{
				if ((this._CalculatedFields == null))
				{
					this._CalculatedFields = new CalculatedFieldsWindow();
				}
				return this._CalculatedFields;
			}
		}
		
		/// <summary>Represents the Add Calculated Field window of the form.</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add Calculated Field")]
		public AddCalculatedFieldWindow AddCalculatedField
		{
			get
			{
				if ((this._AddCalculatedField == null))
				{
					this._AddCalculatedField = new AddCalculatedFieldWindow();
				}
				return this._AddCalculatedField;
			}
		}
		
		/// <summary>Represents the Restrictions window of the form.</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Restrictions")]
		public RestrictionsWindow Restrictions
		{
			get
			{
				if ((this._Restrictions == null))
				{
					this._Restrictions = new RestrictionsWindow();
				}
				return this._Restrictions;
			}
		}
		
		/// <summary>Represents the Add Restriction window of the form.</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add Restriction")]
		public AddRestrictionWindow AddRestriction
		{
			get
			{
				if ((this._AddRestriction == null))
				{
					this._AddRestriction = new AddRestrictionWindow();
				}
				return this._AddRestriction;
			}
		}
		
		/// <summary>Represents the Additional Tables window of the form.</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Additional Tables")]
		public AdditionalTablesWindow AdditionalTables
		{
			get
			{
				if ((this._AdditionalTables == null))
				{
					this._AdditionalTables = new AdditionalTablesWindow();
				}
				return this._AdditionalTables;
			}
		}
		
		/// <summary>Represents the Add Additional Table window of the form.</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add Additional Table")]
		public AddAdditionalTableWindow AddAdditionalTable
		{
			get
			{
				if ((this._AddAdditionalTable == null))
				{
					this._AddAdditionalTable = new AddAdditionalTableWindow();
				}
				return this._AddAdditionalTable;
			}
		}
		
		/// <summary>Represents the Add SQL Table window of the form.</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add SQL Table")]
		public AddSqlTableWindow AddSqlTable
		{
			get
			{
				if ((this._AddSqlTable == null))
				{
					this._AddSqlTable = new AddSqlTableWindow();
				}
				return this._AddSqlTable;
			}
		}
		
		/// <summary>Represents the Preview Pane window of the form.</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Preview Pane")]
		public PreviewPaneWindow PreviewPane
		{
			get
			{
				if ((this._PreviewPane == null))
				{
					this._PreviewPane = new PreviewPaneWindow();
				}
				return this._PreviewPane;
			}
		}
		
		/// <summary>Represents the Add Extender Resource window of the form.</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add Extender Resource")]
		public AddExtenderResourceWindow AddExtenderResource
		{
			get
			{
				if ((this._AddExtenderResource == null))
				{
					this._AddExtenderResource = new AddExtenderResourceWindow();
				}
				return this._AddExtenderResource;
			}
		}
		
		/// <summary>Represents the Options window of the form.</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Options")]
		public OptionsWindow Options
		{
			get
			{
				if ((this._Options == null))
				{
					this._Options = new OptionsWindow();
				}
				return this._Options;
			}
		}
		
		/// <summary>Represents the Add Fact Box window of the form.</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add Fact Box")]
		public AddFactBoxWindow AddFactBox
		{
			get
			{
				if ((this._AddFactBox == null))
				{
					this._AddFactBox = new AddFactBoxWindow();
				}
				return this._AddFactBox;
			}
		}
		
		/// <summary>Represents the Add SQL Script window of the form.</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add SQL Script")]
		public AddSqlScriptWindow AddSqlScript
		{
			get
			{
				if ((this._AddSqlScript == null))
				{
					this._AddSqlScript = new AddSqlScriptWindow();
				}
				return this._AddSqlScript;
			}
		}
		
		/// <summary>Represents the Copy Calculated Field window of the form.</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Copy Calculated Field")]
		public CopyCalculatedFieldWindow CopyCalculatedField
		{
			get
			{
				if ((this._CopyCalculatedField == null))
				{
					this._CopyCalculatedField = new CopyCalculatedFieldWindow();
				}
				return this._CopyCalculatedField;
			}
		}
		
		/// <summary>Represents the KeyFields window of the form.</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("KeyFields")]
		public KeyFieldsWindow KeyFields
		{
			get
			{
				if ((this._KeyFields == null))
				{
					this._KeyFields = new KeyFieldsWindow();
				}
				return this._KeyFields;
			}
		}
		
		/// <summary>
		/// Represents methods and properties of the Navigation List Builder window. This window is accessed from the NLB_List_Builder form.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Navigation List Builder")]
		public partial class NavigationListBuilderWindow : Microsoft.Dexterity.Bridge.WindowProxy
		{
			
			/// <summary>
			/// The child scrolling window proxy is created on first use and cached for the life of
			/// this window proxy.
			/// </summary>
			private FieldsScrollingWindow _Fields;
			
			/// <summary>
			/// Binds to the "Navigation List Builder" window of the same "NLB_List_Builder" form
			/// entry that the outer form proxy uses.
			/// </summary>
			protected internal NavigationListBuilderWindow()
				: 
					base(root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"])
			{
			}
			
			/// <summary>
			/// Represents the methods and properties of the Scrolling window named Fields, which is an implicit child window of the Navigation List Builder window. This window is a child of the Navigation List Builder window.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Fields")]
			public FieldsScrollingWindow Fields
			{
				get
				{
					if ((this._Fields == null))
					{
						this._Fields = new FieldsScrollingWindow();
					}
					return this._Fields;
				}
			}
			
			/// <summary>
			/// Represents the methods and properties of a field named Scroll Shrink Expand Switch. This field is in the Navigation List Builder window.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Shrink Expand Switch")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> ScrollShrinkExpandSwitch
			{
				// Unlike the window proxies, field getters are not cached: each access looks the
				// field up again by form, window and field name, then casts it to the declared
				// type. If the dictionary field has a different type, the cast throws an invalid
				// cast exception.
				get
				{
					// The switch value is read as a 16-bit integer, in the same way as the other
					// single-select lists in this window.
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"].Fields["Scroll Shrink Expand Switch"]));
				}
			}
			
			/// <summary>
			/// Represents the methods and properties of a field named Navigation List ID. This field is in the Navigation List Builder window.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Navigation List ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> NavigationListId
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"].Fields["Navigation List ID"]));
				}
			}
			
			/// <summary>
			/// Represents the methods and properties of a field named Navigation List Name. This field is in the Navigation List Builder window.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Navigation List Name")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> NavigationListName
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"].Fields["Navigation List Name"]));
				}
			}
			
			/// <summary>
			/// Represents the methods and properties of a field named Navigation List Type. This field is in the Navigation List Builder window.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Navigation List Type")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> NavigationListType
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"].Fields["Navigation List Type"]));
				}
			}
			
			/// <summary>
			/// Represents the methods and properties of a field named Series DDL. This field is in the Navigation List Builder window.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Series DDL")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> SeriesDdl
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"].Fields["Series DDL"]));
				}
			}
			
			/// <summary>
			/// Represents the methods and properties of a field named Save Button. This field is in the Navigation List Builder window.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Button")]
			public Microsoft.Dexterity.Bridge.PushButton SaveButton
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"].Fields["Save Button"]));
				}
			}
			
			/// <summary>
			/// Represents the methods and properties of a field named Clear Button. This field is in the Navigation List Builder window.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Clear Button")]
			public Microsoft.Dexterity.Bridge.PushButton ClearButton
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"].Fields["Clear Button"]));
				}
			}
			
			/// <summary>
			/// Represents the methods and properties of a field named Delete Button. This field is in the Navigation List Builder window.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Delete Button")]
			public Microsoft.Dexterity.Bridge.PushButton DeleteButton
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"].Fields["Delete Button"]));
				}
			}
			
			/// <summary>
			/// Represents the methods and properties of a field named Lookup Buttons[1]. This field is in the Navigation List Builder window.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Buttons[1]")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButtons1
			{
				// The name includes the array index, so this getter reaches only the first element
				// of the Lookup Buttons array field.
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"].Fields["Lookup Buttons[1]"]));
				}
			}
			
			/// <summary>
			/// Represents the methods and properties of a field named Note Absent Button - Window Area. This field is in the Navigation List Builder window.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Window Area")]
			public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonWindowArea
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"].Fields["Note Absent Button - Window Area"]));
				}
			}
			
			/// <summary>
			/// Represents the methods and properties of a field named Note Present Button - Window Area. This field is in the Navigation List Builder window.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Window Area")]
			public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonWindowArea
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"].Fields["Note Present Button - Window Area"]));
				}
			}
			
			/// <summary>
			/// Represents the methods and properties of a field named BrowseBox. This field is in the Navigation List Builder window.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("BrowseBox")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BrowseBox
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"].Fields["BrowseBox"]));
				}
			}
			
			/// <summary>
			/// Represents the methods and properties of a field named Top of File Button - Toolbar. This field is in the Navigation List Builder window.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Top of File Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton TopOfFileButtonToolbar
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"].Fields["Top of File Button - Toolbar"]));
				}
			}
			
			/// <summary>
			/// Represents the methods and properties of a field named Previous Button - Toolbar. This field is in the Navigation List Builder window.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Previous Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton PreviousButtonToolbar
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"].Fields["Previous Button - Toolbar"]));
				}
			}
			
			/// <summary>
			/// Represents the methods and properties of a field named Next Button - Toolbar. This field is in the Navigation List Builder window.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Next Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton NextButtonToolbar
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"].Fields["Next Button - Toolbar"]));
				}
			}
			
			/// <summary>
			/// Represents the methods and properties of a field named End of File Button - Toolbar. This field is in the Navigation List Builder window.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("End of File Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton EndOfFileButtonToolbar
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"].Fields["End of File Button - Toolbar"]));
				}
			}
			
			/// <summary>
			/// Represents the methods and properties of a field named Note Absent Button - Toolbar. This field is in the Navigation List Builder window.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"].Fields["Note Absent Button - Toolbar"]));
				}
			}
			
			/// <summary>
			/// Represents the methods and properties of a field named Note Present Button - Toolbar. This field is in the Navigation List Builder window.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"].Fields["Note Present Button - Toolbar"]));
				}
			}
			
			/// <summary>
			/// Represents the methods and properties of a field named (L) Preview Button. This field is in the Navigation List Builder window.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Preview Button")]
			public Microsoft.Dexterity.Bridge.PushButton LocalPreviewButton
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"].Fields["(L) Preview Button"]));
				}
			}
			
			/// <summary>
			/// Represents the methods and properties of a field named (L) Ribbon Button. This field is in the Navigation List Builder window.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Ribbon Button")]
			public Microsoft.Dexterity.Bridge.PushButton LocalRibbonButton
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"].Fields["(L) Ribbon Button"]));
				}
			}
			
			/// <summary>
			/// Represents the methods and properties of a field named Edit Symbol Button. This field is in the Navigation List Builder window.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Edit Symbol Button")]
			public Microsoft.Dexterity.Bridge.PushButton EditSymbolButton
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"].Fields["Edit Symbol Button"]));
				}
			}
			
			/// <summary>
			/// Represents the methods and properties of a field named Note Index. This field is in the Navigation List Builder window.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> NoteIndex
			{
				// The note index is exposed as a decimal value, not as an integer.
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"].Fields["Note Index"]));
				}
			}
			
			/// <summary>
			/// Represents the methods and properties of a field named Ribbon Command Number. This field is in the Navigation List Builder window.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Ribbon Command Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> RibbonCommandNumber
			{
				// The ribbon command number is held as a 16-bit integer, which limits it to the
				// range -32768 to 32767.
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"].Fields["Ribbon Command Number"]));
				}
			}
			
			/// <summary>
			/// Represents the methods and properties of a field named Dummy Note Show Hide. This field is in the Navigation List Builder window.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy Note Show Hide")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> DummyNoteShowHide
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"].Fields["Dummy Note Show Hide"]));
				}
			}
		}
	}
}
