/*
 * Exposes calls of the wrapped function as Before and After events. Each add forwards the delegate
 * and its AttachType to the inherited helper, and each remove forwards the delegate alone.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Functions:SmartView:GetExtenderKeyPrompt ()
    ///</summary>
    public partial class GetExtenderKeyPromptFunction {

        /// <summary>
        ///  Handler for SmartView:GetExtenderKeyPrompt
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
              AddEventHandler( value, AttachType.Before);
             }
             remove {
                // Removal matches by delegate only, so both events use the same call.
                RemoveEventHandler(value);
             } 
        }

        /// <summary>
        ///  Handler for SmartView:GetExtenderKeyPrompt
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
