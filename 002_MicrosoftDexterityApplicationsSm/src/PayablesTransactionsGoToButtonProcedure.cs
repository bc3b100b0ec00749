/*
 * Wraps the dictionary procedure "Payables_Transactions_GoTo_Button" so .NET code can run it with
 * five read-only inputs and attach handlers before or after it runs. Invoke packs the inputs into
 * an argument array by position, and InvokeEventArgs unpacks that same array by position for
 * handlers. The two orders must match: voucher number, document type, vendor, document status,
 * go-to type.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
	
	using Microsoft.Dexterity.Bridge;
	
	
	public class PayablesTransactionsGoToButtonProcedure : ProcedureBase {
		
		/// <summary>
		/// Created on the first read of _Instance and then reused for every later call.
		/// </summary>
		private static PayablesTransactionsGoToButtonProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private string _InVoucherNumber;
			
			private short _InDocType;
			
			private string _InVendor;
			
			private int _InDocStatus;
			
			private short _InGoToType;
			
			/// <summary>
			/// Reads positions 0 to 4. Each value goes through Convert.ChangeType, so an array
			/// shorter than five throws IndexOutOfRangeException. A value that cannot convert also
			/// throws: for example, the string "abc" gives FormatException, and 40000 into a short
			/// gives OverflowException.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				this._InVoucherNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				this._InDocType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
				this._InVendor = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				this._InDocStatus = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
				this._InGoToType = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
			}
			
			/// <summary>
			/// The properties are get-only and return values captured in the constructor, so
			/// handlers can read the inputs but cannot change what the script receives.
			/// </summary>
			public virtual string inParam1 {
				get {
					return this._InVoucherNumber;
				}
			}
			
			public virtual short inParam2 {
				get {
					return this._InDocType;
				}
			}
			
			public virtual string inParam3 {
				get {
					return this._InVendor;
				}
			}
			
			public virtual int inParam4 {
				get {
					return this._InDocStatus;
				}
			}
			
			public virtual short inParam5 {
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
		
		/// <summary>
		/// Private, so callers must go through _Instance.
		/// </summary>
		private PayablesTransactionsGoToButtonProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Looks the script up by name on every read rather than caching it.
				return root.Dictionary.Procedures["Payables_Transactions_GoTo_Button"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static PayablesTransactionsGoToButtonProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new PayablesTransactionsGoToButtonProcedure();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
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
		
		/// <summary>
		/// Builds a new InvokeEventArgs for each handler, so every handler gets its own snapshot of
		/// the arguments. The cast relies on the add accessors, which only accept
		/// InvokeEventHandler values.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			InvokeEventHandler typedHandler;
			typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Nothing is copied back after the script runs, because every parameter is a
		/// FieldReadOnly. In contrast, the ref overloads in OverrideClientCompatibilityProcedure
		/// write their value back.
		/// </summary>
		public void Invoke(FieldReadOnly<string> InVoucherNumber, FieldReadOnly<short> InDocType, FieldReadOnly<string> InVendor, FieldReadOnly<int> InDocStatus, FieldReadOnly<short> InGoToType) {
			Microsoft.Dexterity.Bridge.Argument[] args;
			args = new Microsoft.Dexterity.Bridge.Argument[5];
			args[0] = PrimitiveToArgument(InVoucherNumber);
			args[1] = PrimitiveToArgument(InDocType);
			args[2] = PrimitiveToArgument(InVendor);
			args[3] = PrimitiveToArgument(InDocStatus);
			args[4] = PrimitiveToArgument(InGoToType);
			this.WrappedScript.Invoke(args);
		}
	}
}
