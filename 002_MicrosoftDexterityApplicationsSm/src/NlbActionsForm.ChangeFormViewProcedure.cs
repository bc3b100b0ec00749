/*
 * Wraps the Change_Form_View procedure of the NLB_Actions form so .NET code can run it and attach
 * handlers that run before or after it. Callers reach one shared object through _Instance,
 * subscribe to InvokeBeforeOriginal or InvokeAfterOriginal, and call Invoke, which passes an empty
 * argument array to the script.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	public partial class NlbActionsForm
	{
		public class ChangeFormViewProcedure : ProcedureBase
		{
			private static ChangeFormViewProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			private ChangeFormViewProcedure()
			{
			}
			
			/// <summary>
			/// The script is looked up by form and procedure name on every read rather than cached,
			/// so each Invoke finds it afresh in the dictionary.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["NLB_Actions"].Procedures["Change_Form_View"]; }
			}
			
			[System.CLSCompliant(false)]
			public static ChangeFormViewProcedure _Instance
			{
				get {
					if (instance == null) {
						instance = new ChangeFormViewProcedure();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null)) {
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// The cast holds for handlers added through the two events above, which only accept
			/// InvokeEventHandler; any other delegate type would throw InvalidCastException here.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = ((InvokeEventHandler)(handler));
				h(this, new InvokeEventArgs(args));
			}
			
			public void Invoke()
			{
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args)
				{
				}
			}
		}
	}
}
