namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    using System.CodeDom.Compiler;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Dexterity Table proxy class for working with Table 'ERB_Group_Report_Export_TEMP'.
    /// </summary>
    public class ErbGroupReportExportTempTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        
        /// <summary>
        /// Clone method - returns a new instance of the same type.
        /// </summary>
        /// <returns>
        /// A separate instance of the same type. The clone shares the same 
        /// context information as this instance.
        /// </returns>
        public ErbGroupReportExportTempTable Clone()
        {
            // The clone has no form name and depends only on the table copied below.
            ErbGroupReportExportTempTable newTable = new ErbGroupReportExportTempTable();
            // Reading WrappedTable resolves this instance's table first, so the copy matches
            // whichever global or form table this proxy uses.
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
        public ErbGroupReportExportTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            // Same as the parameterless clone, except that the argument sets the cloned table's
            // reference context.
            ErbGroupReportExportTempTable newTable = new ErbGroupReportExportTempTable();
            newTable.wrappedTable = this.WrappedTable.Clone(arg);
            return newTable;
        }
        
        /// <summary>
        /// Null means the dictionary-level table, and non-null names the form whose table copy is
        /// used. It is used only on first resolution.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// One process-wide proxy, shared by every caller of _Instance.
        /// </summary>
        private static ErbGroupReportExportTempTable instance;
        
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
        internal ErbGroupReportExportTempTable(string formName)
        {
            // The form name is not checked here; a bad name surfaces on the first field access.
            this.formName = formName;
        }
        
        private ErbGroupReportExportTempTable()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The table is resolved only once, and the cached value is kept even if the
                // context changes later.
                if ((wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        wrappedTable = root.Dictionary.Tables["ERB_Group_Report_Export_TEMP"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ERB_Group_Report_Export_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Table static instance constructor.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ErbGroupReportExportTempTable _Instance
        {
            get
            {
                // The check is unsynchronized, so concurrent first calls can create more than one
                // instance.
                if ((instance == null))
                {
                    instance = new ErbGroupReportExportTempTable();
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
                // The string key must match the dictionary field name exactly, or the lookup fails
                // at run time.
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Group Report ID"];
            }
        }
    }
}
