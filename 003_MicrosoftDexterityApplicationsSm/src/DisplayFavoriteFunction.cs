/*
 * Wraps one dictionary function as a singleton whose Invoke takes an int, a short and a string and
 * returns the bool the script leaves in the result slot. FireInvokeEvent casts a raw delegate to
 * this class's handler type and passes it new event args for each call. UserProperties and
 * Documentation are made on first read, and WrappedScript finds the script by name on every
 * access.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
   
    
    /// <summary>
    ///Functions:SmartView:DisplayFavorite ()
    ///</summary>
    public partial class DisplayFavoriteFunction : Microsoft.Dexterity.Bridge.FunctionBase {
 
        /// <summary>
        /// Backs _Instance and holds the one object of this class once created.
        /// </summary>
        private static DisplayFavoriteFunction instance;
 
           private System.Collections.Generic.Dictionary<string, string> userProperties;
      private string documentation;

        private DisplayFavoriteFunction() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved through the inherited root on every read.
                return root.Dictionary.Functions["DisplayFavorite"];
            }
        }

        /// <summary>
        ///  Singleton for SmartView:
        ///</summary>
        [System.CLSCompliant(false)]
        public static DisplayFavoriteFunction _Instance {
            get {
                // Creates the object on the first read only; the private constructor keeps this
                // the only instance.
                if ((instance == null)) {
                    instance = new DisplayFavoriteFunction();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Lazily made empty so callers never get null; later reads return the same
                // dictionary.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = (new System.Collections.Generic.Dictionary<string, string>());
                    this.userProperties = localUserProperties;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // Throws InvalidCastException if handler is not this class's InvokeEventHandler.
            Microsoft.Dexterity.Applications.SmartViewDictionary.DisplayFavoriteFunction.InvokeEventHandler eh = ((Microsoft.Dexterity.Applications.SmartViewDictionary.DisplayFavoriteFunction.InvokeEventHandler)(handler));
            eh(this, new Microsoft.Dexterity.Applications.SmartViewDictionary.DisplayFavoriteFunction.InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        ///Invoker for DisplayFavorite
        ///</summary>
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> IlFavoriteNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiCompanyNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsUserId) {
            // Four slots for three parameters: e[0] is the result, then the int, short and string
            // in declared order. For (12, 1, "ABC") the array is [false, 12, 1, "ABC"].
            Microsoft.Dexterity.Bridge.Argument[] e = new Microsoft.Dexterity.Bridge.Argument[4];
            // Starts false, so the script receives false in slot 0.
            Microsoft.Dexterity.Bridge.Field<bool> returnValue = false;
            e[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(returnValue)));
            e[1] = PrimitiveToArgument(IlFavoriteNumber);
            e[2] = PrimitiveToArgument(IiCompanyNumber);
            e[3] = PrimitiveToArgument(IsUserId);
            WrappedScript.Invoke(e, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The value is copied from e[0] only when the field is not anchored. The unboxing cast
            // throws if the script left something other than a boxed bool. If the script sets e[0]
            // to true, Invoke returns true.
            if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(returnValue)).IsAnchored != true)) {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(returnValue)).Value = ((bool)(e[0].Value));
            }
            return ((bool)(returnValue));

        }
    }
}
