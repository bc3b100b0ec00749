/*
 * Holds one call's values for handlers of the wrapped function. The constructor copies a string
 * result, a string parameter and a short parameter once. Handlers read them through result,
 * inParam1 and inParam2, and setting result also updates the inherited return argument.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {


	/// <summary>
	///Functions:SmartView:GetExtenderKeyPrompt ()
	///</summary>
	public partial class GetExtenderKeyPromptFunction {
		/// <summary>
		///Delegate for GetExtenderKeyPrompt
		///</summary>
		public delegate void InvokeEventHandler(object sender, GetExtenderKeyPromptFunction.InvokeEventArgs e);

		/// <summary>
		///Event args for InvokeEventArgs
		///</summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			private string _RsPrompt;
			private string _IsExtenderId;
			private short _IiKeyNumber;
			internal  InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) 
                    :  base(args, returnValue) {
				// A null result converts to a null string without throwing; the short parameter
				// below throws on null or on a value outside the short range.
				_RsPrompt  = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
				// args[0] is the string and args[1] the short. Invoke places them at slots 1 and 2
				// after the result.
				_IsExtenderId  = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				_IiKeyNumber  = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
			}

			public virtual string result {
				get {
					return this._RsPrompt;
				}
				set {
					this._RsPrompt = value;
					// Writing to the inherited argument lets a handler's replacement text go
					// further than this cached field.
					_returnValue.Value = value;
				}
			}

			public virtual string inParam1 {
				get {
					return this._IsExtenderId;
				}
			}

			public virtual short inParam2 {
				get {
					return this._IiKeyNumber;
				}
			}


		}
	}
}
