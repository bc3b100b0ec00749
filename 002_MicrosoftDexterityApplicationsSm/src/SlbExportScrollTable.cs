/*
 * Exposes the SLB_Export_Scroll table through the Dexterity bridge as one bool field and four
 * string fields. WrappedTable resolves the bridge Table by name once and caches it. It takes the
 * table from the dictionary when no form name was given and from the named form's tables
 * otherwise. _Instance is created on first read, is shared by all callers and is bound to the
 * dictionary-level table. Clone returns a separate proxy around whatever the bridge's Table.Clone
 * produces.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public class SlbExportScrollTable : TableProxy
    {
        
        private string formName;
        
        private static SlbExportScrollTable instance;
        
        private Table wrappedTable;
        
        public SlbExportScrollTable Clone()
        {
            // Cloning reads this.WrappedTable rather than the field, so a proxy whose table has
            // not been resolved yet performs the name lookup before copying.
            SlbExportScrollTable a = new SlbExportScrollTable();
            a.wrappedTable = this.WrappedTable.Clone();
            return a;
        }
        public SlbExportScrollTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            // Works like the parameterless Clone, but passes the TableReferenceValue on to the
            // bridge's Table.Clone overload unchanged.
            SlbExportScrollTable a = new SlbExportScrollTable();
            a.wrappedTable = this.WrappedTable.Clone(arg);
            return a;
        }
        internal SlbExportScrollTable(string formName)
        {
            this.formName = formName;
        }
        
        private SlbExportScrollTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // After the first read the cached table is returned on each call, and formName is
                // no longer consulted.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["SLB_Export_Scroll"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SLB_Export_Scroll"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SlbExportScrollTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new SlbExportScrollTable();
                }
                return instance;
            }
        }
        
        [OriginalName("Marked To Process")]
        public FieldReadWrite<bool> MarkedToProcess
        {
            get
            {
                // The OriginalName attribute and the lookup string carry the same dictionary field
                // name, "Marked To Process". The same holds for every property here, so renaming
                // one without the other would make them disagree.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Process"]));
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
        
        [OriginalName("SmartList Display Name")]
        public FieldReadWrite<string> SmartListDisplayName
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["SmartList Display Name"]));
            }
        }
        
        [OriginalName("SmartList Field Name")]
        public FieldReadWrite<string> SmartListFieldName
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["SmartList Field Name"]));
            }
        }
    }
}
