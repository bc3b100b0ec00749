/*
 * Wraps the dictionary procedure AddSmartViewToQuickLinks, which takes no parameters, as one
 * shared .NET object. Callers run it through Invoke. Code that wants to run around it subscribes
 * to InvokeBeforeOriginal or InvokeAfterOriginal, whose handlers are registered with ProcedureBase
 * as Before or After attachments and then called through FireInvokeEvent.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	public class AddSmartViewToQuickLinksProcedure : ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
			}
		}
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Casts the stored handler back to InvokeEventHandler and calls it with this instance as
		/// sender. A handler of any other delegate type makes the cast throw InvalidCastException.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedDelegate = (InvokeEventHandler) handler;
			typedDelegate(this, new InvokeEventArgs(args));
		}


		private static AddSmartViewToQuickLinksProcedure instance = null;
		
		private AddSmartViewToQuickLinksProcedure()
		{
		}
		
		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// The procedure is looked up by name on every read rather than cached in a field.
				return root.Dictionary.Procedures["AddSmartViewToQuickLinks"];
			}
		}
		
		/// <summary>
		/// The instance is created on first read and reused afterwards. Because the constructor is
		/// private, this is the only way to obtain one.
		/// </summary>
		[CLSCompliant(false)]
		public static AddSmartViewToQuickLinksProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new AddSmartViewToQuickLinksProcedure();
				}
				return instance;
			}
		}
		private System.Collections.Generic.Dictionary<String, String> userProperties;
		
		public System.Collections.Generic.Dictionary<String, String> UserProperties
		{
			get
			{
				if ((this.userProperties == null))
				{
					System.Collections.Generic.Dictionary<String, String> obj = new System.Collections.Generic.Dictionary<String, String>();
					this.userProperties = obj;
				}
				return this.userProperties;
			}
		}
		private System.String documentation;
		
		public System.String Documentation
		{
			get
			{
				if ((this.documentation == null))
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		public void Invoke()
		{
			// The array is zero-length because the procedure takes no parameters.
			global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[0];
			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}
