/*
 * Gives typed access to the SLB_Custom_Series table through the Dexterity bridge, either the
 * dictionary-level table or a form's own copy of it. The underlying Table is looked up by name the
 * first time WrappedTable is read and is then kept in the instance, so every field property below
 * reads through that cached table. The shared _Instance is bound to the dictionary-level table,
 * and the internal constructor binds a proxy to a form named by the caller. Clone copies get their
 * table set at creation and skip the lookup.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public class SlbCustomSeriesTable : TableProxy
    {
        
        /// <summary>
        /// Null selects the dictionary-level table; a non-null name selects that form's table when
        /// WrappedTable resolves.
        /// </summary>
        private string formName;
        
        private static SlbCustomSeriesTable instance;
        
        private Table wrappedTable;
        
        public SlbCustomSeriesTable Clone()
        {
            // The private constructor leaves formName null, which does not matter here because
            // wrappedTable is assigned at once and the copy never runs the name lookup.
            SlbCustomSeriesTable a = new SlbCustomSeriesTable();
            a.wrappedTable = this.WrappedTable.Clone();
            return a;
        }
        public SlbCustomSeriesTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            SlbCustomSeriesTable a = new SlbCustomSeriesTable();
            a.wrappedTable = this.WrappedTable.Clone(arg);
            return a;
        }
        internal SlbCustomSeriesTable(string formName)
        {
            this.formName = formName;
        }
        
        private SlbCustomSeriesTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // The lookup runs only while the cache is empty, so later reads return the same
                // Table object.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["SLB_Custom_Series"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SLB_Custom_Series"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SlbCustomSeriesTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new SlbCustomSeriesTable();
                }
                return instance;
            }
        }
        
        [OriginalName("Series Number")]
        public FieldReadWrite<short> SeriesNumber
        {
            get
            {
                // The field is fetched by name on every read rather than cached, and the explicit
                // cast throws InvalidCastException if the object is not a FieldReadWrite<short>.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Series Number"]));
            }
        }
        
        [OriginalName("Series Name")]
        public FieldReadWrite<string> SeriesName
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Series Name"]));
            }
        }
        
        [OriginalName("Description")]
        public FieldReadWrite<string> Description
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Description"]));
            }
        }
    }
}
