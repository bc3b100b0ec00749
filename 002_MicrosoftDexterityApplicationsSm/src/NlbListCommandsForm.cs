namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// Represents the NLB_List_Commands form.
	/// </summary>
	[OriginalName("NLB_List_Commands")]
	public class NlbListCommandsForm : FormProxy, IDisposable
	{
		private static NlbListCommandsForm instance;
		private bool disposed;

		/// <summary>
		///  Releases resources used by this form.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// When overridden in a derived class, releases the unmanaged resources used
		/// by the Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListCommandsForm
		/// and optionally releases the managed resources.
		/// </summary>
		/// <param name="managedResources"> Indicates whether to release managed resources.</param>
		protected virtual void Dispose(bool managedResources)
		{
			// Only the managed path does any work here. A call with false, as from a finalizer,
			// returns at once and leaves the form registered.
			if (!managedResources)
			{
				return;
			}

			// The Disposed guard makes a second Dispose call do nothing, so the form is removed
			// from the collection only once.
			if (!this.Disposed)
			{
				// Removing the form from the dictionary's form collection detaches this wrapper
				// from the running form. Clearing the static field afterwards makes the next
				// Instance call build a fresh wrapper instead of handing back this disposed one.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["NLB_List_Commands"]);
				this.Disposed = true;
				instance = null;
			}
		}

		/// <summary>
		/// Gets the procedures.
		/// </summary>
		public FormProcedures Procedures
		{
			get { return this.procedures; }
		}

		/// <summary>
		/// Gets the functions.
		/// </summary>
		public FormFunctions Functions
		{
			get { return this.functions; }
		}

		/// <summary>
		/// Gets the tables.
		/// </summary>
		public FormTables Tables
		{
			get { return this.tables; }
		}

		/// <summary>
		/// Gets the commands.
		/// </summary>
		public FormCommands Commands
		{
			get { return this.commands; }
		}

		private readonly FormProcedures procedures = new FormProcedures();
		private readonly FormFunctions functions = new FormFunctions();
		private readonly FormTables tables = new FormTables();
		private readonly FormCommands commands = new FormCommands();

		/// <summary>
		/// Initializes a new instance of the Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListCommandsForm
		/// class.
		/// </summary>
		protected NlbListCommandsForm()
			: base(root.Dictionary.Forms["NLB_List_Commands"])
		{
		}

		/// <summary>
		/// Gets the single instance of the Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListCommandsForm
		/// class.
		/// </summary>
		internal static NlbListCommandsForm Instance
		{
			get
			{
				if (instance == null)
				{
					// The instance is created lazily on first access. There is no locking, so two
					// threads arriving here together could each create a wrapper. Only the last
					// one assigned is kept.
					instance = new NlbListCommandsForm();
				}

				return instance;
			}
		}

		private bool Disposed
		{
			get { return this.disposed; }
			set { this.disposed = value; }
		}

		/// <summary>
		/// Represents a class for working with procedures in a Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListCommandsForm.
		/// </summary>
		public class FormProcedures
		{
			/// <summary>
			/// Initializes a new instance of the Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListCommandsForm.FormProcedures
			/// class.
			/// </summary>
			protected internal FormProcedures()
			{
			}
		}

		/// <summary>
		/// Represents the Get List Resource " Returns the new Command Resource ID from the passed List ID.
		/// </summary>
		public class GetListResourceFunction : FunctionBase
		{
			private static GetListResourceFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Represents a method that declares the code to run before this function's
			/// original code is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Before handlers run ahead of the function's own script. After handlers,
					// attached below, run once it has produced its result.
					this.AddEventHandler((Delegate)value, AttachType.Before);
				}

				remove
				{
					// Removal takes no attach type, so the same call serves handlers added as
					// Before or as After.
					this.RemoveEventHandler((Delegate)value);
				}
			}

			/// <summary>
			/// Represents a method that declares the code to run after this function's
			/// original code is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler((Delegate)value, AttachType.After);
				}

				remove
				{
					this.RemoveEventHandler((Delegate)value);
				}
			}

			private GetListResourceFunction()
			{
			}

			/// <summary>
			/// Gets the parent script for this function.
			/// </summary>
			protected override Script WrappedScript
			{
				// This is looked up by name on every access rather than cached. A rename of the
				// form or the function in the dictionary breaks it only at run time, not at
				// compile time.
				get { return root.Dictionary.Forms["NLB_List_Commands"].Functions["GetListResource"]; }
			}

			/// <summary>
			/// Gets the only instance of the NlbListCommandsForm.GetListResourceFunction
			/// class.
			/// </summary>
			[CLSCompliant(false)]
			public static GetListResourceFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						// This builds the one shared wrapper lazily, with no locking.
						// FormFunctions.GetListResource hands out this same object.
						instance = new GetListResourceFunction();
					}

					return instance;
				}
			}

			/// <summary>
			/// Gets the user-defined properties for this function.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						// The dictionary is created on first read, so callers never get null and
						// can add entries straight away.
						Dictionary<string, string> dictionaryLocal = new Dictionary<string, string>();
						this.userProperties = dictionaryLocal;
					}

					return this.userProperties;
				}
			}

			/// <summary>
			/// Gets the documentation text for this function.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						// Documentation is always an empty string here, because nothing in this
						// class assigns any other text.
						this.documentation = string.Empty;
					}

					return this.documentation;
				}
			}

			/// <summary>
			/// Accepts the event arguments from a before, after, or replacement function,
			/// and calls the event handler with the corresponding arguments.
			/// </summary>
			/// <param name="args"> The native Dynamics.Argument array</param>
			/// <param name="returnValue"> The native Dynamics.Argument return value</param>
			/// <param name="handler"> The delegate to invoke</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// This cast assumes every handler registered through the events above is an
				// InvokeEventHandler. Any other delegate type would throw InvalidCastException
				// here.
				InvokeEventHandler actualHandler = ((InvokeEventHandler)handler);
				actualHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invokes this function.
			/// </summary>
			/// <param name="IiListNumber">The Navigation List ID as Input.</param>
			public short Invoke(FieldReadOnly<short> IiListNumber)
			{
				// Slot 0 carries the return value and slot 1 carries the list ID. The order must
				// match the function's parameter order in the dictionary.
				Argument[] args = new Argument[2];
				// This starts at 0, so if the script never writes its return, the caller gets 0.
				Field<short> riCommandId = 0;
				args[0] = PrimitiveToArgument(riCommandId);
				args[1] = PrimitiveToArgument(IiListNumber);
				WrappedScript.Invoke(args, InvokeOptions.None);

				// An anchored field is presumably already bound to the script's storage. Only an
				// unanchored one needs the value copied back out of args[0].
				if (!riCommandId.IsAnchored)
				{
					// The result comes back boxed and is cast directly to short. A value of any
					// other boxed type would throw InvalidCastException.
					riCommandId.Value = (short)(args[0].Value);
				}

				return riCommandId;
			}

			/// <summary>
			/// Provides the arguments of this function to its event handlers.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _RiCommandId;
				private short _IiListNumber;

				/// <summary>
				/// Initializes a new instance of the NlbListCommandsForm.GetListResourceFunction.InvokeEventArgs
				/// class.
				/// </summary>
				/// <param name="args"> The native Dynamics.Argument array</param>
				/// <param name="returnValue"> The native Dynamics.Argument return value</param>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// Convert.ChangeType accepts any numeric type that fits in a short. A value
					// outside -32768..32767 throws OverflowException.
					this._RiCommandId = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					this._IiListNumber = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}

				/// <summary>
				/// Gets or sets the return value of the function.
				/// </summary>
				public virtual short result
				{
					get
					{
						return this._RiCommandId;
					}

					set
					{
						this._RiCommandId = value;
						// Writing through to the native return value lets an After handler replace
						// what the caller of the function receives.
						this._returnValue.Value = value;
					}
				}

				/// <summary>
				/// Gets the Navigation List ID passed to the function.
				/// </summary>
				public virtual short inParam1
				{
					// This is read only, because the value was captured once when the event
					// arguments were built. Changing it would not reach the script.
					get { return this._IiListNumber; }
				}
			}

			/// <summary>
			/// Represents the method that handles the events of this function.
			/// </summary>
			/// <param name="sender"> The function that raised the event</param>
			/// <param name="e"> The arguments of the function</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Represents an Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListCommandsForm.FormFunctions
		/// object.
		/// </summary>
		public class FormFunctions
		{
			/// <summary>
			/// Initializes a new instance of the Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListCommandsForm.FormFunctions
			/// class.
			/// </summary>
			protected internal FormFunctions()
			{
			}

			/// <summary>
			/// Gets the Get List Resource " Returns the new Command Resource ID from the passed List ID.
			/// </summary>
			[OriginalName("GetListResource")]
			public GetListResourceFunction GetListResource
			{
				get
				{
					// Every access returns the same shared function wrapper, so handlers attached
					// through one reference are seen by all.
					return GetListResourceFunction._Instance;
				}
			}
		}

		/// <summary>
		/// Represents an Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListCommandsForm.FormTables
		/// object.
		/// </summary>
		public class FormTables
		{
			/// <summary>
			/// Initializes a new instance of the Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListCommandsForm.FormTables
			/// class.
			/// </summary>
			protected internal FormTables()
			{
			}
		}

		/// <summary>
		/// Represents an Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListCommandsForm.FormCommands
		/// object.
		/// </summary>
		public class FormCommands
		{
			/// <summary>
			/// Initializes a new instance of the Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListCommandsForm.FormCommands
			/// class.
			/// </summary>
			protected internal FormCommands()
			{
			}
		}
	}
}
