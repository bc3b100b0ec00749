/*
 * Wraps the AddReceivingsTrxFields procedure of the SV_Install form in a single shared object,
 * obtained through _Instance. Calling Invoke runs the procedure with an empty argument list.
 * Subscribing to InvokeBeforeOriginal or InvokeAfterOriginal passes the handler to the base class
 * tagged Before or After. FireInvokeEvent later calls that handler with the arguments packed into
 * InvokeEventArgs. The user-property dictionary and documentation string are created lazily and
 * shared by every caller of _Instance.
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
		public class AddReceivingsTrxFieldsProcedure : ProcedureBase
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

			private static AddReceivingsTrxFieldsProcedure instance = null;
			private AddReceivingsTrxFieldsProcedure()
			{
			}


			protected override Script WrappedScript
			{
				get
				{
					// Each read resolves the procedure afresh from the dictionary's form and
					// procedure collections, using the names as written here.
					return root.Dictionary.Forms["SV_Install"].Procedures["AddReceivingsTrxFields"];
				}
			}


			[CLSCompliant(false)]
			public static AddReceivingsTrxFieldsProcedure _Instance
			{
				get
				{
					// The instance is built lazily on the first access and returned unchanged
					// afterwards.
					if (ReferenceEquals(instance, null))
					{
						instance = new AddReceivingsTrxFieldsProcedure();
					}

					return instance;
				}
			}

Dictionary<string, string> userProperties = null;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					// The dictionary starts empty on first read, and the same dictionary comes
					// back on every later read, so entries added by one caller are visible to all.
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

				// InvokeOptions.None is passed, and the empty array means no arguments reach the
				// procedure.
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}
	}
}
