/*
 * Holds one call's values for handlers of the wrapped function. The constructor copies a short
 * result, a string parameter and two bool parameters once, in argument order. Handlers read them
 * through result and inParam1 to inParam3, and setting result also updates the inherited return
 * argument.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {


	/// <summary>
	///Functions:SmartView:FillExtenderFormFieldList ()
	///</summary>
	public partial class FillExtenderFormFieldListFunction {
		/// <summary>
		///Delegate for FillExtenderFormFieldList
		///</summary>
		public delegate void InvokeEventHandler(object sender, FillExtenderFormFieldListFunction.InvokeEventArgs e);

		/// <summary>
		///Event args for InvokeEventArgs
		///</summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			private short _RiFieldCount;
			private string _IsFormId;
			private bool _IbIncludeBody;
			private bool _IbIncludeDetails;
			internal  InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) 
                    :  base(args, returnValue) {
				// ChangeType throws on a null or out-of-range result, because short is a value
				// type.
				_RiFieldCount  = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
				// A null string parameter stays null here; only the two bool conversions below
				// throw on null.
				_IsFormId  = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				// args[1] and args[2] are the two flags in declared order; in Invoke's array they
				// sit at slots 2 and 3.
				_IbIncludeBody  = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
				_IbIncludeDetails  = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
			}

			public virtual short result {
				get {
					return this._RiFieldCount;
				}
				set {
					this._RiFieldCount = value;
					// Keeps the inherited return argument in step with the cached count.
					_returnValue.Value = value;
				}
			}

			public virtual string inParam1 {
				get {
					return this._IsFormId;
				}
			}

			public virtual bool inParam2 {
				get {
					return this._IbIncludeBody;
				}
			}

			public virtual bool inParam3 {
				get {
					return this._IbIncludeDetails;
				}
			}


		}
	}
}
