using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary {

	#region Function E1RegNeedsUpdate
	/// <summary>
	/// Wraps the E1REGNeedsUpdate dictionary function. Its constructor is private, so _Instance is
	/// the only way to reach it, and every subscription goes through that shared object.
	/// </summary>
	public class E1RegNeedsUpdateFunction : Dex.FunctionBase {

		#region Variables

		static E1RegNeedsUpdateFunction instance;

		#endregion

		#region Events

		/// <summary>
		/// This delegate defines the signature that subscribing methods must have as a parameter.
		/// </summary>
		/// <param name="sender">
		/// The source of the event.
		/// </param>
		/// <param name="e">
		/// Contains information about the event.
		/// </param>
		public delegate void InvokeEventHandler(
			object sender,
			InvokeEventArgs e);

		/// <summary>
		/// This event occurs before any other event to handle special automation processing.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, Dex.AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// This event occurs after the function is executed.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, Dex.AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// InvokeEventArgs provides data for the InvokeEvent event handler.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			Boolean _RbNeedsUpdate;

			internal InvokeEventArgs(
				Microsoft.Dexterity.Bridge.Argument[] args,
				Microsoft.Dexterity.Bridge.Argument returnValue)
				: base(args, returnValue) {

				// The handler sees the function's return value as it is when the args are built.
				// For a Before handler, that is the value before the function has run.
				_RbNeedsUpdate = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
			}

			public virtual Boolean result {
				get {
					return _RbNeedsUpdate;
				}
				// Setting result writes through to the shared return argument as well as this
				// copy, so a handler's change is what the caller gets back.
				set {
					_RbNeedsUpdate = value;
					_returnValue.Value = value;
				}
			}
		}

		#endregion

		#region Constructor

		private E1RegNeedsUpdateFunction() {
		}

		#endregion

		#region Properties

		protected override Dex.Script WrappedScript {
			get {
				return root.Dictionary.Functions["E1REGNeedsUpdate"];
			}
		}

		/// <summary>
		/// Provides access to the single instance of this function.
		/// </summary>
		[CLSCompliant(false)]
		public static E1RegNeedsUpdateFunction _Instance {
			get {
				// Lazy creation with no lock. Two threads that both see null can each build an
				// instance, and each subscribes its own handlers.
				if (instance == null)
					instance = new E1RegNeedsUpdateFunction();
				return instance;
			}
		}


		Dictionary<String, String> userProperties;

		/// <summary>
		/// User-defined key value pairs specified in the dictionary's function options.
		/// </summary>
		public Dictionary<String, String> UserProperties {
			get {
				if (userProperties == null) {
					Dictionary<String, String> theUserProperties = new Dictionary<String, String>();
					userProperties = theUserProperties;
				}
				return userProperties;
			}
		}


		String documentation;

		/// <summary>
		/// The documentation provided for the function.
		/// </summary>
		public String Documentation {
			get {
				if (documentation == null)
					documentation = String.Empty;
				return documentation;
			}
		}

		#endregion

		#region Methods

		protected override void FireInvokeEvent(
			Microsoft.Dexterity.Bridge.Argument[] args,
			Microsoft.Dexterity.Bridge.Argument returnValue,
			Delegate handler) {
			InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
			invokeHandler(this, new InvokeEventArgs(args, returnValue));
		}


	/// <summary>
/// Invokes the E1REGNeedsUpdate function.
/// </summary>
		public Boolean Invoke() {
			// The function has a single return slot and no inputs, so element zero of the array
			// carries the result back out.
			Microsoft.Dexterity.Bridge.Argument[] rgInvokeArgs = new Microsoft.Dexterity.Bridge.Argument[1];
			Dex.Field<Boolean> RbNeedsUpdate = false;
			rgInvokeArgs[0] = PrimitiveToArgument(RbNeedsUpdate);

			WrappedScript.Invoke(rgInvokeArgs);

			// The local field was just built with no anchor, so this branch is taken and the value
			// comes back from the argument array.
			if (!RbNeedsUpdate.IsAnchored) {
				RbNeedsUpdate.Value = (Boolean)rgInvokeArgs[0].Value;
			}

			return RbNeedsUpdate;
		}

		#endregion

	}
	#endregion

}
