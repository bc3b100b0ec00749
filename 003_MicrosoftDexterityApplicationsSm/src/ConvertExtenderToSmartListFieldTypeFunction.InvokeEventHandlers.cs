/*
 * Exposes calls of the wrapped function as two .NET events, one attached with AttachType.Before
 * and one with AttachType.After. Subscriptions go straight to the inherited AddEventHandler and
 * RemoveEventHandler, and no delegate field is kept here.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Functions:SmartView:ConvertExtenderToSmartListFieldType ()
    ///</summary>
    public partial class ConvertExtenderToSmartListFieldTypeFunction {

        /// <summary>
        ///  Handler for SmartView:ConvertExtenderToSmartListFieldType
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
              AddEventHandler( value, AttachType.Before);
             }
             remove {
                // Removal passes only the delegate and no attach type, so it works the same way
                // for both events.
                RemoveEventHandler(value);
             } 
        }

        /// <summary>
        ///  Handler for SmartView:ConvertExtenderToSmartListFieldType
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
              AddEventHandler( value, AttachType.After);
             }
             remove {
                // Same removal call as the Before event; the delegate alone identifies the
                // subscription.
                RemoveEventHandler(value);
             } 
        }
    }
}
