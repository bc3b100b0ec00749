/*
 * Lets managed code call a one-parameter dictionary procedure, found by name, and attach handlers
 * to it. A single lazily created instance serves every caller. Invoke packs the integer field into
 * an Argument array and runs the script that WrappedScript returns. The two events register
 * handlers through the base class with a Before or After attach type. When a handler is fired,
 * FireInvokeEvent wraps the raw argument array in InvokeEventArgs so the handler can read the
 * value as inParam1.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Bridge;
    
    
	public class FillExtenderListItemsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		private static FillExtenderListItemsProcedure instance;

		private System.Collections.Generic.Dictionary<string, string> userProperties;

		private string documentation;

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

			private int _IlFieldId;

			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// Convert.ChangeType throws InvalidCastException when args[0].Value is null, so
				// the handler sees a failure while the args are built rather than a zero.
				this._IlFieldId = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
			}

			public virtual int inParam1 {
				get {
					return this._IlFieldId;
				}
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

		private FillExtenderListItemsProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Procedures["FillExtenderListItems"];
			}
		}

		[CLSCompliant(false)]
		public static FillExtenderListItemsProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new FillExtenderListItemsProcedure();
				}
				return instance;
			}
		}

		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				// Built only when first asked for; later reads return the same dictionary, so
				// entries added by one caller are seen by all.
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
			// The cast fails unless the delegate is this class's InvokeEventHandler, the only type
			// the two events here register.
			InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
			tmp(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Builds a one-element argument list in the procedure's parameter order.
		/// Nothing is read back after the call.
		/// </summary>
		public void Invoke(FieldReadOnly<int> IlFieldId) {
			Microsoft.Dexterity.Bridge.Argument[] fieldNames = new Microsoft.Dexterity.Bridge.Argument[1];
			fieldNames[0] = base.PrimitiveToArgument(IlFieldId);
			Script invokeTarget = WrappedScript;
			invokeTarget.Invoke(fieldNames, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
	}
}
