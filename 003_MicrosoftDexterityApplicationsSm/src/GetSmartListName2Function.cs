using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary {

	#region Function GetSmartListName2
	/// <summary>
	/// Wraps the GetSmartListName2 dictionary function. It has one string return and three inputs:
	/// list id, dictionary id and favourite type.
	/// </summary>
	public class GetSmartListName2Function : Dex.FunctionBase {

		#region Variables

		static GetSmartListName2Function instance;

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

				// The return value comes first, then the inputs from args[0] to args[2]. This is
				// offset by one from the rgInvokeArgs layout in Invoke, where slot zero is the
				// return value.
				_SmartlistName = (String)Convert.ChangeType(returnValue.Value, typeof(String));
				_SmartlistId = (String)Convert.ChangeType(args[0].Value, typeof(String));
				// Convert.ChangeType throws OverflowException if the incoming value falls outside
				// the Int16 range of -32768 to 32767.
				_Dictid = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
				_FavType = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
			}

			public virtual String result {
				get {
					return _SmartlistName;
				}
				// Only result has a setter, so handlers can change the name returned but cannot
				// change the inputs.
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

		private GetSmartListName2Function() {
		}

		#endregion

		#region Properties

		protected override Dex.Script WrappedScript {
			get {
				return root.Dictionary.Functions["GetSmartListName2"];
			}
		}

		/// <summary>
		/// Provides access to the single instance of this function.
		/// </summary>
		[CLSCompliant(false)]
		public static GetSmartListName2Function _Instance {
			get {
				// Creation is not thread-safe; see the singleton note. All callers share one
				// instance and its handlers.
				if (instance == null)
					instance = new GetSmartListName2Function();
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
/// Invokes the GetSmartListName2 function.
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
			// There are four slots: slot zero holds the name that comes back out, and slots one to
			// three hold the read-only inputs, in the order the function declares them.
			Microsoft.Dexterity.Bridge.Argument[] rgInvokeArgs = new Microsoft.Dexterity.Bridge.Argument[4];
			// It starts as null; a null result is possible if the function leaves the slot unset.
			Dex.Field<String> SmartlistName = (String)null;
			rgInvokeArgs[0] = PrimitiveToArgument(SmartlistName);
			rgInvokeArgs[1] = PrimitiveToArgument(SmartlistId);
			rgInvokeArgs[2] = PrimitiveToArgument(Dictid);
			rgInvokeArgs[3] = PrimitiveToArgument(FavType);

			WrappedScript.Invoke(rgInvokeArgs);

			// The field is local and not anchored, so the result is always copied back from slot
			// zero before it is returned.
			if (!SmartlistName.IsAnchored) {
				SmartlistName.Value = (String)rgInvokeArgs[0].Value;
			}

			return SmartlistName;
		}

		#endregion

	}
	#endregion

}
