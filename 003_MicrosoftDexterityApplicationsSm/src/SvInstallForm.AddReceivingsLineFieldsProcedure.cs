/*
 * Exposes the SV_Install form's AddReceivingsLineFields procedure as one shared object that
 * callers reach through _Instance. From that object, Invoke runs the procedure with no arguments.
 * The two events register handlers with the base class under the Before or After attach type. When
 * the base class fires a handler, FireInvokeEvent wraps the raw arguments in InvokeEventArgs.
 * UserProperties and Documentation are filled on first read and then kept on the shared object.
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
		public class AddReceivingsLineFieldsProcedure : ProcedureBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// The two events differ only in the attach type. Removal passes just the delegate,
				// so both events use the same RemoveEventHandler call.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private static AddReceivingsLineFieldsProcedure instance = null;
			private AddReceivingsLineFieldsProcedure()
			{
			}


			protected override Script WrappedScript
			{
				get
				{
					// The procedure is looked up by form and procedure name on every read and is
					// not cached in a field.
					return root.Dictionary.Forms["SV_Install"].Procedures["AddReceivingsLineFields"];
				}
			}


			[CLSCompliant(false)]
			public static AddReceivingsLineFieldsProcedure _Instance
			{
				get
				{
					// The object is created on the first read and reused after that. Because the
					// constructor is private, this property is the only way to get one.
					if (ReferenceEquals(instance, null))
					{
						instance = new AddReceivingsLineFieldsProcedure();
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
				// If a handler of any other delegate type reached this cast, it would throw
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
