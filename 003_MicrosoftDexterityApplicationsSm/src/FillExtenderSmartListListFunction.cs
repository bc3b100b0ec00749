/*
 * Wraps a dictionary function that takes no parameters as a singleton. Invoke runs the script with
 * only a result slot and returns the short count left there. FireInvokeEvent adapts a raw delegate
 * to this class's handler for each event call. UserProperties and Documentation are made on first
 * read, and WrappedScript finds the script by name on every access.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
   
    
    /// <summary>
    ///Functions:SmartView:FillExtenderSmartListList ()
    ///</summary>
    public partial class FillExtenderSmartListListFunction : Microsoft.Dexterity.Bridge.FunctionBase {
 
        /// <summary>
        /// Backs _Instance; null until first read.
        /// </summary>
        private static FillExtenderSmartListListFunction instance;
 
           private System.Collections.Generic.Dictionary<string, string> userProperties;
      private string documentation;

        private FillExtenderSmartListListFunction() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The lookup by name is repeated on every access.
                return root.Dictionary.Functions["FillExtenderSmartListList"];
            }
        }

        /// <summary>
        ///  Singleton for SmartView:
        ///</summary>
        [System.CLSCompliant(false)]
        public static FillExtenderSmartListListFunction _Instance {
            get {
                // Only the first read creates the object; the private constructor prevents any
                // other.
                if ((instance == null)) {
                    instance = new FillExtenderSmartListListFunction();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty once and reused afterwards.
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
            // Throws InvalidCastException if handler has another delegate type. Otherwise it is
            // called with this instance and new event args.
            Microsoft.Dexterity.Applications.SmartViewDictionary.FillExtenderSmartListListFunction.InvokeEventHandler eh = ((Microsoft.Dexterity.Applications.SmartViewDictionary.FillExtenderSmartListListFunction.InvokeEventHandler)(handler));
            eh(this, new Microsoft.Dexterity.Applications.SmartViewDictionary.FillExtenderSmartListListFunction.InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        ///Invoker for FillExtenderSmartListList
        ///</summary>
        public short Invoke() {
            // One slot, holding only the result, because the function has no parameters.
            Microsoft.Dexterity.Bridge.Argument[] a = new Microsoft.Dexterity.Bridge.Argument[1];
            Microsoft.Dexterity.Bridge.Field<short> returnValue = ((short)(0));
            a[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(returnValue)));
            WrappedScript.Invoke(a, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The count is copied from a[0] only when the field is not anchored. If the script
            // leaves 9 there, Invoke returns 9; if it never writes the slot, the starting 0 is
            // returned.
            if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(returnValue)).IsAnchored != true)) {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(returnValue)).Value = ((short)(a[0].Value));
            }
            return ((short)(returnValue));

        }
    }
}
