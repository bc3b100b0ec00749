namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
	
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Wraps POP_LINE_Items_GoTo_Button, whose four parameters are in-only; the event args expose
	/// them without setters, so handlers cannot change them.
	/// </summary>
	public class PopLineItemsGoToButtonProcedure : ProcedureBase {
		
		private static PopLineItemsGoToButtonProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private string _InPopPo;
			
			private int _InOrd;
			
			private string _InItem;
			
			private short _InGoToType;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				// The argument order is fixed: InPopPo, InOrd, InItem, InGoToType. It must match
				// both Invoke and the procedure's own parameter order.
				this._InPopPo = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				this._InOrd = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
				this._InItem = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				// Convert.ChangeType throws if the value does not fit a short, so an argument
				// outside that range fails here, before any handler runs.
				this._InGoToType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
			}
			
			public virtual string inParam1 {
				get {
					return this._InPopPo;
				}
			}
			
			public virtual int inParam2 {
				get {
					return this._InOrd;
				}
			}
			
			public virtual string inParam3 {
				get {
					return this._InItem;
				}
			}
			
			public virtual short inParam4 {
				get {
					return this._InGoToType;
				}
			}
		}
		
		/// <summary>
		/// Adds an event handler for the specified trigger of the wrapped script.
		/// Event handlers registered for the <c>BeforeOriginal</c> trigger are called before the wrapped script.
		/// Event handlers registered for the <c>AfterOriginal</c> trigger are called after the wrapped script.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, AttachType.Before);
			}
			remove {
				this.RemoveEventHandler((System.Delegate)value);
			}
		}
		
		/// <summary>
		/// Adds an event handler for the specified trigger of the wrapped script.
		/// Event handlers registered for the <c>BeforeOriginal</c> trigger are called before the wrapped script.
		/// Event handlers registered for the <c>AfterOriginal</c> trigger are called after the wrapped script.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, AttachType.After);
			}
			remove {
				this.RemoveEventHandler((System.Delegate)value);
			}
		}
		
		private PopLineItemsGoToButtonProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The name must match the dictionary procedure exactly; it is looked up on every
				// access.
				return root.Dictionary.Procedures["POP_LINE_Items_GoTo_Button"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static PopLineItemsGoToButtonProcedure _Instance {
			get {
				// Lazy creation with no lock, so concurrent first reads could produce more than
				// one instance.
				if ((instance == null)) {
					instance = new PopLineItemsGoToButtonProcedure();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				// Created on first read so that callers never receive null.
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> localUserProperties;
					localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = localUserProperties;
				}
				return this.userProperties;
			}
		}
		
		public string Documentation {
			get {
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			InvokeEventHandler typedHandler;
			// The cast holds because only InvokeEventHandler delegates are registered.
			typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(FieldReadOnly<string> InPopPo, FieldReadOnly<int> InOrd, FieldReadOnly<string> InItem, FieldReadOnly<short> InGoToType) {
			Microsoft.Dexterity.Bridge.Argument[] args;
			// The array has four slots, one for each parameter; its indexes must line up with the
			// constructor of the event args.
			args = new Microsoft.Dexterity.Bridge.Argument[4];
			args[0] = PrimitiveToArgument(InPopPo);
			args[1] = PrimitiveToArgument(InOrd);
			args[2] = PrimitiveToArgument(InItem);
			args[3] = PrimitiveToArgument(InGoToType);
			// Nothing is copied back after the call, because every parameter is in-only.
			this.WrappedScript.Invoke(args);
		}
	}
}
