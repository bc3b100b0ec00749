/*
 * Maps the SLB_Third_Party_GoTos table to three short fields and one string field for typed reads
 * and writes through the Dexterity bridge. WrappedTable does a one-time name lookup, at dictionary
 * level when formName is null and at form level otherwise. It caches the result, and all field
 * properties then use it. _Instance returns one shared dictionary-bound proxy created on first
 * use. The Clone overloads wrap a table cloned by the bridge in a fresh proxy.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public class SlbThirdPartyGoTosTable : TableProxy
    {
        
        private string formName;
        
        /// <summary>
        /// The field is static, so the single _Instance and the table it caches are shared by all
        /// code that reads the property.
        /// </summary>
        private static SlbThirdPartyGoTosTable instance;
        
        private Table wrappedTable;
        
        public SlbThirdPartyGoTosTable Clone()
        {
            SlbThirdPartyGoTosTable a = new SlbThirdPartyGoTosTable();
            a.wrappedTable = this.WrappedTable.Clone();
            return a;
        }
        public SlbThirdPartyGoTosTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            SlbThirdPartyGoTosTable a = new SlbThirdPartyGoTosTable();
            a.wrappedTable = this.WrappedTable.Clone(arg);
            return a;
        }
        /// <summary>
        /// The constructor is internal, so only code in this assembly can bind a proxy to a form's
        /// table.
        /// </summary>
        internal SlbThirdPartyGoTosTable(string formName)
        {
            this.formName = formName;
        }
        
        private SlbThirdPartyGoTosTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["SLB_Third_Party_GoTos"];
                    }
                    else
                    {
                        // formName is passed to the Forms indexer as given, and the table name is
                        // the same constant used in the dictionary branch.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SLB_Third_Party_GoTos"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SlbThirdPartyGoTosTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new SlbThirdPartyGoTosTable();
                }
                return instance;
            }
        }
        
        [OriginalName("GoTo Type")]
        public FieldReadWrite<short> GoToType
        {
            get
            {
                // Each field read goes through WrappedTable, so the first read of GoToType,
                // ProductId or GoToNumber on a new proxy triggers the table lookup.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["GoTo Type"]));
            }
        }
        
        [OriginalName("Product ID")]
        public FieldReadWrite<short> ProductId
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Product ID"]));
            }
        }
        
        [OriginalName("GoTo Number")]
        public FieldReadWrite<short> GoToNumber
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["GoTo Number"]));
            }
        }
        
        [OriginalName("GoTo Description")]
        public FieldReadWrite<string> GoToDescription
        {
            get
            {
                // GoToDescription is the only string field, read as FieldReadWrite<string> by its
                // dictionary name.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["GoTo Description"]));
            }
        }
    }
}
