/*
 * Wraps the Change_Table_View procedure of the NLB_Actions form, which is called without
 * arguments. The single shared object from _Instance runs the script through Invoke and lets
 * callers attach handlers before or after it. FireInvokeEvent turns each raised call into an
 * InvokeEventArgs for those handlers.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	public partial class NlbActionsForm
	{
		public partial class ChangeTableViewProcedure : ProcedureBase
		{
			private static ChangeTableViewProcedure instance;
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
			private ChangeTableViewProcedure()
			{
			}
			
			/// <summary>
			/// The script is looked up by form and procedure name on each read, and both strings
			/// must match the dictionary.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["NLB_Actions"].Procedures["Change_Table_View"]; }
			}
			
			/// <summary>
			/// The object is built on first read and reused afterwards.
			/// </summary>
			[System.CLSCompliant(false)]
			public static ChangeTableViewProcedure _Instance
			{
				get {
					if (instance == null) {
						instance = new ChangeTableViewProcedure();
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
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = ((InvokeEventHandler)(handler));
				h(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// An empty array matches the parameterless call, and no values come back to the
			/// caller.
			/// </summary>
			public void Invoke()
			{
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}
	}
}
