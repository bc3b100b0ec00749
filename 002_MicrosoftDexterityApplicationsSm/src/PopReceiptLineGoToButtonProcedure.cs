namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
	
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Wraps POP_ReceiptLine_GoTo_Button; it has the same four in-only parameters as the line-items
	/// drill-down, except that the first one is a receipt number.
	/// </summary>
	public class PopReceiptLineGoToButtonProcedure : ProcedureBase {
		
		private static PopReceiptLineGoToButtonProcedure instance;
		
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
				// The args are read in the order ISReceiptNum, InOrd, InItem, InGoToType. Moving
				// one here without changing Invoke would mislabel the values handlers see.
				this._ISReceiptNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				this._InOrd = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
				this._InItem = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				// A value that cannot be converted to a short makes ChangeType throw before any
				// handler runs.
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
		
		private PopReceiptLineGoToButtonProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The name must match the dictionary procedure exactly, because the lookup happens
				// on each access.
				return root.Dictionary.Procedures["POP_ReceiptLine_GoTo_Button"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static PopReceiptLineGoToButtonProcedure _Instance {
			get {
				// Lazy creation with no lock; the private constructor keeps this as the only
				// creation path.
				if ((instance == null)) {
					instance = new PopReceiptLineGoToButtonProcedure();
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
			// The cast holds because the event accessors only register InvokeEventHandler
			// delegates.
			typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(FieldReadOnly<string> ISReceiptNum, FieldReadOnly<int> InOrd, FieldReadOnly<string> InItem, FieldReadOnly<short> InGoToType) {
			Microsoft.Dexterity.Bridge.Argument[] args;
			// Four slots whose order must match the parameter order of the procedure.
			args = new Microsoft.Dexterity.Bridge.Argument[4];
			args[0] = PrimitiveToArgument(ISReceiptNum);
			args[1] = PrimitiveToArgument(InOrd);
			args[2] = PrimitiveToArgument(InItem);
			args[3] = PrimitiveToArgument(InGoToType);
			// Nothing is read back, since all of the parameters are in-only.
			this.WrappedScript.Invoke(args);
		}
	}
}
