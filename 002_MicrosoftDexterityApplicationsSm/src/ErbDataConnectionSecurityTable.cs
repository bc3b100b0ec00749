namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    
    
    /// <summary>
    /// Optimized access to the Table 'ERB_Data_Connection_Security'.
    /// </summary>
    public class ErbDataConnectionSecurityTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        
        /// <summary>
        /// Null selects the dictionary-level table, and only the internal constructor supplies a
        /// value.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Process-wide shared wrapper created on first use of _Instance.
        /// </summary>
        private static ErbDataConnectionSecurityTable instance;
        
        /// <summary>
        /// Resolved once and then reused, so the scope cannot change later.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// <p>Create a copy of this instance. </p>
        /// </summary>
        /// <returns>The clone of the table.</returns>
        public ErbDataConnectionSecurityTable Clone()
        {
            ErbDataConnectionSecurityTable table;
            table = new ErbDataConnectionSecurityTable();
            // The clone skips the lazy lookup and keeps the source's resolved scope together with
            // its own table copy.
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        /// <summary>
        /// <p>Create a copy of this instance. </p>
        /// </summary>
        /// <param name="arg">Microsoft.Dexterity.Bridge.TableReferenceValue.Keep or Microsoft.Dexterity.Bridge.TableReferenceValue.Dispose.
        ///             Indicates whether to keep or dispose the existing context</param>
        /// <returns>The clone of the table.</returns>
        public ErbDataConnectionSecurityTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            ErbDataConnectionSecurityTable table;
            table = new ErbDataConnectionSecurityTable();
            // arg tells the bridge whether to keep or dispose the existing context during the
            // clone.
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }

        /// <summary>
        /// A form-scoped wrapper; the form and table are found lazily.
        /// </summary>
        internal ErbDataConnectionSecurityTable(string formName)
        {
            this.formName = formName;
        }
        
        private ErbDataConnectionSecurityTable()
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
                        // Used only when formName is null; the table name string must match the
                        // dictionary.
                        this.wrappedTable = ((Microsoft.Dexterity.Bridge.Table)(root.Dictionary.Tables["ERB_Data_Connection_Security"]));
                    }
                    else {
                        // The form must exist and declare this table, or the first access throws.
                        this.wrappedTable = ((Microsoft.Dexterity.Bridge.Table)(root.Dictionary.Forms[this.formName].Tables["ERB_Data_Connection_Security"]));
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets the singleton instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ErbDataConnectionSecurityTable _Instance
        {
            get {
                if ((ErbDataConnectionSecurityTable.instance == null)) {
                    // The private constructor makes the shared instance global, never form-scoped.
                    ErbDataConnectionSecurityTable.instance = new ErbDataConnectionSecurityTable();
                }
                return ErbDataConnectionSecurityTable.instance;
            }
        }
        
        /// <summary>
        /// The field 'Company ID'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CompanyId
        {
            get {
                // Company ID is a short, while Data Connection ID below is a string; each cast
                // must match.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Company ID"]));
            }
        }
        
        /// <summary>
        /// The field 'Data Connection ID'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Data Connection ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DataConnectionId
        {
            get {
                // Looked up by name each time; a wrong name or type fails at the moment of
                // reading.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Data Connection ID"]));
            }
        }
    }
}
