namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    using System.CodeDom.Compiler;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Dexterity Table proxy class for working with Table 'ERB_List_Items'.
    /// </summary>
    public class ErbListItemsTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        
        /// <summary>
        /// Clone method - returns a new instance of the same type.
        /// </summary>
        /// <returns>
        /// A separate instance of the same type. The clone shares the same 
        /// context information as this instance.
        /// </returns>
        public ErbListItemsTable Clone()
        {
            // The clone has no form name; it uses only the table copied below.
            ErbListItemsTable newTable = new ErbListItemsTable();
            // Accessing WrappedTable resolves this proxy's table before it is copied.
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
        public ErbListItemsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            // The argument sets the reference context of the cloned table.
            ErbListItemsTable newTable = new ErbListItemsTable();
            newTable.wrappedTable = this.WrappedTable.Clone(arg);
            return newTable;
        }
        
        /// <summary>
        /// Null binds to the global table, and a name binds to that form's copy. It is consulted
        /// once only.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// A shared singleton, so field values set through _Instance are seen by every caller.
        /// </summary>
        private static ErbListItemsTable instance;
        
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
        internal ErbListItemsTable(string formName)
        {
            // The form name is not checked until the first lookup.
            this.formName = formName;
        }
        
        private ErbListItemsTable()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The first access resolves and caches the table; later accesses reuse it.
                if ((wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        wrappedTable = root.Dictionary.Tables["ERB_List_Items"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ERB_List_Items"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Table static instance constructor.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ErbListItemsTable _Instance
        {
            get
            {
                // There is no synchronization, so concurrent first calls can create duplicate
                // instances.
                if ((instance == null))
                {
                    instance = new ErbListItemsTable();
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
        /// Table field accessor property for field 'Line Item Sequence'.
        /// </summary>
        [OriginalNameAttribute("Line Item Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence
        {
            get
            {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["Line Item Sequence"];
            }
        }
        
        /// <summary>
        /// Table field accessor property for field 'String A 255'.
        /// </summary>
        [OriginalNameAttribute("String A 255")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> StringA255
        {
            get
            {
                // The key includes the digits and must match the dictionary field name exactly.
                return (FieldReadWrite<string>)this.WrappedTable.Fields["String A 255"];
            }
        }
    }
}
