namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    
    
    /// <summary>
    /// Optimized access to the Table 'ERB_Default_Permissions'.
    /// </summary>
    public class ErbDefaultPermissionsTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        
        /// <summary>
        /// Null only for the shared instance and for clones, which read the global table.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared wrapper created on first access to _Instance.
        /// </summary>
        private static ErbDefaultPermissionsTable instance;
        
        /// <summary>
        /// Set once, either by the lazy lookup or by Clone, and then reused.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// <p>Create a copy of this instance. </p>
        /// </summary>
        /// <returns>The clone of the table.</returns>
        public ErbDefaultPermissionsTable Clone()
        {
            ErbDefaultPermissionsTable table;
            table = new ErbDefaultPermissionsTable();
            // The clone bypasses WrappedTable's lookup and stays on the source's resolved table.
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        /// <summary>
        /// <p>Create a copy of this instance. </p>
        /// </summary>
        /// <param name="arg">Microsoft.Dexterity.Bridge.TableReferenceValue.Keep or Microsoft.Dexterity.Bridge.TableReferenceValue.Dispose.
        ///             Indicates whether to keep or dispose the existing context</param>
        /// <returns>The clone of the table.</returns>
        public ErbDefaultPermissionsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            ErbDefaultPermissionsTable table;
            table = new ErbDefaultPermissionsTable();
            // arg decides whether the source context is kept or disposed.
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }

        /// <summary>
        /// Form-scoped wrapper; the lookup is deferred until first use.
        /// </summary>
        internal ErbDefaultPermissionsTable(string formName)
        {
            this.formName = formName;
        }
        
        private ErbDefaultPermissionsTable()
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
                        // Global table lookup by exact name.
                        this.wrappedTable = ((Microsoft.Dexterity.Bridge.Table)(root.Dictionary.Tables["ERB_Default_Permissions"]));
                    }
                    else {
                        // Throws on first access if the form does not declare this table.
                        this.wrappedTable = ((Microsoft.Dexterity.Bridge.Table)(root.Dictionary.Forms[this.formName].Tables["ERB_Default_Permissions"]));
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets the singleton instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ErbDefaultPermissionsTable _Instance
        {
            get {
                if ((ErbDefaultPermissionsTable.instance == null)) {
                    // No lock, so concurrent first calls may each build an instance.
                    ErbDefaultPermissionsTable.instance = new ErbDefaultPermissionsTable();
                }
                return ErbDefaultPermissionsTable.instance;
            }
        }
        
        /// <summary>
        /// The field 'Excel Report Role'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Excel Report Role")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ExcelReportRole
        {
            get {
                // A string field, read by name on every access.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Excel Report Role"]));
            }
        }
        
        /// <summary>
        /// The field 'Excel Report Permission'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Excel Report Permission")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ExcelReportPermission
        {
            get {
                // Exposed as bool; the cast fails if the dictionary type differs.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Excel Report Permission"]));
            }
        }
    }
}
