/*
 * Exposes calls of the wrapped function as paired events attached with AttachType.Before and
 * AttachType.After. Both hand the delegate to the inherited add and remove helpers and store
 * nothing themselves.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Functions:SmartView:DexQuote ()
    ///</summary>
    public partial class DexQuoteFunction {

        /// <summary>
        ///  Handler for SmartView:DexQuote
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
              AddEventHandler( value, AttachType.Before);
             }
             remove {
                // Only the delegate is passed on removal, with no attach type.
                RemoveEventHandler(value);
             } 
        }

        /// <summary>
        ///  Handler for SmartView:DexQuote
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
              AddEventHandler( value, AttachType.After);
             }
             remove {
                RemoveEventHandler(value);
             } 
        }
    }
}
