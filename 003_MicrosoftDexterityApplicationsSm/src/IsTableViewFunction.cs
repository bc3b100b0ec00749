namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Win32;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Typed wrapper over the dictionary function 'IsTableView'. It returns whether the table is a
	/// view and passes the view name out.
	/// </summary>
	public class IsTableViewFunction : FunctionBase {
		
		private static IsTableViewFunction instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Occurs before the 'IsTableView' script is invoked.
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
		/// Occurs after the 'IsTableView' script is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		private IsTableViewFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Functions["IsTableView"];
			}
		}
		
		/// <summary>
		/// The singleton instance of 'IsTableView'.
		/// </summary>
		[CLSCompliant(false)]
		public static IsTableViewFunction _Instance {
			get {
				if ((instance == null)) {
					instance = (new IsTableViewFunction());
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
		/// The modifiable HTML documentation for 'IsTableView'.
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
		/// Executes the 'IsTableView' script.
		/// </summary>
		public bool Invoke(FieldReadOnly<string> IsTableName, ref Field<string> OsViewName) {
			Argument[] args = new Argument[3];
			// Slot 0 holds the return value. Slots 1 and 2 hold the table name in and the view
			// name in and out.
			Field<bool> rbIsView = false;
			args[0] = PrimitiveToArgument(rbIsView);
			args[1] = PrimitiveToArgument(IsTableName);
			args[2] = PrimitiveToArgument(OsViewName);
			WrappedScript.Invoke(args);
			// The out parameter is copied back before the return value. Both copies are skipped
			// for anchored fields.
			if ((OsViewName.IsAnchored == false)) {
				OsViewName.Value = ((string)(args[2].Value));
			}
			if ((rbIsView.IsAnchored == false)) {
				rbIsView.Value = ((bool)(args[0].Value));
			}
			return rbIsView;
		}
		
		/// <summary>
		/// Conveniently executes the 'IsTableView' script, copying values in and out of the parameters.
		/// </summary>
		/// <param name="IsTableName">Copied in.</param>
		/// <param name="OsViewName">Copied out.</param>
		public bool Invoke(string IsTableName, out string OsViewName) {
			FieldReadOnly<string> IsTableName_ = IsTableName;
			// The view name starts as an empty string, so the caller gets empty rather than null
			// if the script leaves it untouched.
			Field<string> OsViewName_ = ((string)(String.Empty));
			bool __result = Invoke(IsTableName_, ref OsViewName_);
			OsViewName = OsViewName_;
			return __result;
		}
		
		/// <summary>
		/// Provides data for the invoke events of the 'IsTableView' script.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs {
			
			private bool _RbIsView;
			
			private string _IsTableName;
			
			private string _OsViewName;
			
			/// <summary>
			/// In handler arguments the return slot is not counted. args[0] is the table name and
			/// args[1] is the view name.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				this._RbIsView = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
				this._IsTableName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				this._OsViewName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
			}
			
			/// <summary>
			/// Sets and gets the value of the 'rbIsView' parameter.
			/// </summary>
			public virtual bool result {
				get {
					return this._RbIsView;
				}
				set {
					this._RbIsView = value;
					this._returnValue.Value = value;
				}
			}
			
			/// <summary>
			/// Gets the value of the 'isTableName' parameter.
			/// </summary>
			public virtual string inParam1 {
				get {
					return this._IsTableName;
				}
			}
			
			/// <summary>
			/// Sets and gets the value of the 'osViewName' parameter.
			/// </summary>
			public virtual string outParam2 {
				get {
					return this._OsViewName;
				}
				// Writing outParam2 updates argument 1. A before-handler can thereby change the
				// view name passed to the script.
				set {
					this._OsViewName = value;
					this._arguments[1].Value = value;
				}
			}
		}
		
		/// <summary>
		///Represents the method that handles the invoke events of the 'IsTableView' script.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
