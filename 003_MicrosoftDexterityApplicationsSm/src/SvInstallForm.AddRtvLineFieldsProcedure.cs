/*
 * Wraps the AddRTVLineFields procedure of the SV_Install form in a shared object available through
 * _Instance. Invoke runs the procedure with no arguments. InvokeBeforeOriginal and
 * InvokeAfterOriginal register handlers with the base class under the Before and After attach
 * types. FireInvokeEvent calls a registered handler with the arguments packed into
 * InvokeEventArgs. UserProperties and Documentation are lazily created values shared by every
 * caller of _Instance.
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
		public class AddRtvLineFieldsProcedure : ProcedureBase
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

			private static AddRtvLineFieldsProcedure instance = null;
			private AddRtvLineFieldsProcedure()
			{
			}


			protected override Script WrappedScript
			{
				get
				{
					// The procedure is resolved by form and procedure name each time this property
					// is read, not stored.
					return root.Dictionary.Forms["SV_Install"].Procedures["AddRTVLineFields"];
				}
			}


			[CLSCompliant(false)]
			public static AddRtvLineFieldsProcedure _Instance
			{
				get
				{
					// The instance is created lazily on the first access and reused after that.
					if (ReferenceEquals(instance, null))
					{
						instance = new AddRtvLineFieldsProcedure();
					}

					return instance;
				}
			}

Dictionary<string, string> userProperties = null;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					// The first read creates an empty dictionary, and later reads return that same
					// dictionary, so added entries remain.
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
				InvokeEventHandler h = (InvokeEventHandler)handler;

				h(this, new InvokeEventArgs(args));
			}
			public void Invoke()
			{
				Argument[] args = new Argument[]
				{
				};

				// Only an empty argument array and InvokeOptions.None reach the wrapped procedure.
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}
	}
}
