using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary {

	#region Function GetSmartListNameForTracking
	/// <summary>
	/// Wraps the GetSmartListNameForTracking dictionary function. Its signature is the same as
	/// GetSmartListName2, but it calls its own dictionary function, so the two must not be used in
	/// place of each other.
	/// </summary>
	public class GetSmartListNameForTrackingFunction : Dex.FunctionBase {

		#region Variables

		static GetSmartListNameForTrackingFunction instance;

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
			String _SmartlistName;
			String _SmartlistId;
			Int16 _Dictid;
			Int16 _FavType;

			internal InvokeEventArgs(
				Microsoft.Dexterity.Bridge.Argument[] args,
				Microsoft.Dexterity.Bridge.Argument returnValue)
				: base(args, returnValue) {

				// The return value comes first, then the inputs from args[0] to args[2]. In Invoke
				// the same inputs sit one place later, because the return value takes slot zero
				// there.
				_SmartlistName = (String)Convert.ChangeType(returnValue.Value, typeof(String));
				_SmartlistId = (String)Convert.ChangeType(args[0].Value, typeof(String));
				// Convert.ChangeType throws OverflowException for values outside -32768 to 32767,
				// and also for strings that are not numeric.
				_Dictid = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
				_FavType = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
			}

			public virtual String result {
				get {
					return _SmartlistName;
				}
				// This writes both the cached copy and the shared return argument, so the caller
				// of Invoke sees the name a handler sets.
				set {
					_SmartlistName = value;
					_returnValue.Value = value;
				}
			}

			public virtual String inParam1 {
				get {
					return _SmartlistId;
				}
			}

			public virtual Int16 inParam2 {
				get {
					return _Dictid;
				}
			}

			public virtual Int16 inParam3 {
				get {
					return _FavType;
				}
			}
		}

		#endregion

		#region Constructor

		private GetSmartListNameForTrackingFunction() {
		}

		#endregion

		#region Properties

		protected override Dex.Script WrappedScript {
			get {
				return root.Dictionary.Functions["GetSmartListNameForTracking"];
			}
		}

		/// <summary>
		/// Provides access to the single instance of this function.
		/// </summary>
		[CLSCompliant(false)]
		public static GetSmartListNameForTrackingFunction _Instance {
			get {
				// The check and the creation are not atomic. Concurrent first access can produce
				// separate instances, and their handler lists are not shared.
				if (instance == null)
					instance = new GetSmartListNameForTrackingFunction();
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
/// Invokes the GetSmartListNameForTracking function.
/// </summary>
/// <param name="SmartlistId">
/// Data type: string.
/// </param>
/// <param name="Dictid">
/// Data type: integer.
/// </param>
/// <param name="FavType">
/// Data type: integer.
/// </param>
		public String Invoke(Dex.FieldReadOnly<String> SmartlistId, Dex.FieldReadOnly<Int16> Dictid, Dex.FieldReadOnly<Int16> FavType) {
			// There are four slots: the name's out-slot is zero, and the three inputs follow in
			// order. If the order is changed, ids get passed as the wrong parameters.
			Microsoft.Dexterity.Bridge.Argument[] rgInvokeArgs = new Microsoft.Dexterity.Bridge.Argument[4];
			// It begins as null; the cast at the copy-back keeps null if the function returns
			// nothing.
			Dex.Field<String> SmartlistName = (String)null;
			rgInvokeArgs[0] = PrimitiveToArgument(SmartlistName);
			rgInvokeArgs[1] = PrimitiveToArgument(SmartlistId);
			rgInvokeArgs[2] = PrimitiveToArgument(Dictid);
			rgInvokeArgs[3] = PrimitiveToArgument(FavType);

			WrappedScript.Invoke(rgInvokeArgs);

			// A freshly built local field is never anchored, so the name returned is always the
			// value read from slot zero.
			if (!SmartlistName.IsAnchored) {
				SmartlistName.Value = (String)rgInvokeArgs[0].Value;
			}

			return SmartlistName;
		}

		#endregion

	}
	#endregion

}
