namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    
    
    /// <summary>
    /// Optimized access to the Table 'ERB_Drill_Down_Fields'.
    /// </summary>
    public class ErbDrillDownFieldsTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        
        /// <summary>
        /// Null means the global table; it is set only by the internal constructor.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Lazily created shared instance for the whole process.
        /// </summary>
        private static ErbDrillDownFieldsTable instance;
        
        /// <summary>
        /// Cached after first resolution; the scope is then fixed.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// <p>Create a copy of this instance. </p>
        /// </summary>
        /// <returns>The clone of the table.</returns>
        public ErbDrillDownFieldsTable Clone()
        {
            ErbDrillDownFieldsTable table;
            table = new ErbDrillDownFieldsTable();
            // The clone inherits the source's scope because its table is assigned directly,
            // skipping the lookup.
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        /// <summary>
        /// <p>Create a copy of this instance. </p>
        /// </summary>
        /// <param name="arg">Microsoft.Dexterity.Bridge.TableReferenceValue.Keep or Microsoft.Dexterity.Bridge.TableReferenceValue.Dispose.
        ///             Indicates whether to keep or dispose the existing context</param>
        /// <returns>The clone of the table.</returns>
        public ErbDrillDownFieldsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            ErbDrillDownFieldsTable table;
            table = new ErbDrillDownFieldsTable();
            // arg is passed through and chooses between keeping and disposing the source context.
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }

        /// <summary>
        /// Ties the wrapper to the named form's copy, which is resolved lazily.
        /// </summary>
        internal ErbDrillDownFieldsTable(string formName)
        {
            this.formName = formName;
        }
        
        private ErbDrillDownFieldsTable()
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
                        // Global lookup by exact dictionary name, used when formName is null.
                        this.wrappedTable = ((Microsoft.Dexterity.Bridge.Table)(root.Dictionary.Tables["ERB_Drill_Down_Fields"]));
                    }
                    else {
                        // Throws on first access if the form or its table is missing.
                        this.wrappedTable = ((Microsoft.Dexterity.Bridge.Table)(root.Dictionary.Forms[this.formName].Tables["ERB_Drill_Down_Fields"]));
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets the singleton instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ErbDrillDownFieldsTable _Instance
        {
            get {
                if ((ErbDrillDownFieldsTable.instance == null)) {
                    // The private constructor means the shared instance is always global.
                    ErbDrillDownFieldsTable.instance = new ErbDrillDownFieldsTable();
                }
                return ErbDrillDownFieldsTable.instance;
            }
        }
        
        /// <summary>
        /// The field 'Excel Report ID'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Excel Report ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ExcelReportId
        {
            get {
                // String field, looked up and cast on every read.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Excel Report ID"]));
            }
        }
        
        /// <summary>
        /// The field 'Line Item Sequence'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence
        {
            get {
                // An int, matching Line Item Sequence in the restriction tables.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        
        /// <summary>
        /// The field 'Drill Down ID'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Drill Down ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DrillDownId
        {
            get {
                // A string field; the name and type must match the dictionary.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Drill Down ID"]));
            }
        }
    }
}
