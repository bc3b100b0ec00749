namespace Microsoft.Dexterity.Applications.SmartViewDictionary{
	using System;
	using System.Collections.Generic;
	using Dexterity.Bridge;
	
	
	///<summary>
	///Contains wrapper code for invoking the FavoriteExists global function.
	///</summary>
	public class FavoriteExistsFunction : FunctionBase {
		
		/// <summary>
		/// Created on the first read of _Instance and reused after that. The constructor is
		/// private, so no second instance can be made.
		/// </summary>
		private static FavoriteExistsFunction instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		///<summary>
		///Prevents the creation of additional instances of the FavoriteExistsFunction class.
		///</summary>
		private FavoriteExistsFunction() {
		}
		
		///<summary>
		///Fires before the wrapped function is invoked.
		///</summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, AttachType.Before);
			}
			remove {
				// Removal passes no attach type, so a delegate is detached the same way whichever
				// event it was added through.
				this.RemoveEventHandler(value);
			}
		}
		
		///<summary>
		///Fires after the wrapped function is invoked.
		///</summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}

		///<summary>
		///Provides a <see cref="Microsoft.Dexterity.Bridge.Script"/> instance that references the wrapped function.
		///</summary>
		protected override Script WrappedScript {
			get {
				// The function is looked up by name on every access, so this string must match the
				// function's name in the dictionary exactly.
				return root.Dictionary.Functions["FavoriteExists"];
			}
		}
		
		///<summary>
		///Provides a <see cref="Microsoft.Dexterity.Applications.SmartViewDictionary.FavoriteExistsFunction"/> instance that references a singleton instance of the wrapper.
		///</summary>
		[CLSCompliant(false)]
		public static FavoriteExistsFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new FavoriteExistsFunction();
				}
				return instance;
			}
		}
		
		///<summary>
		///The UserProperties dictionary, provided for your use.
		///</summary>
		public Dictionary<string, string> UserProperties {
			get {
				// lazy loading
				if ((this.userProperties == null)) {
					this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
				}
				return this.userProperties;
			}
		}
		
		///<summary>
		///Provides the text of the Dexterity native documentation (as shown in the Dictionary Maintenance window).
		///</summary>
		public string Documentation {
			get {
				// lazy loading
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		///<summary>
		///Raises the invoke event on the given handler.
		///</summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			// Handlers can only get here through the two events above, and those accept only this
			// delegate type, so the cast holds.
			InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
			invokeHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
		}
		
		#region InvokeEventArgs
		///<summary>
		///Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
		///</summary>
		public class InvokeEventArgs : FunctionEventArgs {
			
			private System.Boolean _RbFavoriteExists;
			private System.Int32 _IlFavoriteNumber;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				// Both values are converted once, when the args object is built. Later changes to
				// the underlying arguments are not seen through these properties.
				this._RbFavoriteExists = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
				this._IlFavoriteNumber = ((System.Int32)(System.Convert.ChangeType(args[0].Value, typeof(System.Int32))));
			}
			
			public virtual System.Boolean result {
				get {
					return this._RbFavoriteExists;
				}
				set {
					this._RbFavoriteExists = value;
					// Also writes to the return argument, so a value a handler sets becomes the
					// function's result. Changing only the cached field would have no effect
					// there.
					this._returnValue.Value = value;
				}
			}
			
			public virtual System.Int32 inParam1 {
				get {
					return this._IlFavoriteNumber;
				}
			}
		}
		#endregion
		
		///<summary>
		///Handles events that occur when the wrapped function is invoked (either before or after the function is invoked).
		///</summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		///<summary>
		///Invokes the function.
		///</summary>
		public System.Boolean Invoke(FieldReadOnly<System.Int32> IlFavoriteNumber) {
			// Slot 0 holds the return value and slot 1 the favorite number. In InvokeEventArgs the
			// return value is passed separately, so the favorite number is args[0] there.
			Argument[] args = new Argument[2];
			Field<System.Boolean> RbFavoriteExists = ((System.Boolean)(false));
			args[0] = this.PrimitiveToArgument(RbFavoriteExists);
			args[1] = this.PrimitiveToArgument(IlFavoriteNumber);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			// The result is copied back from the argument only when the field is not anchored.
			if ((RbFavoriteExists.IsAnchored == false)) {
				// This is a direct cast, not Convert.ChangeType, so the argument must already hold
				// a Boolean.
				RbFavoriteExists.Value = ((System.Boolean)(args[0].Value));
			}
			return ((System.Boolean)(RbFavoriteExists));
		}
	}
}
