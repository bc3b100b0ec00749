/*
 * Exposes one dictionary procedure through a single ProcedureBase wrapper that is built lazily and
 * shared by all callers, who can reach it only through _Instance.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    /// <summary>
    /// Wraps the AddTableFinderToToolsMenu procedure.
    /// </summary>
    public class AddTableFinderToToolsMenuProcedure : ProcedureBase {
        static AddTableFinderToToolsMenuProcedure instance;

        private AddTableFinderToToolsMenuProcedure() { }

        protected override Script WrappedScript {
            // The script is looked up by name each time this is read rather than stored, so the
            // string must match the procedure's name in the dictionary.
            get { return root.Dictionary.Procedures["AddTableFinderToToolsMenu"]; }
        }

        [CLSCompliant(false)]
        public static AddTableFinderToToolsMenuProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new AddTableFinderToToolsMenuProcedure();
                }

                return instance;
            }
        }
    }
}
