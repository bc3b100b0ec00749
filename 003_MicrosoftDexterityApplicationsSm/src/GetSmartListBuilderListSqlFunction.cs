/*
 * Bridges to the dictionary function GetSmartListBuilderListSQL, which takes a SmartList id, a
 * table number, a field number and a field name and yields a string. Invoke lays these out after a
 * result slot in a five-element array, runs the script and reads slot 0 back into the returned
 * field. Through InvokeBeforeOriginal and InvokeAfterOriginal, handlers get an InvokeEventArgs
 * that exposes the four inputs read-only and a writable result.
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
	public  class GetSmartListBuilderListSqlFunction : FunctionBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Lazily created by _Instance on its first read and returned on every later one.
		/// </summary>
		private static GetSmartListBuilderListSqlFunction instance = null;
		private GetSmartListBuilderListSqlFunction()
		{
		}
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Functions["GetSmartListBuilderListSQL"]; }
		}
		[global::System.CLSCompliant(false)]
		public static GetSmartListBuilderListSqlFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new GetSmartListBuilderListSqlFunction();
				}
				return instance;
			}
		}
		private Dictionary<string, string> userProperties = null;
		/// <summary>
		/// The dictionary is made on first access, so this getter never returns null.
		/// </summary>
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
		/// Casts the stored handler back to InvokeEventHandler before calling it with fresh event
		/// args.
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
		public string Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber, FieldReadOnly<short> IiFieldNumber, FieldReadOnly<string> IsFieldName)
		{
			// Five slots: slot 0 holds the result, then the id, table number, field number and
			// field name fill slots 1 to 4.
			Argument[] args = new Argument[5];
			Field<string> RtListSql = (string)null;
			args[0] = PrimitiveToArgument<string>(RtListSql);
			args[1] = PrimitiveToArgument<string>(IsSmartlistId);
			args[2] = PrimitiveToArgument<short>(IiTableNumber);
			args[3] = PrimitiveToArgument<short>(IiFieldNumber);
			args[4] = PrimitiveToArgument<string>(IsFieldName);
			WrappedScript.Invoke(args);
			// The copy is skipped for an anchored field; otherwise the value in slot 0 becomes the
			// result.
			if (!RtListSql.IsAnchored)
			{
				RtListSql.Value = (string)args[0].Value;
			}
			return RtListSql;
		}
		public class InvokeEventArgs : FunctionEventArgs
		{
			string _RtListSql;
			string _IsSmartlistId;
			short _IiTableNumber;
			short _IiFieldNumber;
			string _IsFieldName;
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				this._RtListSql = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				this._IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
				this._IiFieldNumber = (short)Convert.ChangeType(args[2].Value, typeof(short));
				// The field name comes from args[3], one less than its slot in Invoke. A null
				// short input makes ChangeType throw InvalidCastException, while a null string
				// stays null.
				this._IsFieldName = (string)Convert.ChangeType(args[3].Value, typeof(string));
			}
			public virtual string result
			{
				get
				{
					return this._RtListSql;
				}
				set
				{
					this._RtListSql = value;
					// Writes through to the return argument, so the replacement is stored there
					// and not only here.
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
			public virtual string inParam4
			{
				get
				{
					return this._IsFieldName;
				}
			}
		}
	}
}
