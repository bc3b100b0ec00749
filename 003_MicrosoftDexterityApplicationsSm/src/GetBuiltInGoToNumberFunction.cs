namespace Microsoft.Dexterity.Applications.SmartViewDictionary{
	using System;
	using System.Collections.Generic;
	using Dexterity.Bridge;
	
	
	///<summary>
	///Contains wrapper code for invoking the GetBuiltInGoToNumber global function.
	///</summary>
	public class GetBuiltInGoToNumberFunction : FunctionBase {
		
		/// <summary>
		/// Created lazily by _Instance. Every caller and every event subscription shares this one
		/// object.
		/// </summary>
		private static GetBuiltInGoToNumberFunction instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		///<summary>
		///Prevents the creation of additional instances of the GetBuiltInGoToNumberFunction class.
		///</summary>
		private GetBuiltInGoToNumberFunction() {
		}
		
		///<summary>
		///Fires before the wrapped function is invoked.
		///</summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, AttachType.Before);
			}
			remove {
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
				// The function is resolved by name on each access, and the name must match the
				// dictionary spelling exactly.
				return root.Dictionary.Functions["GetBuiltInGoToNumber"];
			}
		}
		
		///<summary>
		///Provides a <see cref="Microsoft.Dexterity.Applications.SmartViewDictionary.GetBuiltInGoToNumberFunction"/> instance that references a singleton instance of the wrapper.
		///</summary>
		[CLSCompliant(false)]
		public static GetBuiltInGoToNumberFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new GetBuiltInGoToNumberFunction();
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
			InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
			invokeHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
		}
		
		#region InvokeEventArgs
		///<summary>
		///Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
		///</summary>
		public class InvokeEventArgs : FunctionEventArgs {
			
			private System.Int32 _RlGotoNumber;
			private System.String _IsSmartlistId;
			private System.Int16 _IiGotoNumber;
			private System.Int16 _OiProductId;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				this._RlGotoNumber = ((System.Int32)(System.Convert.ChangeType(returnValue.Value, typeof(System.Int32))));
				this._IsSmartlistId = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
				// Converting to Int16 throws an OverflowException for values outside -32768 to
				// 32767. A null value also throws, because Int16 is a value type.
				this._IiGotoNumber = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
				this._OiProductId = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
			}
			
			public virtual System.Int32 result {
				get {
					return this._RlGotoNumber;
				}
				set {
					this._RlGotoNumber = value;
					// Writes through to the return argument, so a handler can replace the go-to
					// number the caller receives.
					this._returnValue.Value = value;
				}
			}
			
			public virtual System.String inParam1 {
				get {
					return this._IsSmartlistId;
				}
			}
			
			public virtual System.Int16 inParam2 {
				get {
					return this._IiGotoNumber;
				}
			}
			
			/// <summary>
			/// This is the only parameter with a setter, so a handler can replace the product ID
			/// that is written back to the caller.
			/// </summary>
			public virtual System.Int16 outParam3 {
				get {
					return this._OiProductId;
				}
				set {
					this._OiProductId = value;
					// Index 2 here is args[3] in Invoke. Event indexes leave out the return slot,
					// so each is one lower.
					this._arguments[2].Value = value;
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
		public System.Int32 Invoke(FieldReadOnly<System.String> IsSmartlistId, FieldReadOnly<System.Int16> IiGotoNumber, ref Field<System.Int16> OiProductId) {
			// Four slots: the return value first, then the smartlist ID, the go-to number and the
			// product ID, in the function's parameter order.
			Argument[] args = new Argument[4];
			Field<System.Int32> RlGotoNumber = ((System.Int32)(0));
			args[0] = this.PrimitiveToArgument(RlGotoNumber);
			args[1] = this.PrimitiveToArgument(IsSmartlistId);
			args[2] = this.PrimitiveToArgument(IiGotoNumber);
			args[3] = this.PrimitiveToArgument(OiProductId);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			// The out parameter and the result are each copied back only when not anchored, and
			// each is checked on its own. One can be updated without the other.
			if ((OiProductId.IsAnchored == false)) {
				// A direct cast, so the argument must already hold an Int16.
				OiProductId.Value = ((System.Int16)(args[3].Value));
			}
			if ((RlGotoNumber.IsAnchored == false)) {
				RlGotoNumber.Value = ((System.Int32)(args[0].Value));
			}
			return ((System.Int32)(RlGotoNumber));
		}
		
		///<summary>
		///Invokes the function.
		///</summary>
		public System.Int32 Invoke(System.String IsSmartlistId, System.Int16 IiGotoNumber, out System.Int16 OiProductId) {
			FieldReadOnly<System.String> smartlistIdField = IsSmartlistId;
			FieldReadOnly<System.Int16> gotoNumberField = IiGotoNumber;
			// The function receives 0 as the product ID's starting value, because an out parameter
			// carries nothing in.
			Field<System.Int16> OiProductId_inner = ((System.Int16)(0));
			System.Int32 gotoNumber = this.Invoke(smartlistIdField, gotoNumberField, ref OiProductId_inner);
			// Reads back the value that the ref overload copied into the wrapper field.
			OiProductId = ((System.Int16)(OiProductId_inner));
			return gotoNumber;
		}
	}
}
