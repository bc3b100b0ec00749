/*
 * Wraps the ResourcesObject form of the SmartView dictionary so .NET code can read its Background
 * window fields and run its procedures and functions. ResourcesObjectForm is a lazily built proxy
 * whose Procedures and Functions groups hand out one static wrapper per script. Each wrapper finds
 * its script by form name and script name on every call, packs the caller's values into a
 * positional Argument array and invokes it. Function wrappers reserve slot 0 of that array for the
 * return value and copy it back afterwards. Handlers added through InvokeBeforeOriginal or
 * InvokeAfterOriginal receive typed InvokeEventArgs built from the same arguments, and Dispose
 * removes the form from root.Dictionary.Forms and clears only the cached form proxy.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	using Microsoft.Dexterity.Bridge;
	using Dict = Microsoft.Dexterity.Applications.DynamicsDictionary;
	/// <summary>
	/// Provides access to the ResourcesObjectForm form defined in the SmartView Dictionary dictionary.
	/// </summary>
	[OriginalNameAttribute("ResourcesObject")]
	public class ResourcesObjectForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
	{
		
		/// <summary>
		/// The four group objects are created together with each form proxy. The Procedures and
		/// Functions groups hold no state of their own and only forward to static script wrappers,
		/// so two proxies built one after another hand out the very same wrapper objects.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Cache behind Instance. Dispose sets it back to null, so the next read of Instance builds
		/// a fresh proxy that resolves the ResourcesObject form by name again.
		/// </summary>
		private static ResourcesObjectForm instance;
		/// <summary>
		/// Becomes true on the first Dispose(true) call and is never reset, which keeps the form
		/// from being removed from the dictionary a second time by the same proxy.
		/// </summary>
		private bool disposed;
		/// <summary>
		/// Filled on the first read of Background and kept for the life of this proxy; it is not
		/// cleared by Dispose.
		/// </summary>
		private BackgroundWindow _Background;
		
		/// <summary>
		/// Protected, so code outside the class hierarchy goes through Instance. The base
		/// constructor receives the dictionary's form entry found by the name ResourcesObject, so a
		/// missing or renamed form surfaces here at construction.
		/// </summary>
		protected ResourcesObjectForm() : 
				base(root.Dictionary.Forms[@"ResourcesObject"])
		{
		}
		
		/// <summary>
		/// Creates the proxy on the first read and returns that same object on later reads, until
		/// Dispose clears the static field and the next read starts over.
		/// </summary>
		internal static ResourcesObjectForm Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new ResourcesObjectForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Private wrapper around the disposed field; Dispose is its only reader and writer.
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
		/// Disposes of the resources (other than memory) used by the runtime wrappers.
		/// </summary>
		public void Dispose()
		{
			// Passes true, so a call through IDisposable takes the full cleanup path in the
			// overload below.
			this.Dispose(true);
		}
		
		/// <summary>
		/// Cleanup happens only when managedResources is true and only on the first such call. A
		/// false argument returns at once and leaves the form registered; subclasses can override
		/// this to add their own cleanup.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if ( !( managedResources))
			{
				return;
			}
			// The flag turns a repeated Dispose into a no-op; without it the form would be looked
			// up and removed again after it is already gone from the collection.
			if ( !( this.Disposed_))
			{
				// The form entry is looked up by name again instead of being kept from
				// construction, then removed from the dictionary's form collection.
				Microsoft.Dexterity.Bridge.DictionaryForm form = root.Dictionary.Forms[@"ResourcesObject"];
				root.Dictionary.Forms.Remove(form);
				// Set after Remove, so if Remove throws the proxy is still marked as live and a
				// later Dispose tries again.
				Disposed_ = true;
				// Clearing the static cache means a later Instance read constructs a new proxy.
				// The static script wrappers below are not reset here and keep any handlers and
				// user properties they already hold.
				Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.instance = null;
			}
		}
		
		/// <summary>
		/// Returns the group created with this proxy. Each of its properties hands back a static
		/// wrapper, so the wrapper obtained is the same whichever proxy it was reached through.
		/// </summary>
		public Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}
		
		/// <summary>
		/// Same pattern as Procedures: the group is per proxy, the function wrappers behind it are
		/// shared statics.
		/// </summary>
		public Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}
		
		/// <summary>
		/// FormTables declares only a constructor, so this group exposes no tables.
		/// </summary>
		public Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}
		
		/// <summary>
		/// FormCommands declares only a constructor, so this group exposes no commands.
		/// </summary>
		public Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}
		
		/// <summary>
		/// Provides access to the Background window.
		/// </summary>
		[OriginalNameAttribute("Background")]
		public Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.BackgroundWindow Background
		{
			// Builds the window proxy on the first read only. Later reads return the cached
			// object, while each field getter on it still looks its field up anew.
			get
			{
				if ((this._Background == null))
				{
					this._Background = new BackgroundWindow();
				}
				return this._Background;
			}
		}
		
		/// <summary>
		/// Provides access to the Background window.
		/// </summary>
		[OriginalNameAttribute("Background")]
		public class BackgroundWindow : Microsoft.Dexterity.Bridge.WindowProxy
		{
			/// <summary>
			/// Binds the proxy to the Background window of the ResourcesObject form, resolved by
			/// both names at construction. Protected internal, so the form's Background property is
			/// the usual way to get it.
			/// </summary>
			protected internal BackgroundWindow() : 
					base(root.Dictionary.Forms[@"ResourcesObject"].Windows[@"Background"])
			{
			}
			/// <summary>
			/// Each field getter walks form, window and field by name on every read and casts the
			/// result to a single-select list of short values. Nothing is cached, so two reads
			/// repeat the three lookups and return whatever field object the dictionary holds at
			/// that moment.
			/// </summary>
			[OriginalNameAttribute("(L) Table DDL")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalTableDdl
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms[@"ResourcesObject"].Windows[@"Background"].Fields[@"(L) Table DDL"]));
				}
			}
			/// <summary>
			/// Same lookup path as LocalTableDdl, ending at the field named (L) Field DDL.
			/// </summary>
			[OriginalNameAttribute("(L) Field DDL")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalFieldDdl
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms[@"ResourcesObject"].Windows[@"Background"].Fields[@"(L) Field DDL"]));
				}
			}
			/// <summary>
			/// Same lookup path, ending at (L) Field DDL 2; the name differs from the previous
			/// field only by the trailing number, so the two must not be swapped.
			/// </summary>
			[OriginalNameAttribute("(L) Field DDL 2")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalFieldDdl2
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms[@"ResourcesObject"].Windows[@"Background"].Fields[@"(L) Field DDL 2"]));
				}
			}
			/// <summary>
			/// Same lookup path, ending at (L) Field DDL Temp; like the others it is read-only at
			/// the property level and returns the field object rather than its value.
			/// </summary>
			[OriginalNameAttribute("(L) Field DDL Temp")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalFieldDdlTemp
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms[@"ResourcesObject"].Windows[@"Background"].Fields[@"(L) Field DDL Temp"]));
				}
			}
		}
		
		/// <summary>
		/// Provides access to the CreateAllTables procedure.
		/// </summary>
		public class CreateAllTablesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// One wrapper for the whole process, created by _Instance. It is never reset, not even
			/// by the form's Dispose, so handlers attached here stay attached across form proxies.
			/// </summary>
			private static CreateAllTablesProcedure instance;
			/// <summary>
			/// Created on the first read of UserProperties and then kept for the life of the static
			/// wrapper.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			/// <summary>
			/// Backing value for Documentation; the getter substitutes an empty string for null.
			/// </summary>
			private string documentation;
			
			/// <summary>
			/// Handlers added here are handed to the base class with AttachType.Before, the only
			/// difference from InvokeAfterOriginal.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				// Removal passes only the delegate, without an attach type, so the base class has
				// to identify the registration by the delegate alone.
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Same as InvokeBeforeOriginal but registered with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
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
			/// Private, so _Instance is the only way to obtain this wrapper.
			/// </summary>
			private CreateAllTablesProcedure()
			{
			}

			/// <summary>
			/// Resolved by form name and procedure name on every access rather than stored, so it
			/// follows whatever entry the dictionary holds when the call is made, including after
			/// the form proxy was disposed and rebuilt.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"ResourcesObject"].Procedures[@"CreateAllTables"];
				}
			}

			/// <summary>
			/// Lazily creates the single wrapper on first read; FormProcedures.CreateAllTables
			/// reads through here, so both paths return the same object.
			/// </summary>
			[System.CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.CreateAllTablesProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.CreateAllTablesProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Once created, the same dictionary is returned on every read, so entries added by one
			/// caller are seen by every other user of the shared wrapper.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> @__temp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = @__temp;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Never returns null: a null backing field is replaced with an empty string, which is
			/// then stored so later reads skip the check.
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
			/// Represents the foundational data for the InvokeEventHandler.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// Initializes a new instance of the InvokeEventArgs class.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args)
				{
				}
			}
			
			/// <summary>
			/// Represents the delegate used for the window, window element, or form element's
			/// event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Override through which the base class delivers one call to one handler. The explicit
			/// cast throws InvalidCastException if the stored delegate is of another type; the add
			/// accessors above only accept InvokeEventHandler values.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler translatedHandler = ((InvokeEventHandler)(handler));
				// A new InvokeEventArgs is built for each handler call, so handlers do not share
				// one event-args object, though they all read the same args array.
				translatedHandler(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Invokes the CreateAllTables procedure
			/// </summary>
			public void Invoke()
			{
				// The procedure takes no parameters, so an array of length zero is passed;
				// InvokeEventArgs for this class reads nothing from it either.
				Microsoft.Dexterity.Bridge.Argument[] args;
				args = new Microsoft.Dexterity.Bridge.Argument[0];
				// The call goes through WrappedScript, which repeats the dictionary lookup each
				// time Invoke runs.
				WrappedScript.Invoke(args);
			}
		}
		
		/// <summary>
		/// Provides access to the CreateAllViews procedure.
		/// </summary>
		public class CreateAllViewsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Static single wrapper, created by _Instance and shared by every caller of
			/// Procedures.CreateAllViews.
			/// </summary>
			private static CreateAllViewsProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			/// <summary>
			/// Registers with AttachType.Before; the handler receives the IsDatabase value through
			/// inParam1.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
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
			/// Registers with AttachType.After; removal in either event passes only the delegate.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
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
			/// Private constructor; the wrapper exists only through _Instance.
			/// </summary>
			private CreateAllViewsProcedure()
			{
			}

			/// <summary>
			/// Looks up CreateAllViews on the form by name on every access.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"ResourcesObject"].Procedures[@"CreateAllViews"];
				}
			}

			/// <summary>
			/// First read creates the wrapper, later reads return it; nothing in this file sets the
			/// field back to null.
			/// </summary>
			[System.CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.CreateAllViewsProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.CreateAllViewsProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Lazily created dictionary, shared by everyone holding this static wrapper.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> @__temp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = @__temp;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Substitutes and stores an empty string when the field is null.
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
			/// Represents the foundational data for the InvokeEventHandler.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// The single script argument, read once when the event args are built and not
				/// updated afterwards.
				/// </summary>
				private string _IsDatabase;
				/// <summary>
				/// Initializes a new instance of the InvokeEventArgs class.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args)
				{
					// Reads position 0, the IsDatabase value placed there by Invoke.
					// Convert.ChangeType returns null for a null value and throws
					// InvalidCastException for a value that is neither a string nor IConvertible.
					_IsDatabase = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				/// <summary>
				/// Read-only: the input is exposed for inspection, and no setter writes back into
				/// the argument array.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return this._IsDatabase;
					}
				}
			}
			
			/// <summary>
			/// Represents the delegate used for the window, window element, or form element's
			/// event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Casts the stored delegate to this class's own InvokeEventHandler type, which differs
			/// from the same-named delegate in the other wrappers.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler translatedHandler = ((InvokeEventHandler)(handler));
				translatedHandler(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Invokes the CreateAllViews procedure
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsDatabase)
			{
				// The array length must equal the script's parameter count; here one slot, [0]
				// IsDatabase.
				Microsoft.Dexterity.Bridge.Argument[] args;
				args = new Microsoft.Dexterity.Bridge.Argument[1] {
						base.PrimitiveToArgument<string>(IsDatabase)};
				// Nothing is read back after the call, since the procedure has no return slot.
				WrappedScript.Invoke(args);
			}
		}
		
		/// <summary>
		/// Provides access to the CreateTable procedure.
		/// </summary>
		public class CreateTableProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Static wrapper for CreateTable, shared across form proxies.
			/// </summary>
			private static CreateTableProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			/// <summary>
			/// Before handlers receive the table name through inParam1.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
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
			/// After handlers are registered with AttachType.After through the same base method.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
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
			/// Private, so the class cannot be created outside _Instance.
			/// </summary>
			private CreateTableProcedure()
			{
			}

			/// <summary>
			/// Resolves CreateTable on each access instead of caching the script.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"ResourcesObject"].Procedures[@"CreateTable"];
				}
			}

			/// <summary>
			/// Lazy single creation; FormProcedures.CreateTable returns this value.
			/// </summary>
			[System.CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.CreateTableProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.CreateTableProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Same lazy dictionary pattern as the other wrappers; the dictionary lives as long as
			/// the static wrapper.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> @__temp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = @__temp;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Returns an empty string rather than null when nothing was stored.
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
			/// Represents the foundational data for the InvokeEventHandler.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// Copy of the first argument as a string, taken when the event args are
				/// constructed.
				/// </summary>
				private string _IsTableName;
				/// <summary>
				/// Initializes a new instance of the InvokeEventArgs class.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args)
				{
					// Position 0 is IsTableName, matching the single slot Invoke fills.
					_IsTableName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				/// <summary>
				/// Exposes the table name without a setter, so handlers cannot change it through
				/// this property.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return this._IsTableName;
					}
				}
			}
			
			/// <summary>
			/// Represents the delegate used for the window, window element, or form element's
			/// event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Wraps the raw arguments in this class's InvokeEventArgs before calling the handler.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler translatedHandler = ((InvokeEventHandler)(handler));
				translatedHandler(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Invokes the CreateTable procedure
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsTableName)
			{
				// One slot: [0] IsTableName, converted by the base class's PrimitiveToArgument.
				Microsoft.Dexterity.Bridge.Argument[] args;
				args = new Microsoft.Dexterity.Bridge.Argument[1] {
						base.PrimitiveToArgument<string>(IsTableName)};
				// Runs the script found by WrappedScript; no value is copied back.
				WrappedScript.Invoke(args);
			}
		}
		
		/// <summary>
		/// Provides access to the CreateView procedure.
		/// </summary>
		public class CreateViewProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Static wrapper for CreateView, shared by every caller.
			/// </summary>
			private static CreateViewProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			/// <summary>
			/// Before handlers receive all three inputs through inParam1 to inParam3.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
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
			/// After handlers registered here use AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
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
			/// Private constructor, reached only from _Instance.
			/// </summary>
			private CreateViewProcedure()
			{
			}

			/// <summary>
			/// Resolves CreateView on the form each time it is read.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"ResourcesObject"].Procedures[@"CreateView"];
				}
			}

			/// <summary>
			/// Lazily creates the single wrapper used by FormProcedures.CreateView.
			/// </summary>
			[System.CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.CreateViewProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.CreateViewProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Shared lazy dictionary for this wrapper.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> @__temp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = @__temp;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Never hands out null; null is replaced with an empty string and stored.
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
			/// Represents the foundational data for the InvokeEventHandler.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// The three fields mirror the three script parameters in order: database, view
				/// name, view SQL.
				/// </summary>
				private string _IsDatabase;
				private string _IsViewName;
				private string _ItViewSql;
				/// <summary>
				/// Initializes a new instance of the InvokeEventArgs class.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args)
				{
					// Index 0 is IsDatabase. For example, Invoke(db, name, sql) puts db at 0, name
					// at 1 and sql at 2, and the handler sees them as inParam1, inParam2 and
					// inParam3.
					_IsDatabase = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					// Index 1 is IsViewName; each conversion is independent, so one failing value
					// throws before later fields are set.
					_IsViewName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
					// Index 2 is ItViewSql; an args array shorter than three would make this read
					// throw IndexOutOfRangeException.
					_ItViewSql = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				}
				
				/// <summary>
				/// First input, the database value; read-only like the other two.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return this._IsDatabase;
					}
				}
				
				/// <summary>
				/// Second input, the view name taken from index 1.
				/// </summary>
				public virtual string inParam2
				{
					get
					{
						return this._IsViewName;
					}
				}
				
				/// <summary>
				/// Third input, the SQL text taken from index 2.
				/// </summary>
				public virtual string inParam3
				{
					get
					{
						return this._ItViewSql;
					}
				}
			}
			
			/// <summary>
			/// Represents the delegate used for the window, window element, or form element's
			/// event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Delivers the call to one handler with event args built over all three arguments.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler translatedHandler = ((InvokeEventHandler)(handler));
				translatedHandler(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Invokes the CreateView procedure
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsDatabase, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsViewName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ItViewSql)
			{
				// The positional order here must match the script and the event-args constructor
				// above.
				Microsoft.Dexterity.Bridge.Argument[] args;
				// Three slots: [0] IsDatabase, [1] IsViewName, [2] ItViewSql; swapping two
				// parameters would pass the wrong strings without any error at this level.
				args = new Microsoft.Dexterity.Bridge.Argument[3] {
						base.PrimitiveToArgument<string>(IsDatabase), 
						base.PrimitiveToArgument<string>(IsViewName), 
						base.PrimitiveToArgument<string>(ItViewSql)};
				// Runs the procedure; it has no return slot to read back.
				WrappedScript.Invoke(args);
			}
		}
		
		/// <summary>
		/// Provides access to the Grant procedure.
		/// </summary>
		public class GrantProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Static wrapper for the Grant procedure.
			/// </summary>
			private static GrantProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			/// <summary>
			/// Before handlers get event args with no typed properties, since the procedure has no
			/// parameters.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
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
			/// After handlers are registered with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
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
			/// Private constructor; created only in _Instance.
			/// </summary>
			private GrantProcedure()
			{
			}

			/// <summary>
			/// Looks up Grant by name on every access.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"ResourcesObject"].Procedures[@"Grant"];
				}
			}

			/// <summary>
			/// Lazily created single wrapper, returned by FormProcedures.Grant.
			/// </summary>
			[System.CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.GrantProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.GrantProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Lazy shared dictionary, like the other wrappers.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> @__temp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = @__temp;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Stores and returns an empty string when the field is null.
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
			/// Represents the foundational data for the InvokeEventHandler.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// Initializes a new instance of the InvokeEventArgs class.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args)
				{
				}
			}
			
			/// <summary>
			/// Represents the delegate used for the window, window element, or form element's
			/// event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Builds the parameterless event args and calls the handler.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler translatedHandler = ((InvokeEventHandler)(handler));
				translatedHandler(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Invokes the Grant procedure
			/// </summary>
			public void Invoke()
			{
				// No parameters, so no conversion happens before the call.
				Microsoft.Dexterity.Bridge.Argument[] args;
				// An empty array matches a script without parameters.
				args = new Microsoft.Dexterity.Bridge.Argument[0];
				// Runs Grant through the freshly resolved script.
				WrappedScript.Invoke(args);
			}
		}
		
		/// <summary>
		/// Provides access to the RunScript procedure.
		/// </summary>
		public class RunScriptProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Static wrapper for RunScript, shared by every caller.
			/// </summary>
			private static RunScriptProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			/// <summary>
			/// Before handlers see the database and SQL text as inParam1 and inParam2.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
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
			/// After handlers use AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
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
			/// Private constructor, used only by _Instance.
			/// </summary>
			private RunScriptProcedure()
			{
			}

			/// <summary>
			/// Resolves RunScript by name on each access.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"ResourcesObject"].Procedures[@"RunScript"];
				}
			}

			/// <summary>
			/// First read creates the wrapper; every later read returns it.
			/// </summary>
			[System.CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.RunScriptProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.RunScriptProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Lazily created dictionary shared by all users of the wrapper.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> @__temp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = @__temp;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Returns an empty string instead of null.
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
			/// Represents the foundational data for the InvokeEventHandler.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// Mirrors the two script parameters: database first, SQL text second.
				/// </summary>
				private string _IsDatabase;
				private string _ItSql;
				/// <summary>
				/// Initializes a new instance of the InvokeEventArgs class.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args)
				{
					// Index 0 holds IsDatabase, the first value Invoke places.
					_IsDatabase = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					// Index 1 holds ItSql; for Invoke(db, sql) this field gets sql.
					_ItSql = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				}
				
				public virtual string inParam1
				{
					get
					{
						return this._IsDatabase;
					}
				}
				
				/// <summary>
				/// Exposes the SQL text read-only; no setter writes back to the argument.
				/// </summary>
				public virtual string inParam2
				{
					get
					{
						return this._ItSql;
					}
				}
			}
			
			/// <summary>
			/// Represents the delegate used for the window, window element, or form element's
			/// event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Wraps both arguments in typed event args for the handler.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler translatedHandler = ((InvokeEventHandler)(handler));
				translatedHandler(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Invokes the RunScript procedure
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsDatabase, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ItSql)
			{
				// Order must match the script: database first, then SQL.
				Microsoft.Dexterity.Bridge.Argument[] args;
				// Two slots: [0] IsDatabase, [1] ItSql.
				args = new Microsoft.Dexterity.Bridge.Argument[2] {
						base.PrimitiveToArgument<string>(IsDatabase), 
						base.PrimitiveToArgument<string>(ItSql)};
				// Runs the procedure; nothing is copied back afterwards.
				WrappedScript.Invoke(args);
			}
		}
		
		/// <summary>
		/// Provides access to the CreateFunction procedure.
		/// </summary>
		public class CreateFunctionProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Static wrapper for CreateFunction, shared across form proxies.
			/// </summary>
			private static CreateFunctionProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			/// <summary>
			/// Before handlers receive the five inputs as inParam1 through inParam5.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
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
			/// After handlers are registered with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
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
			/// Private constructor; only _Instance creates it.
			/// </summary>
			private CreateFunctionProcedure()
			{
			}

			/// <summary>
			/// Resolves CreateFunction on every access.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"ResourcesObject"].Procedures[@"CreateFunction"];
				}
			}

			/// <summary>
			/// Lazily creates the single wrapper used by FormProcedures.CreateFunction.
			/// </summary>
			[System.CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.CreateFunctionProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.CreateFunctionProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Shared lazy dictionary.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> @__temp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = @__temp;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Null becomes an empty string, which is stored.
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
			/// Represents the foundational data for the InvokeEventHandler.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// Five fields in script order: database, function name, parameters text, return
				/// type, function SQL.
				/// </summary>
				private string _IsDatabase;
				private string _IsFunctionName;
				private string _ItParameters;
				private string _IsReturnType;
				private string _ItFunctionSql;
				/// <summary>
				/// Initializes a new instance of the InvokeEventArgs class.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args)
				{
					// Index 0 is IsDatabase; the five reads run in order, so a conversion failure
					// stops at the first bad index.
					_IsDatabase = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					// Index 1 is IsFunctionName.
					_IsFunctionName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
					// Index 2 is ItParameters, a single string that carries the parameter text.
					_ItParameters = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
					// Index 3 is IsReturnType.
					_IsReturnType = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
					// Index 4 is ItFunctionSql; the array must hold at least five entries or this
					// read throws.
					_ItFunctionSql = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
				}
				
				/// <summary>
				/// inParam1 to inParam5 follow the array order, so inParam1 is index 0 and inParam5
				/// is index 4.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return this._IsDatabase;
					}
				}
				
				public virtual string inParam2
				{
					get
					{
						return this._IsFunctionName;
					}
				}
				
				public virtual string inParam3
				{
					get
					{
						return this._ItParameters;
					}
				}
				
				public virtual string inParam4
				{
					get
					{
						return this._IsReturnType;
					}
				}
				
				/// <summary>
				/// Last input, the function SQL from index 4; read-only.
				/// </summary>
				public virtual string inParam5
				{
					get
					{
						return this._ItFunctionSql;
					}
				}
			}
			
			/// <summary>
			/// Represents the delegate used for the window, window element, or form element's
			/// event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Delivers the call to one handler with event args over all five arguments.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler translatedHandler = ((InvokeEventHandler)(handler));
				translatedHandler(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Invokes the CreateFunction procedure
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsDatabase, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsFunctionName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ItParameters, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsReturnType, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ItFunctionSql)
			{
				// The five values are converted in the order the script declares them.
				Microsoft.Dexterity.Bridge.Argument[] args;
				// Five slots: [0] IsDatabase, [1] IsFunctionName, [2] ItParameters, [3]
				// IsReturnType, [4] ItFunctionSql; since all are strings, a swapped order compiles
				// and runs but passes the wrong text.
				args = new Microsoft.Dexterity.Bridge.Argument[5] {
						base.PrimitiveToArgument<string>(IsDatabase), 
						base.PrimitiveToArgument<string>(IsFunctionName), 
						base.PrimitiveToArgument<string>(ItParameters), 
						base.PrimitiveToArgument<string>(IsReturnType), 
						base.PrimitiveToArgument<string>(ItFunctionSql)};
				// Runs the procedure with no value read back.
				WrappedScript.Invoke(args);
			}
		}
		
		/// <summary>
		/// Provides access to the CreateAllFunctions procedure.
		/// </summary>
		public class CreateAllFunctionsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Static wrapper for CreateAllFunctions.
			/// </summary>
			private static CreateAllFunctionsProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			/// <summary>
			/// Before handlers see the database value as inParam1.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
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
			/// After handlers use AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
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
			/// Private constructor, reached only from _Instance.
			/// </summary>
			private CreateAllFunctionsProcedure()
			{
			}

			/// <summary>
			/// Resolves CreateAllFunctions by name on each access.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"ResourcesObject"].Procedures[@"CreateAllFunctions"];
				}
			}

			/// <summary>
			/// Lazily created and then reused for the rest of the process.
			/// </summary>
			[System.CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.CreateAllFunctionsProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.CreateAllFunctionsProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Lazy dictionary shared by all users of this wrapper.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> @__temp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = @__temp;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Returns an empty string rather than null.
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
			/// Represents the foundational data for the InvokeEventHandler.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// The single database argument, copied when the event args are built.
				/// </summary>
				private string _IsDatabase;
				/// <summary>
				/// Initializes a new instance of the InvokeEventArgs class.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args)
				{
					// Position 0 is the IsDatabase slot that Invoke fills.
					_IsDatabase = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				public virtual string inParam1
				{
					get
					{
						return this._IsDatabase;
					}
				}
			}
			
			/// <summary>
			/// Represents the delegate used for the window, window element, or form element's
			/// event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Wraps the argument array in this class's event args for the handler.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler translatedHandler = ((InvokeEventHandler)(handler));
				translatedHandler(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Invokes the CreateAllFunctions procedure
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsDatabase)
			{
				// One slot: [0] IsDatabase.
				Microsoft.Dexterity.Bridge.Argument[] args;
				args = new Microsoft.Dexterity.Bridge.Argument[1] {
						base.PrimitiveToArgument<string>(IsDatabase)};
				// Runs the procedure; the call returns nothing.
				WrappedScript.Invoke(args);
			}
		}
		
		/// <summary>
		/// Provides access to procedures defined in the ResourcesObjectForm form.
		/// </summary>
		public class FormProcedures
		{
			/// <summary>
			/// Created by ResourcesObjectForm's field initializer; holds no state, so every
			/// instance behaves the same.
			/// </summary>
			protected internal FormProcedures()
			{
			}
			
			/// <summary>
			/// Provides access to the CreateAllTables procedure.
			/// </summary>
			[OriginalNameAttribute("CreateAllTables")]
			public Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.CreateAllTablesProcedure CreateAllTables
			{
				get
				{
					// Each property returns the static _Instance of its wrapper, so reading it
					// repeatedly or from different form proxies yields one object.
					return ResourcesObjectForm.CreateAllTablesProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Provides access to the CreateAllViews procedure.
			/// </summary>
			[OriginalNameAttribute("CreateAllViews")]
			public Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.CreateAllViewsProcedure CreateAllViews
			{
				get
				{
					// Forwards to CreateAllViewsProcedure._Instance.
					return ResourcesObjectForm.CreateAllViewsProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Provides access to the CreateTable procedure.
			/// </summary>
			[OriginalNameAttribute("CreateTable")]
			public Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.CreateTableProcedure CreateTable
			{
				get
				{
					// Forwards to CreateTableProcedure._Instance.
					return ResourcesObjectForm.CreateTableProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Provides access to the CreateView procedure.
			/// </summary>
			[OriginalNameAttribute("CreateView")]
			public Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.CreateViewProcedure CreateView
			{
				get
				{
					// Forwards to CreateViewProcedure._Instance.
					return ResourcesObjectForm.CreateViewProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Provides access to the Grant procedure.
			/// </summary>
			[OriginalNameAttribute("Grant")]
			public Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.GrantProcedure Grant
			{
				get
				{
					// Forwards to GrantProcedure._Instance.
					return ResourcesObjectForm.GrantProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Provides access to the RunScript procedure.
			/// </summary>
			[OriginalNameAttribute("RunScript")]
			public Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.RunScriptProcedure RunScript
			{
				get
				{
					// Forwards to RunScriptProcedure._Instance.
					return ResourcesObjectForm.RunScriptProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Provides access to the CreateFunction procedure.
			/// </summary>
			[OriginalNameAttribute("CreateFunction")]
			public Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.CreateFunctionProcedure CreateFunction
			{
				get
				{
					// Forwards to CreateFunctionProcedure._Instance.
					return ResourcesObjectForm.CreateFunctionProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Provides access to the CreateAllFunctions procedure.
			/// </summary>
			[OriginalNameAttribute("CreateAllFunctions")]
			public Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.CreateAllFunctionsProcedure CreateAllFunctions
			{
				get
				{
					// Forwards to CreateAllFunctionsProcedure._Instance, the last of the eight
					// procedure wrappers.
					return ResourcesObjectForm.CreateAllFunctionsProcedure._Instance;
				}
			}
		}
		
		/// <summary>
		/// Provides access to the GetBankTrxViewSQL function.
		/// </summary>
		public class GetBankTrxViewSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Static wrapper for the GetBankTrxViewSQL function. Function wrappers differ from
			/// procedure wrappers in that the return value takes slot 0 of the argument array and
			/// is read back after the call.
			/// </summary>
			private static GetBankTrxViewSqlFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			/// <summary>
			/// Before handlers receive the status input and the current result through
			/// InvokeEventArgs.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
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
			/// After handlers also get a settable result, through which they can change the value
			/// returned.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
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
			/// Private constructor; _Instance is the only creator.
			/// </summary>
			private GetBankTrxViewSqlFunction()
			{
			}

			/// <summary>
			/// Resolved from the form's Functions collection, not Procedures, on each access.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"ResourcesObject"].Functions[@"GetBankTrxViewSQL"];
				}
			}

			/// <summary>
			/// Lazily creates the single wrapper returned by FormFunctions.GetBankTrxViewSql.
			/// </summary>
			[System.CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.GetBankTrxViewSqlFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.GetBankTrxViewSqlFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Lazy dictionary shared by all users of this wrapper.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> @__temp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = @__temp;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Returns an empty string when nothing is stored.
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
			/// Represents the foundational data for the InvokeEventHandler.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// Cached copy of the function result, kept in step with the return argument by the
				/// result setter.
				/// </summary>
				private string _RtSql;
				/// <summary>
				/// Cached copy of the status input.
				/// </summary>
				private short _IiStatus;
				/// <summary>
				/// Initializes a new instance of the InvokeEventArgs class.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue)
				{
					// The return value arrives as its own Argument instead of inside args, and is
					// converted to string here.
					_RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
					// Because the return value is passed separately, index 0 here is IiStatus,
					// while Invoke's own array has the result at index 0 and IiStatus at index 1.
					// ChangeType to short throws OverflowException for a number outside the short
					// range.
					_IiStatus = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
				}
				
				/// <summary>
				/// The getter returns the cached copy taken at construction or last set.
				/// </summary>
				public virtual string result
				{
					get
					{
						return this._RtSql;
					}
					// Setting result updates both the cached copy and the underlying return
					// argument.
					set
					{
						this._RtSql = value;
						// Writing through _returnValue lets a handler replace the value the
						// function returns.
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Read-only view of the status input.
				/// </summary>
				public virtual short inParam1
				{
					get
					{
						return this._IiStatus;
					}
				}
			}
			
			/// <summary>
			/// Represents the delegate used for the window, window element, or form element's
			/// event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// The function form of the override also receives the return argument and passes it to
			/// the event args.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler translatedHandler = ((InvokeEventHandler)(handler));
				translatedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Invokes the GetBankTrxViewSQL function.
			/// </summary>
			/// <returns>
			/// Returns the value of the _RtSql variable from the GetBankTrxViewSQL function.
			///</returns>
			public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiStatus)
			{
				// The argument array is built after the return field exists, since slot 0 wraps
				// that field.
				Microsoft.Dexterity.Bridge.Argument[] args;
				// The return slot starts as a Field<string> converted from a null string; the
				// script is expected to fill it through args[0].
				Microsoft.Dexterity.Bridge.Field<string> localRtSql = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
				// Slot 0 is the return value and slot 1 the IiStatus input; the order must match
				// the script because arguments are matched by position.
				args = new Microsoft.Dexterity.Bridge.Argument[2] {
						base.PrimitiveToArgument<string>(localRtSql), 
						base.PrimitiveToArgument<short>(IiStatus)};
				// The script runs with both slots; afterwards args[0] holds the result.
				WrappedScript.Invoke(args);
				// When the field is not anchored, the result exists only in args[0] and must be
				// copied into the field; an anchored field is left untouched.
				if ( !( localRtSql.IsAnchored))
				{
					// The cast assumes args[0].Value is a string or null; any other type throws
					// InvalidCastException here.
					localRtSql.Value = ((string)(args[0].Value));
				}
				// The Field<string> is returned where a string is declared, relying on the Bridge
				// conversion from a field to its value.
				return localRtSql;
			}
		}
		
		/// <summary>
		/// Provides access to the GetGLSumViewSQL function.
		/// </summary>
		public class GetGlSumViewSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Static wrapper for GetGLSumViewSQL, which takes no inputs.
			/// </summary>
			private static GetGlSumViewSqlFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			/// <summary>
			/// Before handlers see only the result, since there are no inputs.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			private GetGlSumViewSqlFunction()
			{
			}

			/// <summary>
			/// Resolves GetGLSumViewSQL from the form's Functions on each access.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"ResourcesObject"].Functions[@"GetGLSumViewSQL"];
				}
			}

			/// <summary>
			/// Lazy single creation, returned by FormFunctions.GetGlSumViewSql.
			/// </summary>
			[System.CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.GetGlSumViewSqlFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.GetGlSumViewSqlFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> @__temp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = @__temp;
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
			/// Represents the foundational data for the InvokeEventHandler.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// Only the result is cached, as the function has no parameters.
				/// </summary>
				private string _RtSql;
				/// <summary>
				/// Initializes a new instance of the InvokeEventArgs class.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue)
				{
					// Converts the separately passed return argument to string.
					_RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
				}
				
				public virtual string result
				{
					get
					{
						return this._RtSql;
					}
					// A handler setting result changes both the cached copy and the value
					// returned.
					set
					{
						this._RtSql = value;
						_returnValue.Value = value;
					}
				}
			}
			
			/// <summary>
			/// Represents the delegate used for the window, window element, or form element's
			/// event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Passes both the empty input list and the return argument to the event args.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler translatedHandler = ((InvokeEventHandler)(handler));
				translatedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Invokes the GetGLSumViewSQL function.
			/// </summary>
			/// <returns>
			/// Returns the value of the _RtSql variable from the GetGLSumViewSQL function.
			///</returns>
			public string Invoke()
			{
				Microsoft.Dexterity.Bridge.Argument[] args;
				// Return field starts from a null string.
				Microsoft.Dexterity.Bridge.Field<string> localRtSql = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
				// A single slot, [0] result; there are no inputs to follow it.
				args = new Microsoft.Dexterity.Bridge.Argument[1] {
						base.PrimitiveToArgument<string>(localRtSql)};
				// Runs the function so it can fill slot 0.
				WrappedScript.Invoke(args);
				// Copies the result back only for an unanchored field.
				if ( !( localRtSql.IsAnchored))
				{
					localRtSql.Value = ((string)(args[0].Value));
				}
				// The field converts to the declared string return type.
				return localRtSql;
			}
		}
		
		/// <summary>
		/// Provides access to the GetGLTrxViewSQL function.
		/// </summary>
		public class GetGlTrxViewSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Static wrapper for GetGLTrxViewSQL, same shape as the bank transaction function: a
			/// string result plus one short status input.
			/// </summary>
			private static GetGlTrxViewSqlFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			/// <summary>
			/// Before handlers get the status through inParam1 and the result through result.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			private GetGlTrxViewSqlFunction()
			{
			}

			/// <summary>
			/// Resolves GetGLTrxViewSQL by name on every access.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"ResourcesObject"].Functions[@"GetGLTrxViewSQL"];
				}
			}

			[System.CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.GetGlTrxViewSqlFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.GetGlTrxViewSqlFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> @__temp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = @__temp;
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
			/// Represents the foundational data for the InvokeEventHandler.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// Result cache, updated through the result setter.
				/// </summary>
				private string _RtSql;
				private short _IiStatus;
				/// <summary>
				/// Initializes a new instance of the InvokeEventArgs class.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue)
				{
					// Return value converted from its own argument.
					_RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
					// Index 0 here is the status, which sits at index 1 in the array Invoke
					// builds.
					_IiStatus = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
				}
				
				public virtual string result
				{
					get
					{
						return this._RtSql;
					}
					// Setting result writes through to the return argument.
					set
					{
						this._RtSql = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual short inParam1
				{
					get
					{
						return this._IiStatus;
					}
				}
			}
			
			/// <summary>
			/// Represents the delegate used for the window, window element, or form element's
			/// event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Builds event args over the input arguments and the separate return argument.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler translatedHandler = ((InvokeEventHandler)(handler));
				translatedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Invokes the GetGLTrxViewSQL function.
			/// </summary>
			/// <returns>
			/// Returns the value of the _RtSql variable from the GetGLTrxViewSQL function.
			///</returns>
			public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiStatus)
			{
				Microsoft.Dexterity.Bridge.Argument[] args;
				// Return field initialised from a null string.
				Microsoft.Dexterity.Bridge.Field<string> localRtSql = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
				// [0] result, [1] IiStatus, in script order.
				args = new Microsoft.Dexterity.Bridge.Argument[2] {
						base.PrimitiveToArgument<string>(localRtSql), 
						base.PrimitiveToArgument<short>(IiStatus)};
				WrappedScript.Invoke(args);
				// An unanchored result is copied from args[0] after the call.
				if ( !( localRtSql.IsAnchored))
				{
					localRtSql.Value = ((string)(args[0].Value));
				}
				// Converted to string on return.
				return localRtSql;
			}
		}
		
		/// <summary>
		/// Provides access to the GetIVTrxViewSQL function.
		/// </summary>
		public class GetIvTrxViewSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Static wrapper for GetIVTrxViewSQL; string result plus one short status input.
			/// </summary>
			private static GetIvTrxViewSqlFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			private GetIvTrxViewSqlFunction()
			{
			}

			/// <summary>
			/// Resolves GetIVTrxViewSQL from Functions on each access.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"ResourcesObject"].Functions[@"GetIVTrxViewSQL"];
				}
			}

			/// <summary>
			/// First read creates the wrapper; later reads reuse it.
			/// </summary>
			[System.CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.GetIvTrxViewSqlFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.GetIvTrxViewSqlFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> @__temp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = @__temp;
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
			/// Represents the foundational data for the InvokeEventHandler.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// Cached result and status, filled once in the constructor below.
				/// </summary>
				private string _RtSql;
				private short _IiStatus;
				/// <summary>
				/// Initializes a new instance of the InvokeEventArgs class.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue)
				{
					// Return value taken from the separate return argument.
					_RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
					// Status read from index 0 of the inputs, which Invoke places at index 1.
					_IiStatus = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
				}
				
				public virtual string result
				{
					get
					{
						return this._RtSql;
					}
					// Writes the new result to both the cache and the return argument.
					set
					{
						this._RtSql = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual short inParam1
				{
					get
					{
						return this._IiStatus;
					}
				}
			}
			
			/// <summary>
			/// Represents the delegate used for the window, window element, or form element's
			/// event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Delivers one handler call with typed event args.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler translatedHandler = ((InvokeEventHandler)(handler));
				translatedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Invokes the GetIVTrxViewSQL function.
			/// </summary>
			/// <returns>
			/// Returns the value of the _RtSql variable from the GetIVTrxViewSQL function.
			///</returns>
			public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiStatus)
			{
				Microsoft.Dexterity.Bridge.Argument[] args;
				// Return slot starts from a null string.
				Microsoft.Dexterity.Bridge.Field<string> localRtSql = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
				// Slot 0 is the result and slot 1 IiStatus; reordering would pass the status into
				// the return slot.
				args = new Microsoft.Dexterity.Bridge.Argument[2] {
						base.PrimitiveToArgument<string>(localRtSql), 
						base.PrimitiveToArgument<short>(IiStatus)};
				WrappedScript.Invoke(args);
				// Result copied back from args[0] unless the field is anchored.
				if ( !( localRtSql.IsAnchored))
				{
					localRtSql.Value = ((string)(args[0].Value));
				}
				return localRtSql;
			}
		}
		
		/// <summary>
		/// Provides access to the GetPMTrxViewSQL function.
		/// </summary>
		public class GetPmTrxViewSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Static wrapper for GetPMTrxViewSQL; string result, one short status input.
			/// </summary>
			private static GetPmTrxViewSqlFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			private GetPmTrxViewSqlFunction()
			{
			}

			/// <summary>
			/// Resolves GetPMTrxViewSQL by name each time.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"ResourcesObject"].Functions[@"GetPMTrxViewSQL"];
				}
			}

			/// <summary>
			/// Lazy single instance returned by FormFunctions.GetPmTrxViewSql.
			/// </summary>
			[System.CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.GetPmTrxViewSqlFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.GetPmTrxViewSqlFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> @__temp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = @__temp;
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
			/// Represents the foundational data for the InvokeEventHandler.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// Cached result and status for handlers.
				/// </summary>
				private string _RtSql;
				private short _IiStatus;
				/// <summary>
				/// Initializes a new instance of the InvokeEventArgs class.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue)
				{
					_RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
					// Status from input index 0; a value outside the short range makes ChangeType
					// throw OverflowException.
					_IiStatus = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
				}
				
				public virtual string result
				{
					get
					{
						return this._RtSql;
					}
					// Handler-set results flow into the return argument.
					set
					{
						this._RtSql = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual short inParam1
				{
					get
					{
						return this._IiStatus;
					}
				}
			}
			
			/// <summary>
			/// Represents the delegate used for the window, window element, or form element's
			/// event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Same dispatch as the other functions, typed to this class's delegate.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler translatedHandler = ((InvokeEventHandler)(handler));
				translatedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Invokes the GetPMTrxViewSQL function.
			/// </summary>
			/// <returns>
			/// Returns the value of the _RtSql variable from the GetPMTrxViewSQL function.
			///</returns>
			public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiStatus)
			{
				Microsoft.Dexterity.Bridge.Argument[] args;
				// Return field starts from a null string.
				Microsoft.Dexterity.Bridge.Field<string> localRtSql = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
				// [0] result, [1] IiStatus.
				args = new Microsoft.Dexterity.Bridge.Argument[2] {
						base.PrimitiveToArgument<string>(localRtSql), 
						base.PrimitiveToArgument<short>(IiStatus)};
				WrappedScript.Invoke(args);
				// Copies args[0] into the field when it is not anchored.
				if ( !( localRtSql.IsAnchored))
				{
					localRtSql.Value = ((string)(args[0].Value));
				}
				// The field is converted to string for the caller.
				return localRtSql;
			}
		}
		
		/// <summary>
		/// Provides access to the GetPOPLineViewSQL function.
		/// </summary>
		public class GetPopLineViewSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Static wrapper for GetPOPLineViewSQL; string result, one short status input.
			/// </summary>
			private static GetPopLineViewSqlFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			private GetPopLineViewSqlFunction()
			{
			}

			/// <summary>
			/// Resolves GetPOPLineViewSQL on each access.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"ResourcesObject"].Functions[@"GetPOPLineViewSQL"];
				}
			}

			/// <summary>
			/// Lazily created and then reused.
			/// </summary>
			[System.CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.GetPopLineViewSqlFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.GetPopLineViewSqlFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> @__temp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = @__temp;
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
			/// Represents the foundational data for the InvokeEventHandler.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// Cached result and status values.
				/// </summary>
				private string _RtSql;
				private short _IiStatus;
				/// <summary>
				/// Initializes a new instance of the InvokeEventArgs class.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue)
				{
					_RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
					// Status from the first input; the return value is not part of args here.
					_IiStatus = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
				}
				
				public virtual string result
				{
					get
					{
						return this._RtSql;
					}
					// Setter keeps the cache and the return argument in step.
					set
					{
						this._RtSql = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual short inParam1
				{
					get
					{
						return this._IiStatus;
					}
				}
			}
			
			/// <summary>
			/// Represents the delegate used for the window, window element, or form element's
			/// event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Wraps inputs and return argument for one handler.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler translatedHandler = ((InvokeEventHandler)(handler));
				translatedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Invokes the GetPOPLineViewSQL function.
			/// </summary>
			/// <returns>
			/// Returns the value of the _RtSql variable from the GetPOPLineViewSQL function.
			///</returns>
			public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiStatus)
			{
				Microsoft.Dexterity.Bridge.Argument[] args;
				// Return slot field starts from a null string.
				Microsoft.Dexterity.Bridge.Field<string> localRtSql = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
				// [0] result, [1] IiStatus, matching the script's positions.
				args = new Microsoft.Dexterity.Bridge.Argument[2] {
						base.PrimitiveToArgument<string>(localRtSql), 
						base.PrimitiveToArgument<short>(IiStatus)};
				WrappedScript.Invoke(args);
				// Copy-back of the result when the field is unanchored.
				if ( !( localRtSql.IsAnchored))
				{
					localRtSql.Value = ((string)(args[0].Value));
				}
				return localRtSql;
			}
		}
		
		/// <summary>
		/// Provides access to the GetPOPTrxViewSQL function.
		/// </summary>
		public class GetPopTrxViewSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Static wrapper for GetPOPTrxViewSQL; string result, one short status input.
			/// </summary>
			private static GetPopTrxViewSqlFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			private GetPopTrxViewSqlFunction()
			{
			}

			/// <summary>
			/// Resolves GetPOPTrxViewSQL by name on every access.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"ResourcesObject"].Functions[@"GetPOPTrxViewSQL"];
				}
			}

			[System.CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.GetPopTrxViewSqlFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.GetPopTrxViewSqlFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> @__temp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = @__temp;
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
			/// Represents the foundational data for the InvokeEventHandler.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// Cached result and status values.
				/// </summary>
				private string _RtSql;
				private short _IiStatus;
				/// <summary>
				/// Initializes a new instance of the InvokeEventArgs class.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue)
				{
					_RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
					// Status read from input index 0.
					_IiStatus = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
				}
				
				public virtual string result
				{
					get
					{
						return this._RtSql;
					}
					// Handler changes to result reach the return argument.
					set
					{
						this._RtSql = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual short inParam1
				{
					get
					{
						return this._IiStatus;
					}
				}
			}
			
			/// <summary>
			/// Represents the delegate used for the window, window element, or form element's
			/// event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Typed dispatch to one handler.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler translatedHandler = ((InvokeEventHandler)(handler));
				translatedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Invokes the GetPOPTrxViewSQL function.
			/// </summary>
			/// <returns>
			/// Returns the value of the _RtSql variable from the GetPOPTrxViewSQL function.
			///</returns>
			public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiStatus)
			{
				Microsoft.Dexterity.Bridge.Argument[] args;
				// Return field starts from a null string.
				Microsoft.Dexterity.Bridge.Field<string> localRtSql = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
				// [0] result, [1] IiStatus.
				args = new Microsoft.Dexterity.Bridge.Argument[2] {
						base.PrimitiveToArgument<string>(localRtSql), 
						base.PrimitiveToArgument<short>(IiStatus)};
				WrappedScript.Invoke(args);
				// Result copied from args[0] unless anchored.
				if ( !( localRtSql.IsAnchored))
				{
					localRtSql.Value = ((string)(args[0].Value));
				}
				return localRtSql;
			}
		}
		
		/// <summary>
		/// Provides access to the GetRMTrxViewSQL function.
		/// </summary>
		public class GetRmTrxViewSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Static wrapper for GetRMTrxViewSQL; string result, one short status input.
			/// </summary>
			private static GetRmTrxViewSqlFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			private GetRmTrxViewSqlFunction()
			{
			}

			/// <summary>
			/// Resolves GetRMTrxViewSQL on each access.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"ResourcesObject"].Functions[@"GetRMTrxViewSQL"];
				}
			}

			[System.CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.GetRmTrxViewSqlFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.GetRmTrxViewSqlFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> @__temp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = @__temp;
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
			/// Represents the foundational data for the InvokeEventHandler.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// Cached result and status values.
				/// </summary>
				private string _RtSql;
				private short _IiStatus;
				/// <summary>
				/// Initializes a new instance of the InvokeEventArgs class.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue)
				{
					_RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
					// Status from input index 0, which is array index 1 in Invoke.
					_IiStatus = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
				}
				
				public virtual string result
				{
					get
					{
						return this._RtSql;
					}
					// Writes the result to the cache and the return argument.
					set
					{
						this._RtSql = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual short inParam1
				{
					get
					{
						return this._IiStatus;
					}
				}
			}
			
			/// <summary>
			/// Represents the delegate used for the window, window element, or form element's
			/// event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Typed dispatch with both inputs and return argument.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler translatedHandler = ((InvokeEventHandler)(handler));
				translatedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Invokes the GetRMTrxViewSQL function.
			/// </summary>
			/// <returns>
			/// Returns the value of the _RtSql variable from the GetRMTrxViewSQL function.
			///</returns>
			public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiStatus)
			{
				Microsoft.Dexterity.Bridge.Argument[] args;
				// Return field starts from a null string.
				Microsoft.Dexterity.Bridge.Field<string> localRtSql = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
				// [0] result, [1] IiStatus.
				args = new Microsoft.Dexterity.Bridge.Argument[2] {
						base.PrimitiveToArgument<string>(localRtSql), 
						base.PrimitiveToArgument<short>(IiStatus)};
				WrappedScript.Invoke(args);
				// Copy-back only for an unanchored field.
				if ( !( localRtSql.IsAnchored))
				{
					localRtSql.Value = ((string)(args[0].Value));
				}
				return localRtSql;
			}
		}
		
		/// <summary>
		/// Provides access to the GetReceivingsLineViewSQL function.
		/// </summary>
		public class GetReceivingsLineViewSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Static wrapper for GetReceivingsLineViewSQL; string result, one short status input.
			/// </summary>
			private static GetReceivingsLineViewSqlFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			private GetReceivingsLineViewSqlFunction()
			{
			}

			/// <summary>
			/// Resolves GetReceivingsLineViewSQL by name each time.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"ResourcesObject"].Functions[@"GetReceivingsLineViewSQL"];
				}
			}

			[System.CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.GetReceivingsLineViewSqlFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.GetReceivingsLineViewSqlFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> @__temp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = @__temp;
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
			/// Represents the foundational data for the InvokeEventHandler.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// Cached result and status values.
				/// </summary>
				private string _RtSql;
				private short _IiStatus;
				/// <summary>
				/// Initializes a new instance of the InvokeEventArgs class.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue)
				{
					_RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
					// Status from input index 0.
					_IiStatus = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
				}
				
				public virtual string result
				{
					get
					{
						return this._RtSql;
					}
					// Setter updates cache and return argument together.
					set
					{
						this._RtSql = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual short inParam1
				{
					get
					{
						return this._IiStatus;
					}
				}
			}
			
			/// <summary>
			/// Represents the delegate used for the window, window element, or form element's
			/// event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Builds event args for one handler.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler translatedHandler = ((InvokeEventHandler)(handler));
				translatedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Invokes the GetReceivingsLineViewSQL function.
			/// </summary>
			/// <returns>
			/// Returns the value of the _RtSql variable from the GetReceivingsLineViewSQL
			/// function.
			///</returns>
			public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiStatus)
			{
				Microsoft.Dexterity.Bridge.Argument[] args;
				// Return field starts from a null string.
				Microsoft.Dexterity.Bridge.Field<string> localRtSql = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
				// [0] result, [1] IiStatus.
				args = new Microsoft.Dexterity.Bridge.Argument[2] {
						base.PrimitiveToArgument<string>(localRtSql), 
						base.PrimitiveToArgument<short>(IiStatus)};
				WrappedScript.Invoke(args);
				// Result copied from args[0] unless anchored.
				if ( !( localRtSql.IsAnchored))
				{
					localRtSql.Value = ((string)(args[0].Value));
				}
				return localRtSql;
			}
		}
		
		/// <summary>
		/// Provides access to the GetReceivingsTrxViewSQL function.
		/// </summary>
		public class GetReceivingsTrxViewSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Static wrapper for GetReceivingsTrxViewSQL; string result, one short status input.
			/// </summary>
			private static GetReceivingsTrxViewSqlFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			private GetReceivingsTrxViewSqlFunction()
			{
			}

			/// <summary>
			/// Resolves GetReceivingsTrxViewSQL on every access.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"ResourcesObject"].Functions[@"GetReceivingsTrxViewSQL"];
				}
			}

			[System.CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.GetReceivingsTrxViewSqlFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.GetReceivingsTrxViewSqlFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> @__temp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = @__temp;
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
			/// Represents the foundational data for the InvokeEventHandler.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// Cached result and status values.
				/// </summary>
				private string _RtSql;
				private short _IiStatus;
				/// <summary>
				/// Initializes a new instance of the InvokeEventArgs class.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue)
				{
					_RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
					// Status read from input index 0.
					_IiStatus = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
				}
				
				public virtual string result
				{
					get
					{
						return this._RtSql;
					}
					// Handler-set result flows into the return argument.
					set
					{
						this._RtSql = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual short inParam1
				{
					get
					{
						return this._IiStatus;
					}
				}
			}
			
			/// <summary>
			/// Represents the delegate used for the window, window element, or form element's
			/// event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Typed dispatch to one handler.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler translatedHandler = ((InvokeEventHandler)(handler));
				translatedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Invokes the GetReceivingsTrxViewSQL function.
			/// </summary>
			/// <returns>
			/// Returns the value of the _RtSql variable from the GetReceivingsTrxViewSQL function.
			///</returns>
			public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiStatus)
			{
				Microsoft.Dexterity.Bridge.Argument[] args;
				// Return field starts from a null string.
				Microsoft.Dexterity.Bridge.Field<string> localRtSql = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
				// [0] result, [1] IiStatus.
				args = new Microsoft.Dexterity.Bridge.Argument[2] {
						base.PrimitiveToArgument<string>(localRtSql), 
						base.PrimitiveToArgument<short>(IiStatus)};
				WrappedScript.Invoke(args);
				// Copy-back of args[0] for an unanchored field.
				if ( !( localRtSql.IsAnchored))
				{
					localRtSql.Value = ((string)(args[0].Value));
				}
				return localRtSql;
			}
		}
		
		/// <summary>
		/// Provides access to the GetSOPLineViewSQL function.
		/// </summary>
		public class GetSopLineViewSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Static wrapper for GetSOPLineViewSQL; string result, one short status input.
			/// </summary>
			private static GetSopLineViewSqlFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			private GetSopLineViewSqlFunction()
			{
			}

			/// <summary>
			/// Resolves GetSOPLineViewSQL on each access.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"ResourcesObject"].Functions[@"GetSOPLineViewSQL"];
				}
			}

			[System.CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.GetSopLineViewSqlFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.GetSopLineViewSqlFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> @__temp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = @__temp;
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
			/// Represents the foundational data for the InvokeEventHandler.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// Cached result and status values.
				/// </summary>
				private string _RtSql;
				private short _IiStatus;
				/// <summary>
				/// Initializes a new instance of the InvokeEventArgs class.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue)
				{
					_RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
					// Status from input index 0.
					_IiStatus = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
				}
				
				public virtual string result
				{
					get
					{
						return this._RtSql;
					}
					// Setter writes through to the return argument.
					set
					{
						this._RtSql = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual short inParam1
				{
					get
					{
						return this._IiStatus;
					}
				}
			}
			
			/// <summary>
			/// Represents the delegate used for the window, window element, or form element's
			/// event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Builds event args over inputs and return argument.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler translatedHandler = ((InvokeEventHandler)(handler));
				translatedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Invokes the GetSOPLineViewSQL function.
			/// </summary>
			/// <returns>
			/// Returns the value of the _RtSql variable from the GetSOPLineViewSQL function.
			///</returns>
			public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiStatus)
			{
				Microsoft.Dexterity.Bridge.Argument[] args;
				// Return field starts from a null string.
				Microsoft.Dexterity.Bridge.Field<string> localRtSql = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
				// [0] result, [1] IiStatus.
				args = new Microsoft.Dexterity.Bridge.Argument[2] {
						base.PrimitiveToArgument<string>(localRtSql), 
						base.PrimitiveToArgument<short>(IiStatus)};
				WrappedScript.Invoke(args);
				// Result copied back unless the field is anchored.
				if ( !( localRtSql.IsAnchored))
				{
					localRtSql.Value = ((string)(args[0].Value));
				}
				return localRtSql;
			}
		}
		
		/// <summary>
		/// Provides access to the GetSOPTrxViewSQL function.
		/// </summary>
		public class GetSopTrxViewSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Static wrapper for GetSOPTrxViewSQL, the last of the status-driven SQL functions;
			/// string result, one short status input.
			/// </summary>
			private static GetSopTrxViewSqlFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			private GetSopTrxViewSqlFunction()
			{
			}

			/// <summary>
			/// Resolves GetSOPTrxViewSQL by name on every access.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"ResourcesObject"].Functions[@"GetSOPTrxViewSQL"];
				}
			}

			[System.CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.GetSopTrxViewSqlFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.GetSopTrxViewSqlFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> @__temp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = @__temp;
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
			/// Represents the foundational data for the InvokeEventHandler.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// Cached result and status values.
				/// </summary>
				private string _RtSql;
				private short _IiStatus;
				/// <summary>
				/// Initializes a new instance of the InvokeEventArgs class.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue)
				{
					_RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
					// Status from input index 0, array index 1 in Invoke.
					_IiStatus = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
				}
				
				public virtual string result
				{
					get
					{
						return this._RtSql;
					}
					// Setter keeps cache and return argument in step.
					set
					{
						this._RtSql = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual short inParam1
				{
					get
					{
						return this._IiStatus;
					}
				}
			}
			
			/// <summary>
			/// Represents the delegate used for the window, window element, or form element's
			/// event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Typed dispatch to one handler.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler translatedHandler = ((InvokeEventHandler)(handler));
				translatedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Invokes the GetSOPTrxViewSQL function.
			/// </summary>
			/// <returns>
			/// Returns the value of the _RtSql variable from the GetSOPTrxViewSQL function.
			///</returns>
			public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiStatus)
			{
				Microsoft.Dexterity.Bridge.Argument[] args;
				// Return field starts from a null string.
				Microsoft.Dexterity.Bridge.Field<string> localRtSql = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
				// [0] result, [1] IiStatus.
				args = new Microsoft.Dexterity.Bridge.Argument[2] {
						base.PrimitiveToArgument<string>(localRtSql), 
						base.PrimitiveToArgument<short>(IiStatus)};
				WrappedScript.Invoke(args);
				// Copies args[0] into the field when unanchored.
				if ( !( localRtSql.IsAnchored))
				{
					localRtSql.Value = ((string)(args[0].Value));
				}
				// Converted to string on return.
				return localRtSql;
			}
		}
		
		/// <summary>
		/// Provides access to the TablesInstalled function.
		/// </summary>
		public class TablesInstalledFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Static wrapper for TablesInstalled, which returns a bool and also hands back a
			/// second bool through an in-out parameter.
			/// </summary>
			private static TablesInstalledFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			/// <summary>
			/// Before handlers see both the result and the ObCreateAllTables value, and can set
			/// either.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			private TablesInstalledFunction()
			{
			}

			/// <summary>
			/// Resolves TablesInstalled by name on each access.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"ResourcesObject"].Functions[@"TablesInstalled"];
				}
			}

			/// <summary>
			/// Lazily created and shared by every caller.
			/// </summary>
			[System.CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.TablesInstalledFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.TablesInstalledFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> @__temp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = @__temp;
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
			/// Represents the foundational data for the InvokeEventHandler.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// Cached result, kept in step with the return argument by the result setter.
				/// </summary>
				private bool _RbTablesInstalled;
				/// <summary>
				/// Cached copy of the in-out parameter, kept in step with the argument by the
				/// outParam1 setter.
				/// </summary>
				private bool _ObCreateAllTables;
				/// <summary>
				/// Initializes a new instance of the InvokeEventArgs class.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue)
				{
					// Return value converted to bool from its own argument; a non-convertible
					// value throws.
					_RbTablesInstalled = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					// Index 0 of the inputs is ObCreateAllTables, which Invoke places at array
					// index 1 after the return slot.
					_ObCreateAllTables = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
				}
				
				/// <summary>
				/// Result of the function as last read or set.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return this._RbTablesInstalled;
					}
					// Setting result changes the value the function returns to the caller.
					set
					{
						this._RbTablesInstalled = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Unlike the input properties of other wrappers, this one has a setter, because
				/// the parameter is also an output.
				/// </summary>
				public virtual bool outParam1
				{
					get
					{
						return this._ObCreateAllTables;
					}
					// Writing outParam1 updates the cache and the underlying argument.
					set
					{
						this._ObCreateAllTables = value;
						// _arguments[0] is the ObCreateAllTables argument, so a handler's value
						// can reach the caller through the copy-back in Invoke.
						_arguments[0].Value = value;
					}
				}
			}
			
			/// <summary>
			/// Represents the delegate used for the window, window element, or form element's
			/// event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Passes inputs and return argument to the event args for one handler.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler translatedHandler = ((InvokeEventHandler)(handler));
				translatedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Invokes the TablesInstalled function.
			/// </summary>
			/// <returns>
			/// Returns the value of the _RbTablesInstalled variable from the TablesInstalled
			/// function.
			///</returns>
			public bool Invoke(ref Microsoft.Dexterity.Bridge.Field<bool> ObCreateAllTables)
			{
				// The ref overload lets the caller supply its own Field<bool> and receive the
				// updated value in it.
				Microsoft.Dexterity.Bridge.Argument[] args;
				// Return field starts as false before the script runs.
				Microsoft.Dexterity.Bridge.Field<bool> localRbTablesInstalled = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
				// [0] result, [1] ObCreateAllTables; the caller's current value goes in and the
				// script may change it.
				args = new Microsoft.Dexterity.Bridge.Argument[2] {
						base.PrimitiveToArgument<bool>(localRbTablesInstalled), 
						base.PrimitiveToArgument<bool>(ObCreateAllTables)};
				// After the call both slots may hold new values.
				WrappedScript.Invoke(args);
				// The in-out field is updated first, from args[1], and only when it is not
				// anchored.
				if ( !( ObCreateAllTables.IsAnchored))
				{
					// The cast assumes a bool in args[1]; any other type throws
					// InvalidCastException.
					ObCreateAllTables.Value = ((bool)(args[1].Value));
				}
				// Then the result field is updated from args[0] under the same anchoring rule.
				if ( !( localRbTablesInstalled.IsAnchored))
				{
					localRbTablesInstalled.Value = ((bool)(args[0].Value));
				}
				// The Field<bool> converts to the declared bool return.
				return localRbTablesInstalled;
			}
			
			/// <summary>
			/// Overload for callers without a Field: a temporary field carries the value through
			/// the ref overload.
			/// </summary>
			public bool Invoke(out bool ObCreateAllTables)
			{
				// The temporary starts at false, so the script sees false as the incoming value of
				// ObCreateAllTables.
				Microsoft.Dexterity.Bridge.Field<bool> ObCreateAllTablesTemp = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
				// Runs the ref overload, which writes the script's output back into the temporary.
				bool result = this.Invoke(ref ObCreateAllTablesTemp);
				// The field converts to bool for the out parameter; the out value is assigned
				// before returning, as C# requires.
				ObCreateAllTables = ObCreateAllTablesTemp;
				return result;
			}
		}
		
		/// <summary>
		/// Provides access to the ViewsInstalled function.
		/// </summary>
		public class ViewsInstalledFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Static wrapper for ViewsInstalled, a bool function with no inputs.
			/// </summary>
			private static ViewsInstalledFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			private ViewsInstalledFunction()
			{
			}

			/// <summary>
			/// Resolves ViewsInstalled on every access.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"ResourcesObject"].Functions[@"ViewsInstalled"];
				}
			}

			[System.CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.ViewsInstalledFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.ViewsInstalledFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> @__temp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = @__temp;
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
			/// Represents the foundational data for the InvokeEventHandler.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// Only the result is cached, since there are no parameters.
				/// </summary>
				private bool _RbViewsInstalled;
				/// <summary>
				/// Initializes a new instance of the InvokeEventArgs class.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue)
				{
					// Return value converted to bool from its separate argument.
					_RbViewsInstalled = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				}
				
				public virtual bool result
				{
					get
					{
						return this._RbViewsInstalled;
					}
					// Setting result changes what the function returns.
					set
					{
						this._RbViewsInstalled = value;
						_returnValue.Value = value;
					}
				}
			}
			
			/// <summary>
			/// Represents the delegate used for the window, window element, or form element's
			/// event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Typed dispatch to one handler.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler translatedHandler = ((InvokeEventHandler)(handler));
				translatedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Invokes the ViewsInstalled function.
			/// </summary>
			/// <returns>
			/// Returns the value of the _RbViewsInstalled variable from the ViewsInstalled
			/// function.
			///</returns>
			public bool Invoke()
			{
				Microsoft.Dexterity.Bridge.Argument[] args;
				// Return field starts as false.
				Microsoft.Dexterity.Bridge.Field<bool> localRbViewsInstalled = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
				// One slot: [0] result.
				args = new Microsoft.Dexterity.Bridge.Argument[1] {
						base.PrimitiveToArgument<bool>(localRbViewsInstalled)};
				WrappedScript.Invoke(args);
				// Copies args[0] back when the field is not anchored.
				if ( !( localRbViewsInstalled.IsAnchored))
				{
					localRbViewsInstalled.Value = ((bool)(args[0].Value));
				}
				// Converted to bool on return.
				return localRbViewsInstalled;
			}
		}
		
		/// <summary>
		/// Provides access to the GetUnionSQL function.
		/// </summary>
		public class GetUnionSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Static wrapper for GetUnionSQL, a string function with three string inputs, the
			/// third marked optional.
			/// </summary>
			private static GetUnionSqlFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			private GetUnionSqlFunction()
			{
			}

			/// <summary>
			/// Resolves GetUnionSQL by name on each access.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"ResourcesObject"].Functions[@"GetUnionSQL"];
				}
			}

			[System.CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.GetUnionSqlFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.GetUnionSqlFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> @__temp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = @__temp;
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
			/// Represents the foundational data for the InvokeEventHandler.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// Cached result, updated through the result setter.
				/// </summary>
				private string _RtSql;
				/// <summary>
				/// The three view fields follow the inputs in order.
				/// </summary>
				private string _IsView1;
				private string _IsView2;
				private string _IsView3;
				/// <summary>
				/// Initializes a new instance of the InvokeEventArgs class.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue)
				{
					// Result converted from the separate return argument.
					_RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
					// Input index 0 is IsView1, placed at array index 1 by Invoke.
					_IsView1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					// Input index 1 is IsView2.
					_IsView2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
					// Input index 2 is IsView3, read even when the caller left it out, so the args
					// array always needs three inputs here.
					_IsView3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				}
				
				public virtual string result
				{
					get
					{
						return this._RtSql;
					}
					// Setter writes the result through to the return argument.
					set
					{
						this._RtSql = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual string inParam1
				{
					get
					{
						return this._IsView1;
					}
				}
				
				public virtual string inParam2
				{
					get
					{
						return this._IsView2;
					}
				}
				
				/// <summary>
				/// Named as optional to match the third input, but read the same way as the others.
				/// </summary>
				public virtual string inOptionalParam3
				{
					get
					{
						return this._IsView3;
					}
				}
			}
			
			/// <summary>
			/// Represents the delegate used for the window, window element, or form element's
			/// event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Builds event args over the three inputs and the return argument.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler translatedHandler = ((InvokeEventHandler)(handler));
				translatedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Invokes the GetUnionSQL function.
			/// </summary>
			/// <param name=" IsView3">
			/// This parameter is Optional.   It is for combining 3 sql views schemas.
			///</param>
			/// <returns>
			/// Returns the value of the _RtSql variable from the GetUnionSQL function.
			///</returns>
			public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsView1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsView2, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsView3)
			{
				// The array always holds four slots, whether or not IsView3 was given.
				Microsoft.Dexterity.Bridge.Argument[] args;
				// Return field starts from a null string.
				Microsoft.Dexterity.Bridge.Field<string> localRtSql = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
				// [0] result, [1] IsView1, [2] IsView2, [3] IsView3; the fourth slot is built from
				// whatever value arrived for the optional parameter.
				args = new Microsoft.Dexterity.Bridge.Argument[4] {
						base.PrimitiveToArgument<string>(localRtSql), 
						base.PrimitiveToArgument<string>(IsView1), 
						base.PrimitiveToArgument<string>(IsView2), 
						base.PrimitiveToArgument<string>(IsView3)};
				// Runs the function with all four slots.
				WrappedScript.Invoke(args);
				// Copies the result from args[0] unless the field is anchored.
				if ( !( localRtSql.IsAnchored))
				{
					localRtSql.Value = ((string)(args[0].Value));
				}
				// Converted to string for the caller.
				return localRtSql;
			}
		}
		
		/// <summary>
		/// Provides access to the GetPMAgingFunctionParameters function.
		/// </summary>
		public class GetPmAgingFunctionParametersFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Static wrapper for GetPMAgingFunctionParameters, a string function with no inputs.
			/// </summary>
			private static GetPmAgingFunctionParametersFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			private GetPmAgingFunctionParametersFunction()
			{
			}

			/// <summary>
			/// Resolves GetPMAgingFunctionParameters on every access.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"ResourcesObject"].Functions[@"GetPMAgingFunctionParameters"];
				}
			}

			[System.CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.GetPmAgingFunctionParametersFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.GetPmAgingFunctionParametersFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> @__temp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = @__temp;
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
			/// Represents the foundational data for the InvokeEventHandler.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// Cached result under the script's own result name.
				/// </summary>
				private string _RtParameters;
				/// <summary>
				/// Initializes a new instance of the InvokeEventArgs class.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue)
				{
					// Result converted from the separate return argument.
					_RtParameters = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
				}
				
				public virtual string result
				{
					get
					{
						return this._RtParameters;
					}
					// Handler-set values reach the return argument.
					set
					{
						this._RtParameters = value;
						_returnValue.Value = value;
					}
				}
			}
			
			/// <summary>
			/// Represents the delegate used for the window, window element, or form element's
			/// event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Typed dispatch to one handler.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler translatedHandler = ((InvokeEventHandler)(handler));
				translatedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Invokes the GetPMAgingFunctionParameters function.
			/// </summary>
			/// <returns>
			/// Returns the value of the _RtParameters variable from the GetPMAgingFunctionParameters
			/// function.
			///</returns>
			public string Invoke()
			{
				Microsoft.Dexterity.Bridge.Argument[] args;
				// Return field starts from a null string.
				Microsoft.Dexterity.Bridge.Field<string> localRtParameters = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
				// One slot: [0] result.
				args = new Microsoft.Dexterity.Bridge.Argument[1] {
						base.PrimitiveToArgument<string>(localRtParameters)};
				WrappedScript.Invoke(args);
				// Copy-back of args[0] for an unanchored field.
				if ( !( localRtParameters.IsAnchored))
				{
					localRtParameters.Value = ((string)(args[0].Value));
				}
				// Converted to string on return.
				return localRtParameters;
			}
		}
		
		/// <summary>
		/// Provides access to the GetPMAgingFunctionSQL function.
		/// </summary>
		public class GetPmAgingFunctionSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Static wrapper for GetPMAgingFunctionSQL, a string function with no inputs.
			/// </summary>
			private static GetPmAgingFunctionSqlFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			private GetPmAgingFunctionSqlFunction()
			{
			}

			/// <summary>
			/// Resolves GetPMAgingFunctionSQL by name each time.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"ResourcesObject"].Functions[@"GetPMAgingFunctionSQL"];
				}
			}

			[System.CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.GetPmAgingFunctionSqlFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.GetPmAgingFunctionSqlFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> @__temp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = @__temp;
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
			/// Represents the foundational data for the InvokeEventHandler.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// Cached result.
				/// </summary>
				private string _RtSql;
				/// <summary>
				/// Initializes a new instance of the InvokeEventArgs class.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue)
				{
					// Result converted from the return argument.
					_RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
				}
				
				public virtual string result
				{
					get
					{
						return this._RtSql;
					}
					// Setter updates cache and return argument.
					set
					{
						this._RtSql = value;
						_returnValue.Value = value;
					}
				}
			}
			
			/// <summary>
			/// Represents the delegate used for the window, window element, or form element's
			/// event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Typed dispatch to one handler.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler translatedHandler = ((InvokeEventHandler)(handler));
				translatedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Invokes the GetPMAgingFunctionSQL function.
			/// </summary>
			/// <returns>
			/// Returns the value of the _RtSql variable from the GetPMAgingFunctionSQL function.
			///</returns>
			public string Invoke()
			{
				Microsoft.Dexterity.Bridge.Argument[] args;
				// Return field starts from a null string.
				Microsoft.Dexterity.Bridge.Field<string> localRtSql = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
				// One slot: [0] result.
				args = new Microsoft.Dexterity.Bridge.Argument[1] {
						base.PrimitiveToArgument<string>(localRtSql)};
				WrappedScript.Invoke(args);
				// Result copied back unless anchored.
				if ( !( localRtSql.IsAnchored))
				{
					localRtSql.Value = ((string)(args[0].Value));
				}
				return localRtSql;
			}
		}
		
		/// <summary>
		/// Provides access to the GetRMAgingFunctionParameters function.
		/// </summary>
		public class GetRmAgingFunctionParametersFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Static wrapper for GetRMAgingFunctionParameters, a string function with no inputs.
			/// </summary>
			private static GetRmAgingFunctionParametersFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			private GetRmAgingFunctionParametersFunction()
			{
			}

			/// <summary>
			/// Resolves GetRMAgingFunctionParameters on each access.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"ResourcesObject"].Functions[@"GetRMAgingFunctionParameters"];
				}
			}

			[System.CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.GetRmAgingFunctionParametersFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.GetRmAgingFunctionParametersFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> @__temp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = @__temp;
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
			/// Represents the foundational data for the InvokeEventHandler.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// Cached result.
				/// </summary>
				private string _RtParameters;
				/// <summary>
				/// Initializes a new instance of the InvokeEventArgs class.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue)
				{
					// Result converted from the return argument.
					_RtParameters = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
				}
				
				public virtual string result
				{
					get
					{
						return this._RtParameters;
					}
					// Setter writes through to the return argument.
					set
					{
						this._RtParameters = value;
						_returnValue.Value = value;
					}
				}
			}
			
			/// <summary>
			/// Represents the delegate used for the window, window element, or form element's
			/// event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Typed dispatch to one handler.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler translatedHandler = ((InvokeEventHandler)(handler));
				translatedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Invokes the GetRMAgingFunctionParameters function.
			/// </summary>
			/// <returns>
			/// Returns the value of the _RtParameters variable from the GetRMAgingFunctionParameters
			/// function.
			///</returns>
			public string Invoke()
			{
				Microsoft.Dexterity.Bridge.Argument[] args;
				// Return field starts from a null string.
				Microsoft.Dexterity.Bridge.Field<string> localRtParameters = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
				// One slot: [0] result.
				args = new Microsoft.Dexterity.Bridge.Argument[1] {
						base.PrimitiveToArgument<string>(localRtParameters)};
				WrappedScript.Invoke(args);
				// Copy-back of args[0] when unanchored.
				if ( !( localRtParameters.IsAnchored))
				{
					localRtParameters.Value = ((string)(args[0].Value));
				}
				return localRtParameters;
			}
		}
		
		/// <summary>
		/// Provides access to the GetRMAgingFunctionSQL function.
		/// </summary>
		public class GetRmAgingFunctionSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// Static wrapper for GetRMAgingFunctionSQL, a string function with no inputs.
			/// </summary>
			private static GetRmAgingFunctionSqlFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			private GetRmAgingFunctionSqlFunction()
			{
			}

			/// <summary>
			/// Resolves GetRMAgingFunctionSQL by name on every access.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"ResourcesObject"].Functions[@"GetRMAgingFunctionSQL"];
				}
			}

			[System.CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.GetRmAgingFunctionSqlFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.GetRmAgingFunctionSqlFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> @__temp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = @__temp;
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
			/// Represents the foundational data for the InvokeEventHandler.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// Cached result.
				/// </summary>
				private string _RtSql;
				/// <summary>
				/// Initializes a new instance of the InvokeEventArgs class.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue)
				{
					// Result converted from the return argument.
					_RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
				}
				
				public virtual string result
				{
					get
					{
						return this._RtSql;
					}
					// Setter keeps cache and return argument in step.
					set
					{
						this._RtSql = value;
						_returnValue.Value = value;
					}
				}
			}
			
			/// <summary>
			/// Represents the delegate used for the window, window element, or form element's
			/// event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Typed dispatch to one handler.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler translatedHandler = ((InvokeEventHandler)(handler));
				translatedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Invokes the GetRMAgingFunctionSQL function.
			/// </summary>
			/// <returns>
			/// Returns the value of the _RtSql variable from the GetRMAgingFunctionSQL function.
			///</returns>
			public string Invoke()
			{
				Microsoft.Dexterity.Bridge.Argument[] args;
				// Return field starts from a null string.
				Microsoft.Dexterity.Bridge.Field<string> localRtSql = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
				// One slot: [0] result.
				args = new Microsoft.Dexterity.Bridge.Argument[1] {
						base.PrimitiveToArgument<string>(localRtSql)};
				WrappedScript.Invoke(args);
				// Copies args[0] back unless anchored.
				if ( !( localRtSql.IsAnchored))
				{
					localRtSql.Value = ((string)(args[0].Value));
				}
				// Converted to string for the caller.
				return localRtSql;
			}
		}
		
		/// <summary>
		/// Provides access to functions defined in the ResourcesObjectForm form.
		/// </summary>
		public class FormFunctions
		{
			/// <summary>
			/// Created by ResourcesObjectForm's field initializer and holds no state; every
			/// property forwards to a static wrapper.
			/// </summary>
			protected internal FormFunctions()
			{
			}
			
			/// <summary>
			/// Provides access to the GetBankTrxViewSQL function.
			/// </summary>
			[OriginalNameAttribute("GetBankTrxViewSQL")]
			public Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.GetBankTrxViewSqlFunction GetBankTrxViewSql
			{
				get
				{
					// Forwards to GetBankTrxViewSqlFunction._Instance, so all readers share one
					// wrapper and its handlers.
					return ResourcesObjectForm.GetBankTrxViewSqlFunction._Instance;
				}
			}
			
			/// <summary>
			/// Provides access to the GetGLSumViewSQL function.
			/// </summary>
			[OriginalNameAttribute("GetGLSumViewSQL")]
			public Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.GetGlSumViewSqlFunction GetGlSumViewSql
			{
				get
				{
					// Forwards to the shared GetGlSumViewSqlFunction wrapper.
					return ResourcesObjectForm.GetGlSumViewSqlFunction._Instance;
				}
			}
			
			/// <summary>
			/// Provides access to the GetGLTrxViewSQL function.
			/// </summary>
			[OriginalNameAttribute("GetGLTrxViewSQL")]
			public Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.GetGlTrxViewSqlFunction GetGlTrxViewSql
			{
				get
				{
					// Forwards to the shared GetGlTrxViewSqlFunction wrapper.
					return ResourcesObjectForm.GetGlTrxViewSqlFunction._Instance;
				}
			}
			
			/// <summary>
			/// Provides access to the GetIVTrxViewSQL function.
			/// </summary>
			[OriginalNameAttribute("GetIVTrxViewSQL")]
			public Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.GetIvTrxViewSqlFunction GetIvTrxViewSql
			{
				get
				{
					// Forwards to the shared GetIvTrxViewSqlFunction wrapper.
					return ResourcesObjectForm.GetIvTrxViewSqlFunction._Instance;
				}
			}
			
			/// <summary>
			/// Provides access to the GetPMTrxViewSQL function.
			/// </summary>
			[OriginalNameAttribute("GetPMTrxViewSQL")]
			public Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.GetPmTrxViewSqlFunction GetPmTrxViewSql
			{
				get
				{
					// Forwards to the shared GetPmTrxViewSqlFunction wrapper.
					return ResourcesObjectForm.GetPmTrxViewSqlFunction._Instance;
				}
			}
			
			/// <summary>
			/// Provides access to the GetPOPLineViewSQL function.
			/// </summary>
			[OriginalNameAttribute("GetPOPLineViewSQL")]
			public Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.GetPopLineViewSqlFunction GetPopLineViewSql
			{
				get
				{
					// Forwards to the shared GetPopLineViewSqlFunction wrapper.
					return ResourcesObjectForm.GetPopLineViewSqlFunction._Instance;
				}
			}
			
			/// <summary>
			/// Provides access to the GetPOPTrxViewSQL function.
			/// </summary>
			[OriginalNameAttribute("GetPOPTrxViewSQL")]
			public Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.GetPopTrxViewSqlFunction GetPopTrxViewSql
			{
				get
				{
					// Forwards to the shared GetPopTrxViewSqlFunction wrapper.
					return ResourcesObjectForm.GetPopTrxViewSqlFunction._Instance;
				}
			}
			
			/// <summary>
			/// Provides access to the GetRMTrxViewSQL function.
			/// </summary>
			[OriginalNameAttribute("GetRMTrxViewSQL")]
			public Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.GetRmTrxViewSqlFunction GetRmTrxViewSql
			{
				get
				{
					// Forwards to the shared GetRmTrxViewSqlFunction wrapper.
					return ResourcesObjectForm.GetRmTrxViewSqlFunction._Instance;
				}
			}
			
			/// <summary>
			/// Provides access to the GetReceivingsLineViewSQL function.
			/// </summary>
			[OriginalNameAttribute("GetReceivingsLineViewSQL")]
			public Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.GetReceivingsLineViewSqlFunction GetReceivingsLineViewSql
			{
				get
				{
					// Forwards to the shared GetReceivingsLineViewSqlFunction wrapper.
					return ResourcesObjectForm.GetReceivingsLineViewSqlFunction._Instance;
				}
			}
			
			/// <summary>
			/// Provides access to the GetReceivingsTrxViewSQL function.
			/// </summary>
			[OriginalNameAttribute("GetReceivingsTrxViewSQL")]
			public Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.GetReceivingsTrxViewSqlFunction GetReceivingsTrxViewSql
			{
				get
				{
					// Forwards to the shared GetReceivingsTrxViewSqlFunction wrapper.
					return ResourcesObjectForm.GetReceivingsTrxViewSqlFunction._Instance;
				}
			}
			
			/// <summary>
			/// Provides access to the GetSOPLineViewSQL function.
			/// </summary>
			[OriginalNameAttribute("GetSOPLineViewSQL")]
			public Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.GetSopLineViewSqlFunction GetSopLineViewSql
			{
				get
				{
					// Forwards to the shared GetSopLineViewSqlFunction wrapper.
					return ResourcesObjectForm.GetSopLineViewSqlFunction._Instance;
				}
			}
			
			/// <summary>
			/// Provides access to the GetSOPTrxViewSQL function.
			/// </summary>
			[OriginalNameAttribute("GetSOPTrxViewSQL")]
			public Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.GetSopTrxViewSqlFunction GetSopTrxViewSql
			{
				get
				{
					// Forwards to the shared GetSopTrxViewSqlFunction wrapper.
					return ResourcesObjectForm.GetSopTrxViewSqlFunction._Instance;
				}
			}
			
			/// <summary>
			/// Provides access to the TablesInstalled function.
			/// </summary>
			[OriginalNameAttribute("TablesInstalled")]
			public Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.TablesInstalledFunction TablesInstalled
			{
				get
				{
					// Forwards to the shared TablesInstalledFunction wrapper.
					return ResourcesObjectForm.TablesInstalledFunction._Instance;
				}
			}
			
			/// <summary>
			/// Provides access to the ViewsInstalled function.
			/// </summary>
			[OriginalNameAttribute("ViewsInstalled")]
			public Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.ViewsInstalledFunction ViewsInstalled
			{
				get
				{
					// Forwards to the shared ViewsInstalledFunction wrapper.
					return ResourcesObjectForm.ViewsInstalledFunction._Instance;
				}
			}
			
			/// <summary>
			/// Provides access to the GetUnionSQL function.
			/// </summary>
			[OriginalNameAttribute("GetUnionSQL")]
			public Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.GetUnionSqlFunction GetUnionSql
			{
				get
				{
					// Forwards to the shared GetUnionSqlFunction wrapper.
					return ResourcesObjectForm.GetUnionSqlFunction._Instance;
				}
			}
			
			/// <summary>
			/// Provides access to the GetPMAgingFunctionParameters function.
			/// </summary>
			[OriginalNameAttribute("GetPMAgingFunctionParameters")]
			public Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.GetPmAgingFunctionParametersFunction GetPmAgingFunctionParameters
			{
				get
				{
					// Forwards to the shared GetPmAgingFunctionParametersFunction wrapper.
					return ResourcesObjectForm.GetPmAgingFunctionParametersFunction._Instance;
				}
			}
			
			/// <summary>
			/// Provides access to the GetPMAgingFunctionSQL function.
			/// </summary>
			[OriginalNameAttribute("GetPMAgingFunctionSQL")]
			public Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.GetPmAgingFunctionSqlFunction GetPmAgingFunctionSql
			{
				get
				{
					// Forwards to the shared GetPmAgingFunctionSqlFunction wrapper.
					return ResourcesObjectForm.GetPmAgingFunctionSqlFunction._Instance;
				}
			}
			
			/// <summary>
			/// Provides access to the GetRMAgingFunctionParameters function.
			/// </summary>
			[OriginalNameAttribute("GetRMAgingFunctionParameters")]
			public Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.GetRmAgingFunctionParametersFunction GetRmAgingFunctionParameters
			{
				get
				{
					// Forwards to the shared GetRmAgingFunctionParametersFunction wrapper.
					return ResourcesObjectForm.GetRmAgingFunctionParametersFunction._Instance;
				}
			}
			
			/// <summary>
			/// Provides access to the GetRMAgingFunctionSQL function.
			/// </summary>
			[OriginalNameAttribute("GetRMAgingFunctionSQL")]
			public Microsoft.Dexterity.Applications.SmartViewDictionary.ResourcesObjectForm.GetRmAgingFunctionSqlFunction GetRmAgingFunctionSql
			{
				get
				{
					// Forwards to the shared GetRmAgingFunctionSqlFunction wrapper, the last of
					// the seventeen function wrappers.
					return ResourcesObjectForm.GetRmAgingFunctionSqlFunction._Instance;
				}
			}
		}
		
		/// <summary>
		/// Provides access to tables defined in the ResourcesObjectForm form.
		/// </summary>
		public class FormTables
		{
			/// <summary>
			/// The only member is this constructor; protected internal keeps creation to this
			/// assembly and subclasses.
			/// </summary>
			protected internal FormTables()
			{
			}
		}
		
		/// <summary>
		/// Provides access to commands defined in the ResourcesObjectForm form.
		/// </summary>
		public class FormCommands
		{
			/// <summary>
			/// The only member is this constructor, so the Commands group exposes nothing.
			/// </summary>
			protected internal FormCommands()
			{
			}
		}
	}
}
