namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
	
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Wraps Open_SmartList_Builder_New and follows the same pattern as the Modify wrapper: no
	/// arguments, a single lazily created instance, and before and after hooks.
	/// </summary>
	public class OpenSmartListBuilderNewProcedure : ProcedureBase {
		
		private static OpenSmartListBuilderNewProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : ProcedureEventArgs {
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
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
		
		private OpenSmartListBuilderNewProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The name is resolved on each access, so it must match the dictionary procedure
				// exactly.
				return root.Dictionary.Procedures["Open_SmartList_Builder_New"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static OpenSmartListBuilderNewProcedure _Instance {
			get {
				// Lazy creation with no lock, so concurrent first reads could produce more than
				// one instance.
				if ((instance == null)) {
					instance = new OpenSmartListBuilderNewProcedure();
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
			// This cast only succeeds because the event accessors register InvokeEventHandler
			// delegates.
			typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke() {
			Microsoft.Dexterity.Bridge.Argument[] args;
			// The procedure has no parameters, so the array is empty.
			args = new Microsoft.Dexterity.Bridge.Argument[0];
			this.WrappedScript.Invoke(args);
		}
	}
}
