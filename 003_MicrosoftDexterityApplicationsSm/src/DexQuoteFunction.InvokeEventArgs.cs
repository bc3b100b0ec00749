/*
 * Holds the values of one call of the wrapped string function for a handler attached before or
 * after it. The constructor copies the string result and the one string parameter once, and
 * handlers read them through result and inParam1.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {


	/// <summary>
	///Functions:SmartView:DexQuote ()
	///</summary>
	public partial class DexQuoteFunction {
		/// <summary>
		///Delegate for DexQuote
		///</summary>
		public delegate void InvokeEventHandler(object sender, DexQuoteFunction.InvokeEventArgs e);

		/// <summary>
		///Event args for InvokeEventArgs
		///</summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			private string _RsQuotedString;
			private string _IsString;
			internal  InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) 
                    :  base(args, returnValue) {
				// ChangeType with a null value and target string gives null instead of throwing,
				// so result and inParam1 may be null.
				_RsQuotedString  = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
				_IsString  = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
			}

			public virtual string result {
				get {
					return this._RsQuotedString;
				}
				set {
					this._RsQuotedString = value;
					// Writing through to the inherited return argument lets a handler's
					// replacement string go further than this cached copy.
					_returnValue.Value = value;
				}
			}

			public virtual string inParam1 {
				get {
					return this._IsString;
				}
			}


		}
	}
}
