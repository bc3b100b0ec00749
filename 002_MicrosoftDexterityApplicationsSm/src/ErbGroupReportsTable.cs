namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    using System.CodeDom.Compiler;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Dexterity Table proxy class for working with Table 'ERB_Group_Reports'.
    /// </summary>
    public class ErbGroupReportsTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        
        /// <summary>
        /// Clone method - returns a new instance of the same type.
        /// </summary>
        /// <returns>
        /// A separate instance of the same type. The clone shares the same 
        /// context information as this instance.
        /// </returns>
        public ErbGroupReportsTable Clone()
        {
            // The clone has no form name; its table comes only from the copy below.
            ErbGroupReportsTable newTable = new ErbGroupReportsTable();
            // This resolves this proxy's table if needed, then copies that table object.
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
        public ErbGroupReportsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            // The argument sets the reference context of the cloned table; the table itself is
            // still this proxy's resolved one.
            ErbGroupReportsTable newTable = new ErbGroupReportsTable();
            newTable.wrappedTable = this.WrappedTable.Clone(arg);
            return newTable;
        }
        
        /// <summary>
        /// Null selects the global table, and otherwise names the form whose copy is used. It has
        /// no effect after the first resolution.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Process-wide and shared, so any record loaded through _Instance is seen by all its
        /// callers.
        /// </summary>
        private static ErbGroupReportsTable instance;
        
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
        internal ErbGroupReportsTable(string formName)
        {
            // The name is not validated until the table is first resolved.
            this.formName = formName;
        }
        
        private ErbGroupReportsTable()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The table is resolved lazily and then cached permanently for this instance.
                if ((wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        wrappedTable = root.Dictionary.Tables["ERB_Group_Reports"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ERB_Group_Reports"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Table static instance constructor.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ErbGroupReportsTable _Instance
        {
            get
            {
                // The check is unguarded, so racing first calls can create duplicate instances.
                if ((instance == null))
                {
                    instance = new ErbGroupReportsTable();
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
        /// Table field accessor property for field 'Group Report Description'.
        /// </summary>
        [OriginalNameAttribute("Group Report Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> GroupReportDescription
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Group Report Description"];
            }
        }
        
        /// <summary>
        /// Table field accessor property for field 'Note Index'.
        /// </summary>
        [OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex
        {
            get
            {
                // Note Index is exposed as a decimal rather than an integer type.
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Note Index"];
            }
        }
        
        /// <summary>
        /// Table field accessor property for field 'Modified Date'.
        /// </summary>
        [OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> ModifiedDate
        {
            get
            {
                // The date and user fields are plain fields; nothing in this class fills them
                // automatically.
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Modified Date"];
            }
        }
        
        /// <summary>
        /// Table field accessor property for field 'Modified User ID'.
        /// </summary>
        [OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"];
            }
        }
        
        /// <summary>
        /// Table field accessor property for field 'Created Date'.
        /// </summary>
        [OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> CreatedDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Created Date"];
            }
        }
        
        /// <summary>
        /// Table field accessor property for field 'Created User ID'.
        /// </summary>
        [OriginalNameAttribute("Created User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CreatedUserId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Created User ID"];
            }
        }
    }
}
