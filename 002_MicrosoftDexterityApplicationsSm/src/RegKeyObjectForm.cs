using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    /// <summary>
    /// Proxy over the RegKeyObject form of this dictionary, handed out through one shared
    /// instance.
    /// </summary>
    [OriginalName("RegKeyObject")]
    public class RegKeyObjectForm : FormProxy, IDisposable
    {
        private static RegKeyObjectForm instance;
        private bool disposed;

        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources) return;

            if (!disposed) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["RegKeyObject"]);
                disposed = true;
                instance = null;
            }
        }

        /// <summary>
        /// The form is looked up by name when the proxy is built.
        /// </summary>
        protected RegKeyObjectForm() : base(root.Dictionary.Forms["RegKeyObject"]) {
        }

        internal static RegKeyObjectForm Instance {
            get {
                if (instance == null) {
                    instance = new RegKeyObjectForm();
                }

                return instance;
            }
        }
    }
}
