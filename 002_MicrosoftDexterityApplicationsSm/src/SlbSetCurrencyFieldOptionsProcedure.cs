using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	/// <summary>
	/// Defines a DexPL procedure with the same name.
	/// </summary>
	public class SlbSetCurrencyFieldOptionsProcedure : ProcedureBase
	{
		/// <summary>
		/// Returns the singleton wrapper instance.
		/// </summary>
		private static SlbSetCurrencyFieldOptionsProcedure instance = null;

		/// <summary>
		/// Returns the singleton wrapper instance for this class. Users may treat
		/// an instance of this class as if it were the DexPL procedure it represents. 
		/// </summary>
		[CLSCompliant(false)]
		static public SlbSetCurrencyFieldOptionsProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new SlbSetCurrencyFieldOptionsProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Used to implement the singleton pattern.
		/// </summary>
		private SlbSetCurrencyFieldOptionsProcedure()
		{
		}
		
		/// <summary>
		/// Returns the wrapped script object.
		/// </summary>
		protected override Script WrappedScript
		{ 
			get
			{
				// The procedure is looked up by name on every access. The name must match the
				// dictionary entry exactly.
				return root.Dictionary.Procedures["SLB_SetCurrencyFieldOptions"];
			}
		}

		/// <summary>
		/// Returns the user properties for this DexPL script.
		/// </summary>
		Dictionary<string, string> userProperties = null;
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					Dictionary<string, string> properties =
						new Dictionary<string, string>();
					userProperties = properties;
				}

				return userProperties;
			}
		}

		/// <summary>
		/// Returns the documentation for the wrapped script.
		/// </summary>
		string documentation = null;
		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					documentation = 
						"";
				}

				return documentation;
			}
		}


		/// <summary>
		/// Invokes the InvokeBefore and InvokeAfter events when the wrapped procedure
		/// is invoked. It also transforms the array of arguments into a strongly-typed
		/// object that is passed to the handlers as the second parameter.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			((InvokeEventHandler)handler)(
				this, new InvokeEventArgs(args));
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Invokes the procedure, and returns strongly-typed fields to pass in and out.
		/// </summary>
		public void Invoke(
			FieldReadOnly<string> IsSmartlistId,
			FieldReadOnly<Int16> IiTableNumber,
			FieldReadOnly<string> IsField,
			FieldReadOnly<Int16> IiDecimalPlaces,
			FieldReadOnly<bool> IbShowCurrencySymbol,
			FieldReadOnly<bool> IbShowPercentSymbol,
			FieldReadOnly<bool> IbShowThousandsSeparator,
			FieldReadOnly<bool> IbDisplayAsAccount,
			ref Field<Int16> OiStatus
		)
		{
			// Nine arguments in fixed order: list id, table number, field, decimal places, four
			// display flags, then status. Reordering them passes values to the wrong parameters.
			Argument[] args = new Argument[9];
			args[0] = PrimitiveToArgument(IsSmartlistId);
			args[1] = PrimitiveToArgument(IiTableNumber);
			args[2] = PrimitiveToArgument(IsField);
			args[3] = PrimitiveToArgument(IiDecimalPlaces);
			args[4] = PrimitiveToArgument(IbShowCurrencySymbol);
			args[5] = PrimitiveToArgument(IbShowPercentSymbol);
			args[6] = PrimitiveToArgument(IbShowThousandsSeparator);
			args[7] = PrimitiveToArgument(IbDisplayAsAccount);
			args[8] = PrimitiveToArgument(OiStatus);
			WrappedScript.Invoke(args, InvokeOptions.None);
        	// Only a detached status field is copied back from index 8. An anchored one already
        	// holds the result.
        	if (!OiStatus.IsAnchored)
            	OiStatus.Value = (short)args[8].Value;
		}
		
		/// <summary>
		/// Invokes the procedure, and returns primitive types to pass in and out.
		/// </summary>
		public void Invoke(
			string IsSmartlistId,
			short IiTableNumber,
			string IsField,
			short IiDecimalPlaces,
			bool IbShowCurrencySymbol,
			bool IbShowPercentSymbol,
			bool IbShowThousandsSeparator,
			bool IbDisplayAsAccount,
			out Int16 OiStatus
		)
		{
			FieldReadOnly<string> smartlistId = (FieldReadOnly<string>)IsSmartlistId;
			FieldReadOnly<Int16> tableNumber = (FieldReadOnly<Int16>)IiTableNumber;
			FieldReadOnly<string> field = (FieldReadOnly<string>)IsField;
			FieldReadOnly<Int16> decimalPlaces = (FieldReadOnly<Int16>)IiDecimalPlaces;
			FieldReadOnly<bool> showCurrencySymbol = (FieldReadOnly<bool>)IbShowCurrencySymbol;
			FieldReadOnly<bool> showPercentSymbol = (FieldReadOnly<bool>)IbShowPercentSymbol;
			FieldReadOnly<bool> showThousandsSeparator = (FieldReadOnly<bool>)IbShowThousandsSeparator;
			FieldReadOnly<bool> displayAsAccount = (FieldReadOnly<bool>)IbDisplayAsAccount;
			// The status starts at 0 and is what the caller gets if the procedure leaves it
			// unchanged.
			Field<Int16> status = (Field<Int16>)(short)0;
			Invoke(
				smartlistId,
				tableNumber,
				field,
				decimalPlaces,
				showCurrencySymbol,
				showPercentSymbol,
				showThousandsSeparator,
				displayAsAccount,
				ref status
			);
			OiStatus = (short)status;
		}
			
		public class InvokeEventArgs : ProcedureEventArgs
		{
			string _IsSmartlistId;
			Int16 _IiTableNumber;
			string _IsField;
			Int16 _IiDecimalPlaces;
			bool _IbShowCurrencySymbol;
			bool _IbShowPercentSymbol;
			bool _IbShowThousandsSeparator;
			bool _IbDisplayAsAccount;
			Int16 _OiStatus;
			
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				_IsSmartlistId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				_IiTableNumber = ((Int16)(Convert.ChangeType(args[1].Value, typeof(Int16))));
				_IsField = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
				_IiDecimalPlaces = ((Int16)(Convert.ChangeType(args[3].Value, typeof(Int16))));
				// The flags are converted with Convert.ChangeType, so a numeric argument value
				// becomes false for 0 and true otherwise.
				_IbShowCurrencySymbol = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
				_IbShowPercentSymbol = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
				_IbShowThousandsSeparator = ((bool)(Convert.ChangeType(args[6].Value, typeof(bool))));
				_IbDisplayAsAccount = ((bool)(Convert.ChangeType(args[7].Value, typeof(bool))));
				_OiStatus = ((Int16)(Convert.ChangeType(args[8].Value, typeof(Int16))));
			}
			
			public virtual string inParam1
			{
				get
				{
					return _IsSmartlistId;
				}
			}
			
			public virtual Int16 inParam2
			{
				get
				{
					return _IiTableNumber;
				}
			}
			
			public virtual string inParam3
			{
				get
				{
					return _IsField;
				}
			}
			
			public virtual Int16 inParam4
			{
				get
				{
					return _IiDecimalPlaces;
				}
			}
			
			public virtual bool inParam5
			{
				get
				{
					return _IbShowCurrencySymbol;
				}
			}
			
			public virtual bool inParam6
			{
				get
				{
					return _IbShowPercentSymbol;
				}
			}
			
			public virtual bool inParam7
			{
				get
				{
					return _IbShowThousandsSeparator;
				}
			}
			
			public virtual bool inParam8
			{
				get
				{
					return _IbDisplayAsAccount;
				}
			}
			
			/// <summary>
			/// Setting this writes argument index 8 too. A handler can override the status returned
			/// to the caller.
			/// </summary>
			public virtual Int16 outParam9
			{
				get
				{
					return _OiStatus;
				}
				set
				{
					_OiStatus = value;
					_arguments[8].Value = value;
				}
			}
		}
	}
}
