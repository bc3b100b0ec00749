/*
 * Holds one call's values for handlers of the wrapped function: a short result, a short parameter
 * and a bool parameter, copied once by the constructor. Handlers read them through result,
 * inParam1 and inParam2, and setting result also updates the inherited return argument.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {


	/// <summary>
	///Functions:SmartView:FillExtenderFieldList ()
	///</summary>
	public partial class FillExtenderFieldListFunction {
		/// <summary>
		///Delegate for FillExtenderFieldList
		///</summary>
		public delegate void InvokeEventHandler(object sender, FillExtenderFieldListFunction.InvokeEventArgs e);

		/// <summary>
		///Event args for InvokeEventArgs
		///</summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			private short _RiFieldCount;
			private short _IiSmartlistNumber;
			private bool _IbIncludeKeys;
			internal  InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) 
                    :  base(args, returnValue) {
				// A null or out-of-range result value makes ChangeType throw, so no handler runs
				// for that call.
				_RiFieldCount  = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
				// args[0] is the short parameter and args[1] the bool. Invoke puts the same values
				// at slots 1 and 2.
				_IiSmartlistNumber  = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
				_IbIncludeKeys  = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
			}

			public virtual short result {
				get {
					return this._RiFieldCount;
				}
				set {
					this._RiFieldCount = value;
					// Writing to the inherited argument keeps it equal to the cached count after a
					// handler changes it.
					_returnValue.Value = value;
				}
			}

			public virtual short inParam1 {
				get {
					return this._IiSmartlistNumber;
				}
			}

			public virtual bool inParam2 {
				get {
					return this._IbIncludeKeys;
				}
			}


		}
	}
}
