using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary {

	#region Function GetSmartViewDefaultCloseOnSwitch
	/// <summary>
	/// Wraps the GetSmartViewDefaultCloseOnSwitch dictionary function. It takes no inputs and
	/// returns the default close-on-switch setting.
	/// </summary>
	public class GetSmartViewDefaultCloseOnSwitchFunction : Dex.FunctionBase {

		#region Variables

		static GetSmartViewDefaultCloseOnSwitchFunction instance;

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
			Boolean _Retval;

			internal InvokeEventArgs(
				Microsoft.Dexterity.Bridge.Argument[] args,
				Microsoft.Dexterity.Bridge.Argument returnValue)
				: base(args, returnValue) {

				// Convert.ChangeType throws if the return value is null or cannot be turned into a
				// bool, so a handler would fail before it runs.
				_Retval = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
			}

			public virtual Boolean result {
				get {
					return _Retval;
				}
				// Assigning this replaces the value that Invoke's caller receives, because the
				// shared return argument is updated too.
				set {
					_Retval = value;
					_returnValue.Value = value;
				}
			}
		}

		#endregion

		#region Constructor

		private GetSmartViewDefaultCloseOnSwitchFunction() {
		}

		#endregion

		#region Properties

		protected override Dex.Script WrappedScript {
			get {
				return root.Dictionary.Functions["GetSmartViewDefaultCloseOnSwitch"];
			}
		}

		/// <summary>
		/// Provides access to the single instance of this function.
		/// </summary>
		[CLSCompliant(false)]
		public static GetSmartViewDefaultCloseOnSwitchFunction _Instance {
			get {
				// Lazy and without a lock, so concurrent first callers may each get a distinct
				// instance.
				if (instance == null)
					instance = new GetSmartViewDefaultCloseOnSwitchFunction();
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
/// Invokes the GetSmartViewDefaultCloseOnSwitch function.
/// </summary>
		public Boolean Invoke() {
			Microsoft.Dexterity.Bridge.Argument[] rgInvokeArgs = new Microsoft.Dexterity.Bridge.Argument[1];
			// It starts as false; that is the seed value passed into the function's single return
			// slot.
			Dex.Field<Boolean> Retval = false;
			rgInvokeArgs[0] = PrimitiveToArgument(Retval);

			WrappedScript.Invoke(rgInvokeArgs);

			// The local field is unanchored, so the result always comes from rgInvokeArgs[0] after
			// the call.
			if (!Retval.IsAnchored) {
				Retval.Value = (Boolean)rgInvokeArgs[0].Value;
			}

			return Retval;
		}

		#endregion

	}
	#endregion

}
