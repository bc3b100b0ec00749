namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
   
	/// <summary>
	///LB_Preview_Data
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("LB_Preview_Data")]
	public class LbPreviewDataForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
	{
		
#region Singleton Instance
		
		/// <summary>
		/// One wrapper per process; it is created on first use and reset to null by Dispose, and
		/// the check in Instance has no locking, so it expects to run on a single thread.
		/// </summary>
		private static LbPreviewDataForm instance;
		
		/// <summary>
		/// Maintains the Singleton instance of this class.
		/// </summary>
		internal static LbPreviewDataForm Instance
		{
			get
			{
				if (instance == null)
				{
					// The base constructor looks up "LB_Preview_Data" by name in the dictionary's
					// form collection, so the first Instance read needs that form to be present.
					instance = new LbPreviewDataForm();
				}
				return instance;
			}
		}
#endregion

#region Disposer
		
		private bool disposed;

        /// <summary>
        /// Gets a value indicating whether this object has been disposed.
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
		/// Releases all resource used by the <see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbPreviewDataForm"/> object.
		/// </summary>
		/// <remarks>Call <see cref="Dispose"/> when you are finished using the <see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbPreviewDataForm"/>. The <see cref="Dispose"/> method leaves the
		/// <see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbPreviewDataForm"/> in an unusable state. After
		/// calling <see cref="Dispose"/>, you must release all references to the
		/// <see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbPreviewDataForm"/> so
		/// the garbage collector can reclaim the memory that the 
		/// <see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbPreviewDataForm"/> was occupying.</remarks>
		public void Dispose()
		{
			this.Dispose(true);
		}
		
   
		/// <summary>
		/// Releases the unmanaged resources used by the 
		/// <see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbPreviewDataForm"/> and optionally disposes of the managed resources.
		/// </summary>
		/// <param name="managedResources">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
		protected virtual void Dispose(bool managedResources)
		{
			// We only dispose of managed resources.
			if (!managedResources)
			{
				// A false argument means there is nothing to release here, because this class
				// holds only managed references.
				return;
			}
			// The Disposed_ flag makes a second Dispose call a no-op, so the form is removed from
			// the dictionary only once.
			if (!this.Disposed_)
			{
			   	// Removing the form from the dictionary's form collection and clearing the static
			   	// instance lets the next Instance read build a new wrapper bound to a fresh lookup
			   	// of "LB_Preview_Data" instead of handing back this disposed one.
			   	root.Dictionary.Forms.Remove(root.Dictionary.Forms["LB_Preview_Data"]);
                this.Disposed_ = true;
				instance = null;
			}
		}
#endregion

		LbPreviewDataForm.FormProcedures procedures = new LbPreviewDataForm.FormProcedures();
		LbPreviewDataForm.FormFunctions functions = new LbPreviewDataForm.FormFunctions();
		LbPreviewDataForm.FormTables tables = new LbPreviewDataForm.FormTables();
		LbPreviewDataForm.FormCommands commands = new LbPreviewDataForm.FormCommands();
		
		LbPreviewDataForm.PreviewWindow _Preview;

#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbPreviewDataForm class.
		/// </summary>
		protected LbPreviewDataForm() : 
				base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["LB_Preview_Data"])
		{
		}
#endregion

		
		/// <summary>
		///Gets the collection of procedures found in the LB_Preview_Data form.
		/// </summary>
		public new LbPreviewDataForm.FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}
		
		/// <summary>
		///Gets the collection of functions found in the LB_Preview_Data form.
		/// </summary>
		public new LbPreviewDataForm.FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}
		
		/// <summary>
		///Gets the collection of tables found in the LB_Preview_Data form.
		/// </summary>
		public new LbPreviewDataForm.FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}
		
		/// <summary>
		///Gets the collection of commands found in the LB_Preview_Data form.
		/// </summary>
		public new LbPreviewDataForm.FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}

		#region Windows
		/// <summary>
		///Window: Preview
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Preview")]
		public LbPreviewDataForm.PreviewWindow Preview
		{
			get
			{
				if ((this._Preview == null))
				{
					// The window wrapper is built on first access and kept for the lifetime of
					// this form wrapper.
					this._Preview = new LbPreviewDataForm.PreviewWindow();
				}
				return this._Preview;
			}
		}
		#endregion

        /// <summary>
		/// Exposes the single instance of the procedure script found in the LB_Preview_Data form as a class with a static Invoke method for calling the script.
		/// </summary>
		public class OpenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			#region Singleton Instance

			/// <summary>
			/// Maintains the Singleton instance of this class.
			/// </summary>
			private static OpenProcedure instance;

			/// <summary>
			/// Gets the one and only instance of the class.
			/// </summary>
			[System.CLSCompliant(false)]
			public static OpenProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new OpenProcedure();
					}
					return instance;
				}
			}

			private OpenProcedure()
			{
			}

			/// <summary>
			/// Gets the wrapped Script.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get {
					// The script is looked up by name on every read instead of being cached, so
					// each Invoke works against the current "Open" procedure of the form.
					return ((Microsoft.Dexterity.Bridge.Script)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Forms["LB_Preview_Data"].Procedures))["Open"]));
				}
			}
			#endregion

		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;

		/// <summary>
		/// User properties.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				// Created on first read, so this property never returns null.
				if (userProperties == null)
				{
					System.Collections.Generic.Dictionary<string,string> value = new System.Collections.Generic.Dictionary<string,string>();
					userProperties = value;
				}
				return userProperties;
			}
		}

		/// <summary>
		/// Documentation.
		/// </summary>
		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
   					// An unset value reads back as an empty string rather than null.
   					documentation = "";
				}
				return documentation;
			}
		}

			/// <summary>
			///Invokes the LB_Preview_Data.Open script.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ItSql)
			{
				// The array length and the order of the arguments must match the parameter list of
				// the Open script, which takes one string: the query text.
				var args = new Microsoft.Dexterity.Bridge.Argument[1];
				args[0] = this.PrimitiveToArgument<string>((Microsoft.Dexterity.Bridge.FieldReadOnly<string>) (ItSql));
				// Everything goes through the wrapped script, so any handlers attached with
				// InvokeBeforeOriginal and InvokeAfterOriginal run around the script.
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}

			/// <summary>
			/// Delegate to handle the event that is triggered when the script is being invoked.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Event that is triggered when the script is being invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Before handlers run ahead of the Open script and receive its query text
					// through InvokeEventArgs.inParam1.
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					// Removal does not take the attach type, so one call detaches a handler
					// whether it was added as Before or After.
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Event that is triggered after the script has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Provides data for the <see cref="LbPreviewDataForm.OpenProcedure.Invoke"/> event.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				private string _ItSql;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					// The first argument is converted to a string once, when the event args are
					// built, so inParam1 returns that snapshot and not the live argument.
					_ItSql = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				}

				/// <summary> Maintains the first argument of the script.</summary>
				public virtual string inParam1
				{
					get
					{
						return _ItSql;
					}
				}
			}

			/// <summary>
			/// Raises the event.
			/// </summary>
			/// <param name="args">Arguments for the event.</param>
			/// <param name="handler">The one-to-one event handler to invoke.</param>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				// The cast expects every attached delegate to be an InvokeEventHandler, which
				// holds because only the two events above add handlers.
				var convertedHandler = (InvokeEventHandler) handler;
				convertedHandler(this, new InvokeEventArgs(args));
			}
		}

		/// <summary>
		///Container for procedures from the LB_Preview_Data form.
		/// </summary>
		public class FormProcedures
		{ 
           protected internal FormProcedures()
            {
            }
			
            /// <summary>
			///Gets the Script object for the LB_Preview_Data.Open script.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Open")]
			public LbPreviewDataForm.OpenProcedure Open
			{
				get
				{
					return LbPreviewDataForm.OpenProcedure._Instance;
				}
			}
		}

		/// <summary>
		///Container for functions from the LB_Preview_Data form.
		/// </summary>
		public class FormFunctions
		{
            protected internal FormFunctions()
            {
            }
	
		}

		/// <summary>
		///Container for tables from the LB_Preview_Data form.
		/// </summary>
		public class FormTables
		{
            protected internal FormTables()
            {
            }
		}

		/// <summary>
		///Container for commands from the LB_Preview_Data form.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
            {
            }
  		}

		#region Windows Classes

		/// <summary>
		///Window: Preview
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Preview")]
		public class PreviewWindow : Microsoft.Dexterity.Bridge.WindowProxy
		{
			protected internal PreviewWindow() : 
					base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(root.Dictionary.Forms["LB_Preview_Data"].Windows))["Preview"])
			{
			}
	
			/// <summary>
			///Push Button: OK Button
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("OK Button")]
			public Microsoft.Dexterity.Bridge.PushButton OkButton
			{
				get
				{
					// The field is fetched by name on every read, so the returned PushButton is
					// not cached in this wrapper.
					return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(root.Dictionary.Forms["LB_Preview_Data"].Windows["Preview"].Fields))["OK Button"]));
				}
			}
	
			/// <summary>
			///Push Button: Window Help
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("WindowHelp")]
			public Microsoft.Dexterity.Bridge.PushButton WindowHelp
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(root.Dictionary.Forms["LB_Preview_Data"].Windows["Preview"].Fields))["WindowHelp"]));
				}
			}
		}

		#endregion

	}
}
