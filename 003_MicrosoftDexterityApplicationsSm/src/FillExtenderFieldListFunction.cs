/*
 * Wraps one dictionary function as a singleton whose Invoke sends a short and a bool and returns
 * the short count the script leaves in the result slot. FireInvokeEvent adapts a raw delegate to
 * this class's handler for each event call. UserProperties and Documentation are created on first
 * read, and the script is found by name whenever WrappedScript is read.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
   
    
    /// <summary>
    ///Functions:SmartView:FillExtenderFieldList ()
    ///</summary>
    public partial class FillExtenderFieldListFunction : Microsoft.Dexterity.Bridge.FunctionBase {
 
        /// <summary>
        /// Backs _Instance; null until the first read.
        /// </summary>
        private static FillExtenderFieldListFunction instance;
 
           private System.Collections.Generic.Dictionary<string, string> userProperties;
      private string documentation;

        private FillExtenderFieldListFunction() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name lookup is repeated on every access.
                return root.Dictionary.Functions["FillExtenderFieldList"];
            }
        }

        /// <summary>
        ///  Singleton for SmartView:
        ///</summary>
        [System.CLSCompliant(false)]
        public static FillExtenderFieldListFunction _Instance {
            get {
                // The first read builds the instance and later reads reuse it; the private
                // constructor allows no other.
                if ((instance == null)) {
                    instance = new FillExtenderFieldListFunction();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty once so callers can add entries at once.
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
            // Throws InvalidCastException if handler is another delegate type. Each handler call
            // gets its own event args.
            Microsoft.Dexterity.Applications.SmartViewDictionary.FillExtenderFieldListFunction.InvokeEventHandler eh = ((Microsoft.Dexterity.Applications.SmartViewDictionary.FillExtenderFieldListFunction.InvokeEventHandler)(handler));
            eh(this, new Microsoft.Dexterity.Applications.SmartViewDictionary.FillExtenderFieldListFunction.InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        ///Invoker for FillExtenderFieldList
        ///</summary>
        public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiSmartlistNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IbIncludeKeys) {
            // The result takes slot 0, so two parameters need three slots. For (5, true) the array
            // is [0, 5, true] before the script runs.
            Microsoft.Dexterity.Bridge.Argument[] a = new Microsoft.Dexterity.Bridge.Argument[3];
            Microsoft.Dexterity.Bridge.Field<short> returnValue = ((short)(0));
            a[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(returnValue)));
            a[1] = PrimitiveToArgument(IiSmartlistNumber);
            a[2] = PrimitiveToArgument(IbIncludeKeys);
            WrappedScript.Invoke(a, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The count is copied from a[0] only when the field is not anchored. If the script
            // leaves 12 there, Invoke returns 12; a value that is not a boxed short makes the cast
            // throw.
            if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(returnValue)).IsAnchored != true)) {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(returnValue)).Value = ((short)(a[0].Value));
            }
            return ((short)(returnValue));

        }
    }
}
