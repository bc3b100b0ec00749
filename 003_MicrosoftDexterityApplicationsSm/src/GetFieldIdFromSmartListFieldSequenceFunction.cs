namespace Microsoft.Dexterity.Applications.SmartViewDictionary{
	using System;
	using System.Collections.Generic;
	using Dexterity.Bridge;
	
	
	///<summary>
	///Contains wrapper code for invoking the GetFieldIDFromSmartListFieldSequence global function.
	///</summary>
	public class GetFieldIdFromSmartListFieldSequenceFunction : FunctionBase {
		
		/// <summary>
		/// Filled on the first access to _Instance and never replaced afterwards.
		/// </summary>
		private static GetFieldIdFromSmartListFieldSequenceFunction instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		///<summary>
		///Prevents the creation of additional instances of the GetFieldIdFromSmartListFieldSequenceFunction class.
		///</summary>
		private GetFieldIdFromSmartListFieldSequenceFunction() {
		}
		
		///<summary>
		///Fires before the wrapped function is invoked.
		///</summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, AttachType.Before);
			}
			remove {
				// No attach type is given, so removal works the same for before and after
				// handlers.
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
				// The dictionary name spells "ID" in capitals while the class name uses "Id". The
				// lookup needs the dictionary's spelling.
				return root.Dictionary.Functions["GetFieldIDFromSmartListFieldSequence"];
			}
		}
		
		///<summary>
		///Provides a <see cref="Microsoft.Dexterity.Applications.SmartViewDictionary.GetFieldIdFromSmartListFieldSequenceFunction"/> instance that references a singleton instance of the wrapper.
		///</summary>
		[CLSCompliant(false)]
		public static GetFieldIdFromSmartListFieldSequenceFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new GetFieldIdFromSmartListFieldSequenceFunction();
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
			// A fresh InvokeEventArgs is built for each handler call, so values are read from the
			// arguments as they stand at that moment.
			invokeHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
		}
		
		#region InvokeEventArgs
		///<summary>
		///Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
		///</summary>
		public class InvokeEventArgs : FunctionEventArgs {
			
			private System.Int16 _RiFieldId;
			private System.Int16 _IiProduct;
			private System.Int16 _IiSmartlistNumber;
			private System.Int16 _IiFieldSequence;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				// Each Int16 conversion throws an OverflowException outside -32768 to 32767, and
				// throws on null.
				this._RiFieldId = ((System.Int16)(System.Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
				this._IiProduct = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
				this._IiSmartlistNumber = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
				this._IiFieldSequence = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
			}
			
			public virtual System.Int16 result {
				get {
					return this._RiFieldId;
				}
				set {
					this._RiFieldId = value;
					// Also sets the return argument, so a handler's field ID replaces the one the
					// function produced.
					this._returnValue.Value = value;
				}
			}
			
			/// <summary>
			/// All three inputs are read-only here, so a handler can change only the result.
			/// </summary>
			public virtual System.Int16 inParam1 {
				get {
					return this._IiProduct;
				}
			}
			
			public virtual System.Int16 inParam2 {
				get {
					return this._IiSmartlistNumber;
				}
			}
			
			public virtual System.Int16 inParam3 {
				get {
					return this._IiFieldSequence;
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
		public System.Int16 Invoke(FieldReadOnly<System.Int16> IiProduct, FieldReadOnly<System.Int16> IiSmartlistNumber, FieldReadOnly<System.Int16> IiFieldSequence) {
			// The return value comes first, then the product, the smartlist number and the field
			// sequence. For example, the field sequence is args[3] here but args[2] in
			// InvokeEventArgs.
			Argument[] args = new Argument[4];
			Field<System.Int16> RiFieldId = ((System.Int16)(0));
			args[0] = this.PrimitiveToArgument(RiFieldId);
			args[1] = this.PrimitiveToArgument(IiProduct);
			args[2] = this.PrimitiveToArgument(IiSmartlistNumber);
			args[3] = this.PrimitiveToArgument(IiFieldSequence);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			// Skipped when the field is anchored. Otherwise the value is copied back from slot 0.
			if ((RiFieldId.IsAnchored == false)) {
				// A direct cast, so the argument must already be an Int16.
				RiFieldId.Value = ((System.Int16)(args[0].Value));
			}
			return ((System.Int16)(RiFieldId));
		}
	}
}
