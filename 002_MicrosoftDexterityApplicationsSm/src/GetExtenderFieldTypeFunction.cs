/*
 * Exposes one shared proxy for the SmartListBuilderObject form's GetExtenderFieldType function, so
 * handlers can run before or after it. Subscribing to either event registers the handler with the
 * base class under the matching attach type. When the base class fires a registered handler, it
 * calls FireInvokeEvent, which casts the stored delegate back to InvokeEventHandler and passes it
 * the raw arguments and return value wrapped in InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	public partial class SmartListBuilderObjectForm
	{
		/// <summary>
		/// This class is a proxy for the GetExtenderFieldType function.
		/// </summary>
		public partial class GetExtenderFieldTypeFunction : FunctionBase
		{
			/// <summary>
			/// Created lazily by _Instance; the private constructor stops outside code from making
			/// others.
			/// </summary>
			private static GetExtenderFieldTypeFunction instance;
			/// <summary>Occurs before the main invoking of the function </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>Occurs after the main invoking of the function </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private GetExtenderFieldTypeFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					// Looked up by name on every access rather than cached.
					return root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetExtenderFieldType"];
				}
			}

			[System.CLSCompliant(false)]
			public static GetExtenderFieldTypeFunction _Instance
			{
				get
				{
					if (instance == null) {
						instance = new GetExtenderFieldTypeFunction();
					}
					return instance;
				}
			}

			private Dictionary<String, String> userProperties;
			public Dictionary<String, String> UserProperties
			{
				get
				{
					if (this.userProperties == null) {
						Dictionary<String, String> value = new Dictionary<String, String>();
						this.userProperties = value;
					}
					return this.userProperties;
				}
			}

			private String documentation;
			public String Documentation
			{
				get
				{
					if (this.documentation == null) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// Throws InvalidCastException if a delegate of another type was registered.
				InvokeEventHandler handlerCasted = (InvokeEventHandler)handler;
				handlerCasted(this, new InvokeEventArgs(args, returnValue));
			}
		}
	}
}
