namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Win32;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Typed wrapper over the dictionary function 'ReplaceText'. It returns the target text with
	/// one string replaced by another.
	/// </summary>
	public class ReplaceTextFunction : FunctionBase {
		
		private static ReplaceTextFunction instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Occurs before the 'ReplaceText' script is invoked.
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
		/// Occurs after the 'ReplaceText' script is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		private ReplaceTextFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Functions["ReplaceText"];
			}
		}
		
		/// <summary>
		/// The singleton instance of 'ReplaceText'.
		/// </summary>
		[CLSCompliant(false)]
		public static ReplaceTextFunction _Instance {
			get {
				if ((instance == null)) {
					instance = (new ReplaceTextFunction());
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
		/// The modifiable HTML documentation for 'ReplaceText'.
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
		/// Executes the 'ReplaceText' script.
		/// </summary>
		public string Invoke(FieldReadOnly<string> ItTarget, FieldReadOnly<string> IsStringToReplace, FieldReadOnly<string> IsReplaceWith) {
			Argument[] args = new Argument[4];
			// The result starts as null, not an empty string. If the script never sets slot 0 and
			// the field is not anchored, the caller gets whatever that slot holds.
			Field<string> rtResult = ((string)(null));
			// Slot 0 carries the result. The target, the search string and the replacement fill
			// slots 1 to 3.
			args[0] = PrimitiveToArgument(rtResult);
			args[1] = PrimitiveToArgument(ItTarget);
			args[2] = PrimitiveToArgument(IsStringToReplace);
			args[3] = PrimitiveToArgument(IsReplaceWith);
			WrappedScript.Invoke(args);
			// The result is copied back from slot 0 only when the field is not anchored.
			if ((rtResult.IsAnchored == false)) {
				rtResult.Value = ((string)(args[0].Value));
			}
			return rtResult;
		}
		
		/// <summary>
		/// Provides data for the invoke events of the 'ReplaceText' script.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs {
			
			private string _RtResult;
			
			private string _ItTarget;
			
			private string _IsStringToReplace;
			
			private string _IsReplaceWith;
			
			/// <summary>
			/// Handler arguments exclude the return slot. args[0] is the target, args[1] the string
			/// to replace and args[2] the replacement.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				// Convert.ChangeType returns null for a null value when converting to string, so
				// result may be null here.
				this._RtResult = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
				this._ItTarget = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				this._IsStringToReplace = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				this._IsReplaceWith = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
			}
			
			/// <summary>
			/// Sets and gets the value of the 'rtResult' parameter.
			/// </summary>
			public virtual string result {
				get {
					return this._RtResult;
				}
				// Setting result rewrites the returned text for the caller.
				set {
					this._RtResult = value;
					this._returnValue.Value = value;
				}
			}
			
			/// <summary>
			/// Gets the value of the 'itTarget' parameter.
			/// </summary>
			public virtual string inParam1 {
				get {
					return this._ItTarget;
				}
			}
			
			/// <summary>
			/// Gets the value of the 'isStringToReplace' parameter.
			/// </summary>
			public virtual string inParam2 {
				get {
					return this._IsStringToReplace;
				}
			}
			
			/// <summary>
			/// Gets the value of the 'isReplaceWith' parameter.
			/// </summary>
			public virtual string inParam3 {
				get {
					return this._IsReplaceWith;
				}
			}
		}
		
		/// <summary>
		///Represents the method that handles the invoke events of the 'ReplaceText' script.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
