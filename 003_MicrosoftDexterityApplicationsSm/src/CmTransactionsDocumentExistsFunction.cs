/*
 * Calls the dictionary function CM_Transactions_Document_Exists with six inputs and returns its
 * bool answer. Invoke lays out a seven-slot argument array with the result first and the inputs
 * after it in parameter order. It runs the script and reads the answer back from slot 0. Event
 * handlers see the six inputs as inParam1 to inParam6, each one place lower in args than in
 * argStack, and may change the answer through result.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
	/// <summary> 23:42:35 12-08-2023 CM_TransactionsDocumentExists
	/// <para>Checks if a specific document number has been used in CM transactions</para></summary>
	public class CmTransactionsDocumentExistsFunction : FunctionBase {
		private static CmTransactionsDocumentExistsFunction instance;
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

		private CmTransactionsDocumentExistsFunction() {
		}

		protected override Script WrappedScript {
			get {
				return root.Dictionary.Functions["CM_Transactions_Document_Exists"];
			}
		}

		[CLSCompliant(false)]
		public static CmTransactionsDocumentExistsFunction _Instance {
			get {
				if (instance == null) {
					instance = new CmTransactionsDocumentExistsFunction();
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

		public bool Invoke(FieldReadOnly<string> SCmDocumentType, FieldReadOnly<short> NDocumentType, FieldReadOnly<string> SDocumentNumber, FieldReadOnly<decimal> DlrRecordNumber, FieldReadOnly<decimal> DlrXfrRecordNumber, FieldReadOnly<string> SEmployeeId) {
			// Seven slots: one for the result plus one for each input.
			Argument[] argStack = new Argument[7];
			// Begins as false; after the call it holds the script's answer.
			Field<bool> exists = false;
			argStack[0] = base.PrimitiveToArgument<bool>(exists);
			// Inputs go in slots 1 to 6 in the same order as the method's parameters. Swapping two
			// inputs of the same type, such as the two decimals or the strings in slots 1, 3 and
			// 6, would still compile but would send the wrong values.
			argStack[1] = base.PrimitiveToArgument<string>(SCmDocumentType);
			argStack[2] = base.PrimitiveToArgument<short>(NDocumentType);
			argStack[3] = base.PrimitiveToArgument<string>(SDocumentNumber);
			argStack[4] = base.PrimitiveToArgument<decimal>(DlrRecordNumber);
			argStack[5] = base.PrimitiveToArgument<decimal>(DlrXfrRecordNumber);
			argStack[6] = base.PrimitiveToArgument<string>(SEmployeeId);
			WrappedScript.Invoke(argStack, InvokeOptions.None);
			// The answer is copied out of slot 0 only when the field is not anchored.
			if (!exists.IsAnchored) {
				exists.Value = ((bool)argStack[0].Value);
			}
			return ((bool)exists);
		}

		public class InvokeEventArgs : FunctionEventArgs {
			private bool _Exists;
			private string _SCmDocumentType;
			private short _NDocumentType;
			private string _SDocumentNumber;
			private decimal _DlrRecordNumber;
			private decimal _DlrXfrRecordNumber;
			private string _SEmployeeId;

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				this._Exists = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				// Here args holds only the inputs, so args[0] is SCmDocumentType even though it
				// sat in argStack[1]. For example, args[3] is DlrRecordNumber, which came from
				// argStack[4].
				this._SCmDocumentType = (string)Convert.ChangeType(args[0].Value, typeof(string));
				// Each input is converted to its declared type. A null in a short or decimal slot
				// makes Convert.ChangeType throw, while a null string passes through as null.
				this._NDocumentType = (short)Convert.ChangeType(args[1].Value, typeof(short));
				this._SDocumentNumber = (string)Convert.ChangeType(args[2].Value, typeof(string));
				this._DlrRecordNumber = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
				this._DlrXfrRecordNumber = (decimal)Convert.ChangeType(args[4].Value, typeof(decimal));
				this._SEmployeeId = (string)Convert.ChangeType(args[5].Value, typeof(string));
			}

			public virtual bool result {
				get {
					return _Exists;
				}
				set {
					_Exists = value;
					// The new answer is also written to the return argument, so it is not held
					// only in this object.
					_returnValue.Value = value;
				}
			}

			public virtual string inParam1 {
				get {
					return _SCmDocumentType;
				}
			}

			public virtual short inParam2 {
				get {
					return _NDocumentType;
				}
			}

			public virtual string inParam3 {
				get {
					return _SDocumentNumber;
				}
			}

			public virtual decimal inParam4 {
				get {
					return _DlrRecordNumber;
				}
			}

			public virtual decimal inParam5 {
				get {
					return _DlrXfrRecordNumber;
				}
			}

			public virtual string inParam6 {
				get {
					return _SEmployeeId;
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
