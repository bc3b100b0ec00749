/*
 * Calls the dictionary procedure SV_Update_SV_Tracking with a SmartlistId and a FavoriteNumber and
 * returns nothing. A procedure has no result slot, so Invoke puts the inputs straight into slots 0
 * and 1, unlike the function wrappers, which reserve slot 0 for a result. Handlers read the same
 * two values as inParam1 and inParam2 but cannot change them through these event args.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
	public class SvUpdateSvTrackingProcedure : ProcedureBase {
		private static SvUpdateSvTrackingProcedure instance;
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

		private SvUpdateSvTrackingProcedure() {
		}

		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["SV_Update_SV_Tracking"];
			}
		}

		[CLSCompliant(false)]
		public static SvUpdateSvTrackingProcedure _Instance {
			get {
				if (instance == null) {
					instance = new SvUpdateSvTrackingProcedure();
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

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			((InvokeEventHandler)handler).Invoke(this, new InvokeEventArgs(args));
		}

		public void Invoke(FieldReadOnly<string> SmartlistId, FieldReadOnly<short> FavoriteNumber) {
			// Two slots, one per parameter; nothing is read back after the call, since the
			// procedure produces no result.
			Argument[] argStack = new Argument[2];
			argStack[0] = base.PrimitiveToArgument<string>(SmartlistId);
			argStack[1] = base.PrimitiveToArgument<short>(FavoriteNumber);
			WrappedScript.Invoke(argStack, InvokeOptions.None);
		}

		public class InvokeEventArgs : ProcedureEventArgs {
			private string _SmartlistId;
			private short _FavoriteNumber;

			internal InvokeEventArgs(Argument[] args) : base(args) {
				// Here args and argStack line up: args[0] is SmartlistId and args[1] is
				// FavoriteNumber.
				this._SmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				// A null favorite number would make Convert.ChangeType throw, since short is a
				// value type.
				this._FavoriteNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
			}

			public virtual string inParam1 {
				get {
					return _SmartlistId;
				}
			}

			public virtual short inParam2 {
				get {
					return _FavoriteNumber;
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
