/*
 * Exposes the dictionary function GetSmartListBuilderCalc as a .NET call that takes a SmartList
 * id, a table number and a field number and returns a string. Invoke builds a four-slot argument
 * array with the result first, runs the script named by WrappedScript and copies slot 0 back into
 * the result field. Handlers registered through InvokeBeforeOriginal or InvokeAfterOriginal
 * receive the inputs as read-only inParam properties and may overwrite result.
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
	public  class GetSmartListBuilderCalcFunction : FunctionBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// One lazily created instance serves every caller of _Instance.
		/// </summary>
		private static GetSmartListBuilderCalcFunction instance = null;
		private GetSmartListBuilderCalcFunction()
		{
		}
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Functions["GetSmartListBuilderCalc"]; }
		}
		[global::System.CLSCompliant(false)]
		public static GetSmartListBuilderCalcFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new GetSmartListBuilderCalcFunction();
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
		/// <summary>
		/// A new InvokeEventArgs is built for each call from the arguments passed in, so it
		/// reflects their values at that moment.
		/// </summary>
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
		public string Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber, FieldReadOnly<short> IiFieldNumber)
		{
			// Order is result, id, table number, field number; the event args read the inputs one
			// slot earlier because the result reaches them separately.
			Argument[] args = new Argument[4];
			Field<string> RtCalc = (string)null;
			args[0] = PrimitiveToArgument<string>(RtCalc);
			args[1] = PrimitiveToArgument<string>(IsSmartlistId);
			args[2] = PrimitiveToArgument<short>(IiTableNumber);
			args[3] = PrimitiveToArgument<short>(IiFieldNumber);
			WrappedScript.Invoke(args);
			// An anchored result field is left as is; otherwise it receives the value in slot 0.
			if (!RtCalc.IsAnchored)
			{
				RtCalc.Value = (string)args[0].Value;
			}
			return RtCalc;
		}
		public class InvokeEventArgs : FunctionEventArgs
		{
			string _RtCalc;
			string _IsSmartlistId;
			short _IiTableNumber;
			short _IiFieldNumber;
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				this._RtCalc = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				this._IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				// ChangeType throws OverflowException if a numeric value lies outside short's
				// range, for example 40000, and InvalidCastException on null.
				this._IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
				this._IiFieldNumber = (short)Convert.ChangeType(args[2].Value, typeof(short));
			}
			public virtual string result
			{
				get
				{
					return this._RtCalc;
				}
				set
				{
					this._RtCalc = value;
					// Both the cached field and the return argument change, so the replacement is
					// written into the return argument and not only kept here.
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
					return this._IiTableNumber;
				}
			}
			public virtual short inParam3
			{
				get
				{
					return this._IiFieldNumber;
				}
			}
		}
	}
}
