using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	/// <summary>
	/// Defines a DexPL procedure with the same name.
	/// </summary>
	public class SlbHelpProcedure : ProcedureBase
	{
		/// <summary>
		/// Returns the singleton wrapper instance.
		/// </summary>
		private static SlbHelpProcedure instance = null;

		/// <summary>
		/// Returns the singleton wrapper instance for this class. Users may treat
		/// an instance of this class as if it were the DexPL procedure it represents. 
		/// </summary>
		[CLSCompliant(false)]
		static public SlbHelpProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new SlbHelpProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Used to implement the singleton pattern.
		/// </summary>
		private SlbHelpProcedure()
		{
		}
		
		/// <summary>
		/// Returns the wrapped script object.
		/// </summary>
		protected override Script WrappedScript
		{ 
			get
			{
				// The procedure is looked up by name on every access, so it must exist in the
				// loaded dictionary when Invoke runs or when a handler is attached.
				return root.Dictionary.Procedures["SLB_Help"];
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

		/// <summary>
		/// Handlers receive an args object with no values, because the procedure takes no
		/// parameters.
		/// </summary>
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
		/// Invokes the procedure, and returns primitive types to pass in and out.
		/// </summary>
		public void Invoke(
		)
		{
			// An empty array, not null, is passed because the procedure has no parameters.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
			
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
			}
		}
	}
}
