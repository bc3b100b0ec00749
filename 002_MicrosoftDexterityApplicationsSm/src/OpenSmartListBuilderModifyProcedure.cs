namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
	
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Wraps the dictionary procedure Open_SmartList_Builder_Modify, which takes no arguments, so
	/// its event args carry no values.
	/// </summary>
	public class OpenSmartListBuilderModifyProcedure : ProcedureBase {
		
		private static OpenSmartListBuilderModifyProcedure instance;
		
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
		
		/// <summary>
		/// Private so the only instance comes from _Instance; handlers added through the events
		/// stay with that one object.
		/// </summary>
		private OpenSmartListBuilderModifyProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The procedure is looked up by name on every access, so a name that is missing
				// from the dictionary fails at that point and not at construction.
				return root.Dictionary.Procedures["Open_SmartList_Builder_Modify"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static OpenSmartListBuilderModifyProcedure _Instance {
			get {
				// Lazy creation with no lock: two threads reading this at the same moment could
				// each build an instance.
				if ((instance == null)) {
					instance = new OpenSmartListBuilderModifyProcedure();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				// Created on first read, so callers never see null and may add keys straight away.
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
			typedHandler = ((InvokeEventHandler)(handler));
			// The base class hands over the handler as a plain Delegate; the cast holds because
			// the add accessors only register InvokeEventHandler values.
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke() {
			Microsoft.Dexterity.Bridge.Argument[] args;
			// An empty array matches the procedure's empty parameter list.
			args = new Microsoft.Dexterity.Bridge.Argument[0];
			this.WrappedScript.Invoke(args);
		}
	}
}
