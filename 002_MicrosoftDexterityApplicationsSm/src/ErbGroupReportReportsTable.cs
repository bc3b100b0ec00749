namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    using System.CodeDom.Compiler;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Dexterity Table proxy class for working with Table 'ERB_Group_Report_Reports'.
    /// </summary>
    public class ErbGroupReportReportsTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        
        /// <summary>
        /// Clone method - returns a new instance of the same type.
        /// </summary>
        /// <returns>
        /// A separate instance of the same type. The clone shares the same 
        /// context information as this instance.
        /// </returns>
        public ErbGroupReportReportsTable Clone()
        {
            // The clone has no form name and relies only on the table copy assigned next.
            ErbGroupReportReportsTable newTable = new ErbGroupReportReportsTable();
            // Reading WrappedTable forces this instance's table to resolve before it is copied.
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
        public ErbGroupReportReportsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            // The argument changes only the reference context of the cloned table.
            ErbGroupReportReportsTable newTable = new ErbGroupReportReportsTable();
            newTable.wrappedTable = this.WrappedTable.Clone(arg);
            return newTable;
        }
        
        /// <summary>
        /// Null binds to the global table, and a form name binds to that form's copy. It is read
        /// once, at first resolution.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// A single shared proxy, so its field values are visible to every user of _Instance.
        /// </summary>
        private static ErbGroupReportReportsTable instance;
        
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
        internal ErbGroupReportReportsTable(string formName)
        {
            // The form name is stored without being checked; a lookup failure happens later, on
            // first use.
            this.formName = formName;
        }
        
        private ErbGroupReportReportsTable()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The lookup happens once and is then cached for the life of this instance.
                if ((wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        wrappedTable = root.Dictionary.Tables["ERB_Group_Report_Reports"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ERB_Group_Report_Reports"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Table static instance constructor.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ErbGroupReportReportsTable _Instance
        {
            get
            {
                // There is no locking, so simultaneous first calls may each build an instance.
                if ((instance == null))
                {
                    instance = new ErbGroupReportReportsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Table field accessor property for field 'Group Report ID'.
        /// </summary>
        [OriginalNameAttribute("Group Report ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> GroupReportId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Group Report ID"];
            }
        }
        
        /// <summary>
        /// Table field accessor property for field 'Line Item Sequence'.
        /// </summary>
        [OriginalNameAttribute("Line Item Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence
        {
            get
            {
                // This is a 32-bit sequence number and is typed the same way as Line Item Sequence
                // in the other tables.
                return (FieldReadWrite<int>)this.WrappedTable.Fields["Line Item Sequence"];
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
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Excel Report ID"];
            }
        }
    }
}
