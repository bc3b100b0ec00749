/*
 * Exposes scripts of the SLB_SmartList_Builder form to .NET code. FormFunctions hands out a single
 * shared wrapper object per form function, and FormTables creates each table wrapper on first use
 * and then reuses it. Each function wrapper's Invoke packs the return slot and its inputs into an
 * Argument array, runs the resolved dictionary script, and reads the boolean result back out of
 * slot 0. Handlers attached before or after the script receive an InvokeEventArgs built from the
 * same call, and setting its result writes through to the value the caller gets.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    public partial class SlbSmartListBuilderForm : FormProxy, IDisposable {
        /// <summary>
        /// Groups the form's function wrappers behind properties; each property only returns the
        /// singleton held by its wrapper class, so holding a FormFunctions object carries no
        /// per-call state.
        /// </summary>
        public class FormFunctions {
            /// <summary>
            /// Only code in this assembly or in derived types can create the grouping object.
            /// </summary>
            protected internal FormFunctions() {}
            /// <summary>
            /// Every getter in this class returns the static _Instance of its wrapper type, so
            /// reading a property twice gives the same object, and handlers attached through one
            /// read are live for the other.
            /// </summary>
            [OriginalName("Additional_Tables_Exist")]
            public AdditionalTablesExistFunction AdditionalTablesExist {
                get { return AdditionalTablesExistFunction._Instance; }
            }
            [OriginalName("Calculated_Fields_Exist")]
            public CalculatedFieldsExistFunction CalculatedFieldsExist {
                get { return CalculatedFieldsExistFunction._Instance; }
            }
            [OriginalName("Child_Tables_Exist")]
            public ChildTablesExistFunction ChildTablesExist {
                get { return ChildTablesExistFunction._Instance; }
            }
            [OriginalName("Default_Fields_Exist")]
            public DefaultFieldsExistFunction DefaultFieldsExist {
                get { return DefaultFieldsExistFunction._Instance; }
            }
            [OriginalName("Field_Exists")]
            public FieldExistsFunction FieldExists {
                get { return FieldExistsFunction._Instance; }
            }
            [OriginalName("GetDefaultFieldCount")]
            public GetDefaultFieldCountFunction GetDefaultFieldCount {
                get { return GetDefaultFieldCountFunction._Instance; }
            }
            [OriginalName("Get_Additional_Field_View_Description")]
            public GetAdditionalFieldViewDescriptionFunction GetAdditionalFieldViewDescription {
                get { return GetAdditionalFieldViewDescriptionFunction._Instance; }
            }
            [OriginalName("Get_Calculated_Field")]
            public GetCalculatedFieldFunction GetCalculatedField {
                get { return GetCalculatedFieldFunction._Instance; }
            }
            [OriginalName("Get_Date_Option_Description")]
            public GetDateOptionDescriptionFunction GetDateOptionDescription {
                get { return GetDateOptionDescriptionFunction._Instance; }
            }
            [OriginalName("Get_Field_Display_Name")]
            public GetFieldDisplayNameFunction GetFieldDisplayName {
                get { return GetFieldDisplayNameFunction._Instance; }
            }
            [OriginalName("Get_Field_Number_From_Field")]
            public GetFieldNumberFromFieldFunction GetFieldNumberFromField {
                get { return GetFieldNumberFromFieldFunction._Instance; }
            }
            [OriginalName("Get_Function_Text")]
            public GetFunctionTextFunction GetFunctionText {
                get { return GetFunctionTextFunction._Instance; }
            }
            [OriginalName("Get_Matched_Field_Usage_Warning")]
            public GetMatchedFieldUsageWarningFunction GetMatchedFieldUsageWarning {
                get { return GetMatchedFieldUsageWarningFunction._Instance; }
            }
            [OriginalName("Get_Next_Additional_Table_Number")]
            public GetNextAdditionalTableNumberFunction GetNextAdditionalTableNumber {
                get { return GetNextAdditionalTableNumberFunction._Instance; }
            }
            [OriginalName("Get_Next_Field_Number")]
            public GetNextFieldNumberFunction GetNextFieldNumber {
                get { return GetNextFieldNumberFunction._Instance; }
            }
            [OriginalName("Get_Next_Link_Number")]
            public GetNextLinkNumberFunction GetNextLinkNumber {
                get { return GetNextLinkNumberFunction._Instance; }
            }
            [OriginalName("Get_Next_Restriction_Number")]
            public GetNextRestrictionNumberFunction GetNextRestrictionNumber {
                get { return GetNextRestrictionNumberFunction._Instance; }
            }
            [OriginalName("Get_Next_Restriction_Value_Number")]
            public GetNextRestrictionValueNumberFunction GetNextRestrictionValueNumber {
                get { return GetNextRestrictionValueNumberFunction._Instance; }
            }
            [OriginalName("Get_Next_SmartList_Number")]
            public GetNextSmartListNumberFunction GetNextSmartListNumber {
                get { return GetNextSmartListNumberFunction._Instance; }
            }
            [OriginalName("Get_Next_Summary_Detail_Field")]
            public GetNextSummaryDetailFieldFunction GetNextSummaryDetailField {
                get { return GetNextSummaryDetailFieldFunction._Instance; }
            }
            [OriginalName("Get_Next_Table_Number")]
            public GetNextTableNumberFunction GetNextTableNumber {
                get { return GetNextTableNumberFunction._Instance; }
            }
            [OriginalName("Get_Restriction_Description")]
            public GetRestrictionDescriptionFunction GetRestrictionDescription {
                get { return GetRestrictionDescriptionFunction._Instance; }
            }
            [OriginalName("Get_Sort_Description")]
            public GetSortDescriptionFunction GetSortDescription {
                get { return GetSortDescriptionFunction._Instance; }
            }
            [OriginalName("Get_String_Format_Description")]
            public GetStringFormatDescriptionFunction GetStringFormatDescription {
                get { return GetStringFormatDescriptionFunction._Instance; }
            }
            [OriginalName("Get_Summary_Method_Description")]
            public GetSummaryMethodDescriptionFunction GetSummaryMethodDescription {
                get { return GetSummaryMethodDescriptionFunction._Instance; }
            }
            [OriginalName("Get_Table_Icon")]
            public GetTableIconFunction GetTableIcon {
                get { return GetTableIconFunction._Instance; }
            }
            [OriginalName("Get_Table_Name")]
            public GetTableNameFunction GetTableName {
                get { return GetTableNameFunction._Instance; }
            }
            [OriginalName("HasSQLScript")]
            public HasSqlScriptFunction HasSqlScript {
                get { return HasSqlScriptFunction._Instance; }
            }
            [OriginalName("HasSmartListTable")]
            public HasSmartListTableFunction HasSmartListTable {
                get { return HasSmartListTableFunction._Instance; }
            }
            [OriginalName("Has_Additional_Tables")]
            public HasAdditionalTablesFunction HasAdditionalTables {
                get { return HasAdditionalTablesFunction._Instance; }
            }
            [OriginalName("Has_Special_Fields")]
            public HasSpecialFieldsFunction HasSpecialFields {
                get { return HasSpecialFieldsFunction._Instance; }
            }
            [OriginalName("Is_Main_Table_SQL")]
            public IsMainTableSqlFunction IsMainTableSql {
                get { return IsMainTableSqlFunction._Instance; }
            }
            [OriginalName("Is_Multicompany")]
            public IsMulticompanyFunction IsMulticompany {
                get { return IsMulticompanyFunction._Instance; }
            }
            [OriginalName("Is_SQL_Valid")]
            public IsSqlValidFunction IsSqlValid {
                get { return IsSqlValidFunction._Instance; }
            }
            [OriginalName("Keys_Exist")]
            public KeysExistFunction KeysExist {
                get { return KeysExistFunction._Instance; }
            }
            [OriginalName("Links_Exist")]
            public LinksExistFunction LinksExist {
                get { return LinksExistFunction._Instance; }
            }
            [OriginalName("Restriction_User_Exists")]
            public RestrictionUserExistsFunction RestrictionUserExists {
                get { return RestrictionUserExistsFunction._Instance; }
            }
            /// <summary>
            /// Same object as RestrictionValuesExistFunction._Instance, created on first read of
            /// either path.
            /// </summary>
            [OriginalName("Restriction_Values_Exist")]
            public RestrictionValuesExistFunction RestrictionValuesExist {
                get { return RestrictionValuesExistFunction._Instance; }
            }
            [OriginalName("Summary_Display_Fields_Exist")]
            public SummaryDisplayFieldsExistFunction SummaryDisplayFieldsExist {
                get { return SummaryDisplayFieldsExistFunction._Instance; }
            }
        }

        public partial class FormTables {
            /// <summary>
            /// Only code in this assembly or in derived types can create the table grouping; its
            /// cached wrappers live as long as this object.
            /// </summary>
            protected internal FormTables() {}
            /// <summary>
            /// Backing cache for the property below; null until the first read, then reused for the
            /// life of this FormTables object.
            /// </summary>
            private SlbDefaultDecimalsTempTable _SlbDefaultDecimalsTemp;
            [OriginalName("SLB_Default_Decimals_TEMP")]
            public SlbDefaultDecimalsTempTable SlbDefaultDecimalsTemp {
                // Lazy creation: the first read builds the wrapper bound to the
                // SLB_SmartList_Builder form, and later reads return that same instance, so state
                // held by the wrapper carries over between reads.
                get {
                    if (_SlbDefaultDecimalsTemp == null) {
                        // The form name ties this table buffer to the builder form rather than to
                        // a global table; all lazily built tables in this class pass the same
                        // name.
                        _SlbDefaultDecimalsTemp = new SlbDefaultDecimalsTempTable("SLB_SmartList_Builder");
                    }
                    return _SlbDefaultDecimalsTemp;
                }
            }
            private SlbDecimalExceptionsTempTable _SlbDecimalExceptionsTemp;
            [OriginalName("SLB_Decimal_Exceptions_TEMP")]
            public SlbDecimalExceptionsTempTable SlbDecimalExceptionsTemp {
                get {
                    if (_SlbDecimalExceptionsTemp == null) {
                        _SlbDecimalExceptionsTemp = new SlbDecimalExceptionsTempTable("SLB_SmartList_Builder");
                    }
                    return _SlbDecimalExceptionsTemp;
                }
            }
            private SlbTableTypesTempTable _SlbTableTypesTemp;
            [OriginalName("SLB_Table_Types_TEMP")]
            public SlbTableTypesTempTable SlbTableTypesTemp {
                get {
                    if (_SlbTableTypesTemp == null) {
                        _SlbTableTypesTemp = new SlbTableTypesTempTable("SLB_SmartList_Builder");
                    }
                    return _SlbTableTypesTemp;
                }
            }
            private SlbSortTempTable _SlbSortTemp;
            [OriginalName("SLB_Sort_TEMP")]
            public SlbSortTempTable SlbSortTemp {
                get {
                    if (_SlbSortTemp == null) {
                        _SlbSortTemp = new SlbSortTempTable("SLB_SmartList_Builder");
                    }
                    return _SlbSortTemp;
                }
            }
            /// <summary>
            /// Same lazy pattern as the temp tables above; being bound to the builder form, this
            /// buffer is kept apart from buffers built for other forms.
            /// </summary>
            private SyUsersMstrTable _SyUsersMstr;
            [OriginalName("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr {
                get {
                    if (_SyUsersMstr == null) {
                        _SyUsersMstr = new SyUsersMstrTable("SLB_SmartList_Builder");
                    }
                    return _SyUsersMstr;
                }
            }
            private SyClassMainSetpTable _SyClassMainSetp;
            [OriginalName("SY_Class_Main_SETP")]
            public SyClassMainSetpTable SyClassMainSetp {
                get {
                    if (_SyClassMainSetp == null) {
                        _SyClassMainSetp = new SyClassMainSetpTable("SLB_SmartList_Builder");
                    }
                    return _SyClassMainSetp;
                }
            }
            private SyCompanyMstrTable _SyCompanyMstr;
            [OriginalName("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    if (_SyCompanyMstr == null) {
                        _SyCompanyMstr = new SyCompanyMstrTable("SLB_SmartList_Builder");
                    }
                    return _SyCompanyMstr;
                }
            }
            private SlbSmartListCompaniesTable _SlbSmartListCompanies;
            [OriginalName("SLB_SmartList_Companies")]
            public SlbSmartListCompaniesTable SlbSmartListCompanies {
                get {
                    if (_SlbSmartListCompanies == null) {
                        _SlbSmartListCompanies = new SlbSmartListCompaniesTable("SLB_SmartList_Builder");
                    }
                    return _SlbSmartListCompanies;
                }
            }
            private LbCalculatedAliasFieldsTempTable _LbCalculatedAliasFieldsTemp;
            [OriginalName("LB_Calculated_Alias_Fields_TEMP")]
            public LbCalculatedAliasFieldsTempTable LbCalculatedAliasFieldsTemp {
                get {
                    if (_LbCalculatedAliasFieldsTemp == null) {
                        _LbCalculatedAliasFieldsTemp = new LbCalculatedAliasFieldsTempTable("SLB_SmartList_Builder");
                    }
                    return _LbCalculatedAliasFieldsTemp;
                }
            }
            private SlbNegativeValuesTable _SlbNegativeValues;
            private SlbSummaryDetailFieldsTable _SlbSummaryDetailFields;
            private GlAccountMstrTable _GlAccountMstr;
            private SlbRestrictionValuesTable _SlbRestrictionValues;
            private LbUsedFieldsTempTable _LbUsedFieldsTemp;
            private SlbAdditionalTablesTable _SlbAdditionalTables;
            private SlbAdditionalTableFieldsTable _SlbAdditionalTableFields;
            private SlbRestrictionsTable _SlbRestrictions;
            private SlbRestrictionUsersTable _SlbRestrictionUsers;
            private SlbChangesPendingTable _SlbChangesPending;
            private SlbListItemsTable _SlbListItems;
            private LbTableNodesTempTable _LbTableNodesTemp;
            private SlbSmartListsTable _SlbSmartLists;
            private SlbLinksTable _SlbLinks;
            private SlbFieldsTable _SlbFields;
            private LbFieldTypesTempTable _LbFieldTypesTemp;
            private SlbTablesTable _SlbTables;
            private SlbKeysTable _SlbKeys;
        }

        public partial class RestrictionUserExistsFunction : FunctionBase {
        	// Method used to invoke original function
        	public bool Invoke (FieldReadOnly<string> IsSmartlistId, FieldReadOnly<int> IlRestrictionNumber, FieldReadOnly<string> IsUserId) {
                // Slot 0 carries the boolean result and slots 1 to 3 carry the three inputs in
                // parameter order, so the array length is always the input count plus one.
                Argument[] script_args = new Argument[4];
                // Starts false, so if the script never sets the result the call returns false.
                Field<bool> RbRestrictionUserExists = false;
                // The result goes in as an argument too, because the script hands its answer back
                // through this slot rather than as a separate return value.
                script_args[0] = PrimitiveToArgument<bool>(RbRestrictionUserExists);
                script_args[1] = PrimitiveToArgument<string>(IsSmartlistId);
                script_args[2] = PrimitiveToArgument<int>(IlRestrictionNumber);
                script_args[3] = PrimitiveToArgument<string>(IsUserId);
                // Runs the form script synchronously; the inputs are read-only fields, so only
                // slot 0 is read back afterwards.
                WrappedScript.Invoke(script_args, InvokeOptions.None);
                // The value is copied back from slot 0 only when the field is not anchored; an
                // anchored field is returned as it stands.
                if (!RbRestrictionUserExists.IsAnchored) {
                    ((FieldReadWrite<bool>)RbRestrictionUserExists).Value = (bool)script_args[0].Value;
                }
                // The Field<bool> is converted to a plain bool on return, so callers get a value,
                // not the field object.
                return RbRestrictionUserExists;
            }

            /// <summary>
            /// Signature handlers must match; FireInvokeEvent casts to this exact type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Snapshot of one call, handed to before and after handlers; only the result can be
            /// changed.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _RbRestrictionUserExists;
                private string _IsSmartlistId;
                private int _IlRestrictionNumber;
                private string _IsUserId;

                /// <summary>
                /// Unlike Invoke's array, args here starts with the first input, and the result
                /// arrives separately in returnValue, so args[0] is the SmartList ID and args[2]
                /// the user ID.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // Convert.ChangeType converts boxed values, for example a boxed int 1 becomes
                    // true; a null value cannot be turned into bool and throws.
                    _RbRestrictionUserExists = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // For string targets, Convert.ChangeType passes a null value through as null
                    // rather than throwing.
                    _IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _IlRestrictionNumber = (int)Convert.ChangeType(args[1].Value, typeof(int));
                    _IsUserId = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }

                // Return value
                public virtual bool result
                {
                    get { return _RbRestrictionUserExists; }
                    // Sets both the cached copy and the shared return Argument, so a handler that
                    // sets result to true changes the value the script call reports, while reading
                    // result stays consistent with it.
                    set { _RbRestrictionUserExists = value; _returnValue.Value = value; }
                }
                // Input parameters
                public virtual string inParam1
                {
                    // Inputs are exposed read-only; a handler cannot change what the script
                    // received.
                    get { return _IsSmartlistId; }
                }
                public virtual int inParam2
                {
                    get { return _IlRestrictionNumber; }
                }
                public virtual string inParam3
                {
                    get { return _IsUserId; }
                }
            }

            /// <summary>
            /// Called by the base class for each attached handler; a delegate of any type other
            /// than InvokeEventHandler fails the cast with an InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                // A new InvokeEventArgs is built for each handler, so each one reads the values as
                // they are at its own turn.
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }

        /// <summary>
        /// Wraps the Restriction_Values_Exist script of the builder form as a process-wide
        /// singleton, with typed Invoke and before/after events.
        /// </summary>
        public class RestrictionValuesExistFunction : FunctionBase {
            /// <summary>
            /// Holds the single instance; it stays null until _Instance is first read.
            /// </summary>
            private static RestrictionValuesExistFunction instance = null;
            /// <summary>
            /// Private so that _Instance is the only way to get an object, keeping one shared set
            /// of attached handlers.
            /// </summary>
            private RestrictionValuesExistFunction() {}

            /// <summary>
            /// Resolves the script by form and function name on every access rather than caching
            /// it, so each Invoke looks it up afresh through root.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["SLB_SmartList_Builder"].Functions["Restriction_Values_Exist"]; } }

            /// <summary>
            /// An identifier starting with an underscore is not CLS compliant, so the attribute
            /// marks this member as such.
            /// </summary>
            [CLSCompliant(false)]
            public static new RestrictionValuesExistFunction _Instance {
                // Creates the instance on first read and returns it on every later read; 'new'
                // hides the base class member of the same name.
                get {
                    if (instance == null) {
                        instance = new RestrictionValuesExistFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Per-instance bag of string pairs; as the instance is a singleton, every caller sees
            /// the same dictionary.
            /// </summary>
            private Dictionary<string,string> userProperties = null;
            /// <summary>
            /// Created on first read, so code that never reads it allocates nothing; later reads
            /// return the same dictionary, and entries added by one caller are visible to all.
            /// </summary>
            public Dictionary<string, string> UserProperties { get { if (userProperties == null) { Dictionary<string, string> value = new Dictionary<string, string>(); userProperties = value; } return userProperties; } }
            private string documentation = null;
            /// <summary>
            /// Fixed on first read and not changed anywhere in this class.
            /// </summary>
            public string Documentation { get { if (documentation == null) { string value = ""; documentation = value;}; return documentation; } }

        	// Method used to invoke original function
        	public bool Invoke (FieldReadOnly<string> IsSmartlistId, FieldReadOnly<int> IlRestrictionNumber) {
                // Three slots: the result in slot 0, then the SmartList ID and restriction number
                // in input order.
                Argument[] script_args = new Argument[3];
                // Starts false, so a script that leaves the slot alone yields false.
                Field<bool> RbValuesExist = false;
                script_args[0] = PrimitiveToArgument<bool>(RbValuesExist);
                script_args[1] = PrimitiveToArgument<string>(IsSmartlistId);
                script_args[2] = PrimitiveToArgument<int>(IlRestrictionNumber);
                // Runs the script synchronously with default options before the result slot is
                // read.
                WrappedScript.Invoke(script_args, InvokeOptions.None);
                // The value is copied back only for a field that is not anchored, mirroring the
                // other wrappers in this file.
                if (!RbValuesExist.IsAnchored) {
                    ((FieldReadWrite<bool>)RbValuesExist).Value = (bool)script_args[0].Value;
                }
                return RbValuesExist;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Event view of one call: the result is writable and the two inputs are read-only.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _RbValuesExist;
                private string _IsSmartlistId;
                private int _IlRestrictionNumber;

                /// <summary>
                /// Indices run one lower than in Invoke's array because the result comes in as
                /// returnValue, not as args[0].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _RbValuesExist = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // A restriction number that is not convertible to int, such as null, makes
                    // Convert.ChangeType throw here, before any handler runs.
                    _IlRestrictionNumber = (int)Convert.ChangeType(args[1].Value, typeof(int));
                }

                // Return value
                public virtual bool result
                {
                    get { return _RbValuesExist; }
                    // Writes through to the shared return Argument, so a before or after handler
                    // can change the boolean the caller receives.
                    set { _RbValuesExist = value; _returnValue.Value = value; }
                }
                // Input parameters
                public virtual string inParam1
                {
                    get { return _IsSmartlistId; }
                }
                public virtual int inParam2
                {
                    get { return _IlRestrictionNumber; }
                }
            }

            /// <summary>
            /// Handlers added here are attached with AttachType.Before, so they run ahead of the
            /// script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                // Removal takes only the delegate, with no attach type, so the same call serves
                // both events.
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Handlers added here run after the script, when the result already holds the script's
            /// answer and can still be changed through result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Adapts the base class's untyped callback to this wrapper's own handler type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }

        /// <summary>
        /// Same singleton wrapper pattern as above, for the Summary_Display_Fields_Exist script,
        /// taking a SmartList ID and a short goto number.
        /// </summary>
        public class SummaryDisplayFieldsExistFunction : FunctionBase {
            private static SummaryDisplayFieldsExistFunction instance = null;
            private SummaryDisplayFieldsExistFunction() {}

            /// <summary>
            /// Looked up by name on each access; a missing form or function surfaces only when
            /// Invoke runs.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["SLB_SmartList_Builder"].Functions["Summary_Display_Fields_Exist"]; } }

            /// <summary>
            /// Marked not CLS compliant because the property name begins with an underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static new SummaryDisplayFieldsExistFunction _Instance {
                // Lazy singleton: the first read creates the object, and later reads return it.
                get {
                    if (instance == null) {
                        instance = new SummaryDisplayFieldsExistFunction();
                    }
                    return instance;
                }
            }

            private Dictionary<string,string> userProperties = null;
            /// <summary>
            /// Shared by all users of the singleton, since it lives on the single instance.
            /// </summary>
            public Dictionary<string, string> UserProperties { get { if (userProperties == null) { Dictionary<string, string> value = new Dictionary<string, string>(); userProperties = value; } return userProperties; } }
            private string documentation = null;
            /// <summary>
            /// Cached on first read and returned unchanged after that.
            /// </summary>
            public string Documentation { get { if (documentation == null) { string value = ""; documentation = value;}; return documentation; } }

        	// Method used to invoke original function
        	public bool Invoke (FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiGotoNumber) {
                // Slot 0 is the result, slot 1 the SmartList ID and slot 2 the goto number.
                Argument[] script_args = new Argument[3];
                // Defaults to false when the script does not set the result.
                Field<bool> RbFieldsExist = false;
                script_args[0] = PrimitiveToArgument<bool>(RbFieldsExist);
                script_args[1] = PrimitiveToArgument<string>(IsSmartlistId);
                // The goto number is passed as a 16-bit short, unlike the int restriction numbers
                // in the other wrappers, so values above 32767 cannot be passed.
                script_args[2] = PrimitiveToArgument<short>(IiGotoNumber);
                WrappedScript.Invoke(script_args, InvokeOptions.None);
                // Reads back slot 0 only into a field that is not anchored.
                if (!RbFieldsExist.IsAnchored) {
                    ((FieldReadWrite<bool>)RbFieldsExist).Value = (bool)script_args[0].Value;
                }
                return RbFieldsExist;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Carries the script's boolean and the two inputs for handlers; only result is
            /// settable.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _RbFieldsExist;
                private string _IsSmartlistId;
                private short _IiGotoNumber;

                /// <summary>
                /// The result comes from returnValue, and the inputs come from args[0] and args[1].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _RbFieldsExist = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // Convert.ChangeType to short throws an OverflowException for a numeric value
                    // outside the short range, for example 40000, instead of truncating it.
                    _IiGotoNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }

                // Return value
                public virtual bool result
                {
                    get { return _RbFieldsExist; }
                    // Updates the shared return Argument as well, so the caller sees a value set
                    // by a handler.
                    set { _RbFieldsExist = value; _returnValue.Value = value; }
                }
                // Input parameters
                public virtual string inParam1
                {
                    get { return _IsSmartlistId; }
                }
                public virtual short inParam2
                {
                    get { return _IiGotoNumber; }
                }
            }

            /// <summary>
            /// Before handlers see the inputs before the script runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// After handlers see the script's result and may replace it through result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Wraps each call in a fresh InvokeEventArgs and passes this singleton as the sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
