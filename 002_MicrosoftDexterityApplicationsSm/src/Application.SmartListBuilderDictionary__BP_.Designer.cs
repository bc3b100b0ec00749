using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    /// <summary>
    /// The NLB_Fact_Box_Parameters table.
    /// </summary>
    public class NlbFactBoxParametersTable : TableProxy
    {
        private NlbFactBoxParametersTable()
        {
        }

        internal NlbFactBoxParametersTable(string formName)
        {
            this.formName = formName;
        }

        private string formName = null;

        private static NlbFactBoxParametersTable instance;

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    if (formName == null)
                        wrappedTable = root.Dictionary.Tables["NLB_Fact_Box_Parameters"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["NLB_Fact_Box_Parameters"];
                }
                return wrappedTable;
            }
        }
        private Table wrappedTable;

        public NlbFactBoxParametersTable Clone()
        {
            NlbFactBoxParametersTable clone = new NlbFactBoxParametersTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public NlbFactBoxParametersTable Clone(TableReferenceValue arg)
        {
            NlbFactBoxParametersTable clone = new NlbFactBoxParametersTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Gets the table instance.
        /// </summary>
        [CLSCompliant(false)]
        public static NlbFactBoxParametersTable _Instance
        {
            get
            {
                if (instance == null)
                    instance = new NlbFactBoxParametersTable();
                return instance;
            }
        }

        /// <summary>
        /// Gets the Navigation List ID field.
        /// </summary>
        [OriginalName("Navigation List ID")]
        public FieldReadWrite<String> NavigationListId
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["Navigation List ID"];
            }
        }

        /// <summary>
        /// Gets the Fact Box Number field.
        /// </summary>
        [OriginalName("Fact Box Number")]
        public FieldReadWrite<Int16> FactBoxNumber
        {
            get
            {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["Fact Box Number"];
            }
        }

        /// <summary>
        /// Gets the Fact Box Parameter Number field.
        /// </summary>
        [OriginalName("Fact Box Parameter Number")]
        public FieldReadWrite<Int16> FactBoxParameterNumber
        {
            get
            {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["Fact Box Parameter Number"];
            }
        }

        /// <summary>
        /// Gets the Table Number field.
        /// </summary>
        [OriginalName("Table Number")]
        public FieldReadWrite<Int16> TableNumber
        {
            get
            {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["Table Number"];
            }
        }

        /// <summary>
        /// Gets the Field Number field.
        /// </summary>
        [OriginalName("Field Number")]
        public FieldReadWrite<Int16> FieldNumber
        {
            get
            {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["Field Number"];
            }
        }
    }

    /// <summary>
    /// The NLB_Fact_Boxes table.
    /// </summary>
    public class NlbFactBoxesTable : TableProxy
    {
        private NlbFactBoxesTable()
        {
        }

        internal NlbFactBoxesTable(string formName)
        {
            this.formName = formName;
        }

        private string formName = null;

        private static NlbFactBoxesTable instance;

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    if (formName == null)
                        wrappedTable = root.Dictionary.Tables["NLB_Fact_Boxes"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["NLB_Fact_Boxes"];
                }
                return wrappedTable;
            }
        }
        private Table wrappedTable;

        public NlbFactBoxesTable Clone()
        {
            NlbFactBoxesTable clone = new NlbFactBoxesTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public NlbFactBoxesTable Clone(TableReferenceValue arg)
        {
            NlbFactBoxesTable clone = new NlbFactBoxesTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Gets the table instance.
        /// </summary>
        [CLSCompliant(false)]
        public static NlbFactBoxesTable _Instance
        {
            get
            {
                if (instance == null)
                    instance = new NlbFactBoxesTable();
                return instance;
            }
        }

        /// <summary>
        /// Gets the Navigation List ID field.
        /// </summary>
        [OriginalName("Navigation List ID")]
        public FieldReadWrite<String> NavigationListId
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["Navigation List ID"];
            }
        }

        /// <summary>
        /// Gets the Fact Box Number field.
        /// </summary>
        [OriginalName("Fact Box Number")]
        public FieldReadWrite<Int16> FactBoxNumber
        {
            get
            {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["Fact Box Number"];
            }
        }

        /// <summary>
        /// Gets the Fact Box Path field.
        /// </summary>
        [OriginalName("Fact Box Path")]
        public FieldReadWrite<String> FactBoxPath
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["Fact Box Path"];
            }
        }

        /// <summary>
        /// Gets the Fact Box Name field.
        /// </summary>
        [OriginalName("Fact Box Name")]
        public FieldReadWrite<String> FactBoxName
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["Fact Box Name"];
            }
        }
    }

    /// <summary>
    /// The NLB_Field_Types_TEMP table.
    /// </summary>
    public class NlbFieldTypesTempTable : TableProxy
    {
        private NlbFieldTypesTempTable()
        {
        }

        internal NlbFieldTypesTempTable(string formName)
        {
            this.formName = formName;
        }

        private string formName = null;

        private static NlbFieldTypesTempTable instance;

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    if (formName == null)
                        wrappedTable = root.Dictionary.Tables["NLB_Field_Types_TEMP"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["NLB_Field_Types_TEMP"];
                }
                return wrappedTable;
            }
        }
        private Table wrappedTable;

        public NlbFieldTypesTempTable Clone()
        {
            NlbFieldTypesTempTable clone = new NlbFieldTypesTempTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public NlbFieldTypesTempTable Clone(TableReferenceValue arg)
        {
            NlbFieldTypesTempTable clone = new NlbFieldTypesTempTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Gets the table instance.
        /// </summary>
        [CLSCompliant(false)]
        public static NlbFieldTypesTempTable _Instance
        {
            get
            {
                if (instance == null)
                    instance = new NlbFieldTypesTempTable();
                return instance;
            }
        }

        /// <summary>
        /// Gets the Field Type field.
        /// </summary>
        [OriginalName("Field Type")]
        public FieldReadWrite<System.Int32> FieldType
        {
            get
            {
                return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Field Type"];
            }
        }
    }

    /// <summary>
    /// The NLB_Fields table.
    /// </summary>
    public class NlbFieldsTable : TableProxy
    {
        private NlbFieldsTable()
        {
        }

        internal NlbFieldsTable(string formName)
        {
            this.formName = formName;
        }

        private string formName = null;

        private static NlbFieldsTable instance;

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    if (formName == null)
                        wrappedTable = root.Dictionary.Tables["NLB_Fields"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["NLB_Fields"];
                }
                return wrappedTable;
            }
        }
        private Table wrappedTable;

        public NlbFieldsTable Clone()
        {
            NlbFieldsTable clone = new NlbFieldsTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public NlbFieldsTable Clone(TableReferenceValue arg)
        {
            NlbFieldsTable clone = new NlbFieldsTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Gets the table instance.
        /// </summary>
        [CLSCompliant(false)]
        public static NlbFieldsTable _Instance
        {
            get
            {
                if (instance == null)
                    instance = new NlbFieldsTable();
                return instance;
            }
        }

        /// <summary>
        /// Gets the Navigation List ID field.
        /// </summary>
        [OriginalName("Navigation List ID")]
        public FieldReadWrite<String> NavigationListId
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["Navigation List ID"];
            }
        }

        /// <summary>
        /// Gets the Table Number field.
        /// </summary>
        [OriginalName("Table Number")]
        public FieldReadWrite<Int16> TableNumber
        {
            get
            {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["Table Number"];
            }
        }

        /// <summary>
        /// Gets the Field Number field.
        /// </summary>
        [OriginalName("Field Number")]
        public FieldReadWrite<Int16> FieldNumber
        {
            get
            {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["Field Number"];
            }
        }

        /// <summary>
        /// Gets the Navigation List Field Name field.
        /// </summary>
        [OriginalName("Navigation List Field Name")]
        public FieldReadWrite<String> NavigationListFieldName
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["Navigation List Field Name"];
            }
        }

        /// <summary>
        /// Gets the Navigation Display Name field.
        /// </summary>
        [OriginalName("Navigation Display Name")]
        public FieldReadWrite<String> NavigationDisplayName
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["Navigation Display Name"];
            }
        }

        /// <summary>
        /// Gets the Default Display field.
        /// </summary>
        [OriginalName("Default Display")]
        public FieldReadWrite<Boolean> DefaultDisplay
        {
            get
            {
                return (FieldReadWrite<Boolean>)WrappedTable.Fields["Default Display"];
            }
        }

        /// <summary>
        /// Gets the Display Field field.
        /// </summary>
        [OriginalName("Display Field")]
        public FieldReadWrite<Boolean> DisplayField
        {
            get
            {
                return (FieldReadWrite<Boolean>)WrappedTable.Fields["Display Field"];
            }
        }

        /// <summary>
        /// Gets the Preview Field field.
        /// </summary>
        [OriginalName("Preview Field")]
        public FieldReadWrite<Boolean> PreviewField
        {
            get
            {
                return (FieldReadWrite<Boolean>)WrappedTable.Fields["Preview Field"];
            }
        }

        /// <summary>
        /// Gets the Field Type field.
        /// </summary>
        [OriginalName("Field Type")]
        public FieldReadWrite<System.Int32> FieldType
        {
            get
            {
                return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Field Type"];
            }
        }

        /// <summary>
        /// Gets the Navigation List Field String Format field.
        /// </summary>
        [OriginalName("Navigation List Field String Format")]
        public FieldReadWrite<Int16> NavigationListFieldStringFormat
        {
            get
            {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["Navigation List Field String Format"];
            }
        }

        /// <summary>
        /// Gets the String Mask field.
        /// </summary>
        [OriginalName("String Mask")]
        public FieldReadWrite<String> StringMask
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["String Mask"];
            }
        }

        /// <summary>
        /// Gets the Decimal Places Currency field.
        /// </summary>
        [OriginalName("Decimal Places Currency")]
        public FieldReadWrite<Int16> DecimalPlacesCurrency
        {
            get
            {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["Decimal Places Currency"];
            }
        }

        /// <summary>
        /// Gets the Show Currency Symbol field.
        /// </summary>
        [OriginalName("Show Currency Symbol")]
        public FieldReadWrite<Boolean> ShowCurrencySymbol
        {
            get
            {
                return (FieldReadWrite<Boolean>)WrappedTable.Fields["Show Currency Symbol"];
            }
        }

        /// <summary>
        /// Gets the Show Percentage Symbol field.
        /// </summary>
        [OriginalName("Show Percentage Symbol")]
        public FieldReadWrite<Boolean> ShowPercentageSymbol
        {
            get
            {
                return (FieldReadWrite<Boolean>)WrappedTable.Fields["Show Percentage Symbol"];
            }
        }

        /// <summary>
        /// Gets the Show Thousands Separator field.
        /// </summary>
        [OriginalName("Show Thousands Separator")]
        public FieldReadWrite<Boolean> ShowThousandsSeparator
        {
            get
            {
                return (FieldReadWrite<Boolean>)WrappedTable.Fields["Show Thousands Separator"];
            }
        }

        /// <summary>
        /// Gets the Display As Account field.
        /// </summary>
        [OriginalName("Display As Account")]
        public FieldReadWrite<Boolean> DisplayAsAccount
        {
            get
            {
                return (FieldReadWrite<Boolean>)WrappedTable.Fields["Display As Account"];
            }
        }

        /// <summary>
        /// Gets the Table Physical Name field.
        /// </summary>
        [OriginalName("Table Physical Name")]
        public FieldReadWrite<String> TablePhysicalName
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["Table Physical Name"];
            }
        }

        /// <summary>
        /// Gets the Display Blank Dates field.
        /// </summary>
        [OriginalName("Display Blank Dates")]
        public FieldReadWrite<Boolean> DisplayBlankDates
        {
            get
            {
                return (FieldReadWrite<Boolean>)WrappedTable.Fields["Display Blank Dates"];
            }
        }

        /// <summary>
        /// Gets the Display As Negative field.
        /// </summary>
        [OriginalName("Display As Negative")]
        public FieldReadWrite<Boolean> DisplayAsNegative
        {
            get
            {
                return (FieldReadWrite<Boolean>)WrappedTable.Fields["Display As Negative"];
            }
        }

        /// <summary>
        /// Gets the Display As Note field.
        /// </summary>
        [OriginalName("Display As Note")]
        public FieldReadWrite<Boolean> DisplayAsNote
        {
            get
            {
                return (FieldReadWrite<Boolean>)WrappedTable.Fields["Display As Note"];
            }
        }

        /// <summary>
        /// Gets the Negative Table field.
        /// </summary>
        [OriginalName("Negative Table")]
        public FieldReadWrite<Int16> NegativeTable
        {
            get
            {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["Negative Table"];
            }
        }

        /// <summary>
        /// Gets the Negative Field field.
        /// </summary>
        [OriginalName("Negative Field")]
        public FieldReadWrite<Int16> NegativeField
        {
            get
            {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["Negative Field"];
            }
        }

        /// <summary>
        /// Gets the Decimal Table field.
        /// </summary>
        [OriginalName("Decimal Table")]
        public FieldReadWrite<Int16> DecimalTable
        {
            get
            {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["Decimal Table"];
            }
        }

        /// <summary>
        /// Gets the Decimal Field field.
        /// </summary>
        [OriginalName("Decimal Field")]
        public FieldReadWrite<Int16> DecimalField
        {
            get
            {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["Decimal Field"];
            }
        }

        /// <summary>
        /// Gets the Decimal Places Method field.
        /// </summary>
        [OriginalName("Decimal Places Method")]
        public FieldReadWrite<Int16> DecimalPlacesMethod
        {
            get
            {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["Decimal Places Method"];
            }
        }

        /// <summary>
        /// Gets the Text Field field.
        /// </summary>
        [OriginalName("Text Field")]
        public FieldReadWrite<String> TextField
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["Text Field"];
            }
        }
    }

    /// <summary>
    /// The NLB_Key_List_TEMP table.
    /// </summary>
    public class NlbKeyListTempTable : TableProxy
    {
        private NlbKeyListTempTable()
        {
        }

        internal NlbKeyListTempTable(string formName)
        {
            this.formName = formName;
        }

        private string formName = null;

        private static NlbKeyListTempTable instance;

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    if (formName == null)
                        wrappedTable = root.Dictionary.Tables["NLB_Key_List_TEMP"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["NLB_Key_List_TEMP"];
                }
                return wrappedTable;
            }
        }
        private Table wrappedTable;

        public NlbKeyListTempTable Clone()
        {
            NlbKeyListTempTable clone = new NlbKeyListTempTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public NlbKeyListTempTable Clone(TableReferenceValue arg)
        {
            NlbKeyListTempTable clone = new NlbKeyListTempTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Gets the table instance.
        /// </summary>
        [CLSCompliant(false)]
        public static NlbKeyListTempTable _Instance
        {
            get
            {
                if (instance == null)
                    instance = new NlbKeyListTempTable();
                return instance;
            }
        }

        /// <summary>
        /// Gets the String 132 field.
        /// </summary>
        [OriginalName("String 132")]
        public FieldReadWrite<String> String132
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["String 132"];
            }
        }
    }

    /// <summary>
    /// The NLB_Key_Values_TEMP table.
    /// </summary>
    public class NlbKeyValuesTempTable : TableProxy
    {
        private NlbKeyValuesTempTable()
        {
        }

        internal NlbKeyValuesTempTable(string formName)
        {
            this.formName = formName;
        }

        private string formName = null;

        private static NlbKeyValuesTempTable instance;

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    if (formName == null)
                        wrappedTable = root.Dictionary.Tables["NLB_Key_Values_TEMP"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["NLB_Key_Values_TEMP"];
                }
                return wrappedTable;
            }
        }
        private Table wrappedTable;

        public NlbKeyValuesTempTable Clone()
        {
            NlbKeyValuesTempTable clone = new NlbKeyValuesTempTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public NlbKeyValuesTempTable Clone(TableReferenceValue arg)
        {
            NlbKeyValuesTempTable clone = new NlbKeyValuesTempTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Gets the table instance.
        /// </summary>
        [CLSCompliant(false)]
        public static NlbKeyValuesTempTable _Instance
        {
            get
            {
                if (instance == null)
                    instance = new NlbKeyValuesTempTable();
                return instance;
            }
        }

        /// <summary>
        /// Gets the Navigation List Field Name field.
        /// </summary>
        [OriginalName("Navigation List Field Name")]
        public FieldReadWrite<String> NavigationListFieldName
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["Navigation List Field Name"];
            }
        }

        /// <summary>
        /// Gets the String 132 field.
        /// </summary>
        [OriginalName("String 132")]
        public FieldReadWrite<String> String132
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["String 132"];
            }
        }
    }
}
