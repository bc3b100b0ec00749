/*
 * Wraps one dictionary function as a singleton whose Invoke sends a string and a short and returns
 * the string the script leaves in the result slot. FireInvokeEvent casts a raw delegate to this
 * class's handler and passes it fresh event args. UserProperties and Documentation are filled in
 * on first read, and WrappedScript looks up the script by name on every access.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
   
    
    /// <summary>
    ///Functions:SmartView:GetExtenderKeyPrompt ()
    ///</summary>
    public partial class GetExtenderKeyPromptFunction : Microsoft.Dexterity.Bridge.FunctionBase {
 
        /// <summary>
        /// Backs _Instance and holds the single object once it exists.
        /// </summary>
        private static GetExtenderKeyPromptFunction instance;
 
           private System.Collections.Generic.Dictionary<string, string> userProperties;
      private string documentation;

        private GetExtenderKeyPromptFunction() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved through the inherited root each time it is read.
                return root.Dictionary.Functions["GetExtenderKeyPrompt"];
            }
        }

        /// <summary>
        ///  Singleton for SmartView:
        ///</summary>
        [System.CLSCompliant(false)]
        public static GetExtenderKeyPromptFunction _Instance {
            get {
                // The first read creates the instance and every later read returns it.
                if ((instance == null)) {
                    instance = new GetExtenderKeyPromptFunction();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read so the property never returns null.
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
            Microsoft.Dexterity.Applications.SmartViewDictionary.GetExtenderKeyPromptFunction.InvokeEventHandler eh = ((Microsoft.Dexterity.Applications.SmartViewDictionary.GetExtenderKeyPromptFunction.InvokeEventHandler)(handler));
            eh(this, new Microsoft.Dexterity.Applications.SmartViewDictionary.GetExtenderKeyPromptFunction.InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        ///Invoker for GetExtenderKeyPrompt
        ///</summary>
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsExtenderId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiKeyNumber) {
            // Three slots for two parameters, with the result first. For ("A", 2) the array is
            // [null, "A", 2], since the string result starts as null.
            Microsoft.Dexterity.Bridge.Argument[] a = new Microsoft.Dexterity.Bridge.Argument[3];
            Microsoft.Dexterity.Bridge.Field<string> returnValue = (default(string));
            a[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(returnValue)));
            a[1] = PrimitiveToArgument(IsExtenderId);
            a[2] = PrimitiveToArgument(IiKeyNumber);
            WrappedScript.Invoke(a, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The text is copied from a[0] only when the field is not anchored. If the script
            // leaves "Key" there, Invoke returns "Key"; if the slot stays null, Invoke returns
            // null.
            if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(returnValue)).IsAnchored != true)) {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(returnValue)).Value = ((string)(a[0].Value));
            }
            return ((string)(returnValue));

        }
    }
}
