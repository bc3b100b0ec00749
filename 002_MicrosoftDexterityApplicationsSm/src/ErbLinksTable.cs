namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    using System.CodeDom.Compiler;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Dexterity Table proxy class for working with Table 'ERB_Links'.
    /// </summary>
    public class ErbLinksTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        
        /// <summary>
        /// Clone method - returns a new instance of the same type.
        /// </summary>
        /// <returns>
        /// A separate instance of the same type. The clone shares the same 
        /// context information as this instance.
        /// </returns>
        public ErbLinksTable Clone()
        {
            // The clone has no form name and depends only on the copied table.
            ErbLinksTable newTable = new ErbLinksTable();
            // This resolves this instance's table before cloning it, so the copy targets the same
            // global or form table.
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
        public ErbLinksTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            // The argument sets only the reference context of the cloned table.
            ErbLinksTable newTable = new ErbLinksTable();
            newTable.wrappedTable = this.WrappedTable.Clone(arg);
            return newTable;
        }
        
        /// <summary>
        /// Null means the global table and a name means that form's table. It is only used the
        /// first time the table is resolved.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// A single shared instance, whose record state is common to all callers.
        /// </summary>
        private static ErbLinksTable instance;
        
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
        internal ErbLinksTable(string formName)
        {
            // The form name is stored as given; an invalid name fails on the first field access.
            this.formName = formName;
        }
        
        private ErbLinksTable()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The table is looked up once and then reused.
                if ((wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        wrappedTable = root.Dictionary.Tables["ERB_Links"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ERB_Links"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Table static instance constructor.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ErbLinksTable _Instance
        {
            get
            {
                // The lazy creation is not thread-safe, so concurrent first calls may create more
                // than one instance.
                if ((instance == null))
                {
                    instance = new ErbLinksTable();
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
        /// Table field accessor property for field 'From Field'.
        /// </summary>
        [OriginalNameAttribute("From Field")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FromField
        {
            get
            {
                // From Field and To Field are stored as strings, unlike the short-typed field
                // numbers in ERB_Fields.
                return (FieldReadWrite<string>)this.WrappedTable.Fields["From Field"];
            }
        }
        
        /// <summary>
        /// Table field accessor property for field 'To Field'.
        /// </summary>
        [OriginalNameAttribute("To Field")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ToField
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["To Field"];
            }
        }
    }
}
