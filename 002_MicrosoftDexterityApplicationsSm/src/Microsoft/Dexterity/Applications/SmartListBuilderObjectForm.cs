/*
 * Exposes functions of the SmartListBuilderObject form's script dictionary as typed .NET calls and
 * events. Each wrapper packs its parameters into an Argument array whose slot 0 holds the return
 * value. It passes that array to WrappedScript.Invoke, then copies the updated out or inout slots
 * and the return slot back into the caller's fields. Overloads that take plain values wrap them in
 * Field objects, call the field-based overload and unwrap the results. Handlers attach with
 * AttachType.Before or AttachType.After, and FireInvokeEvent hands each one an InvokeEventArgs
 * whose setters write edits back into the argument and return slots.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications {
	namespace SmartListBuilderDictionary {
		public partial class SmartListBuilderObjectForm : FormProxy, IDisposable {

			public partial class GetSetFieldScriptFunction : FunctionBase
			{
				/// <summary>
				/// Builds an eight-slot array: slot 0 is a null string field that receives the
				/// script's result, and slots 1 to 7 carry the parameters in declaration order. The
				/// three tables go through Table.ToArgument instead of PrimitiveToArgument. After
				/// the call only OtCheckField and the return slot are read back; this method copies
				/// nothing back into the table arguments.
				/// </summary>
				public string Invoke(FieldReadOnly<string> IsKey, FieldReadOnly<string> ItField, SlbGoTosTable SlbGoTos, SlbGotoTasksTable SlbGotoTasks, FieldReadOnly<bool> IbRunScript, ref Field<string> OtCheckField, SlbTableTypesTempTable SlbTableTypesTemp)
				{
					Argument[] __args = new Argument[8];
					// The return slot starts as a null string field; the value returned comes from
					// __args[0] after the script runs.
					Field<string> temp = (string) null;
					__args[0] = PrimitiveToArgument(temp);
					__args[1] = PrimitiveToArgument(IsKey);
					__args[2] = PrimitiveToArgument(ItField);
					__args[3] = Table.ToArgument(SlbGoTos);
					__args[4] = Table.ToArgument(SlbGotoTasks);
					__args[5] = PrimitiveToArgument(IbRunScript);
					__args[6] = PrimitiveToArgument(OtCheckField);
					__args[7] = Table.ToArgument(SlbTableTypesTemp);
					WrappedScript.Invoke(__args, InvokeOptions.None);
					// Write-back is skipped when the caller's field reports IsAnchored; otherwise
					// slot 6 overwrites its value.
					if (!OtCheckField.IsAnchored) OtCheckField.Value = (System.String) __args[6].Value;
					// The return slot is read last, after the inout value has been copied.
					if (!temp.IsAnchored) temp.Value = (System.String)__args[0].Value;
					return (string) temp;
				}
				/// <summary>
				/// Plain-value overload that wraps each argument in a field, forwards to the
				/// field-based Invoke and copies the check field back. Example: if OtCheckField is
				/// "A", slot 6 carries "A"; if the script leaves "B" there, OtCheckField is "B" on
				/// return.
				/// </summary>
				public string Invoke(string IsKey, string ItField, SlbGoTosTable SlbGoTos, SlbGotoTasksTable SlbGotoTasks, bool IbRunScript, ref string OtCheckField, SlbTableTypesTempTable SlbTableTypesTemp)
				{
					FieldReadOnly<string> __param_IsKey = IsKey;
					FieldReadOnly<string> __param_ItField = ItField;
					SlbGoTosTable __param_SlbGoTos = SlbGoTos;
					SlbGotoTasksTable __param_SlbGotoTasks = SlbGotoTasks;
					FieldReadOnly<bool> __param_IbRunScript = IbRunScript;
					Field<string> __param_OtCheckField = OtCheckField;
					SlbTableTypesTempTable __param_SlbTableTypesTemp = SlbTableTypesTemp;
					string __retVal = this.Invoke(__param_IsKey, __param_ItField, __param_SlbGoTos, __param_SlbGotoTasks, __param_IbRunScript, ref __param_OtCheckField, __param_SlbTableTypesTemp);
					// Without this copy the ref string would keep its old value, since only the
					// wrapper field was updated.
					OtCheckField = __param_OtCheckField;
					return __retVal;
				}
				/// <summary>
				/// Snapshot of one call for event handlers. It reads the result from returnValue
				/// and the first parameter from args[0], so its indexes are one lower than the
				/// slots Invoke builds, where slot 0 holds the return value.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs
				{
					string _RtSetField;
					string _IsKey;
					string _ItField;
					SlbGoTosTable _SlbGoTos;
					SlbGotoTasksTable _SlbGotoTasks;
					bool _IbRunScript;
					string _OtCheckField;
					SlbTableTypesTempTable _SlbTableTypesTemp;
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
					{
						this._RtSetField = (string) Convert.ChangeType(returnValue.Value, typeof(string));
						this._IsKey = (string) Convert.ChangeType(args[0].Value, typeof(string));
						this._ItField = (string) Convert.ChangeType(args[1].Value, typeof(string));
						// Each table parameter is rebuilt with Clone on the shared table instance,
						// using the TableReferenceValue found in that argument.
						this._SlbGoTos = SlbGoTosTable._Instance.Clone((TableReferenceValue) args[2].Value);
						this._SlbGotoTasks = SlbGotoTasksTable._Instance.Clone((TableReferenceValue) args[3].Value);
						this._IbRunScript = (bool) Convert.ChangeType(args[4].Value, typeof(bool));
						this._OtCheckField = (string) Convert.ChangeType(args[5].Value, typeof(string));
						this._SlbTableTypesTemp = SlbTableTypesTempTable._Instance.Clone((TableReferenceValue) args[6].Value);
					}
					/// <summary>
					/// Setting result updates both the cached copy and _returnValue, so the change
					/// reaches the return argument and not just this object.
					/// </summary>
					public virtual string result
					{
						get { return _RtSetField; }
						set { _RtSetField = (System.String) value; _returnValue.Value = value; }
					}
					/// <summary>
					/// Input parameters have getters only, so handlers cannot change them through
					/// this class.
					/// </summary>
					public virtual string inParam1
					{
						get { return _IsKey; }
					}
					public virtual string inParam2
					{
						get { return _ItField; }
					}
					public virtual SlbGoTosTable inoutParam3
					{
						get { return _SlbGoTos; }
					}
					public virtual SlbGotoTasksTable inoutParam4
					{
						get { return _SlbGotoTasks; }
					}
					public virtual bool inParam5
					{
						get { return _IbRunScript; }
					}
					public virtual string inoutParam6
					{
						get { return _OtCheckField; }
						// Writes through to _arguments[5], which in this zero-based parameter
						// array is OtCheckField.
						set { _OtCheckField = (System.String) value; _arguments[5].Value = value; }
					}
					public virtual SlbTableTypesTempTable inoutParam7
					{
						get { return _SlbTableTypesTemp; }
					}
				}
				public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			}


			/// <summary>
			/// Wraps GetSmartListFieldName: three short inputs, a display name string output and a
			/// string result.
			/// </summary>
			public class GetSmartListFieldNameFunction : FunctionBase
			{
				/// <summary>
				/// Shared instance, created on the first read of _Instance and reused after that;
				/// the private constructor leaves _Instance as the only way to get one.
				/// </summary>
				static GetSmartListFieldNameFunction instance;
				/// <summary>
				/// Stays null until UserProperties is first read, which creates an empty dictionary
				/// and keeps it.
				/// </summary>
				System.Collections.Generic.Dictionary<string, string> userProperties;
				string documentation;
				private GetSmartListFieldNameFunction()
				{
				}
				protected override Script WrappedScript
				{
					// The script is looked up by form name and function name each time this
					// property is read.
					get { return root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetSmartListFieldName"]; }
				}
				[CLSCompliant(false)]
				public static GetSmartListFieldNameFunction _Instance
				{
					get
					{
						if (instance == null) instance = new GetSmartListFieldNameFunction();
						return instance;
					}
				}
				public System.Collections.Generic.Dictionary<string, string> UserProperties
				{
					get
					{
						if (userProperties == null) userProperties = new System.Collections.Generic.Dictionary<string, string>();
						return userProperties;
					}
				}
				public string Documentation
				{
					get
					{
						// Never returns null: an unset documentation string becomes an empty
						// string and is kept.
						if (documentation == null) documentation = "";
						return documentation;
					}
				}
				/// <summary>
				/// Five slots: the return value, the three short inputs, then the display name.
				/// OsDisplayName goes in as well as coming back, so its incoming value is visible
				/// to the script.
				/// </summary>
				public string Invoke(FieldReadOnly<short> IiProductId, FieldReadOnly<short> IiSmartlist, FieldReadOnly<short> IiFieldNumber, ref Field<string> OsDisplayName)
				{
					Argument[] __args = new Argument[5];
					Field<string> temp = (string) null;
					__args[0] = PrimitiveToArgument(temp);
					__args[1] = PrimitiveToArgument(IiProductId);
					__args[2] = PrimitiveToArgument(IiSmartlist);
					__args[3] = PrimitiveToArgument(IiFieldNumber);
					__args[4] = PrimitiveToArgument(OsDisplayName);
					WrappedScript.Invoke(__args, InvokeOptions.None);
					if (!OsDisplayName.IsAnchored) OsDisplayName.Value = (System.String) __args[4].Value;
					if (!temp.IsAnchored) temp.Value = (System.String)__args[0].Value;
					return (string) temp;
				}
				/// <summary>
				/// The out parameter starts as an empty string field, so this overload never sends
				/// a null display name. Example: Invoke(1, 2, 3, out name) sends [null, 1, 2, 3,
				/// ""] and sets name from slot 4.
				/// </summary>
				public string Invoke(short IiProductId, short IiSmartlist, short IiFieldNumber, out string OsDisplayName)
				{
					FieldReadOnly<short> __param_IiProductId = IiProductId;
					FieldReadOnly<short> __param_IiSmartlist = IiSmartlist;
					FieldReadOnly<short> __param_IiFieldNumber = IiFieldNumber;
					Field<string> __param_OsDisplayName = "";
					string __retVal = this.Invoke(__param_IiProductId, __param_IiSmartlist, __param_IiFieldNumber, ref __param_OsDisplayName);
					OsDisplayName = __param_OsDisplayName;
					return __retVal;
				}
				public class InvokeEventArgs : FunctionEventArgs
				{
					string _RsFieldName;
					short _IiProductId;
					short _IiSmartlist;
					short _IiFieldNumber;
					string _OsDisplayName;
					/// <summary>
					/// Inputs come from args[0] to args[2], the display name from args[3] and the
					/// field name from returnValue.
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
					{
						this._RsFieldName = (string) Convert.ChangeType(returnValue.Value, typeof(string));
						this._IiProductId = (short) Convert.ChangeType(args[0].Value, typeof(short));
						this._IiSmartlist = (short) Convert.ChangeType(args[1].Value, typeof(short));
						this._IiFieldNumber = (short) Convert.ChangeType(args[2].Value, typeof(short));
						this._OsDisplayName = (string) Convert.ChangeType(args[3].Value, typeof(string));
					}
					public virtual string result
					{
						get { return _RsFieldName; }
						set { _RsFieldName = (System.String) value; _returnValue.Value = value; }
					}
					public virtual short inParam1
					{
						get { return _IiProductId; }
					}
					public virtual short inParam2
					{
						get { return _IiSmartlist; }
					}
					public virtual short inParam3
					{
						get { return _IiFieldNumber; }
					}
					public virtual string outParam4
					{
						get { return _OsDisplayName; }
						// Writes through to _arguments[3], the display name, so a handler's value
						// replaces it in the argument array.
						set { _OsDisplayName = (System.String) value; _arguments[3].Value = value; }
					}
				}
				/// <summary>
				/// Handlers added here register with AttachType.Before. Removal calls the same
				/// RemoveEventHandler whichever event added the handler.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add { this.AddEventHandler(value, AttachType.Before); }
					remove { this.RemoveEventHandler(value); }
				}
				/// <summary>
				/// Same as InvokeBeforeOriginal, but registers with AttachType.After.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add { this.AddEventHandler(value, AttachType.After); }
					remove { this.RemoveEventHandler(value); }
				}
				public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
				/// <summary>
				/// Casts the stored delegate back to this class's handler type and builds a new
				/// InvokeEventArgs from the raw arrays for each call.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
					InvokeEventHandler h = (InvokeEventHandler)handler;
					h(this, new InvokeEventArgs(args, returnValue));
				}
			}

			/// <summary>
			/// Wraps GetSmartListFieldType: three short inputs, two short outputs naming a
			/// dictionary and a field number, and a short result.
			/// </summary>
			public class GetSmartListFieldTypeFunction : FunctionBase
			{
				static GetSmartListFieldTypeFunction instance;
				System.Collections.Generic.Dictionary<string, string> userProperties;
				string documentation;
				private GetSmartListFieldTypeFunction()
				{
				}
				protected override Script WrappedScript
				{
					get { return root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetSmartListFieldType"]; }
				}
				[CLSCompliant(false)]
				public static GetSmartListFieldTypeFunction _Instance
				{
					get
					{
						if (instance == null) instance = new GetSmartListFieldTypeFunction();
						return instance;
					}
				}
				public System.Collections.Generic.Dictionary<string, string> UserProperties
				{
					get
					{
						if (userProperties == null) userProperties = new System.Collections.Generic.Dictionary<string, string>();
						return userProperties;
					}
				}
				public string Documentation
				{
					get
					{
						if (documentation == null) documentation = "";
						return documentation;
					}
				}
				/// <summary>
				/// Six slots: the short return slot starts at 0, followed by the three inputs and
				/// the outputs OiFieldDict and OiFieldNumber. The outputs are copied back in
				/// reverse order, field number first and then dictionary, before the return slot,
				/// each only when not anchored.
				/// </summary>
				public short Invoke(FieldReadOnly<short> IiProductId, FieldReadOnly<short> IiSmartlist, FieldReadOnly<short> IiFieldNumber, ref Field<short> OiFieldDict, ref Field<short> OiFieldNumber)
				{
					Argument[] __args = new Argument[6];
					Field<short> temp = (short) 0;
					__args[0] = PrimitiveToArgument(temp);
					__args[1] = PrimitiveToArgument(IiProductId);
					__args[2] = PrimitiveToArgument(IiSmartlist);
					__args[3] = PrimitiveToArgument(IiFieldNumber);
					__args[4] = PrimitiveToArgument(OiFieldDict);
					__args[5] = PrimitiveToArgument(OiFieldNumber);
					WrappedScript.Invoke(__args, InvokeOptions.None);
					if (!OiFieldNumber.IsAnchored) OiFieldNumber.Value = (System.Int16) __args[5].Value;
					if (!OiFieldDict.IsAnchored) OiFieldDict.Value = (System.Int16) __args[4].Value;
					if (!temp.IsAnchored) temp.Value = (System.Int16)__args[0].Value;
					return (short) temp;
				}
				/// <summary>
				/// Both outputs start as zero fields. Example: Invoke(1, 2, 3, out dict, out num)
				/// sends [0, 1, 2, 3, 0, 0]; if the script leaves 5 and 7 in slots 4 and 5, dict is
				/// 5, num is 7 and the result comes from slot 0.
				/// </summary>
				public short Invoke(short IiProductId, short IiSmartlist, short IiFieldNumber, out short OiFieldDict, out short OiFieldNumber)
				{
					FieldReadOnly<short> __param_IiProductId = IiProductId;
					FieldReadOnly<short> __param_IiSmartlist = IiSmartlist;
					FieldReadOnly<short> __param_IiFieldNumber = IiFieldNumber;
					Field<short> __param_OiFieldDict = (short) 0;
					Field<short> __param_OiFieldNumber = (short) 0;
					short __retVal = this.Invoke(__param_IiProductId, __param_IiSmartlist, __param_IiFieldNumber, ref __param_OiFieldDict, ref __param_OiFieldNumber);
					OiFieldDict = __param_OiFieldDict;
					OiFieldNumber = __param_OiFieldNumber;
					return __retVal;
				}
				public class InvokeEventArgs : FunctionEventArgs
				{
					short _RiFieldType;
					short _IiProductId;
					short _IiSmartlist;
					short _IiFieldNumber;
					short _OiFieldDict;
					short _OiFieldNumber;
					/// <summary>
					/// The outputs sit at args[3] and args[4] here, one below their positions in
					/// Invoke's array.
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
					{
						this._RiFieldType = (short) Convert.ChangeType(returnValue.Value, typeof(short));
						this._IiProductId = (short) Convert.ChangeType(args[0].Value, typeof(short));
						this._IiSmartlist = (short) Convert.ChangeType(args[1].Value, typeof(short));
						this._IiFieldNumber = (short) Convert.ChangeType(args[2].Value, typeof(short));
						this._OiFieldDict = (short) Convert.ChangeType(args[3].Value, typeof(short));
						this._OiFieldNumber = (short) Convert.ChangeType(args[4].Value, typeof(short));
					}
					public virtual short result
					{
						get { return _RiFieldType; }
						set { _RiFieldType = (System.Int16) value; _returnValue.Value = value; }
					}
					public virtual short inParam1
					{
						get { return _IiProductId; }
					}
					public virtual short inParam2
					{
						get { return _IiSmartlist; }
					}
					public virtual short inParam3
					{
						get { return _IiFieldNumber; }
					}
					public virtual short outParam4
					{
						get { return _OiFieldDict; }
						// Both output setters write through to _arguments, so a handler's edits
						// land in the argument array itself.
						set { _OiFieldDict = (System.Int16) value; _arguments[3].Value = value; }
					}
					public virtual short outParam5
					{
						get { return _OiFieldNumber; }
						set { _OiFieldNumber = (System.Int16) value; _arguments[4].Value = value; }
					}
				}
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add { this.AddEventHandler(value, AttachType.Before); }
					remove { this.RemoveEventHandler(value); }
				}
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add { this.AddEventHandler(value, AttachType.After); }
					remove { this.RemoveEventHandler(value); }
				}
				public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
				/// <summary>
				/// As in the other wrappers, each handler gets a fresh InvokeEventArgs built from
				/// the same argument and return objects.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
					InvokeEventHandler h = (InvokeEventHandler)handler;
					h(this, new InvokeEventArgs(args, returnValue));
				}
			}

			/// <summary>
			/// Wraps GetSmartListNodeData: one int node in, one int result. Callers pass a
			/// FieldReadOnly&lt;int&gt; to its single Invoke.
			/// </summary>
			public class GetSmartListNodeDataFunction : FunctionBase
			{
				static GetSmartListNodeDataFunction instance;
				System.Collections.Generic.Dictionary<string, string> userProperties;
				string documentation;
				private GetSmartListNodeDataFunction()
				{
				}
				protected override Script WrappedScript
				{
					get { return root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetSmartListNodeData"]; }
				}
				[CLSCompliant(false)]
				public static GetSmartListNodeDataFunction _Instance
				{
					get
					{
						if (instance == null) instance = new GetSmartListNodeDataFunction();
						return instance;
					}
				}
				public System.Collections.Generic.Dictionary<string, string> UserProperties
				{
					get
					{
						if (userProperties == null) userProperties = new System.Collections.Generic.Dictionary<string, string>();
						return userProperties;
					}
				}
				public string Documentation
				{
					get
					{
						if (documentation == null) documentation = "";
						return documentation;
					}
				}
				/// <summary>
				/// Two slots: an int return slot starting at 0, then the node. With no outputs,
				/// only slot 0 is read back, and only when it is not anchored.
				/// </summary>
				public int Invoke(FieldReadOnly<int> IlNode)
				{
					Argument[] __args = new Argument[2];
					Field<int> temp = 0;
					__args[0] = PrimitiveToArgument(temp);
					__args[1] = PrimitiveToArgument(IlNode);
					WrappedScript.Invoke(__args, InvokeOptions.None);
					if (!temp.IsAnchored) temp.Value = (System.Int32)__args[0].Value;
					return (int) temp;
				}
				public class InvokeEventArgs : FunctionEventArgs
				{
					int _RlNodeData;
					int _IlNode;
					/// <summary>
					/// The node comes from args[0] and the node data from returnValue.
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
					{
						this._RlNodeData = (int) Convert.ChangeType(returnValue.Value, typeof(int));
						this._IlNode = (int) Convert.ChangeType(args[0].Value, typeof(int));
					}
					/// <summary>
					/// Setting result writes through to _returnValue; inParam1 stays read-only.
					/// </summary>
					public virtual int result
					{
						get { return _RlNodeData; }
						set { _RlNodeData = (System.Int32) value; _returnValue.Value = value; }
					}
					public virtual int inParam1
					{
						get { return _IlNode; }
					}
				}
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add { this.AddEventHandler(value, AttachType.Before); }
					remove { this.RemoveEventHandler(value); }
				}
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add { this.AddEventHandler(value, AttachType.After); }
					remove { this.RemoveEventHandler(value); }
				}
				public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
					InvokeEventHandler h = (InvokeEventHandler)handler;
					h(this, new InvokeEventArgs(args, returnValue));
				}
			}

			public partial class GetSmartListRestrictionSqlFunction : FunctionBase
			{
				/// <summary>
				/// Same lazily created shared instance as the other wrappers, here for the
				/// restriction SQL function.
				/// </summary>
				static GetSmartListRestrictionSqlFunction instance;
				System.Collections.Generic.Dictionary<string, string> userProperties;
				string documentation;
				private GetSmartListRestrictionSqlFunction()
				{
				}
				protected override Script WrappedScript
				{
					// The script name is spelled GetSmartListRestrictionSQL, with SQL in capitals,
					// and the lookup uses that exact string.
					get { return root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetSmartListRestrictionSQL"]; }
				}
				[CLSCompliant(false)]
				public static GetSmartListRestrictionSqlFunction _Instance
				{
					get
					{
						if (instance == null) instance = new GetSmartListRestrictionSqlFunction();
						return instance;
					}
				}
				public System.Collections.Generic.Dictionary<string, string> UserProperties
				{
					get
					{
						if (userProperties == null) userProperties = new System.Collections.Generic.Dictionary<string, string>();
						return userProperties;
					}
				}
				public string Documentation
				{
					get
					{
						if (documentation == null) documentation = "";
						return documentation;
					}
				}
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add { this.AddEventHandler(value, AttachType.Before); }
					remove { this.RemoveEventHandler(value); }
				}
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add { this.AddEventHandler(value, AttachType.After); }
					remove { this.RemoveEventHandler(value); }
				}
				public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
				/// <summary>
				/// Handlers receive an InvokeEventArgs built from the raw arguments, following the
				/// same pattern as the other wrappers.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
					InvokeEventHandler h = (InvokeEventHandler)handler;
					h(this, new InvokeEventArgs(args, returnValue));
				}
			}


		}
	}
}
