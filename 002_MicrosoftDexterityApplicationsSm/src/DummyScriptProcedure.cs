/*
 * Wraps the dictionary procedure Dummy_Script so .NET code can call it and hook handlers before or
 * after it. The procedure takes no parameters, so Invoke passes an empty array to the script found
 * by name. Handlers are added to the one instance exposed by _Instance and are called through
 * FireInvokeEvent with an InvokeEventArgs that carries no typed values.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	/// <summary>
	/// Intersection: .Dummy_Script
	/// </summary>
	public class DummyScriptProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		
		private static DummyScriptProcedure instance;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Intersection: .Dummy_Script
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// Registers with AttachType.Before, the only difference from the After accessor.
				this.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				// One removal call covers both events; no attach type is passed.
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Intersection: .Dummy_Script
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				this.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Private constructor; use _Instance.
		/// </summary>
		private DummyScriptProcedure()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// Looked up by name on every read of this property.
				return root.Dictionary.Procedures["Dummy_Script"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static DummyScriptProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					// Built on first access and shared after that.
					instance = new DummyScriptProcedure();
				}
				return instance;
			}
		}
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if ((this.userProperties == null))
				{
					// Created empty on first read; this class neither fills nor reads it.
					System.Collections.Generic.Dictionary<string, string> val = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = val;
				}
				return this.userProperties;
			}
		}
		
		private string documentation;
		
		public string Documentation
		{
			get
			{
				if ((this.documentation == null))
				{
					// Never set to anything else here, so reads return an empty string.
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler invoke = ((InvokeEventHandler)(handler));
			// InvalidCastException if the delegate is not an InvokeEventHandler.
			invoke(this, new InvokeEventArgs(args));
		}
		
		public void Invoke()
		{
			// Zero-length because the procedure has no parameters.
			Argument[] args = new Argument[0];
			this.WrappedScript.Invoke(args);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
			}
		}
	}
}
