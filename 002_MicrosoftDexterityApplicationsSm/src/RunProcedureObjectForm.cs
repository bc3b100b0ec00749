/*
 * Keeps one proxy for the dictionary form "RunProcedureObject", created on the first read of
 * Instance and bound to that form through root.Dictionary.Forms. Dispose removes the form from
 * that collection and clears the cached instance, so the next Instance read builds a fresh proxy.
 * The nested helper classes have no members here and are created once per proxy.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;

    [OriginalName("RunProcedureObject")]
    public class RunProcedureObjectForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Static cache: null until the first Instance read, and reset to null by Dispose.
        /// </summary>
        private static RunProcedureObjectForm instance;
        private bool disposed;

        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        protected RunProcedureObjectForm()
            : base(root.Dictionary.Forms["RunProcedureObject"])
        {
        }

        /// <summary>
        /// Internal, so only this assembly gets the proxy; the null check means the first read runs
        /// the constructor and its form lookup.
        /// </summary>
        internal static RunProcedureObjectForm Instance
        {
            get
            {
                if (instance == null) instance = new RunProcedureObjectForm();
                return instance;
            }
        }

        public FormProcedures Procedures
        {
            get
            {
                return procedures;
            }
        }

        public FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }

        public FormTables Tables
        {
            get
            {
                return tables;
            }
        }

        public FormCommands Commands
        {
            get
            {
                return commands;
            }
        }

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

        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Dispose(false) returns at once, so removal happens only through Dispose(); the flag
        /// turns repeat calls into no-ops. A reference still held after disposal stays marked
        /// disposed while Instance builds a new proxy.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources) return;
            if (!Disposed_)
            {
                // Looks the form up by the same name the constructor used, then removes it from
                // the collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["RunProcedureObject"]);
                Disposed_ = true;
                instance = null;
            }
        }

        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
        }

        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }

        public class FormTables
        {
            protected internal FormTables()
            {
            }
        }

        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
