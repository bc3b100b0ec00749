/*
 * Gives typed read and write access to the fields of the dictionary table
 * ERB_Data_Connection_Restriction_Values through a TableProxy subclass. The underlying Table is
 * found by name the first time it is needed. It comes from the dictionary level for the singleton,
 * or from inside a named form when the proxy is built through the internal constructor. The result
 * is cached in wrappedTable. Every field property goes through WrappedTable, so the first field
 * access triggers that lookup. Each clone holds its own Table object, obtained from Table.Clone on
 * the source's resolved table.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    
    
    /// <summary>
    /// Optimized access to the Table 'ERB_Data_Connection_Restriction_Values'.
    /// </summary>
    public class ErbDataConnectionRestrictionValuesTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        
        /// <summary>
        /// When null, WrappedTable looks the table up in the dictionary's global table list; when
        /// set, it looks it up among the tables attached to that form.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance; once created, the same object is returned on every later
        /// call.
        /// </summary>
        private static ErbDataConnectionRestrictionValuesTable instance;
        
        /// <summary>
        /// Filled by WrappedTable on first use or assigned directly by Clone; once it is non-null,
        /// no further lookup is done for this instance.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// <p>Create a copy of this instance. </p>
        /// </summary>
        /// <returns>The clone of the table.</returns>
        public ErbDataConnectionRestrictionValuesTable Clone()
        {
            ErbDataConnectionRestrictionValuesTable table;
            table = new ErbDataConnectionRestrictionValuesTable();
            // Reading this.WrappedTable rather than the field forces the source to resolve its
            // table first, so cloning works even if no field has been touched yet. The copy gets
            // no formName, which does not matter because its wrappedTable is already set and the
            // lookup branch never runs for it.
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        /// <summary>
        /// <p>Create a copy of this instance. </p>
        /// </summary>
        /// <param name="arg">Microsoft.Dexterity.Bridge.TableReferenceValue.Keep or Microsoft.Dexterity.Bridge.TableReferenceValue.Dispose.
        ///             Indicates whether to keep or dispose the existing context</param>
        /// <returns>The clone of the table.</returns>
        public ErbDataConnectionRestrictionValuesTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            ErbDataConnectionRestrictionValuesTable table;
            table = new ErbDataConnectionRestrictionValuesTable();
            // Same steps as Clone(), but arg is passed on so Table.Clone can keep or dispose the
            // existing context as the caller chooses.
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }

        /// <summary>
        /// Internal, so only code in this assembly can bind the proxy to a form's copy of the
        /// table; the name is not checked here and is first used when WrappedTable resolves the
        /// table.
        /// </summary>
        internal ErbDataConnectionRestrictionValuesTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and both Clone methods; it leaves formName null, so any table this
        /// instance resolves on its own comes from the dictionary level.
        /// </summary>
        private ErbDataConnectionRestrictionValuesTable()
        {
        }
        
        /// <summary>
        /// Gets the table with the specified alias.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get {
                // Resolution happens once per instance; later calls return the cached Table
                // without repeating the name lookup.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = ((Microsoft.Dexterity.Bridge.Table)(root.Dictionary.Tables["ERB_Data_Connection_Restriction_Values"]));
                    }
                    else {
                        // Example: for a proxy built with formName "X", the lookup becomes
                        // root.Dictionary.Forms["X"].Tables["ERB_Data_Connection_Restriction_Values"].
                        this.wrappedTable = ((Microsoft.Dexterity.Bridge.Table)(root.Dictionary.Forms[this.formName].Tables["ERB_Data_Connection_Restriction_Values"]));
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets the singleton instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ErbDataConnectionRestrictionValuesTable _Instance
        {
            get {
                // Created lazily with the private constructor, so the shared instance is always
                // dictionary-level and never bound to a form.
                if ((ErbDataConnectionRestrictionValuesTable.instance == null)) {
                    ErbDataConnectionRestrictionValuesTable.instance = new ErbDataConnectionRestrictionValuesTable();
                }
                return ErbDataConnectionRestrictionValuesTable.instance;
            }
        }
        
        /// <summary>
        /// The field 'Data Connection ID'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Data Connection ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DataConnectionId
        {
            get {
                // Each field property follows the same pattern: it indexes Fields by the exact
                // field name, then casts the result to FieldReadWrite of the matching CLR type.
                // The field object is not cached, so every property read repeats the lookup. The
                // string must match the OriginalNameAttribute text, and the cast type must match
                // the field's type, or the cast throws InvalidCastException.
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
                // Line Item Sequence is exposed as int, while numeric fields such as Value Number
                // are short, so values set through ValueNumber must fit in -32768 to 32767.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        
        /// <summary>
        /// The field 'Value Number'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Value Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ValueNumber
        {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Value Number"]));
            }
        }
        
        /// <summary>
        /// The field 'String A 255'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("String A 255")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> StringA255
        {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["String A 255"]));
            }
        }
        
        /// <summary>
        /// The field 'String B 255'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("String B 255")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> StringB255
        {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["String B 255"]));
            }
        }
        
        /// <summary>
        /// The field 'From Amount'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("From Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FromAmount
        {
            get {
                // From Amount and To Amount use decimal, so amounts keep their decimal scale
                // instead of passing through a floating-point type.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["From Amount"]));
            }
        }
        
        /// <summary>
        /// The field 'To Amount'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("To Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ToAmount
        {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["To Amount"]));
            }
        }
        
        /// <summary>
        /// The field 'Start Date'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> StartDate
        {
            get {
                // Dates and times are separate fields, but all four of StartDate, EndDate,
                // StartTime and EndTime are typed as System.DateTime.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Start Date"]));
            }
        }
        
        /// <summary>
        /// The field 'End Date'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EndDate
        {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["End Date"]));
            }
        }
        
        /// <summary>
        /// The field 'Start Time'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> StartTime
        {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Start Time"]));
            }
        }
        
        /// <summary>
        /// The field 'End Time'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EndTime
        {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["End Time"]));
            }
        }
        
        /// <summary>
        /// The field 'From Window Number'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("From Window Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> FromWindowNumber
        {
            get {
                // The window-number and field-number pairs are short, like ValueNumber, and share
                // its range limit.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["From Window Number"]));
            }
        }
        
        /// <summary>
        /// The field 'To Window Number'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("To Window Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ToWindowNumber
        {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["To Window Number"]));
            }
        }
        
        /// <summary>
        /// The field 'From Field Number'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("From Field Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> FromFieldNumber
        {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["From Field Number"]));
            }
        }
        
        /// <summary>
        /// The field 'To Field Number'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("To Field Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ToFieldNumber
        {
            get {
                // Adding a field means adding another property of this shape, with a matching
                // OriginalNameAttribute, name string and cast type.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["To Field Number"]));
            }
        }
    }
}
