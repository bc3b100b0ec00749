using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	/// <summary>
	/// Defines a DexPL procedure with the same name.
	/// </summary>
	public class SlbGetFieldTypeProcedure : ProcedureBase
	{
		/// <summary>
		/// Returns the singleton wrapper instance.
		/// </summary>
		private static SlbGetFieldTypeProcedure instance = null;

		/// <summary>
		/// Returns the singleton wrapper instance for this class. Users may treat
		/// an instance of this class as if it were the DexPL procedure it represents. 
		/// </summary>
		[CLSCompliant(false)]
		static public SlbGetFieldTypeProcedure _Instance
		{
			// The first call creates the wrapper and later calls return it. The null check has no
			// lock, so two threads arriving together on the first call can each build an instance.
			get
			{
				if (instance == null)
				{
					instance = new SlbGetFieldTypeProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Used to implement the singleton pattern.
		/// </summary>
		private SlbGetFieldTypeProcedure()
		{
		}
		
		/// <summary>
		/// Returns the wrapped script object.
		/// </summary>
		protected override Script WrappedScript
		{ 
			get
			{
				// The procedure is looked up by name on every access. Renaming the string breaks
				// every Invoke and hook on this class.
				return root.Dictionary.Procedures["SLB_Get_Field_Type"];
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
			FieldReadOnly<Int16> IiWindowNumber,
			FieldReadOnly<Int16> IiFieldNumber,
			ref Field<Int16> OiFieldType
		)
		{
			Argument[] args = new Argument[4];
			args[0] = PrimitiveToArgument(IsSmartlistId);
			args[1] = PrimitiveToArgument(IiWindowNumber);
			args[2] = PrimitiveToArgument(IiFieldNumber);
			args[3] = PrimitiveToArgument(OiFieldType);
			WrappedScript.Invoke(args, InvokeOptions.None);
        	// An anchored field is bound to a live Dexterity field, so the procedure's write
        	// already reached it. Only a detached field is copied back from the argument array.
        	if (!OiFieldType.IsAnchored)
            	OiFieldType.Value = (short)args[3].Value;
		}
		
		/// <summary>
		/// Invokes the procedure, and returns primitive types to pass in and out.
		/// </summary>
		public void Invoke(
			string IsSmartlistId,
			short IiWindowNumber,
			short IiFieldNumber,
			out Int16 OiFieldType
		)
		{
			FieldReadOnly<string> smartlistId = (FieldReadOnly<string>)IsSmartlistId;
			FieldReadOnly<Int16> windowNumber = (FieldReadOnly<Int16>)IiWindowNumber;
			FieldReadOnly<Int16> fieldNumber = (FieldReadOnly<Int16>)IiFieldNumber;
			// The output starts at 0 so the out parameter has a defined value even when the
			// procedure leaves it unchanged.
			Field<Int16> fieldType = (Field<Int16>)(short)0;
			Invoke(
				smartlistId,
				windowNumber,
				fieldNumber,
				ref fieldType
			);
			OiFieldType = (short)fieldType;
		}
			
		public class InvokeEventArgs : ProcedureEventArgs
		{
			string _IsSmartlistId;
			Int16 _IiWindowNumber;
			Int16 _IiFieldNumber;
			Int16 _OiFieldType;
			
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// Before and after handlers see a snapshot converted with Convert.ChangeType. A
				// value that can't convert to Int16 throws here, before any handler runs.
				_IsSmartlistId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				_IiWindowNumber = ((Int16)(Convert.ChangeType(args[1].Value, typeof(Int16))));
				_IiFieldNumber = ((Int16)(Convert.ChangeType(args[2].Value, typeof(Int16))));
				_OiFieldType = ((Int16)(Convert.ChangeType(args[3].Value, typeof(Int16))));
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
					return _IiWindowNumber;
				}
			}
			
			public virtual Int16 inParam3
			{
				get
				{
					return _IiFieldNumber;
				}
			}
			
			/// <summary>
			/// Setting this also writes the argument array, so a handler attached before the
			/// original can change the value the procedure receives. A handler attached after can
			/// change what the caller reads back.
			/// </summary>
			public virtual Int16 outParam4
			{
				get
				{
					return _OiFieldType;
				}
				set
				{
					_OiFieldType = value;
					// Without this write, the change would stay local to the event object and
					// never reach the script.
					_arguments[3].Value = value;
				}
			}
		}
	}
}
