/*
 * Bridges managed code to the dictionary procedure GL_Transaction_GoTo_Button, which takes seven
 * arguments: three ints, a string, a short, a string and a short. Invoke writes them into a
 * seven-slot Argument array in declaration order and runs the script returned by WrappedScript.
 * Handlers registered through the Before or After event receive InvokeEventArgs. Its constructor
 * converts each slot back to its declared type, and inParam1 to inParam7 return the values. Invoke
 * and the args constructor must agree on slot order, because the wrapper has no other link between
 * them.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Bridge;
    
    
	public class GlTransactionGoToButtonProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		private static GlTransactionGoToButtonProcedure instance;

		private System.Collections.Generic.Dictionary<string, string> userProperties;

		private string documentation;

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

			private int _InAcctIndex;

			private int _InJournalEntry;

			private int _InDocStatus;

			private string _InBatchSource;

			private short _InGlOrigType;

			private string _InTrxYear;

			private short _InGoToType;

			/// <summary>
			/// Slots are matched by position only. If the two string slots (3 and 5) or the two
			/// short slots (4 and 6) were swapped, the values would still convert without error and
			/// handlers would silently get the wrong value.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				this._InAcctIndex = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
				this._InJournalEntry = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
				this._InDocStatus = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
				// A null value in a string slot comes through as null. A null value in any int or
				// short slot makes ChangeType throw InvalidCastException.
				this._InBatchSource = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
				this._InGlOrigType = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
				// _InTrxYear stays a string because slot 5 is converted with typeof(string), even
				// though a year could be numeric.
				this._InTrxYear = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
				this._InGoToType = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
			}

			public virtual int inParam1 {
				get {
					return this._InAcctIndex;
				}
			}

			public virtual int inParam2 {
				get {
					return this._InJournalEntry;
				}
			}

			public virtual int inParam3 {
				get {
					return this._InDocStatus;
				}
			}

			public virtual string inParam4 {
				get {
					return this._InBatchSource;
				}
			}

			public virtual short inParam5 {
				get {
					return this._InGlOrigType;
				}
			}

			public virtual string inParam6 {
				get {
					return this._InTrxYear;
				}
			}

			public virtual short inParam7 {
				get {
					return this._InGoToType;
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

		private GlTransactionGoToButtonProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The lookup key uses underscores while the class name does not. The key, not the
				// class name, has to match the procedure's name in the dictionary.
				return root.Dictionary.Procedures["GL_Transaction_GoTo_Button"];
			}
		}

		[CLSCompliant(false)]
		public static GlTransactionGoToButtonProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new GlTransactionGoToButtonProcedure();
				}
				return instance;
			}
		}

		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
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
			// Each firing builds fresh InvokeEventArgs, so the seven conversions run again for
			// every handler.
			InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
			tmp(this, new InvokeEventArgs(args));
		}

		public void Invoke(FieldReadOnly<int> InAcctIndex, FieldReadOnly<int> InJournalEntry, FieldReadOnly<int> InDocStatus, FieldReadOnly<string> InBatchSource, FieldReadOnly<short> InGlOrigType, FieldReadOnly<string> InTrxYear, FieldReadOnly<short> InGoToType) {
			// There is one slot per parameter, in declaration order. For example, InGlOrigType
			// goes to index 4 and reaches handlers as inParam5.
			Microsoft.Dexterity.Bridge.Argument[] fieldNames = new Microsoft.Dexterity.Bridge.Argument[7];
			fieldNames[0] = base.PrimitiveToArgument(InAcctIndex);
			fieldNames[1] = base.PrimitiveToArgument(InJournalEntry);
			fieldNames[2] = base.PrimitiveToArgument(InDocStatus);
			fieldNames[3] = base.PrimitiveToArgument(InBatchSource);
			fieldNames[4] = base.PrimitiveToArgument(InGlOrigType);
			fieldNames[5] = base.PrimitiveToArgument(InTrxYear);
			fieldNames[6] = base.PrimitiveToArgument(InGoToType);
			// No options are passed and nothing is read back after the call.
			Script invokeTarget = WrappedScript;
			invokeTarget.Invoke(fieldNames, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
	}
}
