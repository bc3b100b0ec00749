/*
 * Exposes five accessor objects through static properties: one each for tables, globals,
 * procedures, functions and forms. The static constructor creates all five together, and the
 * properties then hand them out unchanged. Callers start from a property such as
 * SmartListBuilder.Tables and then pick a named member. In the tables object, each member returns
 * the static _Instance of a matching nested type of SmartListBuilderDictionary. The only shared
 * state is the five static fields, which nothing in this code writes after type initialization, so
 * every read of a property yields the same object.
 */
namespace Microsoft.Dexterity.Applications {
    
    
    // Interfaces to resources.
    
    public sealed partial class SmartListBuilder {
        
        /// <summary>
        /// Holds the tables accessor, which the static constructor assigns and the Tables property
        /// reads, so every caller of Tables shares this one object.
        /// </summary>
        private static SmartListBuilderTables tables;
        
        /// <summary>
        /// Set by the static constructor and returned as is by Globals. The field is not readonly,
        /// so it keeps its single assignment only because nothing else in this class writes it.
        /// </summary>
        private static SmartListBuilderGlobals globals;
        
        /// <summary>
        /// Backs Procedures; the static constructor creates it third, after tables and globals.
        /// </summary>
        private static SmartListBuilderProcedures procedures;
        
        /// <summary>
        /// Backs Functions; every call to the property returns this same object.
        /// </summary>
        private static SmartListBuilderFunctions functions;
        
        /// <summary>
        /// Backs Forms; it is the last of the five fields the static constructor fills.
        /// </summary>
        private static SmartListBuilderForms forms;
        
        /// <summary>
        /// The private constructor, together with sealed, keeps SmartListBuilder from being
        /// instantiated or derived from outside itself, so all access goes through its static
        /// properties.
        /// </summary>
        private SmartListBuilder() {
        }
        
        /// <summary>
        /// Returns the accessor created in the static constructor. Reading this property runs that
        /// constructor first if it has not yet run, so the result is not null. If initialization
        /// threw, the runtime instead raises TypeInitializationException on this and on every later
        /// access.
        /// </summary>
        public static SmartListBuilderTables Tables {
            get {
                return tables;
            }
        }

        /// <summary>
        /// Same pattern as Tables: a plain read of a static field, with no lazy creation, locking
        /// or null check in the getter. The runtime's one-time static initialization is what
        /// guarantees the field is set.
        /// </summary>
        public static SmartListBuilderGlobals Globals {
            get {
                return globals;
            }
        }

        /// <summary>
        /// Repeated calls return the identical reference, so callers may cache the result or read
        /// the property each time with the same effect.
        /// </summary>
        public static SmartListBuilderProcedures Procedures {
            get {
                return procedures;
            }
        }
        
        /// <summary>
        /// Returns the functions accessor that the static constructor fills in.
        /// </summary>
        public static SmartListBuilderFunctions Functions {
            get {
                return functions;
            }
        }
        
        /// <summary>
        /// As with the other four properties there is no setter, so outside code cannot swap in a
        /// different forms object.
        /// </summary>
        public static SmartListBuilderForms Forms {
            get {
                return forms;
            }
        }
        
        /// <summary>
        /// Creates all five accessors eagerly in one place. The runtime runs a static constructor
        /// at most once, before the first access to any static member, so touching any one property
        /// (for example Forms) builds all five objects. Because the class has an explicit static
        /// constructor, the type is not marked beforefieldinit, so this work happens at first use
        /// rather than at an earlier point the runtime chooses.
        /// </summary>
        static SmartListBuilder() {
            // SmartListBuilderTables has an empty constructor, so this step only allocates the
            // object and does no other work.
            tables = new SmartListBuilderTables();
            globals = new SmartListBuilderGlobals();
            procedures = new SmartListBuilderProcedures();
            functions = new SmartListBuilderFunctions();
            // Forms is assigned last. If an earlier constructor threw, this field would stay null,
            // but the type would then be left uninitialized and no property read could observe
            // that null.
            forms = new SmartListBuilderForms();
        }
        
        
        // Interfaces to tables and keys.
        
        public partial class SmartListBuilderTables {
            
            /// <summary>
            /// The constructor is empty and the class declares no fields here, so an instance
            /// carries no state of its own. Every property below reads a static member of
            /// SmartListBuilderDictionary, so any instance reaches the same table objects. There
            /// are 79 table properties: 8 DDB, 1 E1, 32 ERB, 7 LB and 31 NLB.
            /// </summary>
            protected internal SmartListBuilderTables() {
            }
            
            /// <summary>
            /// Each table property here follows one pattern. The OriginalNameAttribute keeps the
            /// underscore-separated name. The C# name drops the underscores and keeps only the
            /// first letter of each all-capitals segment upper-case. The getter returns _Instance
            /// of the nested type named after the property plus Table. Here DDB_Drill_Down_Actions
            /// becomes DdbDrillDownActions, with type DdbDrillDownActionsTable.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DDB_Drill_Down_Actions")]
            public SmartListBuilderDictionary.DdbDrillDownActionsTable DdbDrillDownActions {
                // The getter does no work of its own: it reads the static _Instance member on each
                // call and caches nothing in this class, so the caller gets whatever object that
                // member holds at that moment.
                get {
                    return SmartListBuilderDictionary.DdbDrillDownActionsTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DDB_Drill_Down_Form_Parameters")]
            public SmartListBuilderDictionary.DdbDrillDownFormParametersTable DdbDrillDownFormParameters {
                get {
                    return SmartListBuilderDictionary.DdbDrillDownFormParametersTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DDB_Drill_Down_Forms")]
            public SmartListBuilderDictionary.DdbDrillDownFormsTable DdbDrillDownForms {
                get {
                    return SmartListBuilderDictionary.DdbDrillDownFormsTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DDB_Drill_Down_Parameters")]
            public SmartListBuilderDictionary.DdbDrillDownParametersTable DdbDrillDownParameters {
                get {
                    return SmartListBuilderDictionary.DdbDrillDownParametersTable._Instance;
                }
            }

            /// <summary>
            /// The segment SmartList is already mixed case, so it passes through unchanged and
            /// keeps its inner capital, giving DdbDrillDownSmartListSearch.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DDB_Drill_Down_SmartList_Search")]
            public SmartListBuilderDictionary.DdbDrillDownSmartListSearchTable DdbDrillDownSmartListSearch {
                get {
                    return SmartListBuilderDictionary.DdbDrillDownSmartListSearchTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DDB_Drill_Downs")]
            public SmartListBuilderDictionary.DdbDrillDownsTable DdbDrillDowns {
                get {
                    return SmartListBuilderDictionary.DdbDrillDownsTable._Instance;
                }
            }

            /// <summary>
            /// The all-capitals TEMP segment becomes Temp, giving the property DdbExportTemp and
            /// the type DdbExportTempTable.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DDB_Export_TEMP")]
            public SmartListBuilderDictionary.DdbExportTempTable DdbExportTemp {
                get {
                    return SmartListBuilderDictionary.DdbExportTempTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DDB_Parameters_Values_TEMP")]
            public SmartListBuilderDictionary.DdbParametersValuesTempTable DdbParametersValuesTemp {
                get {
                    return SmartListBuilderDictionary.DdbParametersValuesTempTable._Instance;
                }
            }

            /// <summary>
            /// E1_Registration keeps its digit, so the property is E1Registration. It is the only
            /// member whose prefix is not DDB, ERB, LB or NLB.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("E1_Registration")]
            public SmartListBuilderDictionary.E1RegistrationTable E1Registration {
                get {
                    return SmartListBuilderDictionary.E1RegistrationTable._Instance;
                }
            }

            /// <summary>
            /// Members run in ordinal order of their original names within each prefix, and the
            /// prefixes themselves are ordered DDB, E1, ERB, LB, NLB. Placing a new table at its
            /// sorted spot keeps the list easy to scan; callers reach members by property name, so
            /// order does not affect lookup.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Additional_Table_Fields")]
            public SmartListBuilderDictionary.ErbAdditionalTableFieldsTable ErbAdditionalTableFields {
                get {
                    return SmartListBuilderDictionary.ErbAdditionalTableFieldsTable._Instance;
                }
            }

            /// <summary>
            /// ERB_Additional_Tables sorts after ERB_Additional_Table_Fields because the underscore
            /// precedes the letter s in ordinal order. The same holds for the other pairs below
            /// that differ by underscore versus s, such as Columns and Columns_TEMP.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Additional_Tables")]
            public SmartListBuilderDictionary.ErbAdditionalTablesTable ErbAdditionalTables {
                get {
                    return SmartListBuilderDictionary.ErbAdditionalTablesTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Calculations_TEMP")]
            public SmartListBuilderDictionary.ErbCalculationsTempTable ErbCalculationsTemp {
                get {
                    return SmartListBuilderDictionary.ErbCalculationsTempTable._Instance;
                }
            }

            /// <summary>
            /// ERB_Columns and ERB_Columns_TEMP are two separate dictionary names with their own
            /// nested types, ErbColumnsTable and ErbColumnsTempTable, and their own properties.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Columns")]
            public SmartListBuilderDictionary.ErbColumnsTable ErbColumns {
                get {
                    return SmartListBuilderDictionary.ErbColumnsTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Columns_TEMP")]
            public SmartListBuilderDictionary.ErbColumnsTempTable ErbColumnsTemp {
                get {
                    return SmartListBuilderDictionary.ErbColumnsTempTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Companies")]
            public SmartListBuilderDictionary.ErbCompaniesTable ErbCompanies {
                get {
                    return SmartListBuilderDictionary.ErbCompaniesTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Connections_TEMP")]
            public SmartListBuilderDictionary.ErbConnectionsTempTable ErbConnectionsTemp {
                get {
                    return SmartListBuilderDictionary.ErbConnectionsTempTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Data_Connection_Products")]
            public SmartListBuilderDictionary.ErbDataConnectionProductsTable ErbDataConnectionProducts {
                get {
                    return SmartListBuilderDictionary.ErbDataConnectionProductsTable._Instance;
                }
            }

            /// <summary>
            /// ERB_Data_Connection_Restriction_Values is the longest original name here. Its
            /// property name is simply its five segments run together, with no shortening.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Data_Connection_Restriction_Values")]
            public SmartListBuilderDictionary.ErbDataConnectionRestrictionValuesTable ErbDataConnectionRestrictionValues {
                get {
                    return SmartListBuilderDictionary.ErbDataConnectionRestrictionValuesTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Data_Connection_Restrictions")]
            public SmartListBuilderDictionary.ErbDataConnectionRestrictionsTable ErbDataConnectionRestrictions {
                get {
                    return SmartListBuilderDictionary.ErbDataConnectionRestrictionsTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Data_Connection_Security")]
            public SmartListBuilderDictionary.ErbDataConnectionSecurityTable ErbDataConnectionSecurity {
                get {
                    return SmartListBuilderDictionary.ErbDataConnectionSecurityTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Data_Connection_Series")]
            public SmartListBuilderDictionary.ErbDataConnectionSeriesTable ErbDataConnectionSeries {
                get {
                    return SmartListBuilderDictionary.ErbDataConnectionSeriesTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Data_Connections")]
            public SmartListBuilderDictionary.ErbDataConnectionsTable ErbDataConnections {
                get {
                    return SmartListBuilderDictionary.ErbDataConnectionsTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Default_Permissions")]
            public SmartListBuilderDictionary.ErbDefaultPermissionsTable ErbDefaultPermissions {
                get {
                    return SmartListBuilderDictionary.ErbDefaultPermissionsTable._Instance;
                }
            }

            /// <summary>
            /// ERB_Drill_Down_Parameters and DDB_Drill_Down_Parameters share every segment after
            /// the prefix, so only Erb or Ddb at the start of the property name tells them apart.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Drill_Down_Fields")]
            public SmartListBuilderDictionary.ErbDrillDownFieldsTable ErbDrillDownFields {
                get {
                    return SmartListBuilderDictionary.ErbDrillDownFieldsTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Drill_Down_Parameters")]
            public SmartListBuilderDictionary.ErbDrillDownParametersTable ErbDrillDownParameters {
                get {
                    return SmartListBuilderDictionary.ErbDrillDownParametersTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Excel_Report_Export_TEMP")]
            public SmartListBuilderDictionary.ErbExcelReportExportTempTable ErbExcelReportExportTemp {
                get {
                    return SmartListBuilderDictionary.ErbExcelReportExportTempTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Excel_Reports")]
            public SmartListBuilderDictionary.ErbExcelReportsTable ErbExcelReports {
                get {
                    return SmartListBuilderDictionary.ErbExcelReportsTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Fields")]
            public SmartListBuilderDictionary.ErbFieldsTable ErbFields {
                get {
                    return SmartListBuilderDictionary.ErbFieldsTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Group_Report_Export_TEMP")]
            public SmartListBuilderDictionary.ErbGroupReportExportTempTable ErbGroupReportExportTemp {
                get {
                    return SmartListBuilderDictionary.ErbGroupReportExportTempTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Group_Report_Reports")]
            public SmartListBuilderDictionary.ErbGroupReportReportsTable ErbGroupReportReports {
                get {
                    return SmartListBuilderDictionary.ErbGroupReportReportsTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Group_Reports")]
            public SmartListBuilderDictionary.ErbGroupReportsTable ErbGroupReports {
                get {
                    return SmartListBuilderDictionary.ErbGroupReportsTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Links")]
            public SmartListBuilderDictionary.ErbLinksTable ErbLinks {
                get {
                    return SmartListBuilderDictionary.ErbLinksTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_List_Items")]
            public SmartListBuilderDictionary.ErbListItemsTable ErbListItems {
                get {
                    return SmartListBuilderDictionary.ErbListItemsTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Negative_Values")]
            public SmartListBuilderDictionary.ErbNegativeValuesTable ErbNegativeValues {
                get {
                    return SmartListBuilderDictionary.ErbNegativeValuesTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Permissions")]
            public SmartListBuilderDictionary.ErbPermissionsTable ErbPermissions {
                get {
                    return SmartListBuilderDictionary.ErbPermissionsTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Pivot_Table_Fields")]
            public SmartListBuilderDictionary.ErbPivotTableFieldsTable ErbPivotTableFields {
                get {
                    return SmartListBuilderDictionary.ErbPivotTableFieldsTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Restriction_Values")]
            public SmartListBuilderDictionary.ErbRestrictionValuesTable ErbRestrictionValues {
                get {
                    return SmartListBuilderDictionary.ErbRestrictionValuesTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Restrictions")]
            public SmartListBuilderDictionary.ErbRestrictionsTable ErbRestrictions {
                get {
                    return SmartListBuilderDictionary.ErbRestrictionsTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Shared_Strings_TEMP")]
            public SmartListBuilderDictionary.ErbSharedStringsTempTable ErbSharedStringsTemp {
                get {
                    return SmartListBuilderDictionary.ErbSharedStringsTempTable._Instance;
                }
            }

            /// <summary>
            /// ErbTables has the type ErbTablesTable because the Table suffix is appended to the
            /// full property name even when that name already ends in Tables.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Tables")]
            public SmartListBuilderDictionary.ErbTablesTable ErbTables {
                get {
                    return SmartListBuilderDictionary.ErbTablesTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Worksheets_TEMP")]
            public SmartListBuilderDictionary.ErbWorksheetsTempTable ErbWorksheetsTemp {
                get {
                    return SmartListBuilderDictionary.ErbWorksheetsTempTable._Instance;
                }
            }

            /// <summary>
            /// The LB and NLB groups both contain Calculated_Alias_Fields_TEMP, Field_Types_TEMP
            /// and Table_Nodes_TEMP. The differing prefix yields distinct properties, such as
            /// LbCalculatedAliasFieldsTemp and NlbCalculatedAliasFieldsTemp.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LB_Calculated_Alias_Fields_TEMP")]
            public SmartListBuilderDictionary.LbCalculatedAliasFieldsTempTable LbCalculatedAliasFieldsTemp {
                get {
                    return SmartListBuilderDictionary.LbCalculatedAliasFieldsTempTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LB_Duplicates_TEMP")]
            public SmartListBuilderDictionary.LbDuplicatesTempTable LbDuplicatesTemp {
                get {
                    return SmartListBuilderDictionary.LbDuplicatesTempTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LB_Field_Types_TEMP")]
            public SmartListBuilderDictionary.LbFieldTypesTempTable LbFieldTypesTemp {
                get {
                    return SmartListBuilderDictionary.LbFieldTypesTempTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LB_Fields_TEMP")]
            public SmartListBuilderDictionary.LbFieldsTempTable LbFieldsTemp {
                get {
                    return SmartListBuilderDictionary.LbFieldsTempTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LB_Table_Nodes_TEMP")]
            public SmartListBuilderDictionary.LbTableNodesTempTable LbTableNodesTemp {
                get {
                    return SmartListBuilderDictionary.LbTableNodesTempTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LB_Union_Fields_TEMP")]
            public SmartListBuilderDictionary.LbUnionFieldsTempTable LbUnionFieldsTemp {
                get {
                    return SmartListBuilderDictionary.LbUnionFieldsTempTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LB_Used_Fields_TEMP")]
            public SmartListBuilderDictionary.LbUsedFieldsTempTable LbUsedFieldsTemp {
                get {
                    return SmartListBuilderDictionary.LbUsedFieldsTempTable._Instance;
                }
            }

            /// <summary>
            /// Start of the NLB group of 31 tables, one fewer than the ERB group. The two groups
            /// share many segment names, so check the prefix when adding or renaming a member.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NLB_Action_Parameters")]
            public SmartListBuilderDictionary.NlbActionParametersTable NlbActionParameters {
                get {
                    return SmartListBuilderDictionary.NlbActionParametersTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NLB_Action_Tasks")]
            public SmartListBuilderDictionary.NlbActionTasksTable NlbActionTasks {
                get {
                    return SmartListBuilderDictionary.NlbActionTasksTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NLB_Actions")]
            public SmartListBuilderDictionary.NlbActionsTable NlbActions {
                get {
                    return SmartListBuilderDictionary.NlbActionsTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NLB_Additional_Table_Fields")]
            public SmartListBuilderDictionary.NlbAdditionalTableFieldsTable NlbAdditionalTableFields {
                get {
                    return SmartListBuilderDictionary.NlbAdditionalTableFieldsTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NLB_Additional_Tables")]
            public SmartListBuilderDictionary.NlbAdditionalTablesTable NlbAdditionalTables {
                get {
                    return SmartListBuilderDictionary.NlbAdditionalTablesTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NLB_Calculated_Alias_Fields_TEMP")]
            public SmartListBuilderDictionary.NlbCalculatedAliasFieldsTempTable NlbCalculatedAliasFieldsTemp {
                get {
                    return SmartListBuilderDictionary.NlbCalculatedAliasFieldsTempTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NLB_Defined_Action_Parameters")]
            public SmartListBuilderDictionary.NlbDefinedActionParametersTable NlbDefinedActionParameters {
                get {
                    return SmartListBuilderDictionary.NlbDefinedActionParametersTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NLB_Defined_Actions")]
            public SmartListBuilderDictionary.NlbDefinedActionsTable NlbDefinedActions {
                get {
                    return SmartListBuilderDictionary.NlbDefinedActionsTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NLB_Export_TEMP")]
            public SmartListBuilderDictionary.NlbExportTempTable NlbExportTemp {
                get {
                    return SmartListBuilderDictionary.NlbExportTempTable._Instance;
                }
            }

            /// <summary>
            /// NLB_Export_TEMP sorts before NLB_Export_Text_TEMP because ordinal comparison puts
            /// the upper-case E of TEMP ahead of the lower-case e of Text.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NLB_Export_Text_TEMP")]
            public SmartListBuilderDictionary.NlbExportTextTempTable NlbExportTextTemp {
                get {
                    return SmartListBuilderDictionary.NlbExportTextTempTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NLB_Fact_Box_Parameters")]
            public SmartListBuilderDictionary.NlbFactBoxParametersTable NlbFactBoxParameters {
                get {
                    return SmartListBuilderDictionary.NlbFactBoxParametersTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NLB_Fact_Boxes")]
            public SmartListBuilderDictionary.NlbFactBoxesTable NlbFactBoxes {
                get {
                    return SmartListBuilderDictionary.NlbFactBoxesTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NLB_Field_Types_TEMP")]
            public SmartListBuilderDictionary.NlbFieldTypesTempTable NlbFieldTypesTemp {
                get {
                    return SmartListBuilderDictionary.NlbFieldTypesTempTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NLB_Fields")]
            public SmartListBuilderDictionary.NlbFieldsTable NlbFields {
                get {
                    return SmartListBuilderDictionary.NlbFieldsTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NLB_Key_List_TEMP")]
            public SmartListBuilderDictionary.NlbKeyListTempTable NlbKeyListTemp {
                get {
                    return SmartListBuilderDictionary.NlbKeyListTempTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NLB_Key_Values_TEMP")]
            public SmartListBuilderDictionary.NlbKeyValuesTempTable NlbKeyValuesTemp {
                get {
                    return SmartListBuilderDictionary.NlbKeyValuesTempTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NLB_Keys")]
            public SmartListBuilderDictionary.NlbKeysTable NlbKeys {
                get {
                    return SmartListBuilderDictionary.NlbKeysTable._Instance;
                }
            }

            /// <summary>
            /// ERB and NLB both have Links, List_Items, Negative_Values, Additional_Tables,
            /// Additional_Table_Fields, Fields, Restriction_Values, Restrictions and Tables. Each
            /// pair resolves to two nested types told apart only by the Erb or Nlb prefix.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NLB_Links")]
            public SmartListBuilderDictionary.NlbLinksTable NlbLinks {
                get {
                    return SmartListBuilderDictionary.NlbLinksTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NLB_List_Items")]
            public SmartListBuilderDictionary.NlbListItemsTable NlbListItems {
                get {
                    return SmartListBuilderDictionary.NlbListItemsTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NLB_List_View")]
            public SmartListBuilderDictionary.NlbListViewTable NlbListView {
                get {
                    return SmartListBuilderDictionary.NlbListViewTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NLB_Navigation_Lists")]
            public SmartListBuilderDictionary.NlbNavigationListsTable NlbNavigationLists {
                get {
                    return SmartListBuilderDictionary.NlbNavigationListsTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NLB_Negative_Values")]
            public SmartListBuilderDictionary.NlbNegativeValuesTable NlbNegativeValues {
                get {
                    return SmartListBuilderDictionary.NlbNegativeValuesTable._Instance;
                }
            }

            /// <summary>
            /// IDs is mixed case, so it is kept as is, while the all-capitals TEMP becomes Temp,
            /// giving NlbParentIDsTemp.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NLB_Parent_IDs_TEMP")]
            public SmartListBuilderDictionary.NlbParentIDsTempTable NlbParentIDsTemp {
                get {
                    return SmartListBuilderDictionary.NlbParentIDsTempTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NLB_Preview_Fields")]
            public SmartListBuilderDictionary.NlbPreviewFieldsTable NlbPreviewFields {
                get {
                    return SmartListBuilderDictionary.NlbPreviewFieldsTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NLB_Restriction_Users")]
            public SmartListBuilderDictionary.NlbRestrictionUsersTable NlbRestrictionUsers {
                get {
                    return SmartListBuilderDictionary.NlbRestrictionUsersTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NLB_Restriction_Values")]
            public SmartListBuilderDictionary.NlbRestrictionValuesTable NlbRestrictionValues {
                get {
                    return SmartListBuilderDictionary.NlbRestrictionValuesTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NLB_Restrictions")]
            public SmartListBuilderDictionary.NlbRestrictionsTable NlbRestrictions {
                get {
                    return SmartListBuilderDictionary.NlbRestrictionsTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NLB_Sort_TEMP")]
            public SmartListBuilderDictionary.NlbSortTempTable NlbSortTemp {
                get {
                    return SmartListBuilderDictionary.NlbSortTempTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NLB_Status_Images")]
            public SmartListBuilderDictionary.NlbStatusImagesTable NlbStatusImages {
                get {
                    return SmartListBuilderDictionary.NlbStatusImagesTable._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NLB_Table_Nodes_TEMP")]
            public SmartListBuilderDictionary.NlbTableNodesTempTable NlbTableNodesTemp {
                get {
                    return SmartListBuilderDictionary.NlbTableNodesTempTable._Instance;
                }
            }

            /// <summary>
            /// The last member; its type NlbTablesTable repeats Tables before the suffix, the same
            /// way ErbTablesTable does.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NLB_Tables")]
            public SmartListBuilderDictionary.NlbTablesTable NlbTables {
                get {
                    return SmartListBuilderDictionary.NlbTablesTable._Instance;
                }
            }
        }
    }
}
