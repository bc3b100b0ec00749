namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    
    
    /// <summary>
    /// Optimized access to the Table 'ERB_Data_Connection_Restrictions'.
    /// </summary>
    public class ErbDataConnectionRestrictionsTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        
        /// <summary>
        /// Stays null for _Instance and for clones; only the internal constructor sets it.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared lazily built instance, bound to the global table because the private constructor
        /// leaves formName null.
        /// </summary>
        private static ErbDataConnectionRestrictionsTable instance;
        
        /// <summary>
        /// Filled either by the first WrappedTable read or directly by Clone.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// <p>Create a copy of this instance. </p>
        /// </summary>
        /// <returns>The clone of the table.</returns>
        public ErbDataConnectionRestrictionsTable Clone()
        {
            ErbDataConnectionRestrictionsTable table;
            table = new ErbDataConnectionRestrictionsTable();
            // Assigning wrappedTable directly means this clone never performs a dictionary lookup
            // of its own. It stays on whatever table the source resolved.
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        /// <summary>
        /// <p>Create a copy of this instance. </p>
        /// </summary>
        /// <param name="arg">Microsoft.Dexterity.Bridge.TableReferenceValue.Keep or Microsoft.Dexterity.Bridge.TableReferenceValue.Dispose.
        ///             Indicates whether to keep or dispose the existing context</param>
        /// <returns>The clone of the table.</returns>
        public ErbDataConnectionRestrictionsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            ErbDataConnectionRestrictionsTable table;
            table = new ErbDataConnectionRestrictionsTable();
            // The caller chooses, through arg, whether the source context is kept or disposed; the
            // new wrapper holds only the clone.
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }

        /// <summary>
        /// Binds the wrapper to the named form's table, which is resolved later on first access.
        /// </summary>
        internal ErbDataConnectionRestrictionsTable(string formName)
        {
            this.formName = formName;
        }
        
        private ErbDataConnectionRestrictionsTable()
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
                        // Global table lookup; the name must match the dictionary exactly.
                        this.wrappedTable = ((Microsoft.Dexterity.Bridge.Table)(root.Dictionary.Tables["ERB_Data_Connection_Restrictions"]));
                    }
                    else {
                        // Fails at first field access if the form lacks this table.
                        this.wrappedTable = ((Microsoft.Dexterity.Bridge.Table)(root.Dictionary.Forms[this.formName].Tables["ERB_Data_Connection_Restrictions"]));
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets the singleton instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ErbDataConnectionRestrictionsTable _Instance
        {
            get {
                if ((ErbDataConnectionRestrictionsTable.instance == null)) {
                    // The null check is not synchronized.
                    ErbDataConnectionRestrictionsTable.instance = new ErbDataConnectionRestrictionsTable();
                }
                return ErbDataConnectionRestrictionsTable.instance;
            }
        }
        
        /// <summary>
        /// The field 'Data Connection ID'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Data Connection ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DataConnectionId
        {
            get {
                // Looked up by name on every read; the cast to string must match the column type.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Data Connection ID"]));
            }
        }
        
        /// <summary>
        /// The field 'Line Item Sequence'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence
        {
            get {
                // An int here, so reading it as another type throws at the cast.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
    }
}
