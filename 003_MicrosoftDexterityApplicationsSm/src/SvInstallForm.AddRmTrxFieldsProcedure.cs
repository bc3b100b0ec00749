/*
 * Exposes the SV_Install form's AddRMTrxFields procedure as one shared object obtained from
 * _Instance. Invoke runs the procedure with an empty argument list. The two events forward
 * handlers to the base class with AttachType.Before or AttachType.After. When a handler fires,
 * FireInvokeEvent casts it back to InvokeEventHandler and passes the arguments wrapped in
 * InvokeEventArgs. The UserProperties dictionary and the Documentation string are lazily created
 * caches on the shared object.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
	public partial class SvInstallForm
	{
		[SuppressMessage("CSharp.Smells", "S101:Types should be named in camel case", Justification = "Generated from Dexterity")]
		public class AddRmTrxFieldsProcedure : ProcedureBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Both events remove handlers through the same call, which takes no attach type.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private static AddRmTrxFieldsProcedure instance = null;
			private AddRmTrxFieldsProcedure()
			{
			}


			protected override Script WrappedScript
			{
				get
				{
					// The procedure name used here is "AddRMTrxFields", spelled in upper case, and
					// it is resolved anew on each read.
					return root.Dictionary.Forms["SV_Install"].Procedures["AddRMTrxFields"];
				}
			}


			[CLSCompliant(false)]
			public static AddRmTrxFieldsProcedure _Instance
			{
				get
				{
					if (ReferenceEquals(instance, null))
					{
						instance = new AddRmTrxFieldsProcedure();
					}

					return instance;
				}
			}

Dictionary<string, string> userProperties = null;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					// The dictionary is created empty once, and all later reads return the same
					// one, so its contents persist for the life of the shared object.
					if (ReferenceEquals(userProperties, null))
					{
						Dictionary<string, string> up = new Dictionary<string, string>();


						userProperties = up;
					}

					return this.userProperties;
				}
			}


			[SuppressMessage("CSharp.Naming", "S100:Methods and properties should be named in camel case", Justification = "Generated from Dexterity")]
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
				}
			}

			string documentation = null;
			public string Documentation
			{
				get
				{
					if (ReferenceEquals(documentation, null))
					{
						documentation = "";
					}

					return documentation;
				}
			}


			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// A delegate of any other type would cause this cast to throw
				// InvalidCastException.
				InvokeEventHandler h = (InvokeEventHandler)handler;

				h(this, new InvokeEventArgs(args));
			}
			public void Invoke()
			{
				Argument[] args = new Argument[]
				{
				};

				WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}
	}
}
