/*
 * Calls the dictionary function GetSmartListBuilderFieldSQL from .NET with a SmartList id, a table
 * number and a field number, and returns its string result. A single instance is shared through
 * _Instance. Invoke passes the arguments in a four-element array whose first element carries the
 * result back. The before and after events let handlers see the three inputs and swap in a
 * different result through InvokeEventArgs.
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
	public  class GetSmartListBuilderFieldSqlFunction : FunctionBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Stays null until _Instance is first read; the check there is the only place it is
		/// assigned.
		/// </summary>
		private static GetSmartListBuilderFieldSqlFunction instance = null;
		private GetSmartListBuilderFieldSqlFunction()
		{
		}
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// The function is fetched from root.Dictionary on each access rather than cached.
			get { return root.Dictionary.Functions["GetSmartListBuilderFieldSQL"]; }
		}
		[global::System.CLSCompliant(false)]
		public static GetSmartListBuilderFieldSqlFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new GetSmartListBuilderFieldSqlFunction();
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
		/// <summary>
		/// The before and after events differ only in the AttachType they pass on; removal takes
		/// the handler alone for either one.
		/// </summary>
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
			Argument[] args = new Argument[4];
			// Starts as null and occupies slot 0, ahead of the inputs in slots 1 to 3.
			Field<string> RtFieldSql = (string)null;
			args[0] = PrimitiveToArgument<string>(RtFieldSql);
			args[1] = PrimitiveToArgument<string>(IsSmartlistId);
			args[2] = PrimitiveToArgument<short>(IiTableNumber);
			args[3] = PrimitiveToArgument<short>(IiFieldNumber);
			WrappedScript.Invoke(args);
			// Copied back only when unanchored; returning the Field uses its conversion to string.
			if (!RtFieldSql.IsAnchored)
			{
				RtFieldSql.Value = (string)args[0].Value;
			}
			return RtFieldSql;
		}
		public class InvokeEventArgs : FunctionEventArgs
		{
			string _RtFieldSql;
			string _IsSmartlistId;
			short _IiTableNumber;
			short _IiFieldNumber;
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				// returnValue supplies the result, and args[0] to args[2] supply the id, table
				// number and field number.
				this._RtFieldSql = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				this._IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
				this._IiFieldNumber = (short)Convert.ChangeType(args[2].Value, typeof(short));
			}
			public virtual string result
			{
				get
				{
					return this._RtFieldSql;
				}
				set
				{
					this._RtFieldSql = value;
					// Keeps the return argument in step with the cached value, so a handler's
					// result is passed on.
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
