/*
 * Lets .NET code call the dictionary function GetSearchStringForFavorite and hook handlers that
 * run before or after it. The shared instance comes from _Instance. Invoke puts the favorite
 * number behind a reserved result slot, runs the script from WrappedScript and reads the result
 * back. Handlers added through the events get an InvokeEventArgs from FireInvokeEvent, which lets
 * them read the number or replace the result.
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
	public  class GetSearchStringForFavoriteFunction : FunctionBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Set on the first read of _Instance and reused after that; because the constructor is
		/// private, that property is the only source of an instance.
		/// </summary>
		private static GetSearchStringForFavoriteFunction instance = null;
		private GetSearchStringForFavoriteFunction()
		{
		}
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Functions["GetSearchStringForFavorite"]; }
		}
		[global::System.CLSCompliant(false)]
		public static GetSearchStringForFavoriteFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new GetSearchStringForFavoriteFunction();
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
		public string Invoke(FieldReadOnly<int> IlFavoriteNumber)
		{
			// Slot 0 holds the string result, starting as null, and slot 1 holds the favorite
			// number; slot 0 is read back after the script runs.
			Argument[] args = new Argument[2];
			Field<string> RsSearchString = (string)null;
			args[0] = PrimitiveToArgument<string>(RsSearchString);
			args[1] = PrimitiveToArgument<int>(IlFavoriteNumber);
			WrappedScript.Invoke(args);
			if (!RsSearchString.IsAnchored)
			{
				RsSearchString.Value = (string)args[0].Value;
			}
			return RsSearchString;
		}
		public class InvokeEventArgs : FunctionEventArgs
		{
			string _RsSearchString;
			int _IlFavoriteNumber;
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				// Reads the input from args[0] and the result from returnValue, one position
				// earlier than in Invoke's array; a null number makes ChangeType throw
				// InvalidCastException.
				this._RsSearchString = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				this._IlFavoriteNumber = (int)Convert.ChangeType(args[0].Value, typeof(int));
			}
			public virtual string result
			{
				get
				{
					return this._RsSearchString;
				}
				set
				{
					this._RsSearchString = value;
					// Updating _returnValue as well lets a handler's replacement reach the return
					// argument, not just this cached copy.
					this._returnValue.Value = value;
				}
			}
			public virtual int inParam1
			{
				get
				{
					return this._IlFavoriteNumber;
				}
			}
		}
	}
}
