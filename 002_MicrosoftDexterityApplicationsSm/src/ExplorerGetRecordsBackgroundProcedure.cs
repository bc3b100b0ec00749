/*
 * Wraps the Explorer_Get_Records_Background dictionary procedure in one lazily built ProcedureBase
 * object that all callers share through _Instance.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    /// <summary>
    /// Wraps the Explorer_Get_Records_Background procedure.
    /// </summary>
    public class ExplorerGetRecordsBackgroundProcedure : ProcedureBase {
        static ExplorerGetRecordsBackgroundProcedure instance;

        /// <summary>
        /// Private, so outside code cannot create a second wrapper and has to go through _Instance.
        /// </summary>
        private ExplorerGetRecordsBackgroundProcedure() { }

        protected override Script WrappedScript {
            get { return root.Dictionary.Procedures["Explorer_Get_Records_Background"]; }
        }

        [CLSCompliant(false)]
        public static ExplorerGetRecordsBackgroundProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new ExplorerGetRecordsBackgroundProcedure();
                }

                // On every read after the first, this returns the object that the first read
                // created.
                return instance;
            }
        }
    }
}
