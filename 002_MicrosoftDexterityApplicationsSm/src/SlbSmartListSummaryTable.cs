/*
 * Provides typed access to SLB_SmartList_Summary, whose fields mix string, short and decimal
 * types. Every property reads its field by name from WrappedTable. WrappedTable looks the Table up
 * once and keeps it, from the dictionary when formName is null and from the named form otherwise.
 * The shared _Instance is the dictionary-level proxy, and the internal constructor targets a form.
 * Both Clone overloads build a proxy around a table obtained from the bridge's Clone, so the copy
 * never performs the name lookup itself.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public class SlbSmartListSummaryTable : TableProxy
    {
        
        private string formName;
        
        private static SlbSmartListSummaryTable instance;
        
        private Table wrappedTable;
        
        public SlbSmartListSummaryTable Clone()
        {
            SlbSmartListSummaryTable a = new SlbSmartListSummaryTable();
            a.wrappedTable = this.WrappedTable.Clone();
            return a;
        }
        public SlbSmartListSummaryTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            SlbSmartListSummaryTable a = new SlbSmartListSummaryTable();
            a.wrappedTable = this.WrappedTable.Clone(arg);
            return a;
        }
        internal SlbSmartListSummaryTable(string formName)
        {
            this.formName = formName;
        }
        
        private SlbSmartListSummaryTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // The null check on wrappedTable comes before formName is consulted, so a table
                // set by Clone takes precedence even though the copy's formName is null.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["SLB_SmartList_Summary"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SLB_SmartList_Summary"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SlbSmartListSummaryTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // Only the proxy object is created here; its Table is resolved later, on the
                    // first field read.
                    instance = new SlbSmartListSummaryTable();
                }
                return instance;
            }
        }
        
        [OriginalName("Field Name")]
        public FieldReadWrite<string> FieldName
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Field Name"]));
            }
        }
        
        [OriginalName("Field Number")]
        public FieldReadWrite<short> FieldNumber
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Field Number"]));
            }
        }
        
        [OriginalName("Field Data Type")]
        public FieldReadWrite<short> FieldDataType
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Field Data Type"]));
            }
        }
        
        [OriginalName("TRX Amount")]
        public FieldReadWrite<decimal> TrxAmount
        {
            get
            {
                // TrxAmount is the only decimal field in this proxy, and a mismatched cast throws
                // InvalidCastException.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["TRX Amount"]));
            }
        }
        
        [OriginalName("Decimal Places")]
        public FieldReadWrite<short> DecimalPlaces
        {
            get
            {
                // DecimalPlaces is a separate short field, and nothing in this class ties it to
                // the TrxAmount value.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places"]));
            }
        }
    }
}
