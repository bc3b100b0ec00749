/*
 * Calls the dictionary function GetSmartListIDFromNumber with a short number and returns its
 * string result. Invoke places the number after a result slot, runs the script obtained from
 * WrappedScript and copies slot 0 into the returned field. Handlers attached through the two
 * events receive the number through inParam1 and can replace the result.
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
	public  class GetSmartListIdFromNumberFunction : FunctionBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Assigned once, on the first read of _Instance.
		/// </summary>
		private static GetSmartListIdFromNumberFunction instance = null;
		private GetSmartListIdFromNumberFunction()
		{
		}
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Functions["GetSmartListIDFromNumber"]; }
		}
		[global::System.CLSCompliant(false)]
		public static GetSmartListIdFromNumberFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new GetSmartListIdFromNumberFunction();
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
		public string Invoke(FieldReadOnly<short> IiSmartlistNumber)
		{
			// Slot 0 receives the string result and slot 1 the number.
			Argument[] args = new Argument[2];
			Field<string> RsSmartlistId = (string)null;
			args[0] = PrimitiveToArgument<string>(RsSmartlistId);
			args[1] = PrimitiveToArgument<short>(IiSmartlistNumber);
			WrappedScript.Invoke(args);
			// Only an unanchored field takes the value in slot 0; the Field then converts to
			// string on return.
			if (!RsSmartlistId.IsAnchored)
			{
				RsSmartlistId.Value = (string)args[0].Value;
			}
			return RsSmartlistId;
		}
		public class InvokeEventArgs : FunctionEventArgs
		{
			string _RsSmartlistId;
			short _IiSmartlistNumber;
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				this._RsSmartlistId = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				// The number is read from args[0], one position before its slot in Invoke, since
				// the result arrives separately; a value outside short's range makes ChangeType
				// throw OverflowException.
				this._IiSmartlistNumber = (short)Convert.ChangeType(args[0].Value, typeof(short));
			}
			public virtual string result
			{
				get
				{
					return this._RsSmartlistId;
				}
				set
				{
					this._RsSmartlistId = value;
					// Setting result updates both the cached string and the return argument, so
					// the replacement is not lost when the handler returns.
					this._returnValue.Value = value;
				}
			}
			public virtual short inParam1
			{
				get
				{
					return this._IiSmartlistNumber;
				}
			}
		}
	}
}
