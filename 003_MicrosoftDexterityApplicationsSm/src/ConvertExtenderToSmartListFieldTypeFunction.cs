/*
 * Wraps one dictionary function as a lazily created singleton. Invoke packs the caller's value
 * into a Bridge argument array, runs the script and reads the short result back. FireInvokeEvent
 * goes the other way: it turns a raw handler delegate and argument set into a typed
 * InvokeEventArgs call. UserProperties and Documentation are filled in on first read, and
 * WrappedScript looks the script up by name on every access.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
   
    
    /// <summary>
    ///Functions:SmartView:ConvertExtenderToSmartListFieldType ()
    ///</summary>
    public partial class ConvertExtenderToSmartListFieldTypeFunction : Microsoft.Dexterity.Bridge.FunctionBase {
 
        /// <summary>
        /// Backs _Instance and stays null until that property is first read.
        /// </summary>
        private static ConvertExtenderToSmartListFieldTypeFunction instance;
 
           private System.Collections.Generic.Dictionary<string, string> userProperties;
      private string documentation;

        private ConvertExtenderToSmartListFieldTypeFunction() {
        }

        /// <summary>
        /// Resolved by name through the inherited root each time it is read, so nothing is cached
        /// here.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["ConvertExtenderToSmartListFieldType"];
            }
        }

        /// <summary>
        ///  Singleton for SmartView:
        ///</summary>
        [System.CLSCompliant(false)]
        public static ConvertExtenderToSmartListFieldTypeFunction _Instance {
            get {
                // The first read creates the only instance, since the constructor is private.
                // Every later read returns that same object.
                if ((instance == null)) {
                    instance = new ConvertExtenderToSmartListFieldTypeFunction();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read so callers can add entries without a null check. The
                // same dictionary is returned afterwards.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = (new System.Collections.Generic.Dictionary<string, string>());
                    this.userProperties = localUserProperties;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                // Never returns null; a null field becomes an empty string on first read.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // The cast throws InvalidCastException if handler is not this class's
            // InvokeEventHandler. Each call builds a fresh InvokeEventArgs from the given
            // arguments.
            Microsoft.Dexterity.Applications.SmartViewDictionary.ConvertExtenderToSmartListFieldTypeFunction.InvokeEventHandler eh = ((Microsoft.Dexterity.Applications.SmartViewDictionary.ConvertExtenderToSmartListFieldTypeFunction.InvokeEventHandler)(handler));
            eh(this, new Microsoft.Dexterity.Applications.SmartViewDictionary.ConvertExtenderToSmartListFieldTypeFunction.InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        ///Invoker for ConvertExtenderToSmartListFieldType
        ///</summary>
        public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiFieldType) {
            // Slot 0 holds the result and slot 1 the parameter, so the array is one longer than
            // the parameter list. For an input of 3, e holds the result field set to 0, then 3.
            Microsoft.Dexterity.Bridge.Argument[] e = new Microsoft.Dexterity.Bridge.Argument[2];
            Microsoft.Dexterity.Bridge.Field<short> returnValue = ((short)(0));
            e[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(returnValue)));
            e[1] = PrimitiveToArgument(IiFieldType);
            WrappedScript.Invoke(e, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The result is copied back from slot 0 only when the field is not anchored. The
            // unboxing cast throws if slot 0 does not hold a boxed short. If the script leaves 7
            // there, Invoke returns 7.
            if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(returnValue)).IsAnchored != true)) {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(returnValue)).Value = ((short)(e[0].Value));
            }
            return ((short)(returnValue));

        }
    }
}
