/*
 * Wraps the parameterless dictionary procedure SLB_Auto_Install in one shared object. Invoke
 * passes an empty argument array to the script found by name. Handlers attached before or after it
 * receive an InvokeEventArgs that exposes no typed values.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
	public class SlbAutoInstallProcedure : ProcedureBase {
		
		private SlbAutoInstallProcedure() : 
				base () {
		}
		
		/// <summary>
		/// The lookup by name happens on every access and is not stored.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["SLB_Auto_Install"];
			}
		}
		
		/// <summary>
		/// The instance is built on first access and reused afterwards, since the private
		/// constructor allows no other way to create one.
		/// </summary>
		[CLSCompliant(false)]
		public static SlbAutoInstallProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new SlbAutoInstallProcedure();
				}
				return instance;
			}
		}
		
		// User-defined properties
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((userProperties == null)) {
					 System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string> ();
					userProperties = temp;
				}
				return userProperties;
			}
		}
		
		// The documentation for this procedure.
		public string Documentation {
			get {
				if ((documentation == null)) {
					documentation = "";
				}
				return documentation;
			}
		}
		
		private static SlbAutoInstallProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				// Removing passes only the delegate, not the attach kind used when adding.
				RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
			InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
			eventHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>Calling this method will run the actual SLB_Auto_Install procedure.</summary>
		public void Invoke() {
			// The procedure has no parameters, so a zero-length array is passed and there is
			// nothing to copy back afterwards.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
		
		// Holds the arguments of the InvokeEvent
		public class InvokeEventArgs : ProcedureEventArgs {
			
			/// <summary>
			/// Nothing is decoded here. The arguments are only handed on to the base constructor.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
					base (args) {
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
