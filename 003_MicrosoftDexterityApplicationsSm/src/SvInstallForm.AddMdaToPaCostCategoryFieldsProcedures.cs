namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
	
	/// <summary>
	/// Represents the SV_Install form.
	/// </summary>
	public partial class SvInstallForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
	{
		/// <summary>
		/// The wrapper for the AddMDAFields procedure.
		/// </summary>
		public partial class AddMdaFieldsProcedure :
			Microsoft.Dexterity.Bridge.ProcedureBase
		{
		
			#region Procedure handling

			/// <summary>
			/// Gets the dictionary of custom UserProperties for this procedure.
			/// </summary>
			/// <remarks>
			/// These are strictly for developer reference
			/// and bear no significance on runtime behavior.
			/// </remarks>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					// The dictionary is created on first read and then reused. Callers share it
					// and can change it, because the same object is returned every time.
					if( userProperties == null )
					{
            			// It starts empty and nothing here fills it. It is only a place for
            			// developer notes.
            			var d = new System.Collections.Generic.Dictionary<string, string>();
						
						userProperties = d;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Gets the documentation for the procedure.
			/// </summary>
			public string Documentation
			{
				get
				{
					if( documentation == null )
					{
						// The documentation is always the empty string, so callers get "" and
						// never null.
						documentation = @"";
					}
					return documentation;
				}
			}


			/// <summary>
			/// Called when the AddMDAFields procedure is invoked.
			/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			// The double cast goes through object. The base class is expected to pass
			// only handlers that were added through this wrapper's events. Any other delegate type
			// makes the cast throw InvalidCastException before the handler runs.
			var h = (InvokeEventHandler) (object) handler;
			h(this, new InvokeEventArgs(args));
		}
		
			#endregion
		

			#region Invocation
		
			/// <summary>
			/// Invokes the AddMDAFields procedure as a subroutine.
			/// </summary>
		public void Invoke()
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[]
			{			
			};
			
			// The empty array matches a procedure with no parameters. InvokeOptions.None runs it
			// as a plain subroutine call.
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
		
		/// <summary>
		/// Represents the arguments of the InvokeEvent event, which occurs when the AddMDAFields procedure is invoked.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			/// <summary>
			/// The constructor is internal, so only wrapper code creates these args, and always
			/// around the array the base class passes in.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
				: base(args)
			{
			}
			
		}
		
		/// <summary>
		/// Represents the method that will handle the InvokeEvent event, which occurs when the AddMDAFields procedure is invoked.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#endregion		
		}
		
		/// <summary>
		/// The wrapper for the AddManufacturingOrderFields procedure.
		/// </summary>
		public class AddManufacturingOrderFieldsProcedure :
			Microsoft.Dexterity.Bridge.ProcedureBase
		{
		
			#region Procedure handling
		
			private static AddManufacturingOrderFieldsProcedure instance;

			private System.Collections.Generic.Dictionary<string, string> userProperties;
		
			private string documentation;

			/// <summary>
			/// The constructor is private so callers go through _Instance, which keeps handlers
			/// registered on a single shared wrapper.
			/// </summary>
			private AddManufacturingOrderFieldsProcedure()
			{
			}
		
			/// <summary>
			/// Gets the native script this procedure represents
			/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// The script is looked up by form and procedure name on every access, not cached. Both
			// names must match the dictionary entries exactly, or the lookup fails when the
			// procedure is invoked or an event is attached.
			get { return root.Dictionary.Forms["SV_Install"].Procedures["AddManufacturingOrderFields"]; }
		}
		
			/// <summary>
			/// Gets the current instance of this procedure wrapper.
			/// </summary>
			/// <remarks>
			/// Since the Dexterity procedures have no formal state,
			/// and all calls reference a static procedure,
			/// all calls to <see cref="_Instance"/> are treated the same.
			/// </remarks>
			[System.CLSCompliant(false)]
			public static AddManufacturingOrderFieldsProcedure _Instance
			{
				get
				{
					if( instance == null )
					{
						// The instance is created lazily without a lock. Two threads reaching this
						// check together could each build a separate wrapper, so the first use
						// should happen on one thread.
						instance = new AddManufacturingOrderFieldsProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Gets the dictionary of custom UserProperties for this procedure.
			/// </summary>
			/// <remarks>
			/// These are strictly for developer reference
			/// and bear no significance on runtime behavior.
			/// </remarks>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if( userProperties == null )
					{
            			// The first read creates an empty dictionary. Any entries a caller adds
            			// stay for the life of this wrapper.
            			var d = new System.Collections.Generic.Dictionary<string, string>();
						
						userProperties = d;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Gets the documentation for the procedure.
			/// </summary>
			public string Documentation
			{
				get
				{
					if( documentation == null )
					{
						// The value is fixed as empty. It is set once so later reads skip the null
						// check.
						documentation = @"";
					}
					return documentation;
				}
			}


			/// <summary>
			/// Called when the AddManufacturingOrderFields procedure is invoked.
			/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			// The handler is cast through object to this nested InvokeEventHandler type. Each
			// wrapper has its own delegate of that name, so a handler built for a sibling
			// procedure's delegate fails this cast even when its signature matches.
			var h = (InvokeEventHandler) (object) handler;
			h(this, new InvokeEventArgs(args));
		}
		
			/// <summary>
			/// Occurs before the original AddManufacturingOrderFields procedure is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Before handlers run ahead of the dictionary procedure.
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					// Removal takes no attach type, so the same method is used for both Before and
					// After handlers.
					RemoveEventHandler(value);
				}
			}
			
			
			/// <summary>
			/// Occurs after the original AddManufacturingOrderFields procedure is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					// After handlers run once the dictionary procedure has finished.
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
		
			#endregion
		

			#region Invocation
		
			/// <summary>
			/// Invokes the AddManufacturingOrderFields procedure as a subroutine.
			/// </summary>
		public void Invoke()
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[]
			{			
			};
			
			// Passing any arguments here would not match the parameterless procedure. The array is
			// left empty on purpose and nothing is returned.
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
		
		/// <summary>
		/// Represents the arguments of the InvokeEvent event, which occurs when the AddManufacturingOrderFields procedure is invoked.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			/// <summary>
			/// Handlers can read the arguments but cannot construct these args themselves.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
				: base(args)
			{
			}
			
		}
		
		/// <summary>
		/// Represents the method that will handle the InvokeEvent event, which occurs when the AddManufacturingOrderFields procedure is invoked.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#endregion		
		}
		
		/// <summary>
		/// The wrapper for the AddMultiLevelListItems procedure.
		/// </summary>
		public class AddMultiLevelListItemsProcedure :
			Microsoft.Dexterity.Bridge.ProcedureBase
		{
		
			#region Procedure handling
		
			private static AddMultiLevelListItemsProcedure instance;

			private System.Collections.Generic.Dictionary<string, string> userProperties;
		
			private string documentation;

			private AddMultiLevelListItemsProcedure()
			{
			}
		
			/// <summary>
			/// Gets the native script this procedure represents
			/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// The lookup runs on each access through the SV_Install form, so the string must stay
			// in step with the procedure's name in the dictionary.
			get { return root.Dictionary.Forms["SV_Install"].Procedures["AddMultiLevelListItems"]; }
		}
		
			/// <summary>
			/// Gets the current instance of this procedure wrapper.
			/// </summary>
			/// <remarks>
			/// Since the Dexterity procedures have no formal state,
			/// and all calls reference a static procedure,
			/// all calls to <see cref="_Instance"/> are treated the same.
			/// </remarks>
			[System.CLSCompliant(false)]
			public static AddMultiLevelListItemsProcedure _Instance
			{
				get
				{
					if( instance == null )
					{
						// Creation is lazy and not synchronized. Since the wrapper holds no
						// procedure state, a duplicate would differ only in its own properties and
						// registered handlers.
						instance = new AddMultiLevelListItemsProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Gets the dictionary of custom UserProperties for this procedure.
			/// </summary>
			/// <remarks>
			/// These are strictly for developer reference
			/// and bear no significance on runtime behavior.
			/// </remarks>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if( userProperties == null )
					{
            			var d = new System.Collections.Generic.Dictionary<string, string>();
						
						userProperties = d;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Gets the documentation for the procedure.
			/// </summary>
			public string Documentation
			{
				get
				{
					if( documentation == null )
					{
						documentation = @"";
					}
					return documentation;
				}
			}


			/// <summary>
			/// Called when the AddMultiLevelListItems procedure is invoked.
			/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			// Only handlers added through InvokeBeforeOriginal or InvokeAfterOriginal reach this
			// point, which is what keeps the cast to this wrapper's delegate type valid.
			var h = (InvokeEventHandler) (object) handler;
			h(this, new InvokeEventArgs(args));
		}
		
			/// <summary>
			/// Occurs before the original AddMultiLevelListItems procedure is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// The handler is registered to run before the dictionary procedure.
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			
			/// <summary>
			/// Occurs after the original AddMultiLevelListItems procedure is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					// The handler is registered to run after the dictionary procedure.
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
		
			#endregion
		

			#region Invocation
		
			/// <summary>
			/// Invokes the AddMultiLevelListItems procedure as a subroutine.
			/// </summary>
		public void Invoke()
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[]
			{			
			};
			
			// The procedure is run with no arguments, and any before or after handlers attached
			// through the events run around it.
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
		
		/// <summary>
		/// Represents the arguments of the InvokeEvent event, which occurs when the AddMultiLevelListItems procedure is invoked.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
				: base(args)
			{
			}
			
		}
		
		/// <summary>
		/// Represents the method that will handle the InvokeEvent event, which occurs when the AddMultiLevelListItems procedure is invoked.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#endregion		
		}
		
		/// <summary>
		/// The wrapper for the AddMultiLevelListItems2 procedure.
		/// </summary>
		public class AddMultiLevelListItems2Procedure :
			Microsoft.Dexterity.Bridge.ProcedureBase
		{
		
			#region Procedure handling
		
			private static AddMultiLevelListItems2Procedure instance;

			private System.Collections.Generic.Dictionary<string, string> userProperties;
		
			private string documentation;

			private AddMultiLevelListItems2Procedure()
			{
			}
		
			/// <summary>
			/// Gets the native script this procedure represents
			/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// The "2" suffix is part of the dictionary procedure name and must be kept as written,
			// or this resolves to the other multi-level list procedure.
			get { return root.Dictionary.Forms["SV_Install"].Procedures["AddMultiLevelListItems2"]; }
		}
		
			/// <summary>
			/// Gets the current instance of this procedure wrapper.
			/// </summary>
			/// <remarks>
			/// Since the Dexterity procedures have no formal state,
			/// and all calls reference a static procedure,
			/// all calls to <see cref="_Instance"/> are treated the same.
			/// </remarks>
			[System.CLSCompliant(false)]
			public static AddMultiLevelListItems2Procedure _Instance
			{
				get
				{
					if( instance == null )
					{
						// The private constructor leaves this getter as the only way to obtain a
						// wrapper.
						instance = new AddMultiLevelListItems2Procedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Gets the dictionary of custom UserProperties for this procedure.
			/// </summary>
			/// <remarks>
			/// These are strictly for developer reference
			/// and bear no significance on runtime behavior.
			/// </remarks>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if( userProperties == null )
					{
            			var d = new System.Collections.Generic.Dictionary<string, string>();
						
						userProperties = d;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Gets the documentation for the procedure.
			/// </summary>
			public string Documentation
			{
				get
				{
					if( documentation == null )
					{
						documentation = @"";
					}
					return documentation;
				}
			}


			/// <summary>
			/// Called when the AddMultiLevelListItems2 procedure is invoked.
			/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			// The cast relies on the events below storing handlers of this wrapper's own
			// InvokeEventHandler type. Registering a different delegate type with the base class
			// would fail here, not when it is added.
			var h = (InvokeEventHandler) (object) handler;
			h(this, new InvokeEventArgs(args));
		}
		
			/// <summary>
			/// Occurs before the original AddMultiLevelListItems2 procedure is invoked.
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
			
			
			/// <summary>
			/// Occurs after the original AddMultiLevelListItems2 procedure is invoked.
			/// </summary>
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
		
			#endregion
		

			#region Invocation
		
			/// <summary>
			/// Invokes the AddMultiLevelListItems2 procedure as a subroutine.
			/// </summary>
		public void Invoke()
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[]
			{			
			};
			
			// There are no parameters, so the call has no result to read back. Anything the
			// procedure changes stays inside the dictionary.
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
		
		/// <summary>
		/// Represents the arguments of the InvokeEvent event, which occurs when the AddMultiLevelListItems2 procedure is invoked.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
				: base(args)
			{
			}
			
		}
		
		/// <summary>
		/// Represents the method that will handle the InvokeEvent event, which occurs when the AddMultiLevelListItems2 procedure is invoked.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#endregion		
		}
		
		/// <summary>
		/// The wrapper for the AddPABillingCycleFields procedure.
		/// </summary>
		public class AddPaBillingCycleFieldsProcedure :
			Microsoft.Dexterity.Bridge.ProcedureBase
		{
		
			#region Procedure handling
		
			private static AddPaBillingCycleFieldsProcedure instance;

			private System.Collections.Generic.Dictionary<string, string> userProperties;
		
			private string documentation;

			private AddPaBillingCycleFieldsProcedure()
			{
			}
		
			/// <summary>
			/// Gets the native script this procedure represents
			/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// The name keeps the dictionary's capital "PA", while the class name uses "Pa". Only
			// this string decides which script is found.
			get { return root.Dictionary.Forms["SV_Install"].Procedures["AddPABillingCycleFields"]; }
		}
		
			/// <summary>
			/// Gets the current instance of this procedure wrapper.
			/// </summary>
			/// <remarks>
			/// Since the Dexterity procedures have no formal state,
			/// and all calls reference a static procedure,
			/// all calls to <see cref="_Instance"/> are treated the same.
			/// </remarks>
			[System.CLSCompliant(false)]
			public static AddPaBillingCycleFieldsProcedure _Instance
			{
				get
				{
					if( instance == null )
					{
						// The instance is built on first access and reused after that. The null
						// check is not thread-safe.
						instance = new AddPaBillingCycleFieldsProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Gets the dictionary of custom UserProperties for this procedure.
			/// </summary>
			/// <remarks>
			/// These are strictly for developer reference
			/// and bear no significance on runtime behavior.
			/// </remarks>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if( userProperties == null )
					{
            			// The dictionary is created once per wrapper and shared by every caller.
            			var d = new System.Collections.Generic.Dictionary<string, string>();
						
						userProperties = d;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Gets the documentation for the procedure.
			/// </summary>
			public string Documentation
			{
				get
				{
					if( documentation == null )
					{
						documentation = @"";
					}
					return documentation;
				}
			}


			/// <summary>
			/// Called when the AddPABillingCycleFields procedure is invoked.
			/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			// The double cast through object allows the cast to this procedure's handler type. It
			// holds only while the base class stores the delegates exactly as the events below
			// passed them.
			var h = (InvokeEventHandler) (object) handler;
			h(this, new InvokeEventArgs(args));
		}
		
			/// <summary>
			/// Occurs before the original AddPABillingCycleFields procedure is invoked.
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
			
			
			/// <summary>
			/// Occurs after the original AddPABillingCycleFields procedure is invoked.
			/// </summary>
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
		
			#endregion
		

			#region Invocation
		
			/// <summary>
			/// Invokes the AddPABillingCycleFields procedure as a subroutine.
			/// </summary>
		public void Invoke()
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[]
			{			
			};
			
			// The call is made with an empty argument list and default options.
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
		
		/// <summary>
		/// Represents the arguments of the InvokeEvent event, which occurs when the AddPABillingCycleFields procedure is invoked.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
				: base(args)
			{
			}
			
		}
		
		/// <summary>
		/// Represents the method that will handle the InvokeEvent event, which occurs when the AddPABillingCycleFields procedure is invoked.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#endregion		
		}
		
		/// <summary>
		/// The wrapper for the AddPABillingHistTrxFields procedure.
		/// </summary>
		public class AddPaBillingHistTrxFieldsProcedure :
			Microsoft.Dexterity.Bridge.ProcedureBase
		{
		
			#region Procedure handling
		
			private static AddPaBillingHistTrxFieldsProcedure instance;

			private System.Collections.Generic.Dictionary<string, string> userProperties;
		
			private string documentation;

			private AddPaBillingHistTrxFieldsProcedure()
			{
			}
		
			/// <summary>
			/// Gets the native script this procedure represents
			/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// This resolves to the dictionary procedure on every call. Renaming the class has no
			// effect, but changing this string does.
			get { return root.Dictionary.Forms["SV_Install"].Procedures["AddPABillingHistTrxFields"]; }
		}
		
			/// <summary>
			/// Gets the current instance of this procedure wrapper.
			/// </summary>
			/// <remarks>
			/// Since the Dexterity procedures have no formal state,
			/// and all calls reference a static procedure,
			/// all calls to <see cref="_Instance"/> are treated the same.
			/// </remarks>
			[System.CLSCompliant(false)]
			public static AddPaBillingHistTrxFieldsProcedure _Instance
			{
				get
				{
					if( instance == null )
					{
						// The single instance is created here on first use. The constructor is
						// private, so no other code can make one.
						instance = new AddPaBillingHistTrxFieldsProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Gets the dictionary of custom UserProperties for this procedure.
			/// </summary>
			/// <remarks>
			/// These are strictly for developer reference
			/// and bear no significance on runtime behavior.
			/// </remarks>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if( userProperties == null )
					{
            			// An empty dictionary is built on first access.
            			var d = new System.Collections.Generic.Dictionary<string, string>();
						
						userProperties = d;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Gets the documentation for the procedure.
			/// </summary>
			public string Documentation
			{
				get
				{
					if( documentation == null )
					{
						documentation = @"";
					}
					return documentation;
				}
			}


			/// <summary>
			/// Called when the AddPABillingHistTrxFields procedure is invoked.
			/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			// A new InvokeEventArgs wraps the argument array for each handler call, so handlers
			// share the array but not the args object.
			var h = (InvokeEventHandler) (object) handler;
			h(this, new InvokeEventArgs(args));
		}
		
			/// <summary>
			/// Occurs before the original AddPABillingHistTrxFields procedure is invoked.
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
			
			
			/// <summary>
			/// Occurs after the original AddPABillingHistTrxFields procedure is invoked.
			/// </summary>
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
		
			#endregion
		

			#region Invocation
		
			/// <summary>
			/// Invokes the AddPABillingHistTrxFields procedure as a subroutine.
			/// </summary>
		public void Invoke()
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[]
			{			
			};
			
			// The empty argument array is the complete parameter list for this procedure.
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
		
		/// <summary>
		/// Represents the arguments of the InvokeEvent event, which occurs when the AddPABillingHistTrxFields procedure is invoked.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
				: base(args)
			{
			}
			
		}
		
		/// <summary>
		/// Represents the method that will handle the InvokeEvent event, which occurs when the AddPABillingHistTrxFields procedure is invoked.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#endregion		
		}
		
		/// <summary>
		/// The wrapper for the AddPABillingOpenTrxFields procedure.
		/// </summary>
		public class AddPaBillingOpenTrxFieldsProcedure :
			Microsoft.Dexterity.Bridge.ProcedureBase
		{
		
			#region Procedure handling
		
			private static AddPaBillingOpenTrxFieldsProcedure instance;

			private System.Collections.Generic.Dictionary<string, string> userProperties;
		
			private string documentation;

			private AddPaBillingOpenTrxFieldsProcedure()
			{
			}
		
			/// <summary>
			/// Gets the native script this procedure represents
			/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// The form name and procedure name are both looked up by string each time the script
			// is needed.
			get { return root.Dictionary.Forms["SV_Install"].Procedures["AddPABillingOpenTrxFields"]; }
		}
		
			/// <summary>
			/// Gets the current instance of this procedure wrapper.
			/// </summary>
			/// <remarks>
			/// Since the Dexterity procedures have no formal state,
			/// and all calls reference a static procedure,
			/// all calls to <see cref="_Instance"/> are treated the same.
			/// </remarks>
			[System.CLSCompliant(false)]
			public static AddPaBillingOpenTrxFieldsProcedure _Instance
			{
				get
				{
					if( instance == null )
					{
						// The instance is lazily created without locking, so concurrent first
						// calls may race.
						instance = new AddPaBillingOpenTrxFieldsProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Gets the dictionary of custom UserProperties for this procedure.
			/// </summary>
			/// <remarks>
			/// These are strictly for developer reference
			/// and bear no significance on runtime behavior.
			/// </remarks>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if( userProperties == null )
					{
            			// Entries added here do not change how the procedure runs.
            			var d = new System.Collections.Generic.Dictionary<string, string>();
						
						userProperties = d;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Gets the documentation for the procedure.
			/// </summary>
			public string Documentation
			{
				get
				{
					if( documentation == null )
					{
						documentation = @"";
					}
					return documentation;
				}
			}


			/// <summary>
			/// Called when the AddPABillingOpenTrxFields procedure is invoked.
			/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			// The cast to this wrapper's InvokeEventHandler succeeds only for delegates registered
			// through this class's own events.
			var h = (InvokeEventHandler) (object) handler;
			h(this, new InvokeEventArgs(args));
		}
		
			/// <summary>
			/// Occurs before the original AddPABillingOpenTrxFields procedure is invoked.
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
			
			
			/// <summary>
			/// Occurs after the original AddPABillingOpenTrxFields procedure is invoked.
			/// </summary>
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
		
			#endregion
		

			#region Invocation
		
			/// <summary>
			/// Invokes the AddPABillingOpenTrxFields procedure as a subroutine.
			/// </summary>
		public void Invoke()
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[]
			{			
			};
			
			// The call is a plain subroutine invocation with no arguments.
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
		
		/// <summary>
		/// Represents the arguments of the InvokeEvent event, which occurs when the AddPABillingOpenTrxFields procedure is invoked.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			/// <summary>
			/// The args simply wrap the array passed in by the base class.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
				: base(args)
			{
			}
			
		}
		
		/// <summary>
		/// Represents the method that will handle the InvokeEvent event, which occurs when the AddPABillingOpenTrxFields procedure is invoked.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#endregion		
		}
		
		/// <summary>
		/// The wrapper for the AddPABillingWorkTrxFields procedure.
		/// </summary>
		public class AddPaBillingWorkTrxFieldsProcedure :
			Microsoft.Dexterity.Bridge.ProcedureBase
		{
		
			#region Procedure handling
		
			private static AddPaBillingWorkTrxFieldsProcedure instance;

			private System.Collections.Generic.Dictionary<string, string> userProperties;
		
			private string documentation;

			private AddPaBillingWorkTrxFieldsProcedure()
			{
			}
		
			/// <summary>
			/// Gets the native script this procedure represents
			/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// This must name the work-transaction procedure exactly. The open and history variants
			// differ only by the middle word.
			get { return root.Dictionary.Forms["SV_Install"].Procedures["AddPABillingWorkTrxFields"]; }
		}
		
			/// <summary>
			/// Gets the current instance of this procedure wrapper.
			/// </summary>
			/// <remarks>
			/// Since the Dexterity procedures have no formal state,
			/// and all calls reference a static procedure,
			/// all calls to <see cref="_Instance"/> are treated the same.
			/// </remarks>
			[System.CLSCompliant(false)]
			public static AddPaBillingWorkTrxFieldsProcedure _Instance
			{
				get
				{
					if( instance == null )
					{
						// The first caller creates the shared wrapper, and every later call
						// returns the same object.
						instance = new AddPaBillingWorkTrxFieldsProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Gets the dictionary of custom UserProperties for this procedure.
			/// </summary>
			/// <remarks>
			/// These are strictly for developer reference
			/// and bear no significance on runtime behavior.
			/// </remarks>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if( userProperties == null )
					{
            			// The same dictionary object is returned after the first read.
            			var d = new System.Collections.Generic.Dictionary<string, string>();
						
						userProperties = d;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Gets the documentation for the procedure.
			/// </summary>
			public string Documentation
			{
				get
				{
					if( documentation == null )
					{
						documentation = @"";
					}
					return documentation;
				}
			}


			/// <summary>
			/// Called when the AddPABillingWorkTrxFields procedure is invoked.
			/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			// Each handler gets fresh event args built over the same argument array from the base
			// class.
			var h = (InvokeEventHandler) (object) handler;
			h(this, new InvokeEventArgs(args));
		}
		
			/// <summary>
			/// Occurs before the original AddPABillingWorkTrxFields procedure is invoked.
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
			
			
			/// <summary>
			/// Occurs after the original AddPABillingWorkTrxFields procedure is invoked.
			/// </summary>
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
		
			#endregion
		

			#region Invocation
		
			/// <summary>
			/// Invokes the AddPABillingWorkTrxFields procedure as a subroutine.
			/// </summary>
		public void Invoke()
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[]
			{			
			};
			
			// No arguments are passed, which matches the procedure's empty parameter list.
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
		
		/// <summary>
		/// Represents the arguments of the InvokeEvent event, which occurs when the AddPABillingWorkTrxFields procedure is invoked.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			/// <summary>
			/// The constructor only passes the array to ProcedureEventArgs.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
				: base(args)
			{
			}
			
		}
		
		/// <summary>
		/// Represents the method that will handle the InvokeEvent event, which occurs when the AddPABillingWorkTrxFields procedure is invoked.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#endregion		
		}
		
		/// <summary>
		/// The wrapper for the AddPAContractFields procedure.
		/// </summary>
		public class AddPaContractFieldsProcedure :
			Microsoft.Dexterity.Bridge.ProcedureBase
		{
		
			#region Procedure handling
		
			private static AddPaContractFieldsProcedure instance;

			private System.Collections.Generic.Dictionary<string, string> userProperties;
		
			private string documentation;

			private AddPaContractFieldsProcedure()
			{
			}
		
			/// <summary>
			/// Gets the native script this procedure represents
			/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// The script is resolved on each access, so a procedure missing from the loaded
			// dictionary shows up only when it is used.
			get { return root.Dictionary.Forms["SV_Install"].Procedures["AddPAContractFields"]; }
		}
		
			/// <summary>
			/// Gets the current instance of this procedure wrapper.
			/// </summary>
			/// <remarks>
			/// Since the Dexterity procedures have no formal state,
			/// and all calls reference a static procedure,
			/// all calls to <see cref="_Instance"/> are treated the same.
			/// </remarks>
			[System.CLSCompliant(false)]
			public static AddPaContractFieldsProcedure _Instance
			{
				get
				{
					if( instance == null )
					{
						// This lazy creation is not guarded against concurrent first access.
						instance = new AddPaContractFieldsProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Gets the dictionary of custom UserProperties for this procedure.
			/// </summary>
			/// <remarks>
			/// These are strictly for developer reference
			/// and bear no significance on runtime behavior.
			/// </remarks>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if( userProperties == null )
					{
            			// The dictionary is lazily created and always starts empty.
            			var d = new System.Collections.Generic.Dictionary<string, string>();
						
						userProperties = d;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Gets the documentation for the procedure.
			/// </summary>
			public string Documentation
			{
				get
				{
					if( documentation == null )
					{
						documentation = @"";
					}
					return documentation;
				}
			}


			/// <summary>
			/// Called when the AddPAContractFields procedure is invoked.
			/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			// The cast depends on the handler having been added through InvokeBeforeOriginal or
			// InvokeAfterOriginal of this same class.
			var h = (InvokeEventHandler) (object) handler;
			h(this, new InvokeEventArgs(args));
		}
		
			/// <summary>
			/// Occurs before the original AddPAContractFields procedure is invoked.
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
			
			
			/// <summary>
			/// Occurs after the original AddPAContractFields procedure is invoked.
			/// </summary>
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
		
			#endregion
		

			#region Invocation
		
			/// <summary>
			/// Invokes the AddPAContractFields procedure as a subroutine.
			/// </summary>
		public void Invoke()
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[]
			{			
			};
			
			// The procedure is invoked with an empty argument list. Attached handlers receive that
			// same empty array in their event args.
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
		
		/// <summary>
		/// Represents the arguments of the InvokeEvent event, which occurs when the AddPAContractFields procedure is invoked.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			/// <summary>
			/// Handlers receive these args built over the procedure's empty argument array.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
				: base(args)
			{
			}
			
		}
		
		/// <summary>
		/// Represents the method that will handle the InvokeEvent event, which occurs when the AddPAContractFields procedure is invoked.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#endregion		
		}
		
		/// <summary>
		/// The wrapper for the AddPACostCategoryFields procedure.
		/// </summary>
		public class AddPaCostCategoryFieldsProcedure :
			Microsoft.Dexterity.Bridge.ProcedureBase
		{
		
			#region Procedure handling
		
			private static AddPaCostCategoryFieldsProcedure instance;

			private System.Collections.Generic.Dictionary<string, string> userProperties;
		
			private string documentation;

			private AddPaCostCategoryFieldsProcedure()
			{
			}
		
			/// <summary>
			/// Gets the native script this procedure represents
			/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// The procedure name keeps the dictionary's casing, "PACostCategory", whatever the
			// class name says.
			get { return root.Dictionary.Forms["SV_Install"].Procedures["AddPACostCategoryFields"]; }
		}
		
			/// <summary>
			/// Gets the current instance of this procedure wrapper.
			/// </summary>
			/// <remarks>
			/// Since the Dexterity procedures have no formal state,
			/// and all calls reference a static procedure,
			/// all calls to <see cref="_Instance"/> are treated the same.
			/// </remarks>
			[System.CLSCompliant(false)]
			public static AddPaCostCategoryFieldsProcedure _Instance
			{
				get
				{
					if( instance == null )
					{
						// The instance is created once and kept in the static field for all later
						// calls.
						instance = new AddPaCostCategoryFieldsProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Gets the dictionary of custom UserProperties for this procedure.
			/// </summary>
			/// <remarks>
			/// These are strictly for developer reference
			/// and bear no significance on runtime behavior.
			/// </remarks>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if( userProperties == null )
					{
            			// The dictionary is created on demand and kept by this wrapper.
            			var d = new System.Collections.Generic.Dictionary<string, string>();
						
						userProperties = d;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Gets the documentation for the procedure.
			/// </summary>
			public string Documentation
			{
				get
				{
					if( documentation == null )
					{
						documentation = @"";
					}
					return documentation;
				}
			}


			/// <summary>
			/// Called when the AddPACostCategoryFields procedure is invoked.
			/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			// The cast is valid only for handlers of this nested delegate type. Sibling wrappers
			// declare delegates with the same name, but those are distinct types.
			var h = (InvokeEventHandler) (object) handler;
			h(this, new InvokeEventArgs(args));
		}
		
			/// <summary>
			/// Occurs before the original AddPACostCategoryFields procedure is invoked.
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
			
			
			/// <summary>
			/// Occurs after the original AddPACostCategoryFields procedure is invoked.
			/// </summary>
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
		
			#endregion
		

			#region Invocation
		
			/// <summary>
			/// Invokes the AddPACostCategoryFields procedure as a subroutine.
			/// </summary>
		public void Invoke()
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[]
			{			
			};
			
			// The call is made with no arguments and InvokeOptions.None.
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
		
		/// <summary>
		/// Represents the arguments of the InvokeEvent event, which occurs when the AddPACostCategoryFields procedure is invoked.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			/// <summary>
			/// Construction is internal, so instances come only from FireInvokeEvent.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
				: base(args)
			{
			}
			
		}
		
		/// <summary>
		/// Represents the method that will handle the InvokeEvent event, which occurs when the AddPACostCategoryFields procedure is invoked.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#endregion		
		}
		
		/// <summary>
		/// The wrapper for the AddPAEmployeeExpHistTrxFields procedure.
		/// </summary>
		public partial class AddPaEmployeeExpHistTrxFieldsProcedure :
			Microsoft.Dexterity.Bridge.ProcedureBase
		{
		
			#region Procedure handling
		
			/// <summary>
			/// This static field holds the shared wrapper for the employee expense history
			/// procedure.
			/// </summary>
			private static AddPaEmployeeExpHistTrxFieldsProcedure instance;

			private System.Collections.Generic.Dictionary<string, string> userProperties;
		
			private string documentation;
		
			/// <summary>
			/// Occurs before the original AddPAEmployeeExpHistTrxFields procedure is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// In this part of the class only the before event is declared. It registers
					// with AttachType.Before like the other wrappers do.
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
		
			#endregion
		}
		
	}
}
