namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
	
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Wraps POP_Receipts_GoTo_Button; its signature is the same as the receipt-line drill-down,
	/// and only the target procedure differs.
	/// </summary>
	public class PopReceiptsGoToButtonProcedure : ProcedureBase {
		
		private static PopReceiptsGoToButtonProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private string _ISReceiptNum;
			
			private int _InOrd;
			
			private string _InItem;
			
			private short _InGoToType;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				// The args are read in the order ISReceiptNum, InOrd, InItem, InGoToType, matching
				// the indexes that Invoke fills.
				this._ISReceiptNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				this._InOrd = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
				this._InItem = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				// ChangeType throws if this value does not fit a short, before any handler runs.
				this._InGoToType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
			}
			
			public virtual string inParam1 {
				get {
					return this._ISReceiptNum;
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
		
		private PopReceiptsGoToButtonProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The procedure is resolved by name on each access, so the name must match the
				// dictionary procedure exactly.
				return root.Dictionary.Procedures["POP_Receipts_GoTo_Button"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static PopReceiptsGoToButtonProcedure _Instance {
			get {
				// Lazy creation with no lock, so concurrent first reads could produce more than
				// one instance.
				if ((instance == null)) {
					instance = new PopReceiptsGoToButtonProcedure();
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
			// The cast holds because only InvokeEventHandler delegates are registered through the
			// events.
			typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(FieldReadOnly<string> ISReceiptNum, FieldReadOnly<int> InOrd, FieldReadOnly<string> InItem, FieldReadOnly<short> InGoToType) {
			Microsoft.Dexterity.Bridge.Argument[] args;
			// Four slots; the index order is the procedure's parameter order.
			args = new Microsoft.Dexterity.Bridge.Argument[4];
			args[0] = PrimitiveToArgument(ISReceiptNum);
			args[1] = PrimitiveToArgument(InOrd);
			args[2] = PrimitiveToArgument(InItem);
			args[3] = PrimitiveToArgument(InGoToType);
			// All of the parameters are in-only, so no values are copied back after the call.
			this.WrappedScript.Invoke(args);
		}
	}
}
