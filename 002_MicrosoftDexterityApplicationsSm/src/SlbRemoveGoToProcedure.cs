using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	/// <summary>
	/// Defines a DexPL procedure with the same name.
	/// </summary>
	public class SlbRemoveGoToProcedure : ProcedureBase
	{
		/// <summary>
		/// Returns the singleton wrapper instance.
		/// </summary>
		private static SlbRemoveGoToProcedure instance = null;

		/// <summary>
		/// Returns the singleton wrapper instance for this class. Users may treat
		/// an instance of this class as if it were the DexPL procedure it represents. 
		/// </summary>
		[CLSCompliant(false)]
		static public SlbRemoveGoToProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new SlbRemoveGoToProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Used to implement the singleton pattern.
		/// </summary>
		private SlbRemoveGoToProcedure()
		{
		}
		
		/// <summary>
		/// Returns the wrapped script object.
		/// </summary>
		protected override Script WrappedScript
		{ 
			get
			{
				// The lookup name must match the procedure in the dictionary exactly. The casing
				// here differs from the class name.
				return root.Dictionary.Procedures["SLB_RemoveGoTo"];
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
			FieldReadOnly<Int16> IiGotoNumber
		)
		{
			// Argument order must match the procedure's parameter list: list id first, then link
			// number. The procedure has no output, so nothing is copied back.
			Argument[] args = new Argument[2];
			args[0] = PrimitiveToArgument(IsSmartlistId);
			args[1] = PrimitiveToArgument(IiGotoNumber);
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
			
		public class InvokeEventArgs : ProcedureEventArgs
		{
			string _IsSmartlistId;
			Int16 _IiGotoNumber;
			
			/// <summary>
			/// Both values are converted once, when the event fires. A handler can read them but
			/// cannot change what the procedure receives.
			/// </summary>
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				_IsSmartlistId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				_IiGotoNumber = ((Int16)(Convert.ChangeType(args[1].Value, typeof(Int16))));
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
					return _IiGotoNumber;
				}
			}
		}
	}
}
