using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	/// <summary>
	/// Defines a DexPL procedure with the same name.
	/// </summary>
	public class SlbSaveGoToProcedure : ProcedureBase
	{
		/// <summary>
		/// Returns the singleton wrapper instance.
		/// </summary>
		private static SlbSaveGoToProcedure instance = null;

		/// <summary>
		/// Returns the singleton wrapper instance for this class. Users may treat
		/// an instance of this class as if it were the DexPL procedure it represents. 
		/// </summary>
		[CLSCompliant(false)]
		static public SlbSaveGoToProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new SlbSaveGoToProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Used to implement the singleton pattern.
		/// </summary>
		private SlbSaveGoToProcedure()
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
				return root.Dictionary.Procedures["SLB_Save_GoTo"];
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
			FieldReadOnly<Int16> IiProductId,
			FieldReadOnly<Int16> IiGotoType,
			FieldReadOnly<string> IsGotoDescription,
			ref Field<Int16> OiGotoNumber
		)
		{
			Argument[] args = new Argument[5];
			args[0] = PrimitiveToArgument(IsSmartlistId);
			args[1] = PrimitiveToArgument(IiProductId);
			args[2] = PrimitiveToArgument(IiGotoType);
			args[3] = PrimitiveToArgument(IsGotoDescription);
			// The link number is in/out. The value passed in is sent to the procedure, and the
			// procedure's value replaces it afterward.
			args[4] = PrimitiveToArgument(OiGotoNumber);
			WrappedScript.Invoke(args, InvokeOptions.None);
        	// Copy back only when the field is detached. An anchored field is updated by the
        	// procedure itself.
        	if (!OiGotoNumber.IsAnchored)
            	OiGotoNumber.Value = (short)args[4].Value;
		}
		
		/// <summary>
		/// Invokes the procedure, and returns primitive types to pass in and out.
		/// </summary>
		public void Invoke(
			string IsSmartlistId,
			short IiProductId,
			short IiGotoType,
			string IsGotoDescription,
			ref Int16 OiGotoNumber
		)
		{
			FieldReadOnly<string> smartlistId = (FieldReadOnly<string>)IsSmartlistId;
			FieldReadOnly<Int16> productId = (FieldReadOnly<Int16>)IiProductId;
			FieldReadOnly<Int16> gotoType = (FieldReadOnly<Int16>)IiGotoType;
			FieldReadOnly<string> gotoDescription = (FieldReadOnly<string>)IsGotoDescription;
			// Unlike the status outputs in the other wrappers, this is seeded from the caller's
			// value because the parameter is ref, not out.
			Field<Int16> gotoNumber = (Field<Int16>)OiGotoNumber;
			Invoke(
				smartlistId,
				productId,
				gotoType,
				gotoDescription,
				ref gotoNumber
			);
			OiGotoNumber = (short)gotoNumber;
		}
			
		public class InvokeEventArgs : ProcedureEventArgs
		{
			string _IsSmartlistId;
			Int16 _IiProductId;
			Int16 _IiGotoType;
			string _IsGotoDescription;
			Int16 _OiGotoNumber;
			
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				_IsSmartlistId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				_IiProductId = ((Int16)(Convert.ChangeType(args[1].Value, typeof(Int16))));
				_IiGotoType = ((Int16)(Convert.ChangeType(args[2].Value, typeof(Int16))));
				_IsGotoDescription = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
				_OiGotoNumber = ((Int16)(Convert.ChangeType(args[4].Value, typeof(Int16))));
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
					return _IiProductId;
				}
			}
			
			public virtual Int16 inParam3
			{
				get
				{
					return _IiGotoType;
				}
			}
			
			public virtual string inParam4
			{
				get
				{
					return _IsGotoDescription;
				}
			}
			
			/// <summary>
			/// Handlers can read the incoming link number before the original runs, and the
			/// procedure's value after it. Setting it writes argument index 4.
			/// </summary>
			public virtual Int16 inoutParam5
			{
				get
				{
					return _OiGotoNumber;
				}
				set
				{
					_OiGotoNumber = value;
					_arguments[4].Value = value;
				}
			}
		}
	}
}
