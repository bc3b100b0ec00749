namespace Microsoft.Dexterity.Applications.SmartViewDictionary{
	using System;
	using System.Collections.Generic;
	using Dexterity.Bridge;
	
	
	///<summary>
	///Contains wrapper code for invoking the GetModifiedSeriesNumber global function.
	///</summary>
	public class GetModifiedSeriesNumberFunction : FunctionBase {
		
		/// <summary>
		/// Reached through _Instance. The leading underscore in that name is why the property is
		/// marked CLSCompliant(false).
		/// </summary>
		private static GetModifiedSeriesNumberFunction instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		///<summary>
		///Prevents the creation of additional instances of the GetModifiedSeriesNumberFunction class.
		///</summary>
		private GetModifiedSeriesNumberFunction() {
		}
		
		///<summary>
		///Fires before the wrapped function is invoked.
		///</summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, AttachType.Before);
			}
			remove {
				// Takes no attach type, so a delegate is removed whichever of the two events it
				// was attached through.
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
				// Resolved by name each time, so the string has to match the dictionary function
				// exactly.
				return root.Dictionary.Functions["GetModifiedSeriesNumber"];
			}
		}
		
		///<summary>
		///Provides a <see cref="Microsoft.Dexterity.Applications.SmartViewDictionary.GetModifiedSeriesNumberFunction"/> instance that references a singleton instance of the wrapper.
		///</summary>
		[CLSCompliant(false)]
		public static GetModifiedSeriesNumberFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new GetModifiedSeriesNumberFunction();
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
			// Each handler call builds a new InvokeEventArgs, so a handler reads values converted
			// from the arguments as they are at that point.
			invokeHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
		}
		
		#region InvokeEventArgs
		///<summary>
		///Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
		///</summary>
		public class InvokeEventArgs : FunctionEventArgs {
			
			private System.Int16 _RiSeriesNumber;
			private System.Int16 _IiProductId;
			private System.Int16 _IiSmartlistNumber;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				// Converting to Int16 throws an OverflowException for values beyond -32768 to
				// 32767, and throws on null.
				this._RiSeriesNumber = ((System.Int16)(System.Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
				this._IiProductId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
				this._IiSmartlistNumber = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
			}
			
			public virtual System.Int16 result {
				get {
					return this._RiSeriesNumber;
				}
				set {
					this._RiSeriesNumber = value;
					// Also updates the return argument, so a handler can change the series number
					// the caller gets.
					this._returnValue.Value = value;
				}
			}
			
			public virtual System.Int16 inParam1 {
				get {
					return this._IiProductId;
				}
			}
			
			/// <summary>
			/// The inputs have getters only, so a handler can alter just the result.
			/// </summary>
			public virtual System.Int16 inParam2 {
				get {
					return this._IiSmartlistNumber;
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
		public System.Int16 Invoke(FieldReadOnly<System.Int16> IiProductId, FieldReadOnly<System.Int16> IiSmartlistNumber) {
			// Three slots: the return value, then the product ID and smartlist number. Each input
			// is one index higher here than in InvokeEventArgs.
			Argument[] args = new Argument[3];
			Field<System.Int16> RiSeriesNumber = ((System.Int16)(0));
			args[0] = this.PrimitiveToArgument(RiSeriesNumber);
			args[1] = this.PrimitiveToArgument(IiProductId);
			args[2] = this.PrimitiveToArgument(IiSmartlistNumber);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			// The series number is copied back only for a field that is not anchored.
			if ((RiSeriesNumber.IsAnchored == false)) {
				// A direct cast, so the argument must already hold an Int16.
				RiSeriesNumber.Value = ((System.Int16)(args[0].Value));
			}
			return ((System.Int16)(RiSeriesNumber));
		}
	}
}
