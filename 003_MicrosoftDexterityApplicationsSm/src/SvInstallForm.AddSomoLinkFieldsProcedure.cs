/*
 * Exposes the SV_Install form's AddSOMOLinkFields procedure as a single lazily created object
 * available from _Instance. Invoke resolves the procedure and runs it with an empty argument list.
 * The two events pass handlers to the base class tagged Before or After. FireInvokeEvent calls a
 * handler with the arguments wrapped in InvokeEventArgs. The user-property dictionary and
 * documentation string are created on first read and kept on the same object.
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
		public class AddSomoLinkFieldsProcedure : ProcedureBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Both events unsubscribe through the same RemoveEventHandler call, which receives
				// only the delegate.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private static AddSomoLinkFieldsProcedure instance = null;
			private AddSomoLinkFieldsProcedure()
			{
			}


			protected override Script WrappedScript
			{
				get
				{
					// The procedure is looked up by the name "AddSOMOLinkFields" on every read.
					return root.Dictionary.Forms["SV_Install"].Procedures["AddSOMOLinkFields"];
				}
			}


			[CLSCompliant(false)]
			public static AddSomoLinkFieldsProcedure _Instance
			{
				get
				{
					if (ReferenceEquals(instance, null))
					{
						instance = new AddSomoLinkFieldsProcedure();
					}

					return instance;
				}
			}

Dictionary<string, string> userProperties = null;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					// An empty dictionary is created once, and that same dictionary is returned on
					// every later read.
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
				// If a handler of another delegate type reached this cast, it would throw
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
