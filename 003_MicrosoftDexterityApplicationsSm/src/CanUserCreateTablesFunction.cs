/*
 * Exposes the dictionary function CanUserCreateTables as a .NET call that takes a user ID string
 * and returns a bool. Invoke places a false result slot at index 0 and the user ID at index 1,
 * runs the script, then reads the answer back. Before and after handlers see the user ID as
 * inParam1 and can override the answer through result.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
	/// <summary> 23:42:35 12-08-2023 CanUserCreateTables
	/// <para>Checks if a user has permission to create SmartList tables</para></summary>
	public class CanUserCreateTablesFunction : FunctionBase {
		private static CanUserCreateTablesFunction instance;
		/// <summary>
		/// Created empty on first read and then shared by every caller of this instance; nothing in
		/// this class fills it.
		/// </summary>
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

		private CanUserCreateTablesFunction() {
		}

		protected override Script WrappedScript {
			get {
				return root.Dictionary.Functions["CanUserCreateTables"];
			}
		}

		[CLSCompliant(false)]
		public static CanUserCreateTablesFunction _Instance {
			get {
				if (instance == null) {
					instance = new CanUserCreateTablesFunction();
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
				// No code in this class assigns the field, so the property always returns an empty
				// string.
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			((InvokeEventHandler)handler).Invoke(this, new InvokeEventArgs(args, returnValue));
		}

		public bool Invoke(FieldReadOnly<string> IsUserId) {
			Argument[] argStack = new Argument[2];
			Field<bool> rbCanCreateTables = false;
			argStack[0] = base.PrimitiveToArgument<bool>(rbCanCreateTables);
			argStack[1] = base.PrimitiveToArgument<string>(IsUserId);
			WrappedScript.Invoke(argStack, InvokeOptions.None);
			if (!rbCanCreateTables.IsAnchored) {
				rbCanCreateTables.Value = ((bool)argStack[0].Value);
			}
			return ((bool)rbCanCreateTables);
		}

		public class InvokeEventArgs : FunctionEventArgs {
			private bool _RbCanCreateTables;
			private string _IsUserId;

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				// Convert.ChangeType throws on a null value when the target is bool, so the return
				// argument must already hold a value when handlers fire.
				this._RbCanCreateTables = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				this._IsUserId = (string)Convert.ChangeType(args[0].Value, typeof(string));
			}

			public virtual bool result {
				get {
					return _RbCanCreateTables;
				}
				set {
					// Setting result also writes to the base class's return argument, so the
					// handler's value is not kept only in this object.
					_RbCanCreateTables = value;
					_returnValue.Value = value;
				}
			}

			public virtual string inParam1 {
				get {
					return _IsUserId;
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
