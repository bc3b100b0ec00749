/*
 * Exposes two Dexterity forms as C# proxies over the runtime dictionary. The first form's table
 * group lazily creates three table wrappers, each cached in its field after first use. The second
 * form is a singleton built on first access through Instance. Disposing it removes the named form
 * from the dictionary's form collection and clears the singleton, so the next access builds a new
 * proxy. Its procedure, function, table and command groups are empty holders created once per
 * instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class ListObjectDefinedActionDropDialogsForm : FormProxy, System.IDisposable
    {
        public partial class FormTables
        {
            [OriginalName(@"IV_Location_SETP")]
            public IvLocationSetpTable IvLocationSetp
            {
                get
                {
                    // Casting to object forces a reference comparison, so any overloaded equality
                    // operator on the table type is bypassed.
                    if ((object)_IvLocationSetp == null)
                    {
                        // All three wrappers receive the same string argument, and each is built
                        // only once per FormTables object.
                        _IvLocationSetp = new IvLocationSetpTable(@"ListObject_DefinedActionDropDialogs");
                    }
                    return _IvLocationSetp;
                }
            }

            [OriginalName(@"RM_Salesperson_MSTR")]
            public RmSalespersonMstrTable RmSalespersonMstr
            {
                get
                {
                    if ((object)_RmSalespersonMstr == null)
                    {
                        _RmSalespersonMstr = new RmSalespersonMstrTable(@"ListObject_DefinedActionDropDialogs");
                    }
                    return _RmSalespersonMstr;
                }
            }

            [OriginalName(@"RM_Sales_Territory_MSTR")]
            public RmSalesTerritoryMstrTable RmSalesTerritoryMstr
            {
                get
                {
                    if ((object)_RmSalesTerritoryMstr == null)
                    {
                        _RmSalesTerritoryMstr = new RmSalesTerritoryMstrTable(@"ListObject_DefinedActionDropDialogs");
                    }
                    return _RmSalesTerritoryMstr;
                }
            }

        }
        
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }

    [OriginalName(@"ListRunProcedureObject")]
    public class ListRunProcedureObjectForm : FormProxy, System.IDisposable
    {
        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool managedResources)
        {
            // A call with false does nothing, so only the public Dispose path unregisters the form
            // and resets the singleton.
            if (!managedResources)
            {
                return;
            }

            // This guard makes repeated Dispose calls on the same instance no-ops, so Remove runs
            // at most once per instance.
            if (!Disposed_)
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"ListRunProcedureObject"]);

                Disposed_ = true;
                // After this reset, the next Instance access constructs a new proxy, whose base
                // constructor looks the form up by name again.
                instance = null; // Reset singleton
            }
        }

        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
        }

        private FormProcedures procedures = new FormProcedures();
        public FormProcedures Procedures
        {
            get
            {
                return procedures;
            }
        }

        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }

        private FormFunctions functions = new FormFunctions();
        public FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }

        public class FormTables
        {
            protected internal FormTables()
            {
            }
        }

        private FormTables tables = new FormTables();
        public FormTables Tables
        {
            get
            {
                return tables;
            }
        }

        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }

        private FormCommands commands = new FormCommands();
        public FormCommands Commands
        {
            get
            {
                return commands;
            }
        }

        /// <summary>
        /// The constructor is protected, so outside code obtains the proxy through Instance rather
        /// than creating its own.
        /// </summary>
        protected ListRunProcedureObjectForm()
            : base(root.Dictionary.Forms[@"ListRunProcedureObject"])
        {
        }

        private static ListRunProcedureObjectForm instance;
        internal static ListRunProcedureObjectForm Instance
        {
            get
            {
                // The proxy is created lazily on first access and then reused until Dispose clears
                // it.
                if ((object)instance == null)
                {
                    instance = new ListRunProcedureObjectForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// This flag belongs to each instance, so a proxy recreated after a reset starts out not
        /// disposed.
        /// </summary>
        private bool disposed = false;
        private bool Disposed_
        {
            get
            {
                return this.disposed;
            }
            set
            {
                this.disposed = value;
            }
        }
    }


}
