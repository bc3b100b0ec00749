namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Win32;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Typed wrapper over the dictionary function 'IsUserSelectedForFavorite'. It checks whether a
	/// user is chosen for a numbered favorite.
	/// </summary>
	public class IsUserSelectedForFavoriteFunction : FunctionBase {
		
		private static IsUserSelectedForFavoriteFunction instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Occurs before the 'IsUserSelectedForFavorite' script is invoked.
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
		/// Occurs after the 'IsUserSelectedForFavorite' script is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		private IsUserSelectedForFavoriteFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Functions["IsUserSelectedForFavorite"];
			}
		}
		
		/// <summary>
		/// The singleton instance of 'IsUserSelectedForFavorite'.
		/// </summary>
		[CLSCompliant(false)]
		public static IsUserSelectedForFavoriteFunction _Instance {
			get {
				if ((instance == null)) {
					instance = (new IsUserSelectedForFavoriteFunction());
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
		/// The modifiable HTML documentation for 'IsUserSelectedForFavorite'.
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
		/// Executes the 'IsUserSelectedForFavorite' script.
		/// </summary>
		public bool Invoke(FieldReadOnly<int> IlFavoriteNumber, FieldReadOnly<string> IsUser) {
			Argument[] args = new Argument[3];
			// Slot 0 is the result. The favorite number (int) and the user follow in slots 1 and
			// 2.
			Field<bool> rbSelected = false;
			args[0] = PrimitiveToArgument(rbSelected);
			args[1] = PrimitiveToArgument(IlFavoriteNumber);
			args[2] = PrimitiveToArgument(IsUser);
			WrappedScript.Invoke(args);
			// The script result is copied back unless the field is anchored.
			if ((rbSelected.IsAnchored == false)) {
				rbSelected.Value = ((bool)(args[0].Value));
			}
			return rbSelected;
		}
		
		/// <summary>
		/// Provides data for the invoke events of the 'IsUserSelectedForFavorite' script.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs {
			
			private bool _RbSelected;
			
			private int _IlFavoriteNumber;
			
			private string _IsUser;
			
			/// <summary>
			/// The return slot is kept apart here, so args[0] is the favorite number and args[1]
			/// the user. Convert.ChangeType throws if the number does not fit an int.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				this._RbSelected = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
				this._IlFavoriteNumber = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
				this._IsUser = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
			}
			
			/// <summary>
			/// Sets and gets the value of the 'rbSelected' parameter.
			/// </summary>
			public virtual bool result {
				get {
					return this._RbSelected;
				}
				// Assigning result also writes the shared return argument seen by the caller.
				set {
					this._RbSelected = value;
					this._returnValue.Value = value;
				}
			}
			
			/// <summary>
			/// Gets the value of the 'ilFavoriteNumber' parameter.
			/// </summary>
			public virtual int inParam1 {
				get {
					return this._IlFavoriteNumber;
				}
			}
			
			/// <summary>
			/// Gets the value of the 'isUser' parameter.
			/// </summary>
			public virtual string inParam2 {
				get {
					return this._IsUser;
				}
			}
		}
		
		/// <summary>
		///Represents the method that handles the invoke events of the 'IsUserSelectedForFavorite' script.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
