/*
 * Exposes the SV_Install form's AddRTVFields procedure through one shared object obtained from
 * _Instance. Invoke runs the procedure with an empty argument list. Subscribing to
 * InvokeBeforeOriginal or InvokeAfterOriginal hands the handler to the base class with the
 * matching attach type. FireInvokeEvent calls that handler with the arguments wrapped in
 * InvokeEventArgs. The user properties and documentation string are created on first read and kept
 * on the shared object.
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
		public class AddRtvFieldsProcedure : ProcedureBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Only the attach type separates the two events; removal for both passes just the
				// delegate.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private static AddRtvFieldsProcedure instance = null;
			private AddRtvFieldsProcedure()
			{
			}


			protected override Script WrappedScript
			{
				get
				{
					// The lookup uses "AddRTVFields" as spelled here and happens on every read.
					return root.Dictionary.Forms["SV_Install"].Procedures["AddRTVFields"];
				}
			}


			[CLSCompliant(false)]
			public static AddRtvFieldsProcedure _Instance
			{
				get
				{
					// The object is created on the first read, and the private constructor ensures
					// callers receive this one object.
					if (ReferenceEquals(instance, null))
					{
						instance = new AddRtvFieldsProcedure();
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
						documentation = "";
					}

					return documentation;
				}
			}


			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;

				// The raw argument array goes into InvokeEventArgs as is, with this object as the
				// sender.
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
