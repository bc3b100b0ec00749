/*
 * Wraps the dictionary procedure named Close_Command_Form so .NET code can run it and hook
 * handlers before or after it. One shared object, reached through _Instance, resolves the
 * procedure by name on each use. Invoke passes it an empty argument list. FireInvokeEvent turns an
 * argument array and one stored handler into a typed call with an InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	/// <summary>
	/// Intersection: .Close_Command_Form
	/// </summary>
	public class CloseCommandFormProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		
		private static CloseCommandFormProcedure instance;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Intersection: .Close_Command_Form
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// Registered with AttachType.Before; the After event below differs only in this
				// value.
				this.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				// Removal passes no attach type, so the same call serves both events.
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Intersection: .Close_Command_Form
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
		/// Private, so _Instance is the only way to obtain an object of this class.
		/// </summary>
		private CloseCommandFormProcedure()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// The lookup by name runs on every read of this property, and Invoke reads it once
				// per call.
				return root.Dictionary.Procedures["Close_Command_Form"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static CloseCommandFormProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					// Created on first read; every later read returns this same object.
					instance = new CloseCommandFormProcedure();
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
					// Nothing in this class assigns another value, so reads return an empty
					// string.
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler invoke = ((InvokeEventHandler)(handler));
			// The cast throws InvalidCastException if the stored delegate is not an
			// InvokeEventHandler.
			invoke(this, new InvokeEventArgs(args));
		}
		
		public void Invoke()
		{
			// Zero-length array because this procedure takes no parameters.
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
