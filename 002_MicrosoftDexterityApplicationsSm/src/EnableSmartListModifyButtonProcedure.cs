/*
 * Wraps the dictionary procedure Enable_SmartList_Modify_Button, which has no parameters, so .NET
 * code can run it and hook handlers before or after it. Invoke hands an empty argument array to
 * the procedure resolved by name. Handlers are kept on the one instance behind _Instance.
 * FireInvokeEvent calls a handler with an InvokeEventArgs that exposes no typed fields.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	/// <summary>
	/// Intersection: .Enable_SmartList_Modify_Button
	/// </summary>
	public class EnableSmartListModifyButtonProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		
		private static EnableSmartListModifyButtonProcedure instance;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Intersection: .Enable_SmartList_Modify_Button
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// AttachType.Before marks these handlers; InvokeAfterOriginal uses
				// AttachType.After.
				this.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				// The delegate alone identifies what to remove, for either event.
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Intersection: .Enable_SmartList_Modify_Button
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
		/// Private, so _Instance is the only way to get an object.
		/// </summary>
		private EnableSmartListModifyButtonProcedure()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// The name lookup runs again on each read, including once per Invoke call.
				return root.Dictionary.Procedures["Enable_SmartList_Modify_Button"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static EnableSmartListModifyButtonProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					// Created lazily; every later read returns this object.
					instance = new EnableSmartListModifyButtonProcedure();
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
					// Created empty on first access and reused; nothing in this class populates
					// it.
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
					// Only ever assigned an empty string, so that is what reads return.
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler invoke = ((InvokeEventHandler)(handler));
			// Casting a handler of another delegate type throws InvalidCastException.
			invoke(this, new InvokeEventArgs(args));
		}
		
		public void Invoke()
		{
			// Empty array because the procedure declares no parameters.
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
