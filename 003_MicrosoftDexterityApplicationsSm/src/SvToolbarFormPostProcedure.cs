/*
 * Wraps the dictionary procedure SV_Toolbar_Form_Post, which takes no arguments and returns
 * nothing. Invoke runs the script with an empty argument array. Handlers on the before and after
 * events learn only that the call happened.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
	public class SvToolbarFormPostProcedure : ProcedureBase {
		private static SvToolbarFormPostProcedure instance;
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

		private SvToolbarFormPostProcedure() {
		}

		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["SV_Toolbar_Form_Post"];
			}
		}

		[CLSCompliant(false)]
		public static SvToolbarFormPostProcedure _Instance {
			// The instance is built on first access and returned unchanged after that.
			get {
				if (instance == null) {
					instance = new SvToolbarFormPostProcedure();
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
			// Nothing in the class sets the field, so this always returns an empty string.
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}

		/// <summary>
		/// The cast to InvokeEventHandler holds because both events accept only that delegate type.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			((InvokeEventHandler)handler).Invoke(this, new InvokeEventArgs(args));
		}

		public void Invoke() {
			// The array length equals the procedure's parameter count, which is zero here.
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
