/*
 * Gives callers one shared ProcedureBase wrapper for the Explorer_Get_Object_Name dictionary
 * procedure; _Instance creates it once and returns it.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    /// <summary>
    /// Wraps the Explorer_Get_Object_Name procedure.
    /// </summary>
    public class ExplorerGetObjectNameProcedure : ProcedureBase {
        /// <summary>
        /// Holds the shared wrapper; it stays null until _Instance is first read, and this class
        /// never sets it back to null.
        /// </summary>
        static ExplorerGetObjectNameProcedure instance;

        private ExplorerGetObjectNameProcedure() { }

        protected override Script WrappedScript {
            get { return root.Dictionary.Procedures["Explorer_Get_Object_Name"]; }
        }

        [CLSCompliant(false)]
        public static ExplorerGetObjectNameProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new ExplorerGetObjectNameProcedure();
                }

                return instance;
            }
        }
    }
}
