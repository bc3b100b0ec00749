namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    using System.CodeDom.Compiler;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Dexterity Table proxy class for working with Table 'ERB_Fields'.
    /// </summary>
    public class ErbFieldsTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        
        /// <summary>
        /// Clone method - returns a new instance of the same type.
        /// </summary>
        /// <returns>
        /// A separate instance of the same type. The clone shares the same 
        /// context information as this instance.
        /// </returns>
        public ErbFieldsTable Clone()
        {
            // The new instance has no form name, so it relies entirely on the cloned table
            // assigned below and never resolves a table of its own.
            ErbFieldsTable newTable = new ErbFieldsTable();
            // Reading WrappedTable here resolves this instance's table first if needed, so the
            // clone copies the global or form-level table this proxy is bound to.
            newTable.wrappedTable = this.WrappedTable.Clone();
            return newTable;
        }

        /// <summary>
        /// Clone method, with parameter to customize context information.
        /// </summary>
        /// <param name="arg">Context information to associate with the new instance.</param>
        /// <returns>
        /// A separate instance of the same type. The clone shares the same 
        /// context information as the original except that the reference information 
        /// will match the new TableReferenceValue object.
        /// </returns>
        public ErbFieldsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            // As with the parameterless clone, the copy carries no form name and depends only on
            // the table assigned next.
            ErbFieldsTable newTable = new ErbFieldsTable();
            // The argument only customizes the cloned table's reference context; the form binding
            // comes from the table already resolved for this instance.
            newTable.wrappedTable = this.WrappedTable.Clone(arg);
            return newTable;
        }
        
        /// <summary>
        /// Null selects the dictionary-level table. Otherwise it names the form whose own copy of
        /// the table is used. It is read only on the first access to WrappedTable.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared by every caller of _Instance, so table state such as current field values is
        /// shared too.
        /// </summary>
        private static ErbFieldsTable instance;
        
        /// <summary>
        /// Cached after the first lookup, so a later change to the dictionary or form context does
        /// not rebind this proxy.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// This constructor is internal and is part of the framework that supports ReWrite and the
        /// generation of RefIntegrity code.  It should not be called by user code.
        /// </summary>
        /// <param name="formName">
        /// The formName parameter specifies the form context for this instance.  If the form
        /// name is null, the fields and methods of this instance will give access to the
        /// table as defined at the global level of the dictionary.  If the form name is set
        /// to the valid name of a Form object, the fields and methods of this instance will
        /// give access to the table as defined on that form.
        /// </param>
        internal ErbFieldsTable(string formName)
        {
            // Only the name is stored; the lookup waits for the first field access, so an invalid
            // form name fails there and not here.
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, so instances made this way always bind to the global table.
        /// </summary>
        private ErbFieldsTable()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Lazy lookup: the table is resolved once, on first use, and reused after that.
                if ((wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        wrappedTable = root.Dictionary.Tables["ERB_Fields"];
                    }
                    else
                    {
                        // The form-level table is a different table object from the global one, so
                        // field values read through a form-bound proxy are not seen through the
                        // global proxy.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ERB_Fields"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Table static instance constructor.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ErbFieldsTable _Instance
        {
            get
            {
                // The check and the assignment are not locked, so two threads arriving together
                // may each create an instance, and one of them is discarded.
                if ((instance == null))
                {
                    instance = new ErbFieldsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Table field accessor property for field 'Excel Report ID'.
        /// </summary>
        [OriginalNameAttribute("Excel Report ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ExcelReportId
        {
            get
            {
                // The name string must match the dictionary field name exactly. A mismatch or a
                // wrong generic type fails at run time, not at compile time.
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Excel Report ID"];
            }
        }
        
        /// <summary>
        /// Table field accessor property for field 'Table Number'.
        /// </summary>
        [OriginalNameAttribute("Table Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TableNumber
        {
            get
            {
                // Table Number and Field Number are 16-bit here, so the values they hold must fit
                // in a short.
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Table Number"];
            }
        }
        
        /// <summary>
        /// Table field accessor property for field 'Field Number'.
        /// </summary>
        [OriginalNameAttribute("Field Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> FieldNumber
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Field Number"];
            }
        }
        
        /// <summary>
        /// Table field accessor property for field 'Excel Report Field Name'.
        /// </summary>
        [OriginalNameAttribute("Excel Report Field Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ExcelReportFieldName
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Excel Report Field Name"];
            }
        }
        
        /// <summary>
        /// Table field accessor property for field 'Excel Report Display Name'.
        /// </summary>
        [OriginalNameAttribute("Excel Report Display Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ExcelReportDisplayName
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Excel Report Display Name"];
            }
        }
        
        /// <summary>
        /// Table field accessor property for field 'Display Field'.
        /// </summary>
        [OriginalNameAttribute("Display Field")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DisplayField
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Display Field"];
            }
        }
        
        /// <summary>
        /// Table field accessor property for field 'Field Type'.
        /// </summary>
        [OriginalNameAttribute("Field Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> FieldType
        {
            get
            {
                // This is the only 32-bit numeric field in this table, unlike the short-typed
                // numeric fields around it.
                return (FieldReadWrite<int>)this.WrappedTable.Fields["Field Type"];
            }
        }
        
        /// <summary>
        /// Table field accessor property for field 'Excel Report String Format'.
        /// </summary>
        [OriginalNameAttribute("Excel Report String Format")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ExcelReportStringFormat
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Excel Report String Format"];
            }
        }
        
        /// <summary>
        /// Table field accessor property for field 'String Mask'.
        /// </summary>
        [OriginalNameAttribute("String Mask")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> StringMask
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["String Mask"];
            }
        }
        
        /// <summary>
        /// Table field accessor property for field 'Decimal Places Currency'.
        /// </summary>
        [OriginalNameAttribute("Decimal Places Currency")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesCurrency
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Decimal Places Currency"];
            }
        }
        
        /// <summary>
        /// Table field accessor property for field 'Show Currency Symbol'.
        /// </summary>
        [OriginalNameAttribute("Show Currency Symbol")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ShowCurrencySymbol
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Show Currency Symbol"];
            }
        }
        
        /// <summary>
        /// Table field accessor property for field 'Show Percentage Symbol'.
        /// </summary>
        [OriginalNameAttribute("Show Percentage Symbol")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ShowPercentageSymbol
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Show Percentage Symbol"];
            }
        }
        
        /// <summary>
        /// Table field accessor property for field 'Show Thousands Separator'.
        /// </summary>
        [OriginalNameAttribute("Show Thousands Separator")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ShowThousandsSeparator
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Show Thousands Separator"];
            }
        }
        
        /// <summary>
        /// Table field accessor property for field 'Display As Account'.
        /// </summary>
        [OriginalNameAttribute("Display As Account")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DisplayAsAccount
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Display As Account"];
            }
        }
        
        /// <summary>
        /// Table field accessor property for field 'Table Physical Name'.
        /// </summary>
        [OriginalNameAttribute("Table Physical Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TablePhysicalName
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Table Physical Name"];
            }
        }
        
        /// <summary>
        /// Table field accessor property for field 'Display As Negative'.
        /// </summary>
        [OriginalNameAttribute("Display As Negative")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DisplayAsNegative
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Display As Negative"];
            }
        }
        
        /// <summary>
        /// Table field accessor property for field 'Display As Note'.
        /// </summary>
        [OriginalNameAttribute("Display As Note")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DisplayAsNote
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Display As Note"];
            }
        }
        
        /// <summary>
        /// Table field accessor property for field 'Negative Table'.
        /// </summary>
        [OriginalNameAttribute("Negative Table")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> NegativeTable
        {
            get
            {
                // Negative Table and Negative Field are a table and field number pair, both short,
                // like Table Number and Field Number.
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Negative Table"];
            }
        }
        
        /// <summary>
        /// Table field accessor property for field 'Negative Field'.
        /// </summary>
        [OriginalNameAttribute("Negative Field")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> NegativeField
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Negative Field"];
            }
        }
        
        /// <summary>
        /// Table field accessor property for field 'Decimal Places Method'.
        /// </summary>
        [OriginalNameAttribute("Decimal Places Method")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesMethod
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Decimal Places Method"];
            }
        }
        
        /// <summary>
        /// Table field accessor property for field 'Pivot Table Field Position'.
        /// </summary>
        [OriginalNameAttribute("Pivot Table Field Position")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PivotTableFieldPosition
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Pivot Table Field Position"];
            }
        }
        
        /// <summary>
        /// Table field accessor property for field 'Text Field'.
        /// </summary>
        [OriginalNameAttribute("Text Field")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TextField
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Text Field"];
            }
        }
    }
}
