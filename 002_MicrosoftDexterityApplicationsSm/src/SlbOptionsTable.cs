/*
 * Exposes the SLB_Options table as a short key and two bool flags through typed bridge fields. The
 * table is resolved by name on the first WrappedTable read and then cached. A null form name
 * targets the dictionary table, and a non-null one targets that form's table. _Instance supplies a
 * shared dictionary-bound proxy, and Clone gives an independent proxy whose table is set when it
 * is created.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public class SlbOptionsTable : TableProxy
    {
        
        private string formName;
        
        private static SlbOptionsTable instance;
        
        private Table wrappedTable;
        
        public SlbOptionsTable Clone()
        {
            SlbOptionsTable a = new SlbOptionsTable();
            a.wrappedTable = this.WrappedTable.Clone();
            return a;
        }
        public SlbOptionsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            SlbOptionsTable a = new SlbOptionsTable();
            a.wrappedTable = this.WrappedTable.Clone(arg);
            return a;
        }
        internal SlbOptionsTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Being private, this constructor is reachable only from _Instance and the Clone methods
        /// in this class, so those proxies start with formName null.
        /// </summary>
        private SlbOptionsTable()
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
                        // Reached by _Instance on its first field access, since its formName is
                        // null.
                        this.wrappedTable = root.Dictionary.Tables["SLB_Options"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SLB_Options"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SlbOptionsTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new SlbOptionsTable();
                }
                return instance;
            }
        }
        
        [OriginalName("Setup Key")]
        public FieldReadWrite<short> SetupKey
        {
            get
            {
                // Typed as short; the cast throws InvalidCastException if the bridge field holds
                // another value type.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Setup Key"]));
            }
        }
        
        [OriginalName("Active")]
        public FieldReadWrite<bool> Active
        {
            get
            {
                // Active and Visible are separate bool fields, and the proxy puts no rule between
                // them.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Active"]));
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
    }
}
