/*
 * Provides a lazily created, shared ProcedureBase wrapper for the AddToMenu_Financial_Lists
 * procedure, reached through _Instance.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    /// <summary>
    /// Wraps the AddToMenu_Financial_Lists procedure.
    /// </summary>
    public class AddToMenuFinancialListsProcedure : ProcedureBase {
        static AddToMenuFinancialListsProcedure instance;

        private AddToMenuFinancialListsProcedure() { }

        protected override Script WrappedScript {
            get { return root.Dictionary.Procedures["AddToMenu_Financial_Lists"]; }
        }

        [CLSCompliant(false)]
        public static AddToMenuFinancialListsProcedure _Instance {
            get {
                // The first read creates the object; nothing here resets the field, so every later
                // read returns that same instance.
                if (instance == null) {
                    instance = new AddToMenuFinancialListsProcedure();
                }

                return instance;
            }
        }
    }
}
