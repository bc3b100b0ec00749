/*
 * Wraps the AddRMTrxFields2 procedure of the SV_Install form in a shared object reached through
 * _Instance. Invoke runs the procedure with no arguments. InvokeBeforeOriginal and
 * InvokeAfterOriginal register handlers with the base class under the Before and After attach
 * types respectively. FireInvokeEvent calls a registered handler with the arguments wrapped in
 * InvokeEventArgs. The user properties and documentation are created lazily on first read and then
 * kept on the shared object.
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
		public class AddRmTrxFields2Procedure : ProcedureBase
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

			private static AddRmTrxFields2Procedure instance = null;
			private AddRmTrxFields2Procedure()
			{
			}


			protected override Script WrappedScript
			{
				get
				{
					// The dictionary lookup uses "AddRMTrxFields2" as written, which differs in
					// case from the class name. It runs on every read.
					return root.Dictionary.Forms["SV_Install"].Procedures["AddRMTrxFields2"];
				}
			}


			[CLSCompliant(false)]
			public static AddRmTrxFields2Procedure _Instance
			{
				get
				{
					// The first access creates the object, and every later access returns that
					// same one.
					if (ReferenceEquals(instance, null))
					{
						instance = new AddRmTrxFields2Procedure();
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
						// A null documentation string becomes an empty string on first read and
						// stays cached after that.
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

				// Only an empty argument array and InvokeOptions.None are sent to the wrapped
				// procedure.
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}
	}
}
