/*
 * Wraps the dictionary procedure CloseSmartViewWindows, which takes no parameters and returns
 * nothing. Invoke passes an empty argument array to the script. Handlers attached before or after
 * the call receive an InvokeEventArgs with no extra data, so they can only react to the call.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
	/// <summary> 23:42:35 12-08-2023 CloseSmartViewWindows
	/// <para>Summary: 	This procedure runs when a user logs out of the system.  
	///				It closes all windows associated with the SmartView Dictionary.</para></summary>
	public class CloseSmartViewWindowsProcedure : ProcedureBase {
		private static CloseSmartViewWindowsProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		public event InvokeEventHandler InvokeBeforeOriginal {
			// Before-handlers attach with AttachType.Before; removal does not name a type, so both
			// events share the same removal path.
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

		private CloseSmartViewWindowsProcedure() {
		}

		protected override Script WrappedScript {
			get {
				// Procedures are found in the Procedures collection, not in Functions, and the
				// name string must match the dictionary entry.
				return root.Dictionary.Procedures["CloseSmartViewWindows"];
			}
		}

		[CLSCompliant(false)]
		public static CloseSmartViewWindowsProcedure _Instance {
			get {
				if (instance == null) {
					instance = new CloseSmartViewWindowsProcedure();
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

		/// <summary>
		/// Procedures have no return value, so this override takes no returnValue and builds the
		/// event args from args alone.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			((InvokeEventHandler)handler).Invoke(this, new InvokeEventArgs(args));
		}

		public void Invoke() {
			// A zero-length array matches the procedure's lack of parameters.
			Argument[] argStack = new Argument[0];
			WrappedScript.Invoke(argStack, InvokeOptions.None);
		}

		public class InvokeEventArgs : ProcedureEventArgs {
			internal InvokeEventArgs(Argument[] args) : base(args) {
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
