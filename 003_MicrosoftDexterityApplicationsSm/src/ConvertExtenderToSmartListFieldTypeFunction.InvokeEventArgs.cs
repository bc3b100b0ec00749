/*
 * Holds the values of one call of the wrapped function for a handler attached before or after it.
 * The constructor copies the short result and the single short parameter out of the Bridge
 * arguments once, and handlers read them through result and inParam1.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {


	/// <summary>
	///Functions:SmartView:ConvertExtenderToSmartListFieldType ()
	///</summary>
	public partial class ConvertExtenderToSmartListFieldTypeFunction {
		/// <summary>
		///Delegate for ConvertExtenderToSmartListFieldType
		///</summary>
		public delegate void InvokeEventHandler(object sender, ConvertExtenderToSmartListFieldTypeFunction.InvokeEventArgs e);

		/// <summary>
		///Event args for InvokeEventArgs
		///</summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			private short _RiFieldType;
			private short _IiFieldType;
			internal  InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) 
                    :  base(args, returnValue) {
				// Convert.ChangeType throws if the value is null or a number outside the short
				// range. The exception then comes out of the constructor, before any handler runs.
				_RiFieldType  = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
				// The first parameter is read from args[0] and the result from its own argument.
				// This differs from Invoke's array, where slot 0 holds the result.
				_IiFieldType  = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
			}

			public virtual short result {
				get {
					return this._RiFieldType;
				}
				set {
					this._RiFieldType = value;
					// The setter also writes to the inherited return argument, so a handler's
					// value reaches more than this cached field.
					_returnValue.Value = value;
				}
			}

			public virtual short inParam1 {
				get {
					return this._IiFieldType;
				}
			}


		}
	}
}
