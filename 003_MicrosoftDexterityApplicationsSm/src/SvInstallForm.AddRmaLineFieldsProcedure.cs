/*
 * Wraps the AddRMALineFields procedure of the SV_Install form in a single object reached through
 * _Instance, which creates it on first use. Invoke runs the procedure with no arguments. The
 * events register Before or After handlers with the base class. FireInvokeEvent converts the raw
 * arguments to InvokeEventArgs for the registered handler. UserProperties and Documentation are
 * filled lazily on first read.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
	public partial class SvInstallForm
	{
		public partial class AddRmaLineFieldsProcedure : ProcedureBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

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

			private AddRmaLineFieldsProcedure()
			{
			}


			protected override Script WrappedScript
			{
				get
				{
					// On each read the procedure is looked up under the SV_Install form by the
					// name "AddRMALineFields".
					return root.Dictionary.Forms["SV_Install"].Procedures["AddRMALineFields"];
				}
			}


			[CLSCompliant(false)]
			public static AddRmaLineFieldsProcedure _Instance
			{
				get
				{
					// The instance field is filled on the first access, and that object is reused
					// on every access after.
					if (ReferenceEquals(instance, null))
					{
						instance = new AddRmaLineFieldsProcedure();
					}

					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					// The dictionary is created empty once, and every later read returns the same
					// one.
					if (ReferenceEquals(userProperties, null))
					{
						Dictionary<string, string> up = new Dictionary<string, string>();


						userProperties = up;
					}

					return this.userProperties;
				}
			}


			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
				}
			}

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
				InvokeEventHandler h = (InvokeEventHandler)handler;

				h(this, new InvokeEventArgs(args));
			}
			public void Invoke()
			{
				Argument[] args = new Argument[]
				{
				};

				// An empty argument array is passed with InvokeOptions.None.
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}
	}
}
