namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    
    
    /// <summary>
    /// Optimized access to the Table 'ERB_Data_Connections'.
    /// </summary>
    public class ErbDataConnectionsTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        
        /// <summary>
        /// Null for _Instance and for clones, which selects the dictionary-level table.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Single lazily created wrapper that every _Instance caller shares.
        /// </summary>
        private static ErbDataConnectionsTable instance;
        
        /// <summary>
        /// Resolved on first use and cached after that, so the scope is fixed from that point on.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// <p>Create a copy of this instance. </p>
        /// </summary>
        /// <returns>The clone of the table.</returns>
        public ErbDataConnectionsTable Clone()
        {
            ErbDataConnectionsTable table;
            table = new ErbDataConnectionsTable();
            // The clone's table comes from the source, so it keeps the same scope without a new
            // lookup.
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        /// <summary>
        /// <p>Create a copy of this instance. </p>
        /// </summary>
        /// <param name="arg">Microsoft.Dexterity.Bridge.TableReferenceValue.Keep or Microsoft.Dexterity.Bridge.TableReferenceValue.Dispose.
        ///             Indicates whether to keep or dispose the existing context</param>
        /// <returns>The clone of the table.</returns>
        public ErbDataConnectionsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            ErbDataConnectionsTable table;
            table = new ErbDataConnectionsTable();
            // The caller's arg controls whether the source context is kept or disposed.
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }

        /// <summary>
        /// A form name makes the lookup go through that form's tables.
        /// </summary>
        internal ErbDataConnectionsTable(string formName)
        {
            this.formName = formName;
        }
        
        private ErbDataConnectionsTable()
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
                        // Global lookup, used only when no form name was set.
                        this.wrappedTable = ((Microsoft.Dexterity.Bridge.Table)(root.Dictionary.Tables["ERB_Data_Connections"]));
                    }
                    else {
                        // Both the form and its table reference must exist; this is checked only
                        // at first access.
                        this.wrappedTable = ((Microsoft.Dexterity.Bridge.Table)(root.Dictionary.Forms[this.formName].Tables["ERB_Data_Connections"]));
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets the singleton instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ErbDataConnectionsTable _Instance
        {
            get {
                if ((ErbDataConnectionsTable.instance == null)) {
                    // Built with the private constructor, so it is always global.
                    ErbDataConnectionsTable.instance = new ErbDataConnectionsTable();
                }
                return ErbDataConnectionsTable.instance;
            }
        }
        
        /// <summary>
        /// The field 'Data Connection ID'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Data Connection ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DataConnectionId
        {
            get {
                // String key of the connection, read by name on every access.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Data Connection ID"]));
            }
        }
        
        /// <summary>
        /// The field 'Data Connection Name'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Data Connection Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DataConnectionName
        {
            get {
                // A string field, cast from the generic field looked up by name.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Data Connection Name"]));
            }
        }
        
        /// <summary>
        /// The field 'SQL View'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SQL View")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SqlView
        {
            get {
                // The column name contains a space and uppercase SQL; the lookup string must match
                // it exactly.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["SQL View"]));
            }
        }
        
        /// <summary>
        /// The field 'Product ID'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Product ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProductId
        {
            get {
                // A short here, the same as Product ID in the products and series tables.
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
                // A short, cast on every read.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Series Number"]));
            }
        }
    }
}
