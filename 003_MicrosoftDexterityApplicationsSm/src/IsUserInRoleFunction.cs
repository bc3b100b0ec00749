namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Win32;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Typed wrapper over the dictionary function 'IsUserInRole'. It tests a user id against a role
	/// id.
	/// </summary>
	public class IsUserInRoleFunction : FunctionBase {
		
		private static IsUserInRoleFunction instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Occurs before the 'IsUserInRole' script is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Occurs after the 'IsUserInRole' script is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		private IsUserInRoleFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Functions["IsUserInRole"];
			}
		}
		
		/// <summary>
		/// The singleton instance of 'IsUserInRole'.
		/// </summary>
		[CLSCompliant(false)]
		public static IsUserInRoleFunction _Instance {
			get {
				if ((instance == null)) {
					instance = (new IsUserInRoleFunction());
				}
				return instance;
			}
		}
		
		/// <summary>
		/// The writeable user properties dictionary of name/value pairs.
		/// </summary>
		public Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					Dictionary<string, string> tmp = new Dictionary<string, string>();
					this.userProperties = tmp;
				}
				return this.userProperties;
			}
		}
		
		/// <summary>
		/// The modifiable HTML documentation for 'IsUserInRole'.
		/// </summary>
		public string Documentation {
			get {
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			InvokeEventHandler handlerT = ((InvokeEventHandler)(handler));
			handlerT(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Executes the 'IsUserInRole' script.
		/// </summary>
		public bool Invoke(FieldReadOnly<string> IsUserId, FieldReadOnly<string> IsRoleId) {
			Argument[] args = new Argument[3];
			// Slot 0 carries the boolean result. The user id and role id follow in slots 1 and 2.
			Field<bool> rbUserInRole = false;
			args[0] = PrimitiveToArgument(rbUserInRole);
			args[1] = PrimitiveToArgument(IsUserId);
			args[2] = PrimitiveToArgument(IsRoleId);
			WrappedScript.Invoke(args);
			// The result is copied back only for non-anchored fields. An anchored field already
			// reflects the script's value.
			if ((rbUserInRole.IsAnchored == false)) {
				rbUserInRole.Value = ((bool)(args[0].Value));
			}
			return rbUserInRole;
		}
		
		/// <summary>
		/// Provides data for the invoke events of the 'IsUserInRole' script.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs {
			
			private bool _RbUserInRole;
			
			private string _IsUserId;
			
			private string _IsRoleId;
			
			/// <summary>
			/// The handler's view of the arguments omits the return slot. args[0] is therefore the
			/// user id and args[1] the role id.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				this._RbUserInRole = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
				this._IsUserId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				this._IsRoleId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
			}
			
			/// <summary>
			/// Sets and gets the value of the 'rbUserInRole' parameter.
			/// </summary>
			public virtual bool result {
				get {
					return this._RbUserInRole;
				}
				// Setting result writes the return argument, so an after-handler can change the
				// answer the caller gets.
				set {
					this._RbUserInRole = value;
					this._returnValue.Value = value;
				}
			}
			
			/// <summary>
			/// Gets the value of the 'isUserId' parameter.
			/// </summary>
			public virtual string inParam1 {
				get {
					return this._IsUserId;
				}
			}
			
			/// <summary>
			/// Gets the value of the 'isRoleId' parameter.
			/// </summary>
			public virtual string inParam2 {
				get {
					return this._IsRoleId;
				}
			}
		}
		
		/// <summary>
		///Represents the method that handles the invoke events of the 'IsUserInRole' script.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
