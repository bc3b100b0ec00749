using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    [OriginalName("LB_Refresh_Lists")]
    public partial class LbRefreshListsForm : FormProxy, System.IDisposable
    {
        /// <summary>
        /// Shared proxy handed out by Instance; cleared on dispose so the next access builds a
        /// fresh proxy.
        /// </summary>
        private static LbRefreshListsForm instance;
        private bool disposed;

        /// <inheritdoc />
        public void Dispose()
        {
            // There is no finalizer, so only this explicit call ever runs the cleanup path.
            Dispose(true);
        }

        /// <summary>
        /// Releases resources held by the proxy and removes the associated dictionary element from the parent collection, if this has not already been done.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // Only the managed path does work; a call with false leaves the form registered and
            // the flag unset.
            if (!managedResources)
            {
                return;
            }

            // Guards against a second Remove on the same element when Dispose is called more than
            // once.
            if (!Disposed_)
            {
                // Looks the element up again by name rather than through the base proxy, so
                // removal targets whatever the collection currently holds under that name.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["LB_Refresh_Lists"]);
                Disposed_ = true;
                // Resetting the shared field means later Instance reads create a new proxy instead
                // of returning this disposed one.
                instance = null;
            }
        }

        /// <summary>
        /// For providing IntelliSense support for code written against this proxy class.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return procedures;
            }
        }

        /// <summary>
        /// For providing IntelliSense support for code written against this proxy class.
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }

        /// <summary>
        /// For providing IntelliSense support for code written against this proxy class.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return tables;
            }
        }

        /// <summary>
        /// For providing IntelliSense support for code written against this proxy class.
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return commands;
            }
        }

        /// <summary>
        /// Created once per proxy at construction, so the accessors above never return null.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Initialises a proxy for accessing the original element '<c>LB_Refresh_Lists</c>'.
        /// </summary>
        protected LbRefreshListsForm()
            : base(root.Dictionary.Forms["LB_Refresh_Lists"])
        {
        }

        /// <summary>
        /// Lazily creates the shared proxy on first use; the null check is not synchronized, so
        /// concurrent first reads can each construct one.
        /// </summary>
        internal static LbRefreshListsForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new LbRefreshListsForm();
                }

                return instance;
            }
        }

        /// <summary>
        /// Kept separate from the public Dispose so only the disposal path changes it.
        /// </summary>
        private bool Disposed_
        {
            get
            {
                return disposed;
            }

            set
            {
                disposed = value;
            }
        }
    }
}
