/*
 * Wraps Generate30DayRegKey, a dictionary procedure that takes no parameters, so managed code can
 * run it and hook handlers to it. A single instance is created on first access through _Instance.
 * Invoke fetches the script through WrappedScript and calls it with an empty argument array.
 * Handlers added through the Before or After event are registered with the base class. When one
 * fires, it receives event args built by FireInvokeEvent.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
	public class Generate30DayRegKeyProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		private static Generate30DayRegKeyProcedure instance;

		private System.Collections.Generic.Dictionary<string, string> userProperties;

		private string documentation;

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Declares no typed properties because the procedure has no parameters. Handlers get only
		/// what ProcedureEventArgs itself exposes.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// The private constructor means _Instance is the only way to get the wrapper.
		/// </summary>
		private Generate30DayRegKeyProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Procedures["Generate30DayRegKey"];
			}
		}

		[CLSCompliant(false)]
		public static Generate30DayRegKeyProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new Generate30DayRegKeyProcedure();
				}
				return instance;
			}
		}

		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				// The bag is created on first access, and the same dictionary is returned on each
				// later read.
				if ((userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = tmp;
				}
				return userProperties;
			}
		}

		public string Documentation {
			get {
				if ((documentation == null)) {
					documentation = "";
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
			// The handler receives this shared wrapper as sender.
			InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
			tmp(this, new InvokeEventArgs(args));
		}

		public void Invoke() {
			// A zero-length array rather than null, so the procedure is called with no arguments.
			// The call passes nothing back.
			Microsoft.Dexterity.Bridge.Argument[] fieldNames = new Microsoft.Dexterity.Bridge.Argument[0];
			Script invokeTarget = WrappedScript;
			invokeTarget.Invoke(fieldNames, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
	}
}
