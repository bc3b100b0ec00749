/*
 * Holds one call's values for handlers of the wrapped function. The constructor copies a bool
 * result and three parameters (int, short, string) out of the Bridge arguments once. Handlers read
 * them as result and inParam1 to inParam3, and only result can be set.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {


	/// <summary>
	///Functions:SmartView:DisplayFavorite ()
	///</summary>
	public partial class DisplayFavoriteFunction {
		/// <summary>
		///Delegate for DisplayFavorite
		///</summary>
		public delegate void InvokeEventHandler(object sender, DisplayFavoriteFunction.InvokeEventArgs e);

		/// <summary>
		///Event args for InvokeEventArgs
		///</summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			private bool _RbDisplay;
			private int _IlFavoriteNumber;
			private short _IiCompanyNumber;
			private string _IsUserId;
			internal  InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) 
                    :  base(args, returnValue) {
				// ChangeType on a null result throws here, because bool is a value type.
				_RbDisplay  = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				// The parameters are read from args[0] to args[2] in declared order. In Invoke's
				// array the same values sit one slot later, after the result.
				_IlFavoriteNumber  = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
				// A number outside the short range makes ChangeType throw OverflowException.
				_IiCompanyNumber  = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
				_IsUserId  = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
			}

			public virtual bool result {
				get {
					return this._RbDisplay;
				}
				set {
					this._RbDisplay = value;
					// The setter updates both the cached flag and the inherited return argument,
					// so the two stay equal after a handler sets it.
					_returnValue.Value = value;
				}
			}

			public virtual int inParam1 {
				get {
					return this._IlFavoriteNumber;
				}
			}

			public virtual short inParam2 {
				get {
					return this._IiCompanyNumber;
				}
			}

			public virtual string inParam3 {
				get {
					return this._IsUserId;
				}
			}


		}
	}
}
