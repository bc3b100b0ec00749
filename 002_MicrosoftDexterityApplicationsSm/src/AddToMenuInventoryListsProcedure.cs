/*
 * Holds a single ProcedureBase wrapper for the AddToMenu_Inventory_Lists procedure, created on
 * first use of _Instance and reused after that.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    /// <summary>
    /// Wraps the AddToMenu_Inventory_Lists procedure.
    /// </summary>
    public class AddToMenuInventoryListsProcedure : ProcedureBase {
        static AddToMenuInventoryListsProcedure instance;

        private AddToMenuInventoryListsProcedure() { }

        /// <summary>
        /// Supplies the script to ProcedureBase through this override; the lookup by procedure name
        /// runs on each access.
        /// </summary>
        protected override Script WrappedScript {
            get { return root.Dictionary.Procedures["AddToMenu_Inventory_Lists"]; }
        }

        [CLSCompliant(false)]
        public static AddToMenuInventoryListsProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new AddToMenuInventoryListsProcedure();
                }

                return instance;
            }
        }
    }
}
