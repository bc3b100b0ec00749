/*
 * Calls the dictionary function CheckGPVersion, which takes no inputs and reports its answer as a
 * short. Invoke builds a one-slot argument array that holds only the result, starting at 0. It
 * runs the script and returns what the script left there, copying it back unless the field is
 * anchored. Event handlers get the same short through result and may replace it.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
	/// <summary> 23:42:35 12-08-2023 CheckGpVersion
	/// <para>Checks if the user company has the correct Dexterity version installed.</para></summary>
	public class CheckGpVersionFunction : FunctionBase {
		private static CheckGpVersionFunction instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				base.AddEventHandler(value, AttachType.Before);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				base.AddEventHandler(value, AttachType.After);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}

		private CheckGpVersionFunction() {
		}

		protected override Script WrappedScript {
			get {
				return root.Dictionary.Functions["CheckGPVersion"];
			}
		}

		[CLSCompliant(false)]
		public static CheckGpVersionFunction _Instance {
			get {
				if (instance == null) {
					instance = new CheckGpVersionFunction();
				}
				return instance;
			}
		}

		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) {
					userProperties = new Dictionary<string, string>();
				}
				return userProperties;
			}
		}

		public string Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			((InvokeEventHandler)handler).Invoke(this, new InvokeEventArgs(args, returnValue));
		}

		public short Invoke() {
			// With no inputs the array needs only the result slot; a function with n inputs needs
			// n + 1 slots, as in the one-input wrappers.
			Argument[] argStack = new Argument[1];
			Field<short> riCheckVersion = (short)0;
			argStack[0] = base.PrimitiveToArgument<short>(riCheckVersion);
			WrappedScript.Invoke(argStack, InvokeOptions.None);
			if (!riCheckVersion.IsAnchored) {
				riCheckVersion.Value = ((short)argStack[0].Value);
			}
			return ((short)riCheckVersion);
		}

		public class InvokeEventArgs : FunctionEventArgs {
			private short _RiCheckVersion;

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				// Only the return value is read here; args is never indexed because the function
				// has no parameters.
				this._RiCheckVersion = (short)Convert.ChangeType(returnValue.Value, typeof(short));
			}

			public virtual short result {
				get {
					return _RiCheckVersion;
				}
				set {
					// Writes the new value to _returnValue as well as to the local field, so the
					// replacement does not stay inside these event args.
					_RiCheckVersion = value;
					_returnValue.Value = value;
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
