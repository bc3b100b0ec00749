/*
 * Wraps one dictionary function as a singleton whose Invoke sends a string in and returns the
 * string the script leaves in the result slot. FireInvokeEvent adapts a raw delegate to this
 * class's handler type for each event call. Per-instance UserProperties and Documentation are
 * created on first read, and the script is looked up by name whenever WrappedScript is used.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
   
    
    /// <summary>
    ///Functions:SmartView:DexQuote ()
    ///</summary>
    public partial class DexQuoteFunction : Microsoft.Dexterity.Bridge.FunctionBase {
 
        /// <summary>
        /// Backs _Instance; null until the first read.
        /// </summary>
        private static DexQuoteFunction instance;
 
           private System.Collections.Generic.Dictionary<string, string> userProperties;
      private string documentation;

        private DexQuoteFunction() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name lookup runs on every access of this property.
                return root.Dictionary.Functions["DexQuote"];
            }
        }

        /// <summary>
        ///  Singleton for SmartView:
        ///</summary>
        [System.CLSCompliant(false)]
        public static DexQuoteFunction _Instance {
            get {
                // Created on first read; later reads return the same object because the
                // constructor is private.
                if ((instance == null)) {
                    instance = new DexQuoteFunction();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // An empty dictionary is made once and then reused for every read.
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
            // Throws InvalidCastException if handler has another delegate type; otherwise the
            // handler gets this instance and new event args.
            Microsoft.Dexterity.Applications.SmartViewDictionary.DexQuoteFunction.InvokeEventHandler eh = ((Microsoft.Dexterity.Applications.SmartViewDictionary.DexQuoteFunction.InvokeEventHandler)(handler));
            eh(this, new Microsoft.Dexterity.Applications.SmartViewDictionary.DexQuoteFunction.InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        ///Invoker for DexQuote
        ///</summary>
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsString) {
            // Slot 0 is the result and slot 1 the input, so the array has two entries for one
            // parameter.
            Microsoft.Dexterity.Bridge.Argument[] a = new Microsoft.Dexterity.Bridge.Argument[2];
            // The result field starts as null, so a[0] carries null into the script.
            Microsoft.Dexterity.Bridge.Field<string> returnValue = (default(string));
            a[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(returnValue)));
            a[1] = PrimitiveToArgument(IsString);
            WrappedScript.Invoke(a, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The value is copied back only when the field is not anchored. If the script leaves
            // "x" in a[0], Invoke returns "x"; if it leaves null, Invoke returns null.
            if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(returnValue)).IsAnchored != true)) {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(returnValue)).Value = ((string)(a[0].Value));
            }
            return ((string)(returnValue));

        }
    }
}
