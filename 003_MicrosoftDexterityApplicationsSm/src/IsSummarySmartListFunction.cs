namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Win32;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Typed wrapper over the dictionary function 'IsSummarySmartList'. One shared instance is
	/// reached through _Instance, and handlers attach before or after the script runs.
	/// </summary>
	public class IsSummarySmartListFunction : FunctionBase {
		
		private static IsSummarySmartListFunction instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Occurs before the 'IsSummarySmartList' script is invoked.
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
		/// Occurs after the 'IsSummarySmartList' script is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		private IsSummarySmartListFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				// The script is looked up by name on every access. The name must match the
				// dictionary function exactly.
				return root.Dictionary.Functions["IsSummarySmartList"];
			}
		}
		
		/// <summary>
		/// The singleton instance of 'IsSummarySmartList'.
		/// </summary>
		[CLSCompliant(false)]
		public static IsSummarySmartListFunction _Instance {
			get {
				// Lazy creation without a lock. Two threads reaching this check together could
				// each build an instance.
				if ((instance == null)) {
					instance = (new IsSummarySmartListFunction());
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
		/// The modifiable HTML documentation for 'IsSummarySmartList'.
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
		/// Executes the 'IsSummarySmartList' script.
		/// </summary>
		public bool Invoke(FieldReadOnly<string> IsSmartlistId) {
			Argument[] args = new Argument[2];
			// The return value travels as argument slot 0, ahead of the caller's inputs. That is
			// why the parameter list is shifted by one.
			Field<bool> rbIsSummary = false;
			args[0] = PrimitiveToArgument(rbIsSummary);
			args[1] = PrimitiveToArgument(IsSmartlistId);
			WrappedScript.Invoke(args);
			// An anchored field keeps its own value, so the script result is copied back only when
			// the field is not anchored.
			if ((rbIsSummary.IsAnchored == false)) {
				rbIsSummary.Value = (bool)(args[0].Value);
			}
			return rbIsSummary;
		}
		
		/// <summary>
		/// Provides data for the invoke events of the 'IsSummarySmartList' script.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs {
			
			private bool _RbIsSummary;
			
			private string _IsSmartlistId;
			
			/// <summary>
			/// The base arguments exclude the return slot here. For that reason args[0] is the
			/// first input, not rbIsSummary.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				// Convert.ChangeType throws if the return value cannot become a bool.
				this._RbIsSummary = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
				this._IsSmartlistId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
			}
			
			/// <summary>
			/// Sets and gets the value of the 'rbIsSummary' parameter.
			/// </summary>
			public virtual bool result {
				get {
					return this._RbIsSummary;
				}
				// Setting result also writes the shared return argument. A handler can therefore
				// change what the caller receives.
				set {
					this._RbIsSummary = value;
					this._returnValue.Value = value;
				}
			}
			
			/// <summary>
			/// Gets the value of the 'isSmartlistId' parameter.
			/// </summary>
			public virtual string inParam1 {
				get {
					return this._IsSmartlistId;
				}
			}
		}
		
		/// <summary>
		///Represents the method that handles the invoke events of the 'IsSummarySmartList' script.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
