/*
 * Holds one call's result for handlers of the wrapped function, which takes no parameters. The
 * constructor copies the short result once, and handlers read or replace it through result.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {


	/// <summary>
	///Functions:SmartView:FillExtenderSmartListList ()
	///</summary>
	public partial class FillExtenderSmartListListFunction {
		/// <summary>
		///Delegate for FillExtenderSmartListList
		///</summary>
		public delegate void InvokeEventHandler(object sender, FillExtenderSmartListListFunction.InvokeEventArgs e);

		/// <summary>
		///Event args for InvokeEventArgs
		///</summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			private short _RiSmartlistCount;
			internal  InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) 
                    :  base(args, returnValue) {
				// The constructor does not read args, since there are no parameters; a null or
				// out-of-range result still makes ChangeType throw.
				_RiSmartlistCount  = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
			}

			public virtual short result {
				get {
					return this._RiSmartlistCount;
				}
				set {
					this._RiSmartlistCount = value;
					// Setting result also writes the inherited return argument, so a handler's
					// count goes beyond this cached copy.
					_returnValue.Value = value;
				}
			}


		}
	}
}
