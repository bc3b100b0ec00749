/*
 * Gives managed code a way to call the dictionary procedure FillExtenderWindowList, which takes
 * one short argument, and to hook handlers onto it. The static _Instance property creates the
 * wrapper once and shares it. Invoke converts the field to an Argument and passes a one-slot array
 * to the script fetched through WrappedScript. The Before and After events hand their delegates to
 * the base class. FireInvokeEvent then turns each firing into InvokeEventArgs, whose inParam1
 * holds the number.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Bridge;
    
    
	public class FillExtenderWindowListProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		private static FillExtenderWindowListProcedure instance;

		private System.Collections.Generic.Dictionary<string, string> userProperties;

		private string documentation;

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

			private short _IiSmartlistNumber;

			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// The conversion to short throws OverflowException for a numeric value outside
				// -32768 to 32767, for example 40000, and InvalidCastException for null.
				this._IiSmartlistNumber = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
			}

			public virtual short inParam1 {
				get {
					return this._IiSmartlistNumber;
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

		private FillExtenderWindowListProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Procedures["FillExtenderWindowList"];
			}
		}

		[CLSCompliant(false)]
		public static FillExtenderWindowListProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new FillExtenderWindowListProcedure();
				}
				return instance;
			}
		}

		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				// The dictionary is created on the first read only, and the same dictionary is
				// returned afterwards.
				if ((userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = tmp;
				}
				return userProperties;
			}
		}

		public string Documentation {
			get {
				// Returns an empty string instead of null, so callers can use the result without a
				// null check.
				if ((documentation == null)) {
					documentation = "";
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
			// The only handlers the events here add are InvokeEventHandler delegates, which is
			// what lets this cast succeed.
			InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
			tmp(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// The argument count of 1 must equal the procedure's parameter count. No
		/// value comes back to the caller.
		/// </summary>
		public void Invoke(FieldReadOnly<short> IiSmartlistNumber) {
			Microsoft.Dexterity.Bridge.Argument[] fieldNames = new Microsoft.Dexterity.Bridge.Argument[1];
			fieldNames[0] = base.PrimitiveToArgument(IiSmartlistNumber);
			Script invokeTarget = WrappedScript;
			invokeTarget.Invoke(fieldNames, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
	}
}
