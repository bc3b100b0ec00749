using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    /// <summary>
    /// Proxy over the LB_Data_Connection_Security dictionary form, handed out through one shared
    /// instance.
    /// </summary>
    [OriginalName("LB_Data_Connection_Security")]
    public class LbDataConnectionSecurityForm : FormProxy, IDisposable
    {
        private static LbDataConnectionSecurityForm instance;
        private bool disposed;

        public void Dispose()
        {
            Dispose( true );
        }

        protected virtual void Dispose( bool managedResources )
        {
            if( !managedResources ) return;

            if( !disposed ) {
                // Dispose of Dictionary DictionaryForm LB_Data_Connection_Security
                root.Dictionary.Forms.Remove( root.Dictionary.Forms[ "LB_Data_Connection_Security" ] );
                disposed = true;
                instance = null;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbDataConnectionSecurityForm"/> class.
        /// </summary>
        protected LbDataConnectionSecurityForm() : base( root.Dictionary.Forms[ "LB_Data_Connection_Security" ] ) {
        }

        internal static LbDataConnectionSecurityForm Instance {
            get {
                if( instance == null ) {
                    instance = new LbDataConnectionSecurityForm();
                }

                return instance;
            }
        }
    }
}
