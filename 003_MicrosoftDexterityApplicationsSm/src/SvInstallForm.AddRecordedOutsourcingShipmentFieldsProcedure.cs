/*
 * Exposes the SV_Install form's AddRecordedOutsourcingShipmentFields procedure through one lazily
 * created object available from _Instance. Invoke resolves the procedure through WrappedScript and
 * runs it with no arguments. Handlers subscribed to InvokeBeforeOriginal go to the base class with
 * AttachType.Before, and those subscribed to InvokeAfterOriginal go with AttachType.After.
 * FireInvokeEvent is the override that casts a stored delegate back to InvokeEventHandler and
 * calls it with this object as sender. UserProperties and Documentation hold lazily created values
 * on the same object.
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
		public class AddRecordedOutsourcingShipmentFieldsProcedure : ProcedureBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Unsubscribing from either event goes through RemoveEventHandler with only the
				// delegate; no attach type is given.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private static AddRecordedOutsourcingShipmentFieldsProcedure instance = null;
			private AddRecordedOutsourcingShipmentFieldsProcedure()
			{
			}


			protected override Script WrappedScript
			{
				get
				{
					// The procedure is located by name under the SV_Install form each time this
					// property is read.
					return root.Dictionary.Forms["SV_Install"].Procedures["AddRecordedOutsourcingShipmentFields"];
				}
			}


			[CLSCompliant(false)]
			public static AddRecordedOutsourcingShipmentFieldsProcedure _Instance
			{
				get
				{
					if (ReferenceEquals(instance, null))
					{
						instance = new AddRecordedOutsourcingShipmentFieldsProcedure();
					}

					return instance;
				}
			}

Dictionary<string, string> userProperties = null;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					// On first read an empty dictionary is created and stored, and later reads
					// return that same instance.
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

				// The raw argument array is handed to InvokeEventArgs unchanged, and this object
				// is passed as the sender.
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
