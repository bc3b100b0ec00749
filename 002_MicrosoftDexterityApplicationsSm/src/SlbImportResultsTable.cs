/*
 * Wraps the SLB_Import_Results table for typed access to its Visible flag and three string
 * columns. Each field property goes through WrappedTable, which finds the bridge Table on first
 * use and stores it for later reads. It looks in the dictionary when formName is null and in that
 * form otherwise. The static _Instance is the dictionary-bound proxy, and the internal constructor
 * lets code in the assembly bind a proxy to a form's copy of the table.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public class SlbImportResultsTable : TableProxy
    {
        
        private string formName;
        
        private static SlbImportResultsTable instance;
        
        /// <summary>
        /// Cached bridge table. It stays null until the first read of WrappedTable, or until a
        /// Clone method assigns it directly on a new proxy.
        /// </summary>
        private Table wrappedTable;
        
        public SlbImportResultsTable Clone()
        {
            SlbImportResultsTable a = new SlbImportResultsTable();
            a.wrappedTable = this.WrappedTable.Clone();
            return a;
        }
        public SlbImportResultsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            SlbImportResultsTable a = new SlbImportResultsTable();
            a.wrappedTable = this.WrappedTable.Clone(arg);
            return a;
        }
        internal SlbImportResultsTable(string formName)
        {
            this.formName = formName;
        }
        
        private SlbImportResultsTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    // Example: a proxy built with form name F resolves
                    // root.Dictionary.Forms[F].Tables["SLB_Import_Results"], while _Instance,
                    // whose formName is null, resolves
                    // root.Dictionary.Tables["SLB_Import_Results"].
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["SLB_Import_Results"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SLB_Import_Results"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SlbImportResultsTable _Instance
        {
            get
            {
                // Created on first read; later reads return the same object, so its cached table
                // is shared by every user of _Instance.
                if ((instance == null))
                {
                    instance = new SlbImportResultsTable();
                }
                return instance;
            }
        }
        
        [OriginalName("Visible")]
        public FieldReadWrite<bool> Visible
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Visible"]));
            }
        }
        
        [OriginalName("SmartList ID")]
        public FieldReadWrite<string> SmartListId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["SmartList ID"]));
            }
        }
        
        [OriginalName("SmartList Name")]
        public FieldReadWrite<string> SmartListName
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["SmartList Name"]));
            }
        }
        
        [OriginalName("STR30")]
        public FieldReadWrite<string> StR30
        {
            get
            {
                // The property name StR30 and the dictionary name STR30 differ only in case, and
                // the lookup uses the dictionary spelling.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["STR30"]));
            }
        }
    }
}
