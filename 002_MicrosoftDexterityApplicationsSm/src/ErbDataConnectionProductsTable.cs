namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    
    
    /// <summary>
    /// Optimized access to the Table 'ERB_Data_Connection_Products'.
    /// </summary>
    public class ErbDataConnectionProductsTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        
        /// <summary>
        /// Null for the shared instance and for clones; WrappedTable then reads the table from the
        /// dictionary itself rather than from a form.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Created on first read of _Instance and kept for the process, so every caller of
        /// _Instance shares one table buffer and position.
        /// </summary>
        private static ErbDataConnectionProductsTable instance;
        
        /// <summary>
        /// Resolved at most once per wrapper; after that, the lookup by form name is never
        /// repeated.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// <p>Create a copy of this instance. </p>
        /// </summary>
        /// <returns>The clone of the table.</returns>
        public ErbDataConnectionProductsTable Clone()
        {
            ErbDataConnectionProductsTable table;
            table = new ErbDataConnectionProductsTable();
            // The private constructor leaves formName null, but since wrappedTable is set here,
            // the clone never falls back to the dictionary lookup. It keeps whatever scope the
            // source had, form or global.
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        /// <summary>
        /// <p>Create a copy of this instance. </p>
        /// </summary>
        /// <param name="arg">Microsoft.Dexterity.Bridge.TableReferenceValue.Keep or Microsoft.Dexterity.Bridge.TableReferenceValue.Dispose.
        ///             Indicates whether to keep or dispose the existing context</param>
        /// <returns>The clone of the table.</returns>
        public ErbDataConnectionProductsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            ErbDataConnectionProductsTable table;
            table = new ErbDataConnectionProductsTable();
            // Same as the other overload, except that arg decides whether the source's existing
            // context is kept or disposed.
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }

        /// <summary>
        /// A non-null formName ties the wrapper to that form's copy of the table instead of the
        /// global one.
        /// </summary>
        internal ErbDataConnectionProductsTable(string formName)
        {
            this.formName = formName;
        }
        
        private ErbDataConnectionProductsTable()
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
                        // The table name string must match the dictionary name exactly; a mismatch
                        // surfaces on first use, not at construction.
                        this.wrappedTable = ((Microsoft.Dexterity.Bridge.Table)(root.Dictionary.Tables["ERB_Data_Connection_Products"]));
                    }
                    else {
                        // The form named here must exist and must declare this table; the lookup
                        // happens lazily, on the first access to any field.
                        this.wrappedTable = ((Microsoft.Dexterity.Bridge.Table)(root.Dictionary.Forms[this.formName].Tables["ERB_Data_Connection_Products"]));
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets the singleton instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ErbDataConnectionProductsTable _Instance
        {
            get {
                if ((ErbDataConnectionProductsTable.instance == null)) {
                    // The check-then-assign is not locked, so concurrent first calls could each
                    // build an instance; only the last one is kept.
                    ErbDataConnectionProductsTable.instance = new ErbDataConnectionProductsTable();
                }
                return ErbDataConnectionProductsTable.instance;
            }
        }
        
        /// <summary>
        /// The field 'Product ID'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Product ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProductId
        {
            get {
                // The field is looked up by name on every read and cast to short; the name and
                // type must match the dictionary definition, or the cast throws
                // InvalidCastException.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Product ID"]));
            }
        }
    }
}
