namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
	
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Wraps Override_Client_Compatibility, whose single parameter is an in-out bool; handlers can
	/// both read it and change it.
	/// </summary>
	public class OverrideClientCompatibilityProcedure : ProcedureBase {
		
		private static OverrideClientCompatibilityProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private bool _LSuccess;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				// The value is copied once when the args are built; later reads return this copy,
				// not the live argument.
				this._LSuccess = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
			}
			
			public virtual bool inoutParam1 {
				get {
					return this._LSuccess;
				}
				// Both the cached copy and the underlying argument are updated, so a
				// before-handler's change reaches the procedure and an after-handler's change
				// reaches the caller.
				set {
					this._LSuccess = value;
					this._arguments[0].Value = value;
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
		
		private OverrideClientCompatibilityProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Procedures["Override_Client_Compatibility"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static OverrideClientCompatibilityProcedure _Instance {
			get {
				// Lazy creation with no lock; the private constructor keeps this as the only
				// creation path.
				if ((instance == null)) {
					instance = new OverrideClientCompatibilityProcedure();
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
		
		public void Invoke(ref Field<bool> LSuccess) {
			Microsoft.Dexterity.Bridge.Argument[] args;
			args = new Microsoft.Dexterity.Bridge.Argument[1];
			// The argument array carries the value in and, after Invoke, the procedure's result
			// back out.
			args[0] = PrimitiveToArgument(LSuccess);
			this.WrappedScript.Invoke(args);
			// An anchored field is assumed to be bound to a live dictionary field and updated
			// there, so only an unanchored field gets the copied-back value.
			if ((LSuccess.IsAnchored == false)) {
				// Without this copy-back the caller would never see the procedure's result for a
				// detached field.
				LSuccess.Value = ((bool)(args[0].Value));
			}
		}
		
		public void Invoke(ref bool LSuccess) {
			// The bool is wrapped in a field, which is unanchored, so the result comes back
			// through the copy-back and is then written to the ref bool.
			Field<bool> fieldLSuccess = LSuccess;
			this.Invoke(ref fieldLSuccess);
			LSuccess = fieldLSuccess;
		}
	}
}
