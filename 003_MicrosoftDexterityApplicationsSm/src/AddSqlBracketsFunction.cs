/*
 * Wraps the dictionary function AddSQLBrackets so .NET code can call it and hook into it. Invoke
 * puts an empty result slot in front of the caller's string, runs the script, and reads the
 * bracketed string back from slot 0. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal
 * receive an InvokeEventArgs built by FireInvokeEvent. Through it they can read the input and
 * replace the result. A single shared instance, reached through _Instance, carries the property
 * bag and the documentation text.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
	/// <summary> 23:42:35 12-08-2023 AddSQLBrackets
	/// <para>Adds square brackets that are required whenever we are using 'as' in a SQL statement with Dexterity.</para></summary>
	public class AddSqlBracketsFunction : FunctionBase {
		/// <summary>
		/// Created on the first read of _Instance and reused after that; the constructor is
		/// private, so no other copy can be made.
		/// </summary>
		private static AddSqlBracketsFunction instance;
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

		private AddSqlBracketsFunction() {
		}

		protected override Script WrappedScript {
			get {
				// Looked up by name on every access, so the key must match the function's name in
				// the dictionary exactly.
				return root.Dictionary.Functions["AddSQLBrackets"];
			}
		}

		[CLSCompliant(false)]
		public static AddSqlBracketsFunction _Instance {
			get {
				if (instance == null) {
					instance = new AddSqlBracketsFunction();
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

		public string Invoke(FieldReadOnly<string> IsSqlObject) {
			// The result comes first in the argument array, so the caller's input goes in slot 1.
			Argument[] argStack = new Argument[2];
			Field<string> rsSqlBracketString = (string)null;
			argStack[0] = base.PrimitiveToArgument<string>(rsSqlBracketString);
			argStack[1] = base.PrimitiveToArgument<string>(IsSqlObject);
			WrappedScript.Invoke(argStack, InvokeOptions.None);
			// The result is copied from slot 0 only when the field is not anchored; either way,
			// the field's value is what gets returned.
			if (!rsSqlBracketString.IsAnchored) {
				rsSqlBracketString.Value = ((string)argStack[0].Value);
			}
			return ((string)rsSqlBracketString);
		}

		public class InvokeEventArgs : FunctionEventArgs {
			private string _RsSqlBracketString;
			private string _IsSqlObject;

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				this._RsSqlBracketString = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				this._IsSqlObject = (string)Convert.ChangeType(args[0].Value, typeof(string));
			}

			public virtual string result {
				get {
					return _RsSqlBracketString;
				}
				set {
					_RsSqlBracketString = value;
					_returnValue.Value = value;
				}
			}

			public virtual string inParam1 {
				get {
					return _IsSqlObject;
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
