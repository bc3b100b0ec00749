/*
 * Wraps the AddSOPLineFields procedure of the SV_Install form in one shared object reached through
 * _Instance. Invoke runs the procedure with no arguments. The events register handlers with the
 * base class under AttachType.Before or AttachType.After. FireInvokeEvent casts a stored delegate
 * to InvokeEventHandler and calls it with the arguments wrapped in InvokeEventArgs. UserProperties
 * and Documentation are lazily filled and kept on the shared object.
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
		public partial class AddSopLineFieldsProcedure : ProcedureBase
		{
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

			private static AddSopLineFieldsProcedure instance = null;
			private AddSopLineFieldsProcedure()
			{
			}


			protected override Script WrappedScript
			{
				get
				{
					// On each read the procedure is resolved under SV_Install by the name
					// "AddSOPLineFields".
					return root.Dictionary.Forms["SV_Install"].Procedures["AddSOPLineFields"];
				}
			}


			[CLSCompliant(false)]
			public static AddSopLineFieldsProcedure _Instance
			{
				get
				{
					// The object is created on the first access, and the private constructor makes
					// this property the only way to obtain it.
					if (ReferenceEquals(instance, null))
					{
						instance = new AddSopLineFieldsProcedure();
					}

					return instance;
				}
			}

Dictionary<string, string> userProperties = null;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (ReferenceEquals(userProperties, null))
					{
						Dictionary<string, string> up = new Dictionary<string, string>();


						userProperties = up;
					}

					return this.userProperties;
				}
			}


			string documentation = null;
			public string Documentation
			{
				get
				{
					// A null documentation string becomes an empty string on first read and is
					// cached from then on.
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

				// The empty argument array and InvokeOptions.None are all that the wrapped
				// procedure receives.
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}
	}
}
