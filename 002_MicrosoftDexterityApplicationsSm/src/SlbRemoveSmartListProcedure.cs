using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	/// <summary>
	/// Defines a DexPL procedure with the same name.
	/// </summary>
	public class SlbRemoveSmartListProcedure : ProcedureBase
	{
		/// <summary>
		/// Returns the singleton wrapper instance.
		/// </summary>
		private static SlbRemoveSmartListProcedure instance = null;

		/// <summary>
		/// Returns the singleton wrapper instance for this class. Users may treat
		/// an instance of this class as if it were the DexPL procedure it represents. 
		/// </summary>
		[CLSCompliant(false)]
		static public SlbRemoveSmartListProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new SlbRemoveSmartListProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Used to implement the singleton pattern.
		/// </summary>
		private SlbRemoveSmartListProcedure()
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
				return root.Dictionary.Procedures["SLB_RemoveSmartList"];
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
			ref Field<Int16> OiStatus
		)
		{
			Argument[] args = new Argument[2];
			args[0] = PrimitiveToArgument(IsSmartlistId);
			args[1] = PrimitiveToArgument(OiStatus);
			WrappedScript.Invoke(args, InvokeOptions.None);
        	// Copy the status back only for a detached field. An anchored field already holds the
        	// procedure's result.
        	if (!OiStatus.IsAnchored)
            	OiStatus.Value = (short)args[1].Value;
		}
		
		/// <summary>
		/// Invokes the procedure, and returns primitive types to pass in and out.
		/// </summary>
		public void Invoke(
			string IsSmartlistId,
			out Int16 OiStatus
		)
		{
			FieldReadOnly<string> smartlistId = (FieldReadOnly<string>)IsSmartlistId;
			// The status is seeded with 0 and returned as-is if the procedure doesn't set it.
			Field<Int16> status = (Field<Int16>)(short)0;
			Invoke(
				smartlistId,
				ref status
			);
			OiStatus = (short)status;
		}
			
		public class InvokeEventArgs : ProcedureEventArgs
		{
			string _IsSmartlistId;
			Int16 _OiStatus;
			
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				_IsSmartlistId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				_OiStatus = ((Int16)(Convert.ChangeType(args[1].Value, typeof(Int16))));
			}
			
			public virtual string inParam1
			{
				get
				{
					return _IsSmartlistId;
				}
			}
			
			/// <summary>
			/// Setting this also updates the argument at index 1. An after-handler can use it to
			/// change the status the caller sees.
			/// </summary>
			public virtual Int16 outParam2
			{
				get
				{
					return _OiStatus;
				}
				set
				{
					_OiStatus = value;
					_arguments[1].Value = value;
				}
			}
		}
	}
}
