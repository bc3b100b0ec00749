/*
 * Wraps the dictionary function GetSmartListFilterFieldName, which takes a SmartList id and a
 * field id and yields a field name plus a field type and a table number as outputs. The ref
 * overload passes caller-owned Field objects and copies the script's outputs into any that are
 * unanchored. The out overload wraps plain values, calls the ref overload and unwraps the results.
 * Handlers on the before and after events see the inputs and can rewrite the name and both outputs
 * through InvokeEventArgs.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
	public  class GetSmartListFilterFieldNameFunction : FunctionBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Created on the first read of _Instance and shared afterwards.
		/// </summary>
		private static GetSmartListFilterFieldNameFunction instance = null;
		private GetSmartListFilterFieldNameFunction()
		{
		}
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Functions["GetSmartListFilterFieldName"]; }
		}
		[global::System.CLSCompliant(false)]
		public static GetSmartListFilterFieldNameFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new GetSmartListFilterFieldNameFunction();
				}
				return instance;
			}
		}
		private Dictionary<string, string> userProperties = null;
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					userProperties = new Dictionary<string, string>();
				}
				return userProperties;
			}
		}
		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					documentation = @"";
				}
				return documentation;
			}
		}
		private string documentation = null;
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args, returnValue));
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
		/// <summary>
		/// The type and table number are ref Fields, so their current values go in and the script's
		/// outputs can come back through them.
		/// </summary>
		public string Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiFieldId, ref Field<short> OiFieldType, ref Field<short> OiTableNumber)
		{
			// Slot 0 is the name, slots 1 and 2 are the inputs, and slots 3 and 4 are the field
			// type and table number, whose current values go in as well.
			Argument[] args = new Argument[5];
			Field<string> RsFieldName = (string)null;
			args[0] = PrimitiveToArgument<string>(RsFieldName);
			args[1] = PrimitiveToArgument<string>(IsSmartlistId);
			args[2] = PrimitiveToArgument<short>(IiFieldId);
			args[3] = PrimitiveToArgument<short>(OiFieldType);
			args[4] = PrimitiveToArgument<short>(OiTableNumber);
			WrappedScript.Invoke(args);
			// Each output is written back only when its Field is unanchored; an anchored one is
			// not touched here.
			if (!OiTableNumber.IsAnchored)
			{
				OiTableNumber.Value = (short)args[4].Value;
			}
			if (!OiFieldType.IsAnchored)
			{
				OiFieldType.Value = (short)args[3].Value;
			}
			if (!RsFieldName.IsAnchored)
			{
				RsFieldName.Value = (string)args[0].Value;
			}
			return RsFieldName;
		}
		public string Invoke(string IsSmartlistId, short IiFieldId, out short OiFieldType, out short OiTableNumber)
		{
			FieldReadOnly<string> _IsSmartlistId = IsSmartlistId;
			FieldReadOnly<short> _IiFieldId = IiFieldId;
			// Both outputs start at 0, so the ref call has defined values to send in slots 3 and
			// 4.
			Field<short> _OiFieldType = (short)0;
			Field<short> _OiTableNumber = (short)0;
			String retval = Invoke(_IsSmartlistId, _IiFieldId, ref _OiFieldType, ref _OiTableNumber);
			// The implicit conversions unwrap the Field values left by the ref overload into the
			// out parameters.
			OiFieldType = _OiFieldType;
			OiTableNumber = _OiTableNumber;
			return retval;
		}
		public class InvokeEventArgs : FunctionEventArgs
		{
			string _RsFieldName;
			string _IsSmartlistId;
			short _IiFieldId;
			short _OiFieldType;
			short _OiTableNumber;
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				// Here args[2] and args[3] carry the two outputs, matching the indices that
				// outParam3 and outParam4 write to.
				this._RsFieldName = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				this._IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._IiFieldId = (short)Convert.ChangeType(args[1].Value, typeof(short));
				this._OiFieldType = (short)Convert.ChangeType(args[2].Value, typeof(short));
				this._OiTableNumber = (short)Convert.ChangeType(args[3].Value, typeof(short));
			}
			public virtual string result
			{
				get
				{
					return this._RsFieldName;
				}
				set
				{
					this._RsFieldName = value;
					this._returnValue.Value = value;
				}
			}
			public virtual string inParam1
			{
				get
				{
					return this._IsSmartlistId;
				}
			}
			public virtual short inParam2
			{
				get
				{
					return this._IiFieldId;
				}
			}
			public virtual short outParam3
			{
				get
				{
					return this._OiFieldType;
				}
				set
				{
					this._OiFieldType = value;
					// Updates _arguments[2], the same element the constructor read the field type
					// from, so the handler's value goes into the arguments.
					this._arguments[2].Value = value;
				}
			}
			public virtual short outParam4
			{
				get
				{
					return this._OiTableNumber;
				}
				set
				{
					// Same write-through as outParam3, for the table number in _arguments[3].
					this._OiTableNumber = value;
					this._arguments[3].Value = value;
				}
			}
		}
	}
}
