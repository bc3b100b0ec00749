namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    
    
    /// <summary>
    /// Optimized access to the Table 'ERB_Data_Connection_Series'.
    /// </summary>
    public class ErbDataConnectionSeriesTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        
        /// <summary>
        /// Stays null for the shared instance and for clones, which means global table access.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Created lazily and shared for the life of the process.
        /// </summary>
        private static ErbDataConnectionSeriesTable instance;
        
        /// <summary>
        /// Cached after the first resolution and then never re-resolved.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// <p>Create a copy of this instance. </p>
        /// </summary>
        /// <returns>The clone of the table.</returns>
        public ErbDataConnectionSeriesTable Clone()
        {
            ErbDataConnectionSeriesTable table;
            table = new ErbDataConnectionSeriesTable();
            // Setting the field directly means the clone inherits the source's table scope and
            // never repeats the lookup.
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        /// <summary>
        /// <p>Create a copy of this instance. </p>
        /// </summary>
        /// <param name="arg">Microsoft.Dexterity.Bridge.TableReferenceValue.Keep or Microsoft.Dexterity.Bridge.TableReferenceValue.Dispose.
        ///             Indicates whether to keep or dispose the existing context</param>
        /// <returns>The clone of the table.</returns>
        public ErbDataConnectionSeriesTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            ErbDataConnectionSeriesTable table;
            table = new ErbDataConnectionSeriesTable();
            // arg is forwarded unchanged and decides whether the source context is kept or
            // disposed.
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }

        /// <summary>
        /// Scopes the wrapper to a form's copy of the table on first access.
        /// </summary>
        internal ErbDataConnectionSeriesTable(string formName)
        {
            this.formName = formName;
        }
        
        private ErbDataConnectionSeriesTable()
        {
        }
        
        /// <summary>
        /// Gets the table with the specified alias.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // Global lookup by exact dictionary name.
                        this.wrappedTable = ((Microsoft.Dexterity.Bridge.Table)(root.Dictionary.Tables["ERB_Data_Connection_Series"]));
                    }
                    else {
                        // Throws on first use if the form or its table reference is absent.
                        this.wrappedTable = ((Microsoft.Dexterity.Bridge.Table)(root.Dictionary.Forms[this.formName].Tables["ERB_Data_Connection_Series"]));
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets the singleton instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ErbDataConnectionSeriesTable _Instance
        {
            get {
                if ((ErbDataConnectionSeriesTable.instance == null)) {
                    // Not locked, so two threads can race on the first call here.
                    ErbDataConnectionSeriesTable.instance = new ErbDataConnectionSeriesTable();
                }
                return ErbDataConnectionSeriesTable.instance;
            }
        }
        
        /// <summary>
        /// The field 'Product ID'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Product ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProductId
        {
            get {
                // Product ID is a short; the name and type must match the dictionary.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Product ID"]));
            }
        }
        
        /// <summary>
        /// The field 'Series Number'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Series Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SeriesNumber
        {
            get {
                // Series Number is also a short, looked up under its own name.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Series Number"]));
            }
        }
        
        /// <summary>
        /// The field 'Series Name'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Series Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SeriesName
        {
            get {
                // A string field; it fails at the cast if the dictionary type differs.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Series Name"]));
            }
        }
    }
}
