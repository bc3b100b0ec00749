/*
 * Exposes SmartListBuilder dictionary functions and procedures as read-only properties on two
 * nested classes, SmartListBuilderFunctions and SmartListBuilderProcedures. Each getter reads the
 * static _Instance member of a like-named class nested in SmartListBuilderDictionary and returns
 * it. A getter creates nothing and keeps no state, so the accessors can be read in any order and
 * any number of times. Each property carries an OriginalNameAttribute whose string keeps the
 * resource's own spelling, while the property name is a reshaped form of it with underscores
 * dropped and some letter case changed. Function types go in one class and Procedure types in the
 * other, matching the suffix of the type each property returns.
 */
namespace Microsoft.Dexterity.Applications {
    
    
    public sealed partial class SmartListBuilder {
        
        public partial class SmartListBuilderFunctions {
            
            /// <summary>
            /// The constructor is protected internal, so only code in the same assembly or a
            /// derived class can create a SmartListBuilderFunctions. It does no setup because the
            /// accessors below read static members and never touch instance fields.
            /// </summary>
            protected internal SmartListBuilderFunctions() {
            }
            
            /// <summary>
            /// IsTempTable is spelled alike in the attribute and the property, so this pair needs
            /// no reshaping. Later pairs differ, and renaming a property leaves its attribute
            /// string unchanged, so the two must be kept in step by hand.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsTempTable")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.IsTempTableFunction IsTempTable {
                get {
                    // Each get reads the static _Instance of IsTempTableFunction again, and the
                    // getter hands it back without a cached copy or a null check of its own.
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.IsTempTableFunction._Instance;
                }
            }
            
            /// <summary>
            /// Worked mapping: the attribute string Is_Array loses its underscore to become the
            /// property IsArray. Only the attribute keeps the underscored spelling.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Is_Array")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.IsArrayFunction IsArray {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.IsArrayFunction._Instance;
                }
            }
            
            /// <summary>
            /// Is_Company_Database drops both underscores to give IsCompanyDatabase. Each word
            /// keeps the capital it already had in the attribute string.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Is_Company_Database")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.IsCompanyDatabaseFunction IsCompanyDatabase {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.IsCompanyDatabaseFunction._Instance;
                }
            }
            
            /// <summary>
            /// Is_Composite becomes IsComposite. Only the single underscore is removed, and no
            /// letter changes case.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Is_Composite")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.IsCompositeFunction IsComposite {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.IsCompositeFunction._Instance;
                }
            }
            
            /// <summary>
            /// IsFormOpen is identical in the attribute and the property. Like every property here
            /// it takes no argument: the getter only returns the function object and makes no call
            /// on it, leaving any invocation to the caller.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsFormOpen")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.IsFormOpenFunction IsFormOpen {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.IsFormOpenFunction._Instance;
                }
            }
            
            /// <summary>
            /// Is_Primary_Key maps to IsPrimaryKey. The two underscores are dropped, and the three
            /// capitals already present in the string stay as they are.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Is_Primary_Key")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.IsPrimaryKeyFunction IsPrimaryKey {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.IsPrimaryKeyFunction._Instance;
                }
            }
            
            /// <summary>
            /// Is_Product_Installed becomes IsProductInstalled, following the same
            /// underscore-removal rule as the other Is_ entries above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Is_Product_Installed")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.IsProductInstalledFunction IsProductInstalled {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.IsProductInstalledFunction._Instance;
                }
            }
            
            /// <summary>
            /// LineCommentsExist needs no reshaping, since the attribute string already has no
            /// separators and uses the same casing as the property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LineCommentsExist")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LineCommentsExistFunction LineCommentsExist {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LineCommentsExistFunction._Instance;
                }
            }
            
            /// <summary>
            /// GetInstanceName and GetPermissionDescription below have no underscores in their
            /// attribute strings, so their property names match those strings exactly.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetInstanceName")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetInstanceNameFunction GetInstanceName {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetInstanceNameFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetPermissionDescription")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetPermissionDescriptionFunction GetPermissionDescription {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetPermissionDescriptionFunction._Instance;
                }
            }
            
            /// <summary>
            /// Get_Customer_Name becomes GetCustomerName. The Get_ prefix loses its underscore like
            /// any other separator.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Customer_Name")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetCustomerNameFunction GetCustomerName {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetCustomerNameFunction._Instance;
                }
            }
            
            /// <summary>
            /// Get_Vendor_Name maps to GetVendorName. It returns its own GetVendorNameFunction
            /// type, separate from the customer accessor above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Vendor_Name")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetVendorNameFunction GetVendorName {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetVendorNameFunction._Instance;
                }
            }
            
            /// <summary>
            /// Get_Datatype becomes GetDatatype, with the lower-case t kept. This shows that
            /// reshaping removes underscores but does not capitalise letters inside a word.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Datatype")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetDatatypeFunction GetDatatype {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetDatatypeFunction._Instance;
                }
            }
            
            /// <summary>
            /// Get_Goto_Security maps to GetGotoSecurity. The lower-case "oto" inside Goto is left
            /// unchanged, just as in Datatype above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Goto_Security")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetGotoSecurityFunction GetGotoSecurity {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetGotoSecurityFunction._Instance;
                }
            }
            
            /// <summary>
            /// This starts the SmartList group of Last, Next, First and Prev accessors, each
            /// returning a distinct type. They appear in that order here, while later groups list
            /// First, Last, Next, Prev. Property order does not affect what any getter returns.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Last_SmartList")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetLastSmartListFunction GetLastSmartList {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetLastSmartListFunction._Instance;
                }
            }
            
            /// <summary>
            /// Get_Next_SmartList becomes GetNextSmartList. The inner capital L of SmartList comes
            /// straight from the attribute string.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Next_SmartList")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetNextSmartListFunction GetNextSmartList {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetNextSmartListFunction._Instance;
                }
            }
            
            /// <summary>
            /// Get_First_SmartList maps to GetFirstSmartList and returns GetFirstSmartListFunction.
            /// That type is separate from the Next and Last types around it, so the accessors are
            /// not interchangeable.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_First_SmartList")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetFirstSmartListFunction GetFirstSmartList {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetFirstSmartListFunction._Instance;
                }
            }
            
            /// <summary>
            /// Get_Prev_SmartList becomes GetPrevSmartList. Prev stays abbreviated because
            /// reshaping only removes separators and never expands words.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Prev_SmartList")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetPrevSmartListFunction GetPrevSmartList {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetPrevSmartListFunction._Instance;
                }
            }
            
            /// <summary>
            /// This starts the drill-down group. Get_First_Drill_Down becomes GetFirstDrillDown, so
            /// Drill and Down, which the attribute separates, are joined in the property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_First_Drill_Down")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetFirstDrillDownFunction GetFirstDrillDown {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetFirstDrillDownFunction._Instance;
                }
            }
            
            /// <summary>
            /// Get_Last_Drill_Down maps to GetLastDrillDown by dropping three underscores. The
            /// property returns its own GetLastDrillDownFunction.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Last_Drill_Down")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetLastDrillDownFunction GetLastDrillDown {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetLastDrillDownFunction._Instance;
                }
            }
            
            /// <summary>
            /// Get_Next_Drill_Down becomes GetNextDrillDown. It sits third in the First, Last,
            /// Next, Prev order used by this group.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Next_Drill_Down")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetNextDrillDownFunction GetNextDrillDown {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetNextDrillDownFunction._Instance;
                }
            }
            
            /// <summary>
            /// Get_Prev_Drill_Down maps to GetPrevDrillDown. This closes the drill-down group of
            /// four distinct function types.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Prev_Drill_Down")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetPrevDrillDownFunction GetPrevDrillDown {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetPrevDrillDownFunction._Instance;
                }
            }
            
            /// <summary>
            /// This starts the Excel report group in First, Last, Next, Prev order.
            /// Get_First_Excel_Report becomes GetFirstExcelReport.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_First_Excel_Report")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetFirstExcelReportFunction GetFirstExcelReport {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetFirstExcelReportFunction._Instance;
                }
            }
            
            /// <summary>
            /// Get_Last_Excel_Report maps to GetLastExcelReport and reads the _Instance of
            /// GetLastExcelReportFunction.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Last_Excel_Report")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetLastExcelReportFunction GetLastExcelReport {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetLastExcelReportFunction._Instance;
                }
            }
            
            /// <summary>
            /// Get_Next_Excel_Report becomes GetNextExcelReport, with the same underscore removal
            /// as the drill-down entries.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Next_Excel_Report")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetNextExcelReportFunction GetNextExcelReport {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetNextExcelReportFunction._Instance;
                }
            }
            
            /// <summary>
            /// Get_Prev_Excel_Report maps to GetPrevExcelReport. This closes the Excel report
            /// group.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Prev_Excel_Report")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetPrevExcelReportFunction GetPrevExcelReport {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetPrevExcelReportFunction._Instance;
                }
            }
            
            /// <summary>
            /// This starts the navigation list group. Get_First_Navigation_List becomes
            /// GetFirstNavigationList, dropping three underscores.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_First_Navigation_List")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetFirstNavigationListFunction GetFirstNavigationList {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetFirstNavigationListFunction._Instance;
                }
            }
            
            /// <summary>
            /// Get_Last_Navigation_List maps to GetLastNavigationList, which returns its own
            /// GetLastNavigationListFunction.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Last_Navigation_List")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetLastNavigationListFunction GetLastNavigationList {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetLastNavigationListFunction._Instance;
                }
            }
            
            /// <summary>
            /// Get_Next_Navigation_List becomes GetNextNavigationList.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Next_Navigation_List")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetNextNavigationListFunction GetNextNavigationList {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetNextNavigationListFunction._Instance;
                }
            }
            
            /// <summary>
            /// Get_Prev_Navigation_List maps to GetPrevNavigationList. This closes the navigation
            /// list group.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Prev_Navigation_List")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetPrevNavigationListFunction GetPrevNavigationList {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetPrevNavigationListFunction._Instance;
                }
            }
            
            /// <summary>
            /// This starts the group report set in the same First, Last, Next, Prev order.
            /// Get_First_Group_Report becomes GetFirstGroupReport.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_First_Group_Report")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetFirstGroupReportFunction GetFirstGroupReport {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetFirstGroupReportFunction._Instance;
                }
            }
            
            /// <summary>
            /// Get_Last_Group_Report maps to GetLastGroupReport.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Last_Group_Report")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetLastGroupReportFunction GetLastGroupReport {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetLastGroupReportFunction._Instance;
                }
            }
            
            /// <summary>
            /// Get_Next_Group_Report becomes GetNextGroupReport. It reads
            /// GetNextGroupReportFunction._Instance, not a shared instance of the group.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Next_Group_Report")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetNextGroupReportFunction GetNextGroupReport {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetNextGroupReportFunction._Instance;
                }
            }
            
            /// <summary>
            /// Get_Prev_Group_Report maps to GetPrevGroupReport. This is the last of the five
            /// four-way groups in this class.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Prev_Group_Report")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetPrevGroupReportFunction GetPrevGroupReport {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetPrevGroupReportFunction._Instance;
                }
            }
            
            /// <summary>
            /// Get_Physical_Name becomes GetPhysicalName, following the plain underscore-removal
            /// rule.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Physical_Name")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetPhysicalNameFunction GetPhysicalName {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetPhysicalNameFunction._Instance;
                }
            }
            
            /// <summary>
            /// Get_Sales_Transaction_Location maps to GetSalesTransactionLocation. The four words
            /// are joined, and each keeps its leading capital.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Sales_Transaction_Location")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetSalesTransactionLocationFunction GetSalesTransactionLocation {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetSalesTransactionLocationFunction._Instance;
                }
            }
            
            /// <summary>
            /// Get_Employee_Name becomes GetEmployeeName. It is a separate type from the customer
            /// and vendor name accessors above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Employee_Name")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetEmployeeNameFunction GetEmployeeName {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetEmployeeNameFunction._Instance;
                }
            }
            
            /// <summary>
            /// Get_User_Class maps to GetUserClass.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_User_Class")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetUserClassFunction GetUserClass {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetUserClassFunction._Instance;
                }
            }
            
            /// <summary>
            /// Get_Selected_SmartList becomes GetSelectedSmartList. Like the SmartList group, it
            /// keeps the inner capital L from the attribute string.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Selected_SmartList")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetSelectedSmartListFunction GetSelectedSmartList {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetSelectedSmartListFunction._Instance;
                }
            }
            
            /// <summary>
            /// GetAccountNumberStringFromIndex and the next accessor, GetAccountNumberFromIndex,
            /// differ only by the word String. They return different types, so choosing the wrong
            /// property gives the caller a different function object.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetAccountNumberStringFromIndex")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetAccountNumberStringFromIndexFunction GetAccountNumberStringFromIndex {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetAccountNumberStringFromIndexFunction._Instance;
                }
            }
            
            /// <summary>
            /// The attribute string here has no underscores, so it matches the property name
            /// GetAccountNumberFromIndex exactly.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetAccountNumberFromIndex")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetAccountNumberFromIndexFunction GetAccountNumberFromIndex {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetAccountNumberFromIndexFunction._Instance;
                }
            }
            
            /// <summary>
            /// Acronym casing: the attribute GetCurrentCompanySQL becomes the property
            /// GetCurrentCompanySql. The property lowers the last two letters of SQL, while the
            /// attribute keeps all three upper-case.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetCurrentCompanySQL")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetCurrentCompanySqlFunction GetCurrentCompanySql {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetCurrentCompanySqlFunction._Instance;
                }
            }
            
            /// <summary>
            /// GetSystemDatabaseSQL maps to GetSystemDatabaseSql by the same acronym rule as the
            /// entry above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetSystemDatabaseSQL")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetSystemDatabaseSqlFunction GetSystemDatabaseSql {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetSystemDatabaseSqlFunction._Instance;
                }
            }
            
            /// <summary>
            /// GetUseDatabaseSQL becomes GetUseDatabaseSql, so code that searches for the
            /// upper-case spelling finds only the attribute string.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetUseDatabaseSQL")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetUseDatabaseSqlFunction GetUseDatabaseSql {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetUseDatabaseSqlFunction._Instance;
                }
            }
            
            /// <summary>
            /// GetUserDefinedFieldSQL maps to GetUserDefinedFieldSql. This is the fourth
            /// SQL-suffixed accessor in a row.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetUserDefinedFieldSQL")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetUserDefinedFieldSqlFunction GetUserDefinedFieldSql {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetUserDefinedFieldSqlFunction._Instance;
                }
            }
            
            /// <summary>
            /// Add_SQL_Brackets combines both rules: the underscores go and SQL becomes Sql, giving
            /// AddSqlBrackets.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add_SQL_Brackets")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.AddSqlBracketsFunction AddSqlBrackets {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.AddSqlBracketsFunction._Instance;
                }
            }
            
            /// <summary>
            /// ERB10100NeedsUpdate becomes ErB10100NeedsUpdate. Only the middle letter R is
            /// lowered, and the B before the digits and the digits themselves stay as written.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB10100NeedsUpdate")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErB10100NeedsUpdateFunction ErB10100NeedsUpdate {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErB10100NeedsUpdateFunction._Instance;
                }
            }
            
            /// <summary>
            /// Get_Day_Of_Week_Name maps to GetDayOfWeekName. Four underscores are dropped and no
            /// letter changes case.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Day_Of_Week_Name")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetDayOfWeekNameFunction GetDayOfWeekName {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetDayOfWeekNameFunction._Instance;
                }
            }
            
            /// <summary>
            /// Get_Month_Name becomes GetMonthName.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Month_Name")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetMonthNameFunction GetMonthName {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetMonthNameFunction._Instance;
                }
            }
            
            /// <summary>
            /// Get_Date_From_String maps to GetDateFromString. It is distinct from the time
            /// accessor that follows, though both names end in FromString.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Date_From_String")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetDateFromStringFunction GetDateFromString {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetDateFromStringFunction._Instance;
                }
            }
            
            /// <summary>
            /// Get_Time_From_String becomes GetTimeFromString and reads
            /// GetTimeFromStringFunction._Instance.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Time_From_String")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetTimeFromStringFunction GetTimeFromString {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetTimeFromStringFunction._Instance;
                }
            }
            
            /// <summary>
            /// Check_Table_Access maps to CheckTableAccess. The Check_ prefix loses its underscore
            /// like the Get_ and Is_ prefixes above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check_Table_Access")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.CheckTableAccessFunction CheckTableAccess {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.CheckTableAccessFunction._Instance;
                }
            }
            
            /// <summary>
            /// Can_User_Create_Tables becomes CanUserCreateTables.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Can_User_Create_Tables")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.CanUserCreateTablesFunction CanUserCreateTables {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.CanUserCreateTablesFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check_Great_Plains_Version")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.CheckGreatPlainsVersionFunction CheckGreatPlainsVersion {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.CheckGreatPlainsVersionFunction._Instance;
                }
            }
            
            /// <summary>
            /// Check_Number_Of_Table_Fields maps to CheckNumberOfTableFields by dropping four
            /// underscores.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check_Number_Of_Table_Fields")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.CheckNumberOfTableFieldsFunction CheckNumberOfTableFields {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.CheckNumberOfTableFieldsFunction._Instance;
                }
            }
            
            /// <summary>
            /// CM_Transactions_Document_Exists becomes CmTransactionsDocumentExists, so the
            /// two-letter capital run CM is lowered after its first letter, as SQL was.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CM_Transactions_Document_Exists")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.CmTransactionsDocumentExistsFunction CmTransactionsDocumentExists {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.CmTransactionsDocumentExistsFunction._Instance;
                }
            }
            
            /// <summary>
            /// CreatedBySmartListDesigner matches its attribute string exactly, so no reshaping
            /// applies.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreatedBySmartListDesigner")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.CreatedBySmartListDesignerFunction CreatedBySmartListDesigner {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.CreatedBySmartListDesignerFunction._Instance;
                }
            }
            
            /// <summary>
            /// DexQuote matches its attribute string with no reshaping.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DexQuote")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.DexQuoteFunction DexQuote {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.DexQuoteFunction._Instance;
                }
            }
            
            /// <summary>
            /// FormatDexResource keeps the spelling of its attribute string, while the next
            /// accessor, Format_String, does not.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FormatDexResource")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.FormatDexResourceFunction FormatDexResource {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.FormatDexResourceFunction._Instance;
                }
            }
            
            /// <summary>
            /// Format_String maps to FormatString. It returns a different type from
            /// FormatDexResource above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Format_String")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.FormatStringFunction FormatString {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.FormatStringFunction._Instance;
                }
            }
            
            /// <summary>
            /// Get_Dex_Date_String becomes GetDexDateString. Compare Get_Date_From_String, which
            /// yields a separate GetDateFromString accessor.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Dex_Date_String")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetDexDateStringFunction GetDexDateString {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetDexDateStringFunction._Instance;
                }
            }
            
            /// <summary>
            /// GetDrillDownCommand matches its attribute string. It is separate from the
            /// Get_First/Last/Next/Prev_Drill_Down group, which all use underscores.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetDrillDownCommand")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetDrillDownCommandFunction GetDrillDownCommand {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetDrillDownCommandFunction._Instance;
                }
            }
            
            /// <summary>
            /// This is the last function accessor. A new one follows the same shape: an attribute
            /// with the resource spelling, a property typed as the SmartListBuilderDictionary
            /// class, and a getter that returns that class's _Instance.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetSmartListOnlyReportListSeries")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetSmartListOnlyReportListSeriesFunction GetSmartListOnlyReportListSeries {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetSmartListOnlyReportListSeriesFunction._Instance;
                }
            }
        }
        
        public partial class SmartListBuilderProcedures {

            /// <summary>
            /// slb_reportlist_Get_SmartList_Object_Series becomes
            /// SlbReportlistGetSmartListObjectSeries. The lower-case segments slb and reportlist
            /// get only a first capital, and the other segments keep their case.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("slb_reportlist_Get_SmartList_Object_Series")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbReportlistGetSmartListObjectSeriesProcedure SlbReportlistGetSmartListObjectSeries {
                get {
                    // Procedure accessors use the same static _Instance read as the function
                    // accessors. Only the type suffix differs, with Procedure here instead of
                    // Function.
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbReportlistGetSmartListObjectSeriesProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("fix_SLB10000_set_series_number")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.FixSlB10000SetSeriesNumberProcedure FixSlB10000SetSeriesNumber {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.FixSlB10000SetSeriesNumberProcedure._Instance;
                }
            }
            
            /// <summary>
            /// RemoveOldSmartListNode matches its attribute string exactly, so it is the simplest
            /// pair in this class.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RemoveOldSmartListNode")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.RemoveOldSmartListNodeProcedure RemoveOldSmartListNode {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.RemoveOldSmartListNodeProcedure._Instance;
                }
            }
            
            /// <summary>
            /// SLB_Toolbar_Post maps to SlbToolbarPost. The all-capital SLB becomes Slb once its
            /// underscore goes.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SLB_Toolbar_Post")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbToolbarPostProcedure SlbToolbarPost {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbToolbarPostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// SLB_Populate_SLB_Options becomes SlbPopulateSlbOptions. Both SLB runs are lowered
            /// after their first letter, giving the same Slb each time.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SLB_Populate_SLB_Options")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbPopulateSlbOptionsProcedure SlbPopulateSlbOptions {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbPopulateSlbOptionsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// UpdateERB10000 maps to UpdateErB10000, using the same ErB casing as
            /// ErB10100NeedsUpdate in the functions class.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UpdateERB10000")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.UpdateErB10000Procedure UpdateErB10000 {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.UpdateErB10000Procedure._Instance;
                }
            }
            
            /// <summary>
            /// UpdateNLB10000 becomes UpdateNlB10000. Here too the middle letter is lowered, and
            /// the letter before the digits stays upper-case.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UpdateNLB10000")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.UpdateNlB10000Procedure UpdateNlB10000 {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.UpdateNlB10000Procedure._Instance;
                }
            }
            
            /// <summary>
            /// UpdateE1REG maps to UpdateE1Reg. The run after the digit becomes Reg, unlike ERB
            /// before the digits, which became ErB, so the new casing depends on where the digits
            /// fall.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UpdateE1REG")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.UpdateE1RegProcedure UpdateE1Reg {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.UpdateE1RegProcedure._Instance;
                }
            }
            
            /// <summary>
            /// SLB_RemoveOldGotos becomes SlbRemoveOldGotos. The part after the underscore already
            /// has mixed case, so only SLB changes.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SLB_RemoveOldGotos")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbRemoveOldGotosProcedure SlbRemoveOldGotos {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbRemoveOldGotosProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("fix_web_client_exclusions")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.FixWebClientExclusionsProcedure FixWebClientExclusions {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.FixWebClientExclusionsProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("fix_SLB11300_restrictions")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.FixSlB11300RestrictionsProcedure FixSlB11300Restrictions {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.FixSlB11300RestrictionsProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("fix_SLB10100_for_bug_12531")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.FixSlB10100ForBug12531Procedure FixSlB10100ForBug12531 {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.FixSlB10100ForBug12531Procedure._Instance;
                }
            }
            
            /// <summary>
            /// Startup_Test maps to StartupTest.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Startup_Test")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.StartupTestProcedure StartupTest {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.StartupTestProcedure._Instance;
                }
            }
            
            /// <summary>
            /// SLB_Open_GP_Note becomes SlbOpenGpNote, so both capital runs, SLB and GP, are
            /// lowered after their first letter.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SLB_Open_GP_Note")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbOpenGpNoteProcedure SlbOpenGpNote {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbOpenGpNoteProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Fix_SmartList_Series_By_ID")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.FixSmartListSeriesByIdProcedure FixSmartListSeriesById {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.FixSmartListSeriesByIdProcedure._Instance;
                }
            }
            
            /// <summary>
            /// slb_openfromshortcut_pre maps to SlbOpenfromshortcutPre. The run openfromshortcut
            /// gains only its first capital and is not split into words.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("slb_openfromshortcut_pre")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbOpenfromshortcutPreProcedure SlbOpenfromshortcutPre {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbOpenfromshortcutPreProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Startup_SmartListTrack becomes StartupSmartListTrack. The attribute string mixes an
            /// underscore with joined words, and only the underscore is removed.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Startup_SmartListTrack")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.StartupSmartListTrackProcedure StartupSmartListTrack {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.StartupSmartListTrackProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Check_Registration maps to CheckRegistration and returns CheckRegistrationProcedure,
            /// a procedure type unlike the Check_ accessors in the functions class.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check_Registration")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.CheckRegistrationProcedure CheckRegistration {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.CheckRegistrationProcedure._Instance;
                }
            }
            
            /// <summary>
            /// SetSLBOption becomes SetSlbOption, so a capital run inside an unbroken name is
            /// lowered after its first letter just as when underscores surround it. This is the
            /// last accessor in either class.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetSLBOption")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SetSlbOptionProcedure SetSlbOption {
                get {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SetSlbOptionProcedure._Instance;
                }
            }
        }
    }
}
