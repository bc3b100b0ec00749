namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Win32;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Typed wrapper over the dictionary function 'IsTextField'. It reports whether a field of a
	/// table in a given product is a text field.
	/// </summary>
	public class IsTextFieldFunction : FunctionBase {
		
		private static IsTextFieldFunction instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Occurs before the 'IsTextField' script is invoked.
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
		/// Occurs after the 'IsTextField' script is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		private IsTextFieldFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Functions["IsTextField"];
			}
		}
		
		/// <summary>
		/// The singleton instance of 'IsTextField'.
		/// </summary>
		[CLSCompliant(false)]
		public static IsTextFieldFunction _Instance {
			get {
				if ((instance == null)) {
					instance = (new IsTextFieldFunction());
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
		/// The modifiable HTML documentation for 'IsTextField'.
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
		/// Executes the 'IsTextField' script.
		/// </summary>
		public bool Invoke(FieldReadOnly<short> IiProductId, FieldReadOnly<string> IsTableName, FieldReadOnly<string> IsFieldName) {
			Argument[] args = new Argument[4];
			// The result occupies slot 0. The product id, table name and field name follow in
			// slots 1 to 3.
			Field<bool> isTextField = false;
			args[0] = PrimitiveToArgument(isTextField);
			args[1] = PrimitiveToArgument(IiProductId);
			args[2] = PrimitiveToArgument(IsTableName);
			args[3] = PrimitiveToArgument(IsFieldName);
			WrappedScript.Invoke(args);
			// Anchored result fields keep their own value. Otherwise the script's boolean is
			// copied out of slot 0.
			if ((isTextField.IsAnchored == false)) {
				isTextField.Value = ((bool)(args[0].Value));
			}
			return isTextField;
		}
		
		/// <summary>
		/// Provides data for the invoke events of the 'IsTextField' script.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs {
			
			private bool _IsTextField;
			
			private short _IiProductId;
			
			private string _IsTableName;
			
			private string _IsFieldName;
			
			/// <summary>
			/// The indices here are shifted by one against Invoke, since the return slot is held
			/// separately. Convert.ChangeType throws if the product id does not fit a short.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				this._IsTextField = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
				this._IiProductId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
				this._IsTableName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				this._IsFieldName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
			}
			
			/// <summary>
			/// Sets and gets the value of the 'isTextField' parameter.
			/// </summary>
			public virtual bool result {
				get {
					return this._IsTextField;
				}
				// A handler that sets result overwrites the return argument seen by the caller.
				set {
					this._IsTextField = value;
					this._returnValue.Value = value;
				}
			}
			
			/// <summary>
			/// Gets the value of the 'iiProductId' parameter.
			/// </summary>
			public virtual short inParam1 {
				get {
					return this._IiProductId;
				}
			}
			
			/// <summary>
			/// Gets the value of the 'isTableName' parameter.
			/// </summary>
			public virtual string inParam2 {
				get {
					return this._IsTableName;
				}
			}
			
			/// <summary>
			/// Gets the value of the 'isFieldName' parameter.
			/// </summary>
			public virtual string inParam3 {
				get {
					return this._IsFieldName;
				}
			}
		}
		
		/// <summary>
		///Represents the method that handles the invoke events of the 'IsTextField' script.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
