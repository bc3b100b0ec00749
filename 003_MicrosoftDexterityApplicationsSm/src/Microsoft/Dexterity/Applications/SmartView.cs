/*
 * Gives callers one static entry point to dictionary resources through five accessor objects:
 * Tables, Globals, Procedures, Functions and Forms. Each accessor is built once by a static field
 * initializer when the type initializes, and no code here replaces it. The table, procedure and
 * function accessors return the static _Instance member of the matching SmartViewDictionary nested
 * type, and the form accessor returns the member named Instance. The globals accessor works
 * differently: each property indexes root.Dictionary.Globals with a fixed string key on every read
 * and casts the result to FieldReadOnly<T>. No call order is required. A global's lookup and cast
 * run, and can fail, only when that property is read.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications
{
    /// <summary>
    /// The class is sealed and has only a private constructor, so it can neither be derived from
    /// nor instantiated. Callers chain through the static properties, as in
    /// SmartView.Procedures.OpenSmartView or SmartView.Globals.SmartViewDebug, and never hold a
    /// SmartView object.
    /// </summary>
    public sealed class SmartView
    {
        /// <summary>
        /// Declaring this private constructor suppresses the public parameterless constructor that
        /// C# would otherwise generate. Removing it would let callers create SmartView instances
        /// that expose nothing, since every member of interest is static.
        /// </summary>
        private SmartView() { }

        /// <summary>
        /// This initializer runs during type initialization. Because the field is readonly, it can
        /// be assigned only here or in a static constructor, so the object it holds is fixed for
        /// the life of the process. The other four accessor fields follow the same rule, so all
        /// callers share one object per catalogue.
        /// </summary>
        private static readonly SmartViewTables tables = new SmartViewTables();

        /// <summary>
        /// The getter returns the stored field and allocates nothing. Two reads of SmartView.Tables
        /// yield the same SmartViewTables reference, so caching it in a local only saves the
        /// property call.
        /// </summary>
        public static SmartViewTables Tables
        {
            get { return tables; }
        }

        /// <summary>
        /// This field is built the same way as the tables accessor, but its object does different
        /// work. Its properties perform a keyed lookup and a cast on each read instead of returning
        /// a prebuilt member.
        /// </summary>
        private static readonly SmartViewGlobals globals = new SmartViewGlobals();

        /// <summary>
        /// The getter returns the shared globals accessor. Keeping a reference to the accessor
        /// loses nothing, because the accessor holds no values. Each of its properties repeats the
        /// lookup into root.Dictionary.Globals when read.
        /// </summary>
        public static SmartViewGlobals Globals
        {
            get { return globals; }
        }

        /// <summary>
        /// The procedures catalogue is created once at type initialization, like the tables
        /// catalogue.
        /// </summary>
        private static readonly SmartViewProcedures procedures = new SmartViewProcedures();

        /// <summary>
        /// The getter hands out the shared procedures catalogue. For example,
        /// SmartView.Procedures.Startup reaches SmartViewDictionary.StartupProcedure._Instance
        /// through this object without creating anything new.
        /// </summary>
        public static SmartViewProcedures Procedures
        {
            get { return procedures; }
        }

        /// <summary>
        /// The functions catalogue is created once and kept for the process lifetime. Like the
        /// other catalogue fields, readonly prevents it from being swapped after type
        /// initialization.
        /// </summary>
        private static readonly SmartViewFunctions functions = new SmartViewFunctions();

        /// <summary>
        /// The getter returns the shared functions catalogue. SmartView.Functions.DexQuote, for
        /// instance, resolves to SmartViewDictionary.DexQuoteFunction._Instance through it.
        /// </summary>
        public static SmartViewFunctions Functions
        {
            get { return functions; }
        }

        /// <summary>
        /// This is the fifth and last accessor field. The catalogue it holds is the only one whose
        /// properties read a member called Instance, without the leading underscore, from the
        /// dictionary types.
        /// </summary>
        private static readonly SmartViewForms forms = new SmartViewForms();

        /// <summary>
        /// The getter returns the shared forms catalogue. SmartView.Forms.SvSetup resolves to
        /// SmartViewDictionary.SvSetupForm.Instance, which is a different object from the table
        /// reached by SmartView.Tables.SvSetup.
        /// </summary>
        public static SmartViewForms Forms
        {
            get { return forms; }
        }

        /// <summary>
        /// This class is a catalogue of table accessors with no fields and no logic. Every property
        /// is get-only and returns the static _Instance member of the SmartViewDictionary table
        /// type it is named after. The OriginalName attribute on each property records the
        /// dictionary's own spelling of the table name. That spelling often differs from the C#
        /// name in case and underscores, so look up tables in the dictionary by the attribute text.
        /// </summary>
        public class SmartViewTables
        {
            /// <summary>
            /// Access is protected internal, so code in this assembly or a derived class can call
            /// this constructor. SmartView creates the one instance it exposes. Any extra instance
            /// would behave identically, since the class keeps no state and every getter reads a
            /// static member.
            /// </summary>
            protected internal SmartViewTables()
            { }


            /// <summary>
            /// The C# name drops the underscore from the attribute text: E1_Registration becomes
            /// E1Registration. The same E1 token shows up in the procedure UpdateE1Reg and the
            /// function E1RegNeedsUpdate, each with its own spelling in its attribute.
            /// </summary>
            [OriginalName("E1_Registration")]
            public SmartViewDictionary.E1RegistrationTable E1Registration
            {
                // The getter does nothing beyond reading the dictionary type's static _Instance
                // member. Any cost or failure of that read belongs to
                // SmartViewDictionary.E1RegistrationTable, not to this catalogue.
                get { return SmartViewDictionary.E1RegistrationTable._Instance; }
            }


            /// <summary>
            /// This property shows the naming rule used for every SV_ table below. The upper-case
            /// SV prefix becomes Sv, underscores are removed, and each word keeps its initial
            /// capital, so SV_Connection_String becomes SvConnectionString.
            /// </summary>
            [OriginalName("SV_Connection_String")]
            public SmartViewDictionary.SvConnectionStringTable SvConnectionString
            {
                get { return SmartViewDictionary.SvConnectionStringTable._Instance; }
            }


            /// <summary>
            /// SV_Default_Views maps to SvDefaultViews by the same rule. The procedures
            /// SaveDefaultView, RemoveDefaultView and RemoveAllDefaultViewsForFavorite and the
            /// function GetDefaultView use the singular View in their names. Keep the exact
            /// spellings when searching.
            /// </summary>
            [OriginalName("SV_Default_Views")]
            public SmartViewDictionary.SvDefaultViewsTable SvDefaultViews
            {
                get { return SmartViewDictionary.SvDefaultViewsTable._Instance; }
            }


            /// <summary>
            /// SV_Export_Formats is a separate table from SV_Custom_Export_Formats further down.
            /// The two properties return different dictionary types, so the names must not be
            /// merged when editing.
            /// </summary>
            [OriginalName("SV_Export_Formats")]
            public SmartViewDictionary.SvExportFormatsTable SvExportFormats
            {
                get { return SmartViewDictionary.SvExportFormatsTable._Instance; }
            }


            /// <summary>
            /// The external company tables come as a pair, SV_External_Company_Access and
            /// SV_External_Company_Interfaces. Each maps to its own nested dictionary type, and
            /// nothing here links them.
            /// </summary>
            [OriginalName("SV_External_Company_Access")]
            public SmartViewDictionary.SvExternalCompanyAccessTable SvExternalCompanyAccess
            {
                get { return SmartViewDictionary.SvExternalCompanyAccessTable._Instance; }
            }


            [OriginalName("SV_External_Company_Interfaces")]
            public SmartViewDictionary.SvExternalCompanyInterfacesTable SvExternalCompanyInterfaces
            {
                get { return SmartViewDictionary.SvExternalCompanyInterfacesTable._Instance; }
            }


            [OriginalName("SV_External_User_Interfaces")]
            public SmartViewDictionary.SvExternalUserInterfacesTable SvExternalUserInterfaces
            {
                get { return SmartViewDictionary.SvExternalUserInterfacesTable._Instance; }
            }


            /// <summary>
            /// SV_External_Users appears twice in this file: here as a table and in SmartViewForms
            /// as a form. The properties share the C# name SvExternalUsers but return
            /// SvExternalUsersTable and SvExternalUsersForm. Whether you go through Tables or Forms
            /// decides which resource you get.
            /// </summary>
            [OriginalName("SV_External_Users")]
            public SmartViewDictionary.SvExternalUsersTable SvExternalUsers
            {
                get { return SmartViewDictionary.SvExternalUsersTable._Instance; }
            }


            /// <summary>
            /// The run of SV_Favorite_ tables starting here maps one-to-one onto properties by the
            /// same rule. For example, SV_Favorite_Custom_Ranges becomes SvFavoriteCustomRanges,
            /// and no words are shortened or reordered.
            /// </summary>
            [OriginalName("SV_Favorite_Columns")]
            public SmartViewDictionary.SvFavoriteColumnsTable SvFavoriteColumns
            {
                get { return SmartViewDictionary.SvFavoriteColumnsTable._Instance; }
            }


            [OriginalName("SV_Favorite_Companies")]
            public SmartViewDictionary.SvFavoriteCompaniesTable SvFavoriteCompanies
            {
                get { return SmartViewDictionary.SvFavoriteCompaniesTable._Instance; }
            }


            [OriginalName("SV_Favorite_Custom_Ranges")]
            public SmartViewDictionary.SvFavoriteCustomRangesTable SvFavoriteCustomRanges
            {
                get { return SmartViewDictionary.SvFavoriteCustomRangesTable._Instance; }
            }


            /// <summary>
            /// The table is spelled Field_Filters, but the procedures that share the favorite
            /// wording are named SaveFavoriteFilterField, SetFavoriteFilterFieldRange and
            /// RemoveAllFavoriteFilterFields. Search for both word orders when looking for code
            /// that touches this table.
            /// </summary>
            [OriginalName("SV_Favorite_Field_Filters")]
            public SmartViewDictionary.SvFavoriteFieldFiltersTable SvFavoriteFieldFilters
            {
                get { return SmartViewDictionary.SvFavoriteFieldFiltersTable._Instance; }
            }


            /// <summary>
            /// The table name uses Grouping, while the matching-named procedures use Group and
            /// Groups, as in SaveFavoriteGroup and RemoveAllFavoriteGroups. The C# property keeps
            /// the table's own word.
            /// </summary>
            [OriginalName("SV_Favorite_Grouping")]
            public SmartViewDictionary.SvFavoriteGroupingTable SvFavoriteGrouping
            {
                get { return SmartViewDictionary.SvFavoriteGroupingTable._Instance; }
            }


            [OriginalName("SV_Favorite_Restrictions")]
            public SmartViewDictionary.SvFavoriteRestrictionsTable SvFavoriteRestrictions
            {
                get { return SmartViewDictionary.SvFavoriteRestrictionsTable._Instance; }
            }


            [OriginalName("SV_Favorite_Users")]
            public SmartViewDictionary.SvFavoriteUsersTable SvFavoriteUsers
            {
                get { return SmartViewDictionary.SvFavoriteUsersTable._Instance; }
            }


            /// <summary>
            /// SV_Favorites is the plural base name. The procedures SaveFavorite and DeleteFavorite
            /// and the function FavoriteExists use the singular, each mapped to its own dictionary
            /// type.
            /// </summary>
            [OriginalName("SV_Favorites")]
            public SmartViewDictionary.SvFavoritesTable SvFavorites
            {
                get { return SmartViewDictionary.SvFavoritesTable._Instance; }
            }


            [OriginalName("SV_Fields")]
            public SmartViewDictionary.SvFieldsTable SvFields
            {
                get { return SmartViewDictionary.SvFieldsTable._Instance; }
            }


            [OriginalName("SV_List_Items")]
            public SmartViewDictionary.SvListItemsTable SvListItems
            {
                get { return SmartViewDictionary.SvListItemsTable._Instance; }
            }


            /// <summary>
            /// SV_Locked_Favorites becomes SvLockedFavorites. The function IsFavoriteLocked shares
            /// the wording but is a separate dictionary type in SmartViewFunctions.
            /// </summary>
            [OriginalName("SV_Locked_Favorites")]
            public SmartViewDictionary.SvLockedFavoritesTable SvLockedFavorites
            {
                get { return SmartViewDictionary.SvLockedFavoritesTable._Instance; }
            }


            /// <summary>
            /// The reminders table has four procedures sharing its wording: SaveReminder,
            /// DeleteReminder, RemoveAllReminders and SetReminderRange. The functions
            /// IsReminderActive and GetNextReminderNumber share it too. Each is reached through its
            /// own catalogue.
            /// </summary>
            [OriginalName("SV_Reminders")]
            public SmartViewDictionary.SvRemindersTable SvReminders
            {
                get { return SmartViewDictionary.SvRemindersTable._Instance; }
            }


            /// <summary>
            /// A _TEMP suffix in the attribute becomes Temp in the C# name. SV_SmartList_TEMP and
            /// SV_Text_Fields_TEMP below follow the same rule, giving SvSmartListTemp and
            /// SvTextFieldsTemp.
            /// </summary>
            [OriginalName("SV_Remote_Access_TEMP")]
            public SmartViewDictionary.SvRemoteAccessTempTable SvRemoteAccessTemp
            {
                get { return SmartViewDictionary.SvRemoteAccessTempTable._Instance; }
            }


            /// <summary>
            /// SV_Setup is also the attribute text of the SvSetup form in SmartViewForms. The table
            /// property returns SvSetupTable and the form property returns SvSetupForm. Qualifying
            /// the access by Tables or Forms is the only thing that distinguishes them in calling
            /// code.
            /// </summary>
            [OriginalName("SV_Setup")]
            public SmartViewDictionary.SvSetupTable SvSetup
            {
                get { return SmartViewDictionary.SvSetupTable._Instance; }
            }


            /// <summary>
            /// SV_SmartConnect keeps the inner capital C of SmartConnect in the C# name, giving
            /// SvSmartConnect. Only the SV prefix and underscores change. SV_SmartConnect_Lists and
            /// SV_SmartConnect_Setup follow the same rule.
            /// </summary>
            [OriginalName("SV_SmartConnect")]
            public SmartViewDictionary.SvSmartConnectTable SvSmartConnect
            {
                get { return SmartViewDictionary.SvSmartConnectTable._Instance; }
            }


            [OriginalName("SV_SmartConnect_Lists")]
            public SmartViewDictionary.SvSmartConnectListsTable SvSmartConnectLists
            {
                get { return SmartViewDictionary.SvSmartConnectListsTable._Instance; }
            }


            /// <summary>
            /// The singular SmartList appears here with the TEMP suffix, while the plural
            /// SV_SmartLists table below has no suffix. They map to distinct types
            /// SvSmartListTempTable and SvSmartListsTable.
            /// </summary>
            [OriginalName("SV_SmartList_TEMP")]
            public SmartViewDictionary.SvSmartListTempTable SvSmartListTemp
            {
                get { return SmartViewDictionary.SvSmartListTempTable._Instance; }
            }


            [OriginalName("SV_SmartLists")]
            public SmartViewDictionary.SvSmartListsTable SvSmartLists
            {
                get { return SmartViewDictionary.SvSmartListsTable._Instance; }
            }


            [OriginalName("SV_Text_Fields_TEMP")]
            public SmartViewDictionary.SvTextFieldsTempTable SvTextFieldsTemp
            {
                get { return SmartViewDictionary.SvTextFieldsTempTable._Instance; }
            }


            /// <summary>
            /// SV_User_Group_Favorites and SV_User_Groups map to SvUserGroupFavorites and
            /// SvUserGroups. The function IsRoleSelectedForFavorite and the table
            /// sySecurityMSTRRole use the word Role, not Group, so related code may be found under
            /// either word.
            /// </summary>
            [OriginalName("SV_User_Group_Favorites")]
            public SmartViewDictionary.SvUserGroupFavoritesTable SvUserGroupFavorites
            {
                get { return SmartViewDictionary.SvUserGroupFavoritesTable._Instance; }
            }


            [OriginalName("SV_User_Groups")]
            public SmartViewDictionary.SvUserGroupsTable SvUserGroups
            {
                get { return SmartViewDictionary.SvUserGroupsTable._Instance; }
            }


            /// <summary>
            /// SV_Custom_Export_Formats also names a form in SmartViewForms. The table property
            /// returns SvCustomExportFormatsTable, and the form of the same C# name returns
            /// SvCustomExportFormatsForm.
            /// </summary>
            [OriginalName("SV_Custom_Export_Formats")]
            public SmartViewDictionary.SvCustomExportFormatsTable SvCustomExportFormats
            {
                get { return SmartViewDictionary.SvCustomExportFormatsTable._Instance; }
            }


            /// <summary>
            /// SV_SmartConnect_Setup also names a form. As with SV_Setup, the table and the form
            /// are different types reached through different catalogues under the same property
            /// name.
            /// </summary>
            [OriginalName("SV_SmartConnect_Setup")]
            public SmartViewDictionary.SvSmartConnectSetupTable SvSmartConnectSetup
            {
                get { return SmartViewDictionary.SvSmartConnectSetupTable._Instance; }
            }

            /// <summary>
            /// This is the longest table name in the catalogue, and it maps word for word to
            /// SvFavoriteAgedTrialBalanceOptions. No abbreviation is applied, so the C# name grows
            /// with the dictionary name.
            /// </summary>
            [OriginalName("SV_Favorite_Aged_Trial_Balance_Options")]
            public SmartViewDictionary.SvFavoriteAgedTrialBalanceOptionsTable SvFavoriteAgedTrialBalanceOptions
            {
                get { return SmartViewDictionary.SvFavoriteAgedTrialBalanceOptionsTable._Instance; }
            }


            /// <summary>
            /// SV_Favorite_Statuses pairs by name with SaveFavoriteStatus, SetFavoriteStatusRange,
            /// RemoveAllFavoriteStatuses and GetFavoriteStatus. Those appear later among the
            /// procedures and functions rather than grouped with the other favorite members.
            /// </summary>
            [OriginalName("SV_Favorite_Statuses")]
            public SmartViewDictionary.SvFavoriteStatusesTable SvFavoriteStatuses
            {
                get { return SmartViewDictionary.SvFavoriteStatusesTable._Instance; }
            }


            /// <summary>
            /// SV_Tracking is both a table here and a form in SmartViewForms, each returning its
            /// own type. SV_Tracking_Names below is a separate table, and the procedure
            /// SV_Update_SV_Tracking shares the name.
            /// </summary>
            [OriginalName("SV_Tracking")]
            public SmartViewDictionary.SvTrackingTable SvTracking
            {
                get { return SmartViewDictionary.SvTrackingTable._Instance; }
            }


            [OriginalName("SV_Tracking_Names")]
            public SmartViewDictionary.SvTrackingNamesTable SvTrackingNames
            {
                get { return SmartViewDictionary.SvTrackingNamesTable._Instance; }
            }


            /// <summary>
            /// From here the tables use SY_, PM_, RM_ and lower-case prefixes instead of SV_, but
            /// the mapping rule is the same. For example, SY_Company_MSTR becomes SyCompanyMstr,
            /// with both SY and MSTR reduced to an initial capital.
            /// </summary>
            [OriginalName("SY_Company_MSTR")]
            public SmartViewDictionary.SyCompanyMstrTable SyCompanyMstr
            {
                get { return SmartViewDictionary.SyCompanyMstrTable._Instance; }
            }


            /// <summary>
            /// SY_Users_MSTR becomes SyUsersMstr. Searching the dictionary for the upper-case MSTR
            /// form requires the attribute text, because the C# name lowers it.
            /// </summary>
            [OriginalName("SY_Users_MSTR")]
            public SmartViewDictionary.SyUsersMstrTable SyUsersMstr
            {
                get { return SmartViewDictionary.SyUsersMstrTable._Instance; }
            }


            /// <summary>
            /// SY_Class_Main_SETP becomes SyClassMainSetp, so the SETP suffix is lowered just like
            /// MSTR. PM_Period_SETP, PM_SETP, RM_Module_SETP and RM_Period_SETP below follow the
            /// same rule.
            /// </summary>
            [OriginalName("SY_Class_Main_SETP")]
            public SmartViewDictionary.SyClassMainSetpTable SyClassMainSetp
            {
                get { return SmartViewDictionary.SyClassMainSetpTable._Instance; }
            }


            /// <summary>
            /// SY_User_Company_Access_REL becomes SyUserCompanyAccessRel, with REL lowered to Rel.
            /// This table is distinct from SV_External_Company_Access above, even though both names
            /// contain Company_Access.
            /// </summary>
            [OriginalName("SY_User_Company_Access_REL")]
            public SmartViewDictionary.SyUserCompanyAccessRelTable SyUserCompanyAccessRel
            {
                get { return SmartViewDictionary.SyUserCompanyAccessRelTable._Instance; }
            }


            /// <summary>
            /// The attribute keeps the dictionary's mixed case, sySecurityMSTRRole. The C# name
            /// capitalises the first letter and lowers MSTR, giving SySecurityMstrRole. A
            /// case-sensitive search for the C# name in the dictionary therefore finds nothing.
            /// </summary>
            [OriginalName("sySecurityMSTRRole")]
            public SmartViewDictionary.SySecurityMstrRoleTable SySecurityMstrRole
            {
                get { return SmartViewDictionary.SySecurityMstrRoleTable._Instance; }
            }


            /// <summary>
            /// PM_Period_SETP and PM_SETP are two tables that differ only by the Period word. They
            /// map to PmPeriodSetp and PmSetp, which are easy to confuse when autocompleting.
            /// </summary>
            [OriginalName("PM_Period_SETP")]
            public SmartViewDictionary.PmPeriodSetpTable PmPeriodSetp
            {
                get { return SmartViewDictionary.PmPeriodSetpTable._Instance; }
            }


            [OriginalName("PM_SETP")]
            public SmartViewDictionary.PmSetpTable PmSetp
            {
                get { return SmartViewDictionary.PmSetpTable._Instance; }
            }


            /// <summary>
            /// The attribute sopWorkflowSetup has no underscores, so the only change is
            /// capitalising the first letter to give SopWorkflowSetup.
            /// </summary>
            [OriginalName("sopWorkflowSetup")]
            public SmartViewDictionary.SopWorkflowSetupTable SopWorkflowSetup
            {
                get { return SmartViewDictionary.SopWorkflowSetupTable._Instance; }
            }


            /// <summary>
            /// RM_Module_SETP and RM_Period_SETP close the catalogue. They map to RmModuleSetp and
            /// RmPeriodSetp by the same lowering of RM and SETP.
            /// </summary>
            [OriginalName("RM_Module_SETP")]
            public SmartViewDictionary.RmModuleSetpTable RmModuleSetp
            {
                get { return SmartViewDictionary.RmModuleSetpTable._Instance; }
            }


            [OriginalName("RM_Period_SETP")]
            public SmartViewDictionary.RmPeriodSetpTable RmPeriodSetp
            {
                // This is the last table getter. A new table is added by copying one attribute and
                // property pair and pointing it at the new SmartViewDictionary type's _Instance.
                // Nothing else in SmartView has to change.
                get { return SmartViewDictionary.RmPeriodSetpTable._Instance; }
            }

        }


        /// <summary>
        /// This class exposes global values without caching them. Each property indexes
        /// root.Dictionary.Globals with a fixed string key on every read and casts the result to
        /// FieldReadOnly&lt;T&gt;. The key string, not the property name, selects the value. The
        /// type argument is a compile-time choice that must agree with the object stored under that
        /// key, and a wrong choice shows up only at run time when the cast is attempted. No
        /// OriginalName attributes appear here, because the key string carries the dictionary name
        /// directly.
        /// </summary>
        public class SmartViewGlobals
        {
            /// <summary>
            /// The same protected internal access applies as in the other catalogues. Since the
            /// class holds no fields, a second instance would read exactly the same globals as the
            /// one SmartView exposes.
            /// </summary>
            protected internal SmartViewGlobals()
            { }


            /// <summary>
            /// The key "SmartView Debug" contains a space that the property name lacks. Renaming
            /// the property does not affect which global is read, but editing the string does.
            /// </summary>
            public FieldReadOnly<bool> SmartViewDebug
            {
                // The keyed lookup and the cast run again on every read of the property. A caller
                // that needs the value repeatedly inside a loop avoids repeated lookups by reading
                // the property once into a local.
                get { return (FieldReadOnly<bool>)root.Dictionary.Globals["SmartView Debug"]; }
            }


            /// <summary>
            /// Typed as FieldReadOnly&lt;string&gt;. The key differs from the property name only by
            /// the space between SmartView and Password.
            /// </summary>
            public FieldReadOnly<string> SmartViewPassword
            {
                get { return (FieldReadOnly<string>)root.Dictionary.Globals["SmartView Password"]; }
            }


            /// <summary>
            /// The key spells the suffix as ID in capitals ("SmartView User ID"), while the
            /// property uses Id. The key must keep the dictionary's spelling, or the lookup targets
            /// a different name.
            /// </summary>
            public FieldReadOnly<string> SmartViewUserId
            {
                get { return (FieldReadOnly<string>)root.Dictionary.Globals["SmartView User ID"]; }
            }


            /// <summary>
            /// This global is typed as int, while the two globals that follow use short. T has to
            /// match what is stored under each key, so aligning these types for consistency would
            /// make the cast fail.
            /// </summary>
            public FieldReadOnly<int> SmartViewDefaultNumberOfRecords
            {
                get { return (FieldReadOnly<int>)root.Dictionary.Globals["SmartView Default Number Of Records"]; }
            }


            /// <summary>
            /// Typed as short, like SmartViewDataAccess below. These values arrive as 16-bit
            /// integers, so callers widening them to int for comparisons lose nothing.
            /// </summary>
            public FieldReadOnly<short> SmartViewExcelExport
            {
                get { return (FieldReadOnly<short>)root.Dictionary.Globals["SmartView Excel Export"]; }
            }


            /// <summary>
            /// This is a short-typed global read under the key "SmartView Data Access". As with the
            /// others, the lookup happens on each read and nothing is remembered between reads.
            /// </summary>
            public FieldReadOnly<short> SmartViewDataAccess
            {
                get { return (FieldReadOnly<short>)root.Dictionary.Globals["SmartView Data Access"]; }
            }


            /// <summary>
            /// Typed as int. The code here fixes only the key and the type, so any unit or valid
            /// range for the value is not set in this class.
            /// </summary>
            public FieldReadOnly<int> SmartViewCommandTimeout
            {
                get { return (FieldReadOnly<int>)root.Dictionary.Globals["SmartView Command Timeout"]; }
            }


            /// <summary>
            /// This is a bool global whose key has four words separated by spaces. The property
            /// name joins them into SmartViewDisplayEditorMode.
            /// </summary>
            public FieldReadOnly<bool> SmartViewDisplayEditorMode
            {
                get { return (FieldReadOnly<bool>)root.Dictionary.Globals["SmartView Display Editor Mode"]; }
            }


            /// <summary>
            /// From here the keys switch to camelCase without spaces, starting with
            /// "lanleRaRegistered". The property name only capitalises the first letter. All five
            /// remaining keys share the lanleRa prefix.
            /// </summary>
            public FieldReadOnly<bool> LanleRaRegistered
            {
                get { return (FieldReadOnly<bool>)root.Dictionary.Globals["lanleRaRegistered"]; }
            }


            /// <summary>
            /// Typed as short even though its neighbours are bool, DateTime and string. Each global
            /// in this group has its own T, so copying a neighbour's declaration needs the type
            /// argument changed.
            /// </summary>
            public FieldReadOnly<short> LanleRaRegisteredSubscriptionType
            {
                get { return (FieldReadOnly<short>)root.Dictionary.Globals["lanleRaRegisteredSubscriptionType"]; }
            }


            /// <summary>
            /// This is the bool global under "lanleRaRegistrationChecked". It is read the same way
            /// as LanleRaRegistered but is a separate key, so the two can hold different values.
            /// </summary>
            public FieldReadOnly<bool> LanleRaRegistrationChecked
            {
                get { return (FieldReadOnly<bool>)root.Dictionary.Globals["lanleRaRegistrationChecked"]; }
            }


            /// <summary>
            /// This is the only global typed with DateTime, so callers receive
            /// FieldReadOnly&lt;System.DateTime&gt;. They should not treat it as a string or an
            /// integer date.
            /// </summary>
            public FieldReadOnly<System.DateTime> LanleRaRegistrationExpireDate
            {
                get { return (FieldReadOnly<System.DateTime>)root.Dictionary.Globals["lanleRaRegistrationExpireDate"]; }
            }


            /// <summary>
            /// This is the last global, a string read under "lanleRaRegisteredProduct". A new
            /// global is added by repeating this pattern with the exact key and the matching type
            /// argument.
            /// </summary>
            public FieldReadOnly<string> LanleRaRegisteredProduct
            {
                get { return (FieldReadOnly<string>)root.Dictionary.Globals["lanleRaRegisteredProduct"]; }
            }

        }


        /// <summary>
        /// This class is a catalogue of procedure accessors. Each property returns the static
        /// _Instance member of the SmartViewDictionary procedure type it names and records the
        /// dictionary name in OriginalName. How a procedure is invoked, and with which parameters,
        /// is left to those types.
        /// </summary>
        public class SmartViewProcedures
        {
            /// <summary>
            /// The constructor has the same protected internal access as the other catalogues.
            /// SmartView creates the single instance that callers see.
            /// </summary>
            protected internal SmartViewProcedures()
            { }


            /// <summary>
            /// When the dictionary name already has standard casing and no underscores, as with
            /// AddCommands, the property name equals the attribute text. The attribute is still
            /// present, so every member carries its dictionary name the same way.
            /// </summary>
            [OriginalName("AddCommands")]
            public SmartViewDictionary.AddCommandsProcedure AddCommands
            {
                get { return SmartViewDictionary.AddCommandsProcedure._Instance; }
            }


            [OriginalName("AutoInstall")]
            public SmartViewDictionary.AutoInstallProcedure AutoInstall
            {
                get { return SmartViewDictionary.AutoInstallProcedure._Instance; }
            }


            /// <summary>
            /// BuildTempTextFieldList shares the TempTextField wording with the SV_Text_Fields_TEMP
            /// table. Each is reached through its own catalogue and type.
            /// </summary>
            [OriginalName("BuildTempTextFieldList")]
            public SmartViewDictionary.BuildTempTextFieldListProcedure BuildTempTextFieldList
            {
                get { return SmartViewDictionary.BuildTempTextFieldListProcedure._Instance; }
            }


            /// <summary>
            /// CM_Transactions_GoTo_Button becomes CmTransactionsGoToButton: underscores drop, CM
            /// lowers to Cm, and the inner GoTo casing is preserved. The other *_GoTo_Button
            /// procedures follow the same rule.
            /// </summary>
            [OriginalName("CM_Transactions_GoTo_Button")]
            public SmartViewDictionary.CmTransactionsGoToButtonProcedure CmTransactionsGoToButton
            {
                get { return SmartViewDictionary.CmTransactionsGoToButtonProcedure._Instance; }
            }


            [OriginalName("CloseCommandForm")]
            public SmartViewDictionary.CloseCommandFormProcedure CloseCommandForm
            {
                get { return SmartViewDictionary.CloseCommandFormProcedure._Instance; }
            }


            /// <summary>
            /// CreateUserPassword, SetUserPasswordGlobals and SV10000_ConvertPassword all share the
            /// password wording. They are three separate dictionary types, so none of them stands
            /// in for another.
            /// </summary>
            [OriginalName("CreateUserPassword")]
            public SmartViewDictionary.CreateUserPasswordProcedure CreateUserPassword
            {
                get { return SmartViewDictionary.CreateUserPasswordProcedure._Instance; }
            }


            [OriginalName("DeleteFavorite")]
            public SmartViewDictionary.DeleteFavoriteProcedure DeleteFavorite
            {
                get { return SmartViewDictionary.DeleteFavoriteProcedure._Instance; }
            }


            [OriginalName("DeleteReminder")]
            public SmartViewDictionary.DeleteReminderProcedure DeleteReminder
            {
                get { return SmartViewDictionary.DeleteReminderProcedure._Instance; }
            }


            /// <summary>
            /// FillDynamicsList, FillExtenderListItems, FillExtenderWindowList and FillList are
            /// four distinct procedures. Several Fill functions also live in SmartViewFunctions, so
            /// check which catalogue holds a Fill name before calling it.
            /// </summary>
            [OriginalName("FillDynamicsList")]
            public SmartViewDictionary.FillDynamicsListProcedure FillDynamicsList
            {
                get { return SmartViewDictionary.FillDynamicsListProcedure._Instance; }
            }


            [OriginalName("FillExtenderListItems")]
            public SmartViewDictionary.FillExtenderListItemsProcedure FillExtenderListItems
            {
                get { return SmartViewDictionary.FillExtenderListItemsProcedure._Instance; }
            }


            [OriginalName("FillExtenderWindowList")]
            public SmartViewDictionary.FillExtenderWindowListProcedure FillExtenderWindowList
            {
                get { return SmartViewDictionary.FillExtenderWindowListProcedure._Instance; }
            }


            [OriginalName("FillList")]
            public SmartViewDictionary.FillListProcedure FillList
            {
                get { return SmartViewDictionary.FillListProcedure._Instance; }
            }


            /// <summary>
            /// GL_Transaction_GoTo_Button uses the singular Transaction, while
            /// CM_Transactions_GoTo_Button above uses Transactions. The C# names keep each form:
            /// GlTransactionGoToButton and CmTransactionsGoToButton.
            /// </summary>
            [OriginalName("GL_Transaction_GoTo_Button")]
            public SmartViewDictionary.GlTransactionGoToButtonProcedure GlTransactionGoToButton
            {
                get { return SmartViewDictionary.GlTransactionGoToButtonProcedure._Instance; }
            }


            /// <summary>
            /// The digits stay in place when the C# name is formed, so Generate30DayRegKey is
            /// identical to its attribute text.
            /// </summary>
            [OriginalName("Generate30DayRegKey")]
            public SmartViewDictionary.Generate30DayRegKeyProcedure Generate30DayRegKey
            {
                get { return SmartViewDictionary.Generate30DayRegKeyProcedure._Instance; }
            }


            [OriginalName("GetCurrencySettings")]
            public SmartViewDictionary.GetCurrencySettingsProcedure GetCurrencySettings
            {
                get { return SmartViewDictionary.GetCurrencySettingsProcedure._Instance; }
            }


            [OriginalName("GetExtenderFieldDetails")]
            public SmartViewDictionary.GetExtenderFieldDetailsProcedure GetExtenderFieldDetails
            {
                get { return SmartViewDictionary.GetExtenderFieldDetailsProcedure._Instance; }
            }


            /// <summary>
            /// The procedure list is not strictly alphabetical; AddSmartViewToQuickLinks sits among
            /// the Get entries. Find members by name rather than by position.
            /// </summary>
            [OriginalName("AddSmartViewToQuickLinks")]
            public SmartViewDictionary.AddSmartViewToQuickLinksProcedure AddSmartViewToQuickLinks
            {
                get { return SmartViewDictionary.AddSmartViewToQuickLinksProcedure._Instance; }
            }


            [OriginalName("GetExtenderSmartListDetails")]
            public SmartViewDictionary.GetExtenderSmartListDetailsProcedure GetExtenderSmartListDetails
            {
                get { return SmartViewDictionary.GetExtenderSmartListDetailsProcedure._Instance; }
            }


            [OriginalName("GetSmartListBuilderFieldDetails")]
            public SmartViewDictionary.GetSmartListBuilderFieldDetailsProcedure GetSmartListBuilderFieldDetails
            {
                get { return SmartViewDictionary.GetSmartListBuilderFieldDetailsProcedure._Instance; }
            }


            [OriginalName("GetSmartListCompanyDetails")]
            public SmartViewDictionary.GetSmartListCompanyDetailsProcedure GetSmartListCompanyDetails
            {
                get { return SmartViewDictionary.GetSmartListCompanyDetailsProcedure._Instance; }
            }


            [OriginalName("GetSmartListDetails")]
            public SmartViewDictionary.GetSmartListDetailsProcedure GetSmartListDetails
            {
                get { return SmartViewDictionary.GetSmartListDetailsProcedure._Instance; }
            }


            [OriginalName("GetSmartListGotoDetails")]
            public SmartViewDictionary.GetSmartListGotoDetailsProcedure GetSmartListGotoDetails
            {
                get { return SmartViewDictionary.GetSmartListGotoDetailsProcedure._Instance; }
            }


            /// <summary>
            /// HandleAAGoto becomes HandleAaGoto because the acronym is lowered, and HandleHRGoto
            /// becomes HandleHrGoto the same way. A case-sensitive search for the C# names in the
            /// dictionary fails.
            /// </summary>
            [OriginalName("HandleAAGoto")]
            public SmartViewDictionary.HandleAaGotoProcedure HandleAaGoto
            {
                get { return SmartViewDictionary.HandleAaGotoProcedure._Instance; }
            }


            [OriginalName("HandleExtenderGoto")]
            public SmartViewDictionary.HandleExtenderGotoProcedure HandleExtenderGoto
            {
                get { return SmartViewDictionary.HandleExtenderGotoProcedure._Instance; }
            }


            [OriginalName("HandleFieldServiceGoto")]
            public SmartViewDictionary.HandleFieldServiceGotoProcedure HandleFieldServiceGoto
            {
                get { return SmartViewDictionary.HandleFieldServiceGotoProcedure._Instance; }
            }


            [OriginalName("HandleFixedAssetsGoto")]
            public SmartViewDictionary.HandleFixedAssetsGotoProcedure HandleFixedAssetsGoto
            {
                get { return SmartViewDictionary.HandleFixedAssetsGotoProcedure._Instance; }
            }


            /// <summary>
            /// Goto and GoTo both occur among the Handle names, and each name keeps the
            /// dictionary's casing. HandleGoTo, HandleThirdPartyGoTo and HandleCanadianPayrollGoTo
            /// use GoTo, while the Extender, FieldService, FixedAssets, Manufacturing and
            /// ProjectAccounting handlers use Goto.
            /// </summary>
            [OriginalName("HandleGoTo")]
            public SmartViewDictionary.HandleGoToProcedure HandleGoTo
            {
                get { return SmartViewDictionary.HandleGoToProcedure._Instance; }
            }


            [OriginalName("HandleHRGoto")]
            public SmartViewDictionary.HandleHrGotoProcedure HandleHrGoto
            {
                get { return SmartViewDictionary.HandleHrGotoProcedure._Instance; }
            }


            [OriginalName("HandleManufacturingGoto")]
            public SmartViewDictionary.HandleManufacturingGotoProcedure HandleManufacturingGoto
            {
                get { return SmartViewDictionary.HandleManufacturingGotoProcedure._Instance; }
            }


            [OriginalName("HandleProjectAccountingGoto")]
            public SmartViewDictionary.HandleProjectAccountingGotoProcedure HandleProjectAccountingGoto
            {
                get { return SmartViewDictionary.HandleProjectAccountingGotoProcedure._Instance; }
            }


            [OriginalName("HandleThirdPartyGoTo")]
            public SmartViewDictionary.HandleThirdPartyGoToProcedure HandleThirdPartyGoTo
            {
                get { return SmartViewDictionary.HandleThirdPartyGoToProcedure._Instance; }
            }


            /// <summary>
            /// Inventory_Transactions_GoTo_Button has no short prefix, so only the underscores are
            /// removed to give InventoryTransactionsGoToButton.
            /// </summary>
            [OriginalName("Inventory_Transactions_GoTo_Button")]
            public SmartViewDictionary.InventoryTransactionsGoToButtonProcedure InventoryTransactionsGoToButton
            {
                get { return SmartViewDictionary.InventoryTransactionsGoToButtonProcedure._Instance; }
            }


            /// <summary>
            /// OpenCommandForm and CloseCommandForm are separate procedure types. The SV_Commands
            /// form and the AddCommands procedure share the Command wording but are reached through
            /// other properties.
            /// </summary>
            [OriginalName("OpenCommandForm")]
            public SmartViewDictionary.OpenCommandFormProcedure OpenCommandForm
            {
                get { return SmartViewDictionary.OpenCommandFormProcedure._Instance; }
            }


            [OriginalName("OpenSmartView")]
            public SmartViewDictionary.OpenSmartViewProcedure OpenSmartView
            {
                get { return SmartViewDictionary.OpenSmartViewProcedure._Instance; }
            }


            /// <summary>
            /// POP_LINE_Items_GoTo_Button lowers both POP and LINE, giving PopLineItemsGoToButton.
            /// SOP_LINE_Items_GoTo_Button further down maps to SopLineItemsGoToButton the same way.
            /// </summary>
            [OriginalName("POP_LINE_Items_GoTo_Button")]
            public SmartViewDictionary.PopLineItemsGoToButtonProcedure PopLineItemsGoToButton
            {
                get { return SmartViewDictionary.PopLineItemsGoToButtonProcedure._Instance; }
            }


            [OriginalName("POP_ReceiptLine_GoTo_Button")]
            public SmartViewDictionary.PopReceiptLineGoToButtonProcedure PopReceiptLineGoToButton
            {
                get { return SmartViewDictionary.PopReceiptLineGoToButtonProcedure._Instance; }
            }


            [OriginalName("POP_Receipts_GoTo_Button")]
            public SmartViewDictionary.PopReceiptsGoToButtonProcedure PopReceiptsGoToButton
            {
                get { return SmartViewDictionary.PopReceiptsGoToButtonProcedure._Instance; }
            }


            [OriginalName("Payables_Transactions_GoTo_Button")]
            public SmartViewDictionary.PayablesTransactionsGoToButtonProcedure PayablesTransactionsGoToButton
            {
                get { return SmartViewDictionary.PayablesTransactionsGoToButtonProcedure._Instance; }
            }


            [OriginalName("Receivables_Transactions_GoTo_Button")]
            public SmartViewDictionary.ReceivablesTransactionsGoToButtonProcedure ReceivablesTransactionsGoToButton
            {
                get { return SmartViewDictionary.ReceivablesTransactionsGoToButtonProcedure._Instance; }
            }


            /// <summary>
            /// The favorite maintenance procedures come in parallel sets: RemoveAll, Save and
            /// Set-Range variants for columns, companies, filter fields, groups, restrictions,
            /// users and statuses. These names do not match the tables exactly, for example
            /// SV_Favorite_Field_Filters against FilterField and SV_Favorite_Grouping against
            /// Group.
            /// </summary>
            [OriginalName("RemoveAllDefaultViewsForFavorite")]
            public SmartViewDictionary.RemoveAllDefaultViewsForFavoriteProcedure RemoveAllDefaultViewsForFavorite
            {
                get { return SmartViewDictionary.RemoveAllDefaultViewsForFavoriteProcedure._Instance; }
            }


            [OriginalName("RemoveAllFavoriteColumns")]
            public SmartViewDictionary.RemoveAllFavoriteColumnsProcedure RemoveAllFavoriteColumns
            {
                get { return SmartViewDictionary.RemoveAllFavoriteColumnsProcedure._Instance; }
            }


            [OriginalName("RemoveAllFavoriteCompanies")]
            public SmartViewDictionary.RemoveAllFavoriteCompaniesProcedure RemoveAllFavoriteCompanies
            {
                get { return SmartViewDictionary.RemoveAllFavoriteCompaniesProcedure._Instance; }
            }


            [OriginalName("RemoveAllFavoriteFilterFields")]
            public SmartViewDictionary.RemoveAllFavoriteFilterFieldsProcedure RemoveAllFavoriteFilterFields
            {
                get { return SmartViewDictionary.RemoveAllFavoriteFilterFieldsProcedure._Instance; }
            }


            [OriginalName("RemoveAllFavoriteGroups")]
            public SmartViewDictionary.RemoveAllFavoriteGroupsProcedure RemoveAllFavoriteGroups
            {
                get { return SmartViewDictionary.RemoveAllFavoriteGroupsProcedure._Instance; }
            }


            [OriginalName("RemoveAllFavoriteRestrictions")]
            public SmartViewDictionary.RemoveAllFavoriteRestrictionsProcedure RemoveAllFavoriteRestrictions
            {
                get { return SmartViewDictionary.RemoveAllFavoriteRestrictionsProcedure._Instance; }
            }


            [OriginalName("RemoveAllFavoriteUsers")]
            public SmartViewDictionary.RemoveAllFavoriteUsersProcedure RemoveAllFavoriteUsers
            {
                get { return SmartViewDictionary.RemoveAllFavoriteUsersProcedure._Instance; }
            }


            /// <summary>
            /// RemoveAllReminders belongs with SaveReminder, DeleteReminder and SetReminderRange by
            /// name. Each maps to its own dictionary procedure type.
            /// </summary>
            [OriginalName("RemoveAllReminders")]
            public SmartViewDictionary.RemoveAllRemindersProcedure RemoveAllReminders
            {
                get { return SmartViewDictionary.RemoveAllRemindersProcedure._Instance; }
            }


            [OriginalName("RemoveDefaultView")]
            public SmartViewDictionary.RemoveDefaultViewProcedure RemoveDefaultView
            {
                get { return SmartViewDictionary.RemoveDefaultViewProcedure._Instance; }
            }


            [OriginalName("SOP_LINE_Items_GoTo_Button")]
            public SmartViewDictionary.SopLineItemsGoToButtonProcedure SopLineItemsGoToButton
            {
                get { return SmartViewDictionary.SopLineItemsGoToButtonProcedure._Instance; }
            }


            /// <summary>
            /// SaveDefaultView and RemoveDefaultView are singular, while
            /// RemoveAllDefaultViewsForFavorite is plural and adds ForFavorite. All three are
            /// distinct procedure types.
            /// </summary>
            [OriginalName("SaveDefaultView")]
            public SmartViewDictionary.SaveDefaultViewProcedure SaveDefaultView
            {
                get { return SmartViewDictionary.SaveDefaultViewProcedure._Instance; }
            }


            /// <summary>
            /// SaveFavorite begins the Save run. Its counterpart DeleteFavorite is earlier in the
            /// list, and RemoveAll* entries for its sub-items are declared between them.
            /// </summary>
            [OriginalName("SaveFavorite")]
            public SmartViewDictionary.SaveFavoriteProcedure SaveFavorite
            {
                get { return SmartViewDictionary.SaveFavoriteProcedure._Instance; }
            }


            [OriginalName("SaveFavoriteColumn")]
            public SmartViewDictionary.SaveFavoriteColumnProcedure SaveFavoriteColumn
            {
                get { return SmartViewDictionary.SaveFavoriteColumnProcedure._Instance; }
            }


            [OriginalName("SaveFavoriteCompany")]
            public SmartViewDictionary.SaveFavoriteCompanyProcedure SaveFavoriteCompany
            {
                get { return SmartViewDictionary.SaveFavoriteCompanyProcedure._Instance; }
            }


            [OriginalName("SaveFavoriteFilterField")]
            public SmartViewDictionary.SaveFavoriteFilterFieldProcedure SaveFavoriteFilterField
            {
                get { return SmartViewDictionary.SaveFavoriteFilterFieldProcedure._Instance; }
            }


            [OriginalName("SaveFavoriteGroup")]
            public SmartViewDictionary.SaveFavoriteGroupProcedure SaveFavoriteGroup
            {
                get { return SmartViewDictionary.SaveFavoriteGroupProcedure._Instance; }
            }


            [OriginalName("SaveFavoriteRestriction")]
            public SmartViewDictionary.SaveFavoriteRestrictionProcedure SaveFavoriteRestriction
            {
                get { return SmartViewDictionary.SaveFavoriteRestrictionProcedure._Instance; }
            }


            [OriginalName("SaveFavoriteUser")]
            public SmartViewDictionary.SaveFavoriteUserProcedure SaveFavoriteUser
            {
                get { return SmartViewDictionary.SaveFavoriteUserProcedure._Instance; }
            }


            [OriginalName("SaveReminder")]
            public SmartViewDictionary.SaveReminderProcedure SaveReminder
            {
                get { return SmartViewDictionary.SaveReminderProcedure._Instance; }
            }


            /// <summary>
            /// The Set-Range procedures begin here and run through SetReminderRange.
            /// SetFavoriteRange and SetFavoriteStatusRange are declared further down, out of
            /// alphabetical order.
            /// </summary>
            [OriginalName("SetFavoriteColumnRange")]
            public SmartViewDictionary.SetFavoriteColumnRangeProcedure SetFavoriteColumnRange
            {
                get { return SmartViewDictionary.SetFavoriteColumnRangeProcedure._Instance; }
            }


            [OriginalName("SetFavoriteCompanyRange")]
            public SmartViewDictionary.SetFavoriteCompanyRangeProcedure SetFavoriteCompanyRange
            {
                get { return SmartViewDictionary.SetFavoriteCompanyRangeProcedure._Instance; }
            }


            [OriginalName("SetFavoriteFilterFieldRange")]
            public SmartViewDictionary.SetFavoriteFilterFieldRangeProcedure SetFavoriteFilterFieldRange
            {
                get { return SmartViewDictionary.SetFavoriteFilterFieldRangeProcedure._Instance; }
            }


            [OriginalName("SetFavoriteGroupRange")]
            public SmartViewDictionary.SetFavoriteGroupRangeProcedure SetFavoriteGroupRange
            {
                get { return SmartViewDictionary.SetFavoriteGroupRangeProcedure._Instance; }
            }


            [OriginalName("SetFavoriteRestrictionRange")]
            public SmartViewDictionary.SetFavoriteRestrictionRangeProcedure SetFavoriteRestrictionRange
            {
                get { return SmartViewDictionary.SetFavoriteRestrictionRangeProcedure._Instance; }
            }


            [OriginalName("SetFavoriteUserRange")]
            public SmartViewDictionary.SetFavoriteUserRangeProcedure SetFavoriteUserRange
            {
                get { return SmartViewDictionary.SetFavoriteUserRangeProcedure._Instance; }
            }


            [OriginalName("SetReminderRange")]
            public SmartViewDictionary.SetReminderRangeProcedure SetReminderRange
            {
                get { return SmartViewDictionary.SetReminderRangeProcedure._Instance; }
            }


            /// <summary>
            /// SetUserPasswordGlobals shares its wording with the SmartViewPassword and
            /// SmartViewUserId globals. The connection between them, if any, is made by the
            /// procedure's dictionary code, not here.
            /// </summary>
            [OriginalName("SetUserPasswordGlobals")]
            public SmartViewDictionary.SetUserPasswordGlobalsProcedure SetUserPasswordGlobals
            {
                get { return SmartViewDictionary.SetUserPasswordGlobalsProcedure._Instance; }
            }


            /// <summary>
            /// Startup is a plain name with no prefix, so the property and the attribute read the
            /// same.
            /// </summary>
            [OriginalName("Startup")]
            public SmartViewDictionary.StartupProcedure Startup
            {
                get { return SmartViewDictionary.StartupProcedure._Instance; }
            }


            /// <summary>
            /// US_Payroll_Transactions_GoTo_Button lowers US to Us, giving
            /// UsPayrollTransactionsGoToButton.
            /// </summary>
            [OriginalName("US_Payroll_Transactions_GoTo_Button")]
            public SmartViewDictionary.UsPayrollTransactionsGoToButtonProcedure UsPayrollTransactionsGoToButton
            {
                get { return SmartViewDictionary.UsPayrollTransactionsGoToButtonProcedure._Instance; }
            }


            /// <summary>
            /// OpenAddQuickLink, OpenModifyQuickLink and OpenQuickLink form a trio, and
            /// AddSmartViewToQuickLinks above uses the plural QuickLinks. The SV_Add_Quick_Link
            /// form writes the words separately with underscores.
            /// </summary>
            [OriginalName("OpenAddQuickLink")]
            public SmartViewDictionary.OpenAddQuickLinkProcedure OpenAddQuickLink
            {
                get { return SmartViewDictionary.OpenAddQuickLinkProcedure._Instance; }
            }


            [OriginalName("OpenModifyQuickLink")]
            public SmartViewDictionary.OpenModifyQuickLinkProcedure OpenModifyQuickLink
            {
                get { return SmartViewDictionary.OpenModifyQuickLinkProcedure._Instance; }
            }


            [OriginalName("OpenQuickLink")]
            public SmartViewDictionary.OpenQuickLinkProcedure OpenQuickLink
            {
                get { return SmartViewDictionary.OpenQuickLinkProcedure._Instance; }
            }


            [OriginalName("OpenSmartListBuilder")]
            public SmartViewDictionary.OpenSmartListBuilderProcedure OpenSmartListBuilder
            {
                get { return SmartViewDictionary.OpenSmartListBuilderProcedure._Instance; }
            }


            [OriginalName("AddNewList")]
            public SmartViewDictionary.AddNewListProcedure AddNewList
            {
                get { return SmartViewDictionary.AddNewListProcedure._Instance; }
            }


            /// <summary>
            /// SplitProductSmartList is one procedure name. It is a different member from
            /// GetSmartListProduct in SmartViewFunctions despite sharing the words.
            /// </summary>
            [OriginalName("SplitProductSmartList")]
            public SmartViewDictionary.SplitProductSmartListProcedure SplitProductSmartList
            {
                get { return SmartViewDictionary.SplitProductSmartListProcedure._Instance; }
            }


            [OriginalName("UpdateList")]
            public SmartViewDictionary.UpdateListProcedure UpdateList
            {
                get { return SmartViewDictionary.UpdateListProcedure._Instance; }
            }


            /// <summary>
            /// SaveAgedTrialBalanceOptions matches the wording of the
            /// SV_Favorite_Aged_Trial_Balance_Options table and of the GetAgedTrialBalanceSql
            /// function. Each is a separate member reached through its own catalogue.
            /// </summary>
            [OriginalName("SaveAgedTrialBalanceOptions")]
            public SmartViewDictionary.SaveAgedTrialBalanceOptionsProcedure SaveAgedTrialBalanceOptions
            {
                get { return SmartViewDictionary.SaveAgedTrialBalanceOptionsProcedure._Instance; }
            }


            [OriginalName("SetFavoriteRange")]
            public SmartViewDictionary.SetFavoriteRangeProcedure SetFavoriteRange
            {
                get { return SmartViewDictionary.SetFavoriteRangeProcedure._Instance; }
            }


            /// <summary>
            /// ChangeFavoriteTableNumber has no matching table or function name in this class. Like
            /// every entry, it only returns the dictionary type's _Instance member.
            /// </summary>
            [OriginalName("ChangeFavoriteTableNumber")]
            public SmartViewDictionary.ChangeFavoriteTableNumberProcedure ChangeFavoriteTableNumber
            {
                get { return SmartViewDictionary.ChangeFavoriteTableNumberProcedure._Instance; }
            }


            [OriginalName("SaveFavoriteStatus")]
            public SmartViewDictionary.SaveFavoriteStatusProcedure SaveFavoriteStatus
            {
                get { return SmartViewDictionary.SaveFavoriteStatusProcedure._Instance; }
            }


            [OriginalName("RemoveAllFavoriteStatuses")]
            public SmartViewDictionary.RemoveAllFavoriteStatusesProcedure RemoveAllFavoriteStatuses
            {
                get { return SmartViewDictionary.RemoveAllFavoriteStatusesProcedure._Instance; }
            }


            [OriginalName("SetFavoriteStatusRange")]
            public SmartViewDictionary.SetFavoriteStatusRangeProcedure SetFavoriteStatusRange
            {
                get { return SmartViewDictionary.SetFavoriteStatusRangeProcedure._Instance; }
            }


            /// <summary>
            /// HandleCanadianPayrollGoTo sits apart from the other Handle procedures and uses the
            /// GoTo casing, unlike most of the module handlers above.
            /// </summary>
            [OriginalName("HandleCanadianPayrollGoTo")]
            public SmartViewDictionary.HandleCanadianPayrollGoToProcedure HandleCanadianPayrollGoTo
            {
                get { return SmartViewDictionary.HandleCanadianPayrollGoToProcedure._Instance; }
            }


            /// <summary>
            /// The attribute SV10000_ConvertPassword becomes SV10000ConvertPassword. Here the
            /// upper-case SV is kept, whereas SV_ names elsewhere become Sv, so the C# prefix
            /// cannot be predicted from the dictionary prefix alone.
            /// </summary>
            [OriginalName("SV10000_ConvertPassword")]
            public SmartViewDictionary.SV10000ConvertPasswordProcedure SV10000ConvertPassword
            {
                get { return SmartViewDictionary.SV10000ConvertPasswordProcedure._Instance; }
            }


            /// <summary>
            /// SV90100_AddLineSequence follows the same digit-prefixed pattern, giving
            /// SV90100AddLineSequence with the upper-case SV kept.
            /// </summary>
            [OriginalName("SV90100_AddLineSequence")]
            public SmartViewDictionary.SV90100AddLineSequenceProcedure SV90100AddLineSequence
            {
                get { return SmartViewDictionary.SV90100AddLineSequenceProcedure._Instance; }
            }


            /// <summary>
            /// ASI_Purchasing_Transactions_GoTo_Button lowers ASI to Asi, giving
            /// AsiPurchasingTransactionsGoToButton.
            /// </summary>
            [OriginalName("ASI_Purchasing_Transactions_GoTo_Button")]
            public SmartViewDictionary.AsiPurchasingTransactionsGoToButtonProcedure AsiPurchasingTransactionsGoToButton
            {
                get { return SmartViewDictionary.AsiPurchasingTransactionsGoToButtonProcedure._Instance; }
            }


            /// <summary>
            /// UpdateE1REG becomes UpdateE1Reg, with REG lowered after the digit. The function
            /// E1REGNeedsUpdate maps the same way to E1RegNeedsUpdate.
            /// </summary>
            [OriginalName("UpdateE1REG")]
            public SmartViewDictionary.UpdateE1RegProcedure UpdateE1Reg
            {
                get { return SmartViewDictionary.UpdateE1RegProcedure._Instance; }
            }


            /// <summary>
            /// Check_Registration becomes CheckRegistration, with only the underscore removed.
            /// </summary>
            [OriginalName("Check_Registration")]
            public SmartViewDictionary.CheckRegistrationProcedure CheckRegistration
            {
                get { return SmartViewDictionary.CheckRegistrationProcedure._Instance; }
            }


            /// <summary>
            /// SV_Update_SV_Tracking has the SV prefix twice, and both become Sv, giving
            /// SvUpdateSvTracking.
            /// </summary>
            [OriginalName("SV_Update_SV_Tracking")]
            public SmartViewDictionary.SvUpdateSvTrackingProcedure SvUpdateSvTracking
            {
                get { return SmartViewDictionary.SvUpdateSvTrackingProcedure._Instance; }
            }


            /// <summary>
            /// Override_Client_Compatibility becomes OverrideClientCompatibility, with only the
            /// underscores dropped.
            /// </summary>
            [OriginalName("Override_Client_Compatibility")]
            public SmartViewDictionary.OverrideClientCompatibilityProcedure OverrideClientCompatibility
            {
                get { return SmartViewDictionary.OverrideClientCompatibilityProcedure._Instance; }
            }


            /// <summary>
            /// SV_Toolbar_Form_Post becomes SvToolbarFormPost by the usual SV_ rule.
            /// </summary>
            [OriginalName("SV_Toolbar_Form_Post")]
            public SmartViewDictionary.SvToolbarFormPostProcedure SvToolbarFormPost
            {
                get { return SmartViewDictionary.SvToolbarFormPostProcedure._Instance; }
            }

            /// <summary>
            /// The last two procedures are declared without the blank separator lines used
            /// elsewhere, but they follow the same attribute and property pattern.
            /// </summary>
            [OriginalName("CloseSmartViewWindows")]
            public SmartViewDictionary.CloseSmartViewWindowsProcedure CloseSmartViewWindows
            {
                get { return SmartViewDictionary.CloseSmartViewWindowsProcedure._Instance; }
            }

            /// <summary>
            /// LogValue is the last procedure. A new procedure is added by copying one attribute
            /// and property pair and pointing it at the new dictionary type's _Instance.
            /// </summary>
            [OriginalName("LogValue")]
            public SmartViewDictionary.LogValueProcedure LogValue
            {
                get { return SmartViewDictionary.LogValueProcedure._Instance; }
            }
        }


        /// <summary>
        /// This class is a catalogue of function accessors. Each property returns the static
        /// _Instance member of the SmartViewDictionary function type it names, and OriginalName
        /// gives the dictionary spelling. This class fixes neither the parameters nor the results
        /// of the functions.
        /// </summary>
        public class SmartViewFunctions
        {
            /// <summary>
            /// The constructor has the same protected internal access as the other catalogues. The
            /// class has no state, so all instances behave the same.
            /// </summary>
            protected internal SmartViewFunctions()
            { }


            /// <summary>
            /// AddSQLBrackets becomes AddSqlBrackets, because SQL is lowered to Sql. Every name
            /// ending in SQL below, such as GetDateDisplaySQL, follows the same rule.
            /// </summary>
            [OriginalName("AddSQLBrackets")]
            public SmartViewDictionary.AddSqlBracketsFunction AddSqlBrackets
            {
                get { return SmartViewDictionary.AddSqlBracketsFunction._Instance; }
            }


            /// <summary>
            /// CM_Transactions_Document_Exists becomes CmTransactionsDocumentExists by the same
            /// rule used for the CM procedure.
            /// </summary>
            [OriginalName("CM_Transactions_Document_Exists")]
            public SmartViewDictionary.CmTransactionsDocumentExistsFunction CmTransactionsDocumentExists
            {
                get { return SmartViewDictionary.CmTransactionsDocumentExistsFunction._Instance; }
            }


            [OriginalName("CanUserCreateTables")]
            public SmartViewDictionary.CanUserCreateTablesFunction CanUserCreateTables
            {
                get { return SmartViewDictionary.CanUserCreateTablesFunction._Instance; }
            }


            /// <summary>
            /// CheckGPVersion becomes CheckGpVersion with the acronym lowered.
            /// GetDictionaryVersion, further down, is a separate function.
            /// </summary>
            [OriginalName("CheckGPVersion")]
            public SmartViewDictionary.CheckGpVersionFunction CheckGpVersion
            {
                get { return SmartViewDictionary.CheckGpVersionFunction._Instance; }
            }


            [OriginalName("ConvertExtenderToSmartListFieldType")]
            public SmartViewDictionary.ConvertExtenderToSmartListFieldTypeFunction ConvertExtenderToSmartListFieldType
            {
                get { return SmartViewDictionary.ConvertExtenderToSmartListFieldTypeFunction._Instance; }
            }


            /// <summary>
            /// DexQuote keeps its short prefix Dex unchanged, because it is already written with
            /// only an initial capital.
            /// </summary>
            [OriginalName("DexQuote")]
            public SmartViewDictionary.DexQuoteFunction DexQuote
            {
                get { return SmartViewDictionary.DexQuoteFunction._Instance; }
            }


            [OriginalName("DisplayFavorite")]
            public SmartViewDictionary.DisplayFavoriteFunction DisplayFavorite
            {
                get { return SmartViewDictionary.DisplayFavoriteFunction._Instance; }
            }


            /// <summary>
            /// GetExtenderKeyPrompt sits between Display and Fill names rather than with the other
            /// GetExtender functions. Search by name to find it.
            /// </summary>
            [OriginalName("GetExtenderKeyPrompt")]
            public SmartViewDictionary.GetExtenderKeyPromptFunction GetExtenderKeyPrompt
            {
                get { return SmartViewDictionary.GetExtenderKeyPromptFunction._Instance; }
            }


            /// <summary>
            /// Several Fill names are functions here while similar ones are procedures in
            /// SmartViewProcedures. For example, FillExtenderFieldList is a function, but
            /// FillExtenderWindowList is a procedure.
            /// </summary>
            [OriginalName("FillExtenderFieldList")]
            public SmartViewDictionary.FillExtenderFieldListFunction FillExtenderFieldList
            {
                get { return SmartViewDictionary.FillExtenderFieldListFunction._Instance; }
            }


            [OriginalName("FillExtenderFormFieldList")]
            public SmartViewDictionary.FillExtenderFormFieldListFunction FillExtenderFormFieldList
            {
                get { return SmartViewDictionary.FillExtenderFormFieldListFunction._Instance; }
            }


            [OriginalName("FillExtenderSmartListList")]
            public SmartViewDictionary.FillExtenderSmartListListFunction FillExtenderSmartListList
            {
                get { return SmartViewDictionary.FillExtenderSmartListListFunction._Instance; }
            }


            [OriginalName("FillSmartListBuilderFieldList")]
            public SmartViewDictionary.FillSmartListBuilderFieldListFunction FillSmartListBuilderFieldList
            {
                get { return SmartViewDictionary.FillSmartListBuilderFieldListFunction._Instance; }
            }


            [OriginalName("FillSmartListBuilderList")]
            public SmartViewDictionary.FillSmartListBuilderListFunction FillSmartListBuilderList
            {
                get { return SmartViewDictionary.FillSmartListBuilderListFunction._Instance; }
            }


            [OriginalName("FillSmartListCompanyList")]
            public SmartViewDictionary.FillSmartListCompanyListFunction FillSmartListCompanyList
            {
                get { return SmartViewDictionary.FillSmartListCompanyListFunction._Instance; }
            }


            [OriginalName("FillSmartListGotoList")]
            public SmartViewDictionary.FillSmartListGotoListFunction FillSmartListGotoList
            {
                get { return SmartViewDictionary.FillSmartListGotoListFunction._Instance; }
            }


            /// <summary>
            /// GetAAMainTreeID lowers both acronyms, AA to Aa and ID to Id, giving GetAaMainTreeId.
            /// </summary>
            [OriginalName("GetAAMainTreeID")]
            public SmartViewDictionary.GetAaMainTreeIdFunction GetAaMainTreeId
            {
                get { return SmartViewDictionary.GetAaMainTreeIdFunction._Instance; }
            }


            [OriginalName("GetAccountNumberFromIndex")]
            public SmartViewDictionary.GetAccountNumberFromIndexFunction GetAccountNumberFromIndex
            {
                get { return SmartViewDictionary.GetAccountNumberFromIndexFunction._Instance; }
            }


            [OriginalName("GetDateDisplaySQL")]
            public SmartViewDictionary.GetDateDisplaySqlFunction GetDateDisplaySql
            {
                get { return SmartViewDictionary.GetDateDisplaySqlFunction._Instance; }
            }


            [OriginalName("GetDefaultGoto")]
            public SmartViewDictionary.GetDefaultGotoFunction GetDefaultGoto
            {
                get { return SmartViewDictionary.GetDefaultGotoFunction._Instance; }
            }


            [OriginalName("GetDefaultRecords")]
            public SmartViewDictionary.GetDefaultRecordsFunction GetDefaultRecords
            {
                get { return SmartViewDictionary.GetDefaultRecordsFunction._Instance; }
            }


            [OriginalName("GetDefaultView")]
            public SmartViewDictionary.GetDefaultViewFunction GetDefaultView
            {
                get { return SmartViewDictionary.GetDefaultViewFunction._Instance; }
            }


            [OriginalName("GetDictionaryVersion")]
            public SmartViewDictionary.GetDictionaryVersionFunction GetDictionaryVersion
            {
                get { return SmartViewDictionary.GetDictionaryVersionFunction._Instance; }
            }


            [OriginalName("GetDynamicsListSQL")]
            public SmartViewDictionary.GetDynamicsListSqlFunction GetDynamicsListSql
            {
                get { return SmartViewDictionary.GetDynamicsListSqlFunction._Instance; }
            }


            /// <summary>
            /// ModifiedSmartListExists is placed among the Get entries, out of alphabetical order.
            /// Related names such as GetModifiedSmartListName, GetModifiedSmartListItemName,
            /// GetModifiedProduct and GetModifiedSeriesNumber are spread further down.
            /// </summary>
            [OriginalName("ModifiedSmartListExists")]
            public SmartViewDictionary.ModifiedSmartListExistsFunction ModifiedSmartListExists
            {
                get { return SmartViewDictionary.ModifiedSmartListExistsFunction._Instance; }
            }


            [OriginalName("GetModifiedSmartListName")]
            public SmartViewDictionary.GetModifiedSmartListNameFunction GetModifiedSmartListName
            {
                get { return SmartViewDictionary.GetModifiedSmartListNameFunction._Instance; }
            }


            /// <summary>
            /// GetExtenderFieldID becomes GetExtenderFieldId, and GetExtenderIDPrompt becomes
            /// GetExtenderIdPrompt. ID is lowered wherever it appears.
            /// </summary>
            [OriginalName("GetExtenderFieldID")]
            public SmartViewDictionary.GetExtenderFieldIdFunction GetExtenderFieldId
            {
                get { return SmartViewDictionary.GetExtenderFieldIdFunction._Instance; }
            }


            [OriginalName("GetExtenderFieldName")]
            public SmartViewDictionary.GetExtenderFieldNameFunction GetExtenderFieldName
            {
                get { return SmartViewDictionary.GetExtenderFieldNameFunction._Instance; }
            }


            /// <summary>
            /// GetExtenderFieldNameSQL and GetExtenderSQLFieldName are two different functions
            /// whose names differ only in word order. They map to GetExtenderFieldNameSql and
            /// GetExtenderSqlFieldName.
            /// </summary>
            [OriginalName("GetExtenderFieldNameSQL")]
            public SmartViewDictionary.GetExtenderFieldNameSqlFunction GetExtenderFieldNameSql
            {
                get { return SmartViewDictionary.GetExtenderFieldNameSqlFunction._Instance; }
            }


            [OriginalName("GetExtenderFormFieldName")]
            public SmartViewDictionary.GetExtenderFormFieldNameFunction GetExtenderFormFieldName
            {
                get { return SmartViewDictionary.GetExtenderFormFieldNameFunction._Instance; }
            }


            [OriginalName("GetExtenderFormSQL")]
            public SmartViewDictionary.GetExtenderFormSqlFunction GetExtenderFormSql
            {
                get { return SmartViewDictionary.GetExtenderFormSqlFunction._Instance; }
            }


            [OriginalName("GetExtenderIDPrompt")]
            public SmartViewDictionary.GetExtenderIdPromptFunction GetExtenderIdPrompt
            {
                get { return SmartViewDictionary.GetExtenderIdPromptFunction._Instance; }
            }


            [OriginalName("GetExtenderListSQL")]
            public SmartViewDictionary.GetExtenderListSqlFunction GetExtenderListSql
            {
                get { return SmartViewDictionary.GetExtenderListSqlFunction._Instance; }
            }


            [OriginalName("GetExtenderResourceName")]
            public SmartViewDictionary.GetExtenderResourceNameFunction GetExtenderResourceName
            {
                get { return SmartViewDictionary.GetExtenderResourceNameFunction._Instance; }
            }


            [OriginalName("GetExtenderSQLFieldName")]
            public SmartViewDictionary.GetExtenderSqlFieldNameFunction GetExtenderSqlFieldName
            {
                get { return SmartViewDictionary.GetExtenderSqlFieldNameFunction._Instance; }
            }


            /// <summary>
            /// GetExtenderSQLTableName and GetExtenderTableSQL are likewise distinct functions with
            /// reordered words. Choose by the attribute text, not by a guess from the words.
            /// </summary>
            [OriginalName("GetExtenderSQLTableName")]
            public SmartViewDictionary.GetExtenderSqlTableNameFunction GetExtenderSqlTableName
            {
                get { return SmartViewDictionary.GetExtenderSqlTableNameFunction._Instance; }
            }


            [OriginalName("GetExtenderTableSQL")]
            public SmartViewDictionary.GetExtenderTableSqlFunction GetExtenderTableSql
            {
                get { return SmartViewDictionary.GetExtenderTableSqlFunction._Instance; }
            }


            [OriginalName("GetExtenderWindowFieldName")]
            public SmartViewDictionary.GetExtenderWindowFieldNameFunction GetExtenderWindowFieldName
            {
                get { return SmartViewDictionary.GetExtenderWindowFieldNameFunction._Instance; }
            }


            [OriginalName("GetExtenderWindowKeyLinkField")]
            public SmartViewDictionary.GetExtenderWindowKeyLinkFieldFunction GetExtenderWindowKeyLinkField
            {
                get { return SmartViewDictionary.GetExtenderWindowKeyLinkFieldFunction._Instance; }
            }


            [OriginalName("GetExtenderWindowSQL")]
            public SmartViewDictionary.GetExtenderWindowSqlFunction GetExtenderWindowSql
            {
                get { return SmartViewDictionary.GetExtenderWindowSqlFunction._Instance; }
            }


            /// <summary>
            /// GetFieldCount, GetFieldPhysicalName, GetFieldType and GetFieldValueFromKey are four
            /// separate dictionary functions, each with its own type.
            /// </summary>
            [OriginalName("GetFieldCount")]
            public SmartViewDictionary.GetFieldCountFunction GetFieldCount
            {
                get { return SmartViewDictionary.GetFieldCountFunction._Instance; }
            }


            [OriginalName("GetFieldPhysicalName")]
            public SmartViewDictionary.GetFieldPhysicalNameFunction GetFieldPhysicalName
            {
                get { return SmartViewDictionary.GetFieldPhysicalNameFunction._Instance; }
            }


            [OriginalName("GetFieldType")]
            public SmartViewDictionary.GetFieldTypeFunction GetFieldType
            {
                get { return SmartViewDictionary.GetFieldTypeFunction._Instance; }
            }


            [OriginalName("GetFieldValueFromKey")]
            public SmartViewDictionary.GetFieldValueFromKeyFunction GetFieldValueFromKey
            {
                get { return SmartViewDictionary.GetFieldValueFromKeyFunction._Instance; }
            }


            [OriginalName("GetFixedRestrictionSQL")]
            public SmartViewDictionary.GetFixedRestrictionSqlFunction GetFixedRestrictionSql
            {
                get { return SmartViewDictionary.GetFixedRestrictionSqlFunction._Instance; }
            }


            [OriginalName("GetFormattedStringSQL")]
            public SmartViewDictionary.GetFormattedStringSqlFunction GetFormattedStringSql
            {
                get { return SmartViewDictionary.GetFormattedStringSqlFunction._Instance; }
            }


            [OriginalName("GetGoToSmartList")]
            public SmartViewDictionary.GetGoToSmartListFunction GetGoToSmartList
            {
                get { return SmartViewDictionary.GetGoToSmartListFunction._Instance; }
            }


            [OriginalName("GetGotoType")]
            public SmartViewDictionary.GetGotoTypeFunction GetGotoType
            {
                get { return SmartViewDictionary.GetGotoTypeFunction._Instance; }
            }


            [OriginalName("GetGroupByClause")]
            public SmartViewDictionary.GetGroupByClauseFunction GetGroupByClause
            {
                get { return SmartViewDictionary.GetGroupByClauseFunction._Instance; }
            }


            [OriginalName("GetInstanceName")]
            public SmartViewDictionary.GetInstanceNameFunction GetInstanceName
            {
                get { return SmartViewDictionary.GetInstanceNameFunction._Instance; }
            }


            [OriginalName("GetItemName")]
            public SmartViewDictionary.GetItemNameFunction GetItemName
            {
                get { return SmartViewDictionary.GetItemNameFunction._Instance; }
            }


            [OriginalName("GetKeySQL")]
            public SmartViewDictionary.GetKeySqlFunction GetKeySql
            {
                get { return SmartViewDictionary.GetKeySqlFunction._Instance; }
            }


            [OriginalName("GetMessageString")]
            public SmartViewDictionary.GetMessageStringFunction GetMessageString
            {
                get { return SmartViewDictionary.GetMessageStringFunction._Instance; }
            }


            [OriginalName("GetNegativeFieldSQL")]
            public SmartViewDictionary.GetNegativeFieldSqlFunction GetNegativeFieldSql
            {
                get { return SmartViewDictionary.GetNegativeFieldSqlFunction._Instance; }
            }


            /// <summary>
            /// GetNextFavoriteFilterFieldNumber, GetNextFavoriteNumber, GetNextReminderNumber and
            /// GetNextRestrictionNumber form one naming group. The catalogue keeps them side by
            /// side but does not link them.
            /// </summary>
            [OriginalName("GetNextFavoriteFilterFieldNumber")]
            public SmartViewDictionary.GetNextFavoriteFilterFieldNumberFunction GetNextFavoriteFilterFieldNumber
            {
                get { return SmartViewDictionary.GetNextFavoriteFilterFieldNumberFunction._Instance; }
            }


            [OriginalName("GetNextFavoriteNumber")]
            public SmartViewDictionary.GetNextFavoriteNumberFunction GetNextFavoriteNumber
            {
                get { return SmartViewDictionary.GetNextFavoriteNumberFunction._Instance; }
            }


            [OriginalName("GetNextReminderNumber")]
            public SmartViewDictionary.GetNextReminderNumberFunction GetNextReminderNumber
            {
                get { return SmartViewDictionary.GetNextReminderNumberFunction._Instance; }
            }


            [OriginalName("GetNextRestrictionNumber")]
            public SmartViewDictionary.GetNextRestrictionNumberFunction GetNextRestrictionNumber
            {
                get { return SmartViewDictionary.GetNextRestrictionNumberFunction._Instance; }
            }


            /// <summary>
            /// GetNullValue returns whatever the dictionary function type exposes as _Instance.
            /// This property only looks up that function object and does not evaluate it.
            /// </summary>
            [OriginalName("GetNullValue")]
            public SmartViewDictionary.GetNullValueFunction GetNullValue
            {
                get { return SmartViewDictionary.GetNullValueFunction._Instance; }
            }


            [OriginalName("GetNumberOfKeys")]
            public SmartViewDictionary.GetNumberOfKeysFunction GetNumberOfKeys
            {
                get { return SmartViewDictionary.GetNumberOfKeysFunction._Instance; }
            }


            [OriginalName("GetOpenFormScript")]
            public SmartViewDictionary.GetOpenFormScriptFunction GetOpenFormScript
            {
                get { return SmartViewDictionary.GetOpenFormScriptFunction._Instance; }
            }


            [OriginalName("GetOpenSmartListFilter")]
            public SmartViewDictionary.GetOpenSmartListFilterFunction GetOpenSmartListFilter
            {
                get { return SmartViewDictionary.GetOpenSmartListFilterFunction._Instance; }
            }


            [OriginalName("GetProductName")]
            public SmartViewDictionary.GetProductNameFunction GetProductName
            {
                get { return SmartViewDictionary.GetProductNameFunction._Instance; }
            }


            [OriginalName("GetSearchStringForFavorite")]
            public SmartViewDictionary.GetSearchStringForFavoriteFunction GetSearchStringForFavorite
            {
                get { return SmartViewDictionary.GetSearchStringForFavoriteFunction._Instance; }
            }


            [OriginalName("GetSmartListBuilderCalc")]
            public SmartViewDictionary.GetSmartListBuilderCalcFunction GetSmartListBuilderCalc
            {
                get { return SmartViewDictionary.GetSmartListBuilderCalcFunction._Instance; }
            }


            [OriginalName("GetSmartListBuilderFieldSQL")]
            public SmartViewDictionary.GetSmartListBuilderFieldSqlFunction GetSmartListBuilderFieldSql
            {
                get { return SmartViewDictionary.GetSmartListBuilderFieldSqlFunction._Instance; }
            }


            [OriginalName("GetSmartListBuilderListSQL")]
            public SmartViewDictionary.GetSmartListBuilderListSqlFunction GetSmartListBuilderListSql
            {
                get { return SmartViewDictionary.GetSmartListBuilderListSqlFunction._Instance; }
            }


            [OriginalName("GetSmartListFilterFieldName")]
            public SmartViewDictionary.GetSmartListFilterFieldNameFunction GetSmartListFilterFieldName
            {
                get { return SmartViewDictionary.GetSmartListFilterFieldNameFunction._Instance; }
            }


            /// <summary>
            /// GetSmartListIDFromNumber and GetSmartListNumberFromID map to
            /// GetSmartListIdFromNumber and GetSmartListNumberFromId. The two are separate types.
            /// </summary>
            [OriginalName("GetSmartListIDFromNumber")]
            public SmartViewDictionary.GetSmartListIdFromNumberFunction GetSmartListIdFromNumber
            {
                get { return SmartViewDictionary.GetSmartListIdFromNumberFunction._Instance; }
            }


            [OriginalName("GetSmartListName")]
            public SmartViewDictionary.GetSmartListNameFunction GetSmartListName
            {
                get { return SmartViewDictionary.GetSmartListNameFunction._Instance; }
            }


            [OriginalName("GetSmartListNumberFromID")]
            public SmartViewDictionary.GetSmartListNumberFromIdFunction GetSmartListNumberFromId
            {
                get { return SmartViewDictionary.GetSmartListNumberFromIdFunction._Instance; }
            }


            [OriginalName("GetSummaryMethodSQL")]
            public SmartViewDictionary.GetSummaryMethodSqlFunction GetSummaryMethodSql
            {
                get { return SmartViewDictionary.GetSummaryMethodSqlFunction._Instance; }
            }


            [OriginalName("GetTableName")]
            public SmartViewDictionary.GetTableNameFunction GetTableName
            {
                get { return SmartViewDictionary.GetTableNameFunction._Instance; }
            }


            /// <summary>
            /// GetTableName and GetTablePhysicalName are distinct functions, as are GetFieldType
            /// and GetFieldPhysicalName. The word Physical is the only difference in the name.
            /// </summary>
            [OriginalName("GetTablePhysicalName")]
            public SmartViewDictionary.GetTablePhysicalNameFunction GetTablePhysicalName
            {
                get { return SmartViewDictionary.GetTablePhysicalNameFunction._Instance; }
            }


            [OriginalName("GetTableSQL")]
            public SmartViewDictionary.GetTableSqlFunction GetTableSql
            {
                get { return SmartViewDictionary.GetTableSqlFunction._Instance; }
            }


            [OriginalName("GetThirdPartyListSQL")]
            public SmartViewDictionary.GetThirdPartyListSqlFunction GetThirdPartyListSql
            {
                get { return SmartViewDictionary.GetThirdPartyListSqlFunction._Instance; }
            }


            /// <summary>
            /// Get_Sales_Transaction_Location is the one Get name with underscores. They are
            /// removed to give GetSalesTransactionLocation.
            /// </summary>
            [OriginalName("Get_Sales_Transaction_Location")]
            public SmartViewDictionary.GetSalesTransactionLocationFunction GetSalesTransactionLocation
            {
                get { return SmartViewDictionary.GetSalesTransactionLocationFunction._Instance; }
            }


            [OriginalName("HasExtenderSecondPrompt")]
            public SmartViewDictionary.HasExtenderSecondPromptFunction HasExtenderSecondPrompt
            {
                get { return SmartViewDictionary.HasExtenderSecondPromptFunction._Instance; }
            }


            /// <summary>
            /// IsArray starts the run of Is functions, which ends at IsUserSelectedForFavorite.
            /// Each returns its own dictionary function type's _Instance.
            /// </summary>
            [OriginalName("IsArray")]
            public SmartViewDictionary.IsArrayFunction IsArray
            {
                get { return SmartViewDictionary.IsArrayFunction._Instance; }
            }


            [OriginalName("IsCompanySelectedForFavorite")]
            public SmartViewDictionary.IsCompanySelectedForFavoriteFunction IsCompanySelectedForFavorite
            {
                get { return SmartViewDictionary.IsCompanySelectedForFavoriteFunction._Instance; }
            }


            [OriginalName("IsDynamicsDefaultField")]
            public SmartViewDictionary.IsDynamicsDefaultFieldFunction IsDynamicsDefaultField
            {
                get { return SmartViewDictionary.IsDynamicsDefaultFieldFunction._Instance; }
            }


            [OriginalName("IsExternalTextField")]
            public SmartViewDictionary.IsExternalTextFieldFunction IsExternalTextField
            {
                get { return SmartViewDictionary.IsExternalTextFieldFunction._Instance; }
            }


            [OriginalName("IsFavoriteLocked")]
            public SmartViewDictionary.IsFavoriteLockedFunction IsFavoriteLocked
            {
                get { return SmartViewDictionary.IsFavoriteLockedFunction._Instance; }
            }


            [OriginalName("IsFieldSelectedForFavorite")]
            public SmartViewDictionary.IsFieldSelectedForFavoriteFunction IsFieldSelectedForFavorite
            {
                get { return SmartViewDictionary.IsFieldSelectedForFavoriteFunction._Instance; }
            }


            [OriginalName("IsLargeList")]
            public SmartViewDictionary.IsLargeListFunction IsLargeList
            {
                get { return SmartViewDictionary.IsLargeListFunction._Instance; }
            }


            [OriginalName("IsMulticompany")]
            public SmartViewDictionary.IsMulticompanyFunction IsMulticompany
            {
                get { return SmartViewDictionary.IsMulticompanyFunction._Instance; }
            }


            [OriginalName("IsReminderActive")]
            public SmartViewDictionary.IsReminderActiveFunction IsReminderActive
            {
                get { return SmartViewDictionary.IsReminderActiveFunction._Instance; }
            }


            /// <summary>
            /// IsRoleSelectedForFavorite, IsUserSelectedForFavorite,
            /// IsSmartViewUserSelectedForFavorite, IsCompanySelectedForFavorite and
            /// IsFieldSelectedForFavorite share a pattern. Each one is a separate dictionary
            /// function.
            /// </summary>
            [OriginalName("IsRoleSelectedForFavorite")]
            public SmartViewDictionary.IsRoleSelectedForFavoriteFunction IsRoleSelectedForFavorite
            {
                get { return SmartViewDictionary.IsRoleSelectedForFavoriteFunction._Instance; }
            }


            [OriginalName("IsSmartListBuilderDefaultField")]
            public SmartViewDictionary.IsSmartListBuilderDefaultFieldFunction IsSmartListBuilderDefaultField
            {
                get { return SmartViewDictionary.IsSmartListBuilderDefaultFieldFunction._Instance; }
            }


            [OriginalName("IsSmartListEnabled")]
            public SmartViewDictionary.IsSmartListEnabledFunction IsSmartListEnabled
            {
                get { return SmartViewDictionary.IsSmartListEnabledFunction._Instance; }
            }


            [OriginalName("IsSmartListFieldText")]
            public SmartViewDictionary.IsSmartListFieldTextFunction IsSmartListFieldText
            {
                get { return SmartViewDictionary.IsSmartListFieldTextFunction._Instance; }
            }


            [OriginalName("IsSmartViewUserSelectedForFavorite")]
            public SmartViewDictionary.IsSmartViewUserSelectedForFavoriteFunction IsSmartViewUserSelectedForFavorite
            {
                get { return SmartViewDictionary.IsSmartViewUserSelectedForFavoriteFunction._Instance; }
            }


            [OriginalName("IsSummarySmartList")]
            public SmartViewDictionary.IsSummarySmartListFunction IsSummarySmartList
            {
                get { return SmartViewDictionary.IsSummarySmartListFunction._Instance; }
            }


            [OriginalName("IsTableView")]
            public SmartViewDictionary.IsTableViewFunction IsTableView
            {
                get { return SmartViewDictionary.IsTableViewFunction._Instance; }
            }


            [OriginalName("IsTextField")]
            public SmartViewDictionary.IsTextFieldFunction IsTextField
            {
                get { return SmartViewDictionary.IsTextFieldFunction._Instance; }
            }


            [OriginalName("IsUserInRole")]
            public SmartViewDictionary.IsUserInRoleFunction IsUserInRole
            {
                get { return SmartViewDictionary.IsUserInRoleFunction._Instance; }
            }


            [OriginalName("IsUserSelectedForFavorite")]
            public SmartViewDictionary.IsUserSelectedForFavoriteFunction IsUserSelectedForFavorite
            {
                get { return SmartViewDictionary.IsUserSelectedForFavoriteFunction._Instance; }
            }


            /// <summary>
            /// ReplaceText and Replace_String below are two distinct dictionary functions. Nothing
            /// in this class shows how they differ, so callers must choose by the dictionary name.
            /// </summary>
            [OriginalName("ReplaceText")]
            public SmartViewDictionary.ReplaceTextFunction ReplaceText
            {
                get { return SmartViewDictionary.ReplaceTextFunction._Instance; }
            }


            [OriginalName("Replace_String")]
            public SmartViewDictionary.ReplaceStringFunction ReplaceString
            {
                get { return SmartViewDictionary.ReplaceStringFunction._Instance; }
            }


            /// <summary>
            /// The attribute spells Initialised with an s, and the C# name keeps that spelling. A
            /// search for Initialized with a z misses this member.
            /// </summary>
            [OriginalName("SmartListsInitialisedForProduct")]
            public SmartViewDictionary.SmartListsInitialisedForProductFunction SmartListsInitialisedForProduct
            {
                get { return SmartViewDictionary.SmartListsInitialisedForProductFunction._Instance; }
            }


            /// <summary>
            /// SqlTime is already written with Sql in mixed case in the dictionary, so the
            /// attribute and the C# name are identical.
            /// </summary>
            [OriginalName("SqlTime")]
            public SmartViewDictionary.SqlTimeFunction SqlTime
            {
                get { return SmartViewDictionary.SqlTimeFunction._Instance; }
            }


            [OriginalName("TableExists")]
            public SmartViewDictionary.TableExistsFunction TableExists
            {
                get { return SmartViewDictionary.TableExistsFunction._Instance; }
            }


            [OriginalName("GetModifiedSmartListItemName")]
            public SmartViewDictionary.GetModifiedSmartListItemNameFunction GetModifiedSmartListItemName
            {
                get { return SmartViewDictionary.GetModifiedSmartListItemNameFunction._Instance; }
            }


            /// <summary>
            /// The functions from here on follow the same pattern as the earlier ones but are
            /// appended rather than sorted. GetModifiedSmartListItemName, for example, comes after
            /// TableExists.
            /// </summary>
            [OriginalName("GetKeySeparator")]
            public SmartViewDictionary.GetKeySeparatorFunction GetKeySeparator
            {
                get { return SmartViewDictionary.GetKeySeparatorFunction._Instance; }
            }


            [OriginalName("GetModifiedProduct")]
            public SmartViewDictionary.GetModifiedProductFunction GetModifiedProduct
            {
                get { return SmartViewDictionary.GetModifiedProductFunction._Instance; }
            }


            [OriginalName("GetModifiedSeriesNumber")]
            public SmartViewDictionary.GetModifiedSeriesNumberFunction GetModifiedSeriesNumber
            {
                get { return SmartViewDictionary.GetModifiedSeriesNumberFunction._Instance; }
            }


            [OriginalName("GetFieldIDFromSmartListFieldSequence")]
            public SmartViewDictionary.GetFieldIdFromSmartListFieldSequenceFunction GetFieldIdFromSmartListFieldSequence
            {
                get { return SmartViewDictionary.GetFieldIdFromSmartListFieldSequenceFunction._Instance; }
            }


            [OriginalName("GetHideModifiedSetting")]
            public SmartViewDictionary.GetHideModifiedSettingFunction GetHideModifiedSetting
            {
                get { return SmartViewDictionary.GetHideModifiedSettingFunction._Instance; }
            }


            [OriginalName("FavoriteExists")]
            public SmartViewDictionary.FavoriteExistsFunction FavoriteExists
            {
                get { return SmartViewDictionary.FavoriteExistsFunction._Instance; }
            }


            [OriginalName("SmartListExists")]
            public SmartViewDictionary.SmartListExistsFunction SmartListExists
            {
                get { return SmartViewDictionary.SmartListExistsFunction._Instance; }
            }


            [OriginalName("GetBuiltInGoToNumber")]
            public SmartViewDictionary.GetBuiltInGoToNumberFunction GetBuiltInGoToNumber
            {
                get { return SmartViewDictionary.GetBuiltInGoToNumberFunction._Instance; }
            }


            [OriginalName("GetSmartListProduct")]
            public SmartViewDictionary.GetSmartListProductFunction GetSmartListProduct
            {
                get { return SmartViewDictionary.GetSmartListProductFunction._Instance; }
            }


            [OriginalName("GetDefaultSmartListName")]
            public SmartViewDictionary.GetDefaultSmartListNameFunction GetDefaultSmartListName
            {
                get { return SmartViewDictionary.GetDefaultSmartListNameFunction._Instance; }
            }


            [OriginalName("GetAgedTrialBalanceSql")]
            public SmartViewDictionary.GetAgedTrialBalanceSqlFunction GetAgedTrialBalanceSql
            {
                get { return SmartViewDictionary.GetAgedTrialBalanceSqlFunction._Instance; }
            }


            [OriginalName("GetReceivablesAgingBucketSql")]
            public SmartViewDictionary.GetReceivablesAgingBucketSqlFunction GetReceivablesAgingBucketSql
            {
                get { return SmartViewDictionary.GetReceivablesAgingBucketSqlFunction._Instance; }
            }


            [OriginalName("GetPayablesAgingBucketSql")]
            public SmartViewDictionary.GetPayablesAgingBucketSqlFunction GetPayablesAgingBucketSql
            {
                get { return SmartViewDictionary.GetPayablesAgingBucketSqlFunction._Instance; }
            }


            [OriginalName("GetFavoriteStatus")]
            public SmartViewDictionary.GetFavoriteStatusFunction GetFavoriteStatus
            {
                get { return SmartViewDictionary.GetFavoriteStatusFunction._Instance; }
            }


            /// <summary>
            /// E1REGNeedsUpdate becomes E1RegNeedsUpdate, matching the treatment of UpdateE1REG
            /// among the procedures.
            /// </summary>
            [OriginalName("E1REGNeedsUpdate")]
            public SmartViewDictionary.E1RegNeedsUpdateFunction E1RegNeedsUpdate
            {
                get { return SmartViewDictionary.E1RegNeedsUpdateFunction._Instance; }
            }


            /// <summary>
            /// The trailing digit keeps GetSmartListName2 distinct from GetSmartListName above. The
            /// two are separate types, and GetSmartListNameForTracking below is a third.
            /// </summary>
            [OriginalName("GetSmartListName2")]
            public SmartViewDictionary.GetSmartListName2Function GetSmartListName2
            {
                get { return SmartViewDictionary.GetSmartListName2Function._Instance; }
            }


            [OriginalName("GetSmartListNameForTracking")]
            public SmartViewDictionary.GetSmartListNameForTrackingFunction GetSmartListNameForTracking
            {
                get { return SmartViewDictionary.GetSmartListNameForTrackingFunction._Instance; }
            }


            /// <summary>
            /// This is the last function. A new function is added by copying one attribute and
            /// property pair and pointing it at the new type's _Instance member.
            /// </summary>
            [OriginalName("GetSmartViewDefaultCloseOnSwitch")]
            public SmartViewDictionary.GetSmartViewDefaultCloseOnSwitchFunction GetSmartViewDefaultCloseOnSwitch
            {
                get { return SmartViewDictionary.GetSmartViewDefaultCloseOnSwitchFunction._Instance; }
            }

        }


        /// <summary>
        /// This class is a catalogue of form accessors. Unlike the other three catalogues, its
        /// properties read a member named Instance, without the underscore, from the
        /// SmartViewDictionary form types. Keep that spelling when adding a form, because copying a
        /// table or procedure property as written would reference _Instance instead.
        /// </summary>
        public class SmartViewForms
        {
            /// <summary>
            /// The constructor has the same protected internal access as the other catalogues.
            /// SmartView creates the one forms catalogue that callers reach.
            /// </summary>
            protected internal SmartViewForms()
            { }


            /// <summary>
            /// RegKeyObject and ResourcesObject have no SV_ prefix, so their C# names equal their
            /// attribute text.
            /// </summary>
            [OriginalName("RegKeyObject")]
            public SmartViewDictionary.RegKeyObjectForm RegKeyObject
            {
                get { return SmartViewDictionary.RegKeyObjectForm.Instance; }
            }


            [OriginalName("ResourcesObject")]
            public SmartViewDictionary.ResourcesObjectForm ResourcesObject
            {
                get { return SmartViewDictionary.ResourcesObjectForm.Instance; }
            }


            /// <summary>
            /// SV_Background becomes SvBackground by the SV_ rule, and the remaining SV_ forms are
            /// named the same way.
            /// </summary>
            [OriginalName("SV_Background")]
            public SmartViewDictionary.SvBackgroundForm SvBackground
            {
                get { return SmartViewDictionary.SvBackgroundForm.Instance; }
            }


            [OriginalName("SV_Commands")]
            public SmartViewDictionary.SvCommandsForm SvCommands
            {
                get { return SmartViewDictionary.SvCommandsForm.Instance; }
            }


            [OriginalName("SV_Convert_Favorites")]
            public SmartViewDictionary.SvConvertFavoritesForm SvConvertFavorites
            {
                get { return SmartViewDictionary.SvConvertFavoritesForm.Instance; }
            }


            [OriginalName("SV_External_User_Lookup")]
            public SmartViewDictionary.SvExternalUserLookupForm SvExternalUserLookup
            {
                get { return SmartViewDictionary.SvExternalUserLookupForm.Instance; }
            }


            /// <summary>
            /// This form shares the attribute text SV_External_Users and the C# name
            /// SvExternalUsers with a table. It returns SvExternalUsersForm, while the table
            /// returns SvExternalUsersTable.
            /// </summary>
            [OriginalName("SV_External_Users")]
            public SmartViewDictionary.SvExternalUsersForm SvExternalUsers
            {
                get { return SmartViewDictionary.SvExternalUsersForm.Instance; }
            }


            [OriginalName("SV_Favorite_Maintenance")]
            public SmartViewDictionary.SvFavoriteMaintenanceForm SvFavoriteMaintenance
            {
                get { return SmartViewDictionary.SvFavoriteMaintenanceForm.Instance; }
            }


            [OriginalName("SV_Field_Maintenance")]
            public SmartViewDictionary.SvFieldMaintenanceForm SvFieldMaintenance
            {
                get { return SmartViewDictionary.SvFieldMaintenanceForm.Instance; }
            }


            [OriginalName("SV_Install")]
            public SmartViewDictionary.SvInstallForm SvInstall
            {
                get { return SmartViewDictionary.SvInstallForm.Instance; }
            }


            [OriginalName("SV_Multicompany_Install")]
            public SmartViewDictionary.SvMulticompanyInstallForm SvMulticompanyInstall
            {
                get { return SmartViewDictionary.SvMulticompanyInstallForm.Instance; }
            }


            [OriginalName("SV_Registration")]
            public SmartViewDictionary.SvRegistrationForm SvRegistration
            {
                get { return SmartViewDictionary.SvRegistrationForm.Instance; }
            }


            /// <summary>
            /// This form is the counterpart to the SV_Setup table. The name is the same, but the
            /// type is SvSetupForm, reached as SmartView.Forms.SvSetup rather than
            /// SmartView.Tables.SvSetup.
            /// </summary>
            [OriginalName("SV_Setup")]
            public SmartViewDictionary.SvSetupForm SvSetup
            {
                get { return SmartViewDictionary.SvSetupForm.Instance; }
            }


            [OriginalName("SV_SmartList_Maintenance")]
            public SmartViewDictionary.SvSmartListMaintenanceForm SvSmartListMaintenance
            {
                get { return SmartViewDictionary.SvSmartListMaintenanceForm.Instance; }
            }


            /// <summary>
            /// Inside SmartViewForms, C# name lookup binds the simple name SmartView to this
            /// property rather than to the enclosing class. Code added to this class that means the
            /// outer class must qualify it, for example as
            /// Microsoft.Dexterity.Applications.SmartView.
            /// </summary>
            [OriginalName("SmartView")]
            public SmartViewDictionary.SmartViewForm SmartView
            {
                get { return SmartViewDictionary.SmartViewForm.Instance; }
            }


            /// <summary>
            /// The same attribute text names a table. This property returns
            /// SvCustomExportFormatsForm, and the table property of the same name returns
            /// SvCustomExportFormatsTable.
            /// </summary>
            [OriginalName("SV_Custom_Export_Formats")]
            public SmartViewDictionary.SvCustomExportFormatsForm SvCustomExportFormats
            {
                get { return SmartViewDictionary.SvCustomExportFormatsForm.Instance; }
            }


            [OriginalName("SV_Custom_Format_Lookup")]
            public SmartViewDictionary.SvCustomFormatLookupForm SvCustomFormatLookup
            {
                get { return SmartViewDictionary.SvCustomFormatLookupForm.Instance; }
            }


            /// <summary>
            /// SV_Add_Quick_Link becomes SvAddQuickLink by dropping underscores. The procedures
            /// OpenAddQuickLink and AddSmartViewToQuickLinks share the wording but are reached
            /// through the procedures catalogue.
            /// </summary>
            [OriginalName("SV_Add_Quick_Link")]
            public SmartViewDictionary.SvAddQuickLinkForm SvAddQuickLink
            {
                get { return SmartViewDictionary.SvAddQuickLinkForm.Instance; }
            }


            /// <summary>
            /// This form shares its name with the SV_SmartConnect_Setup table and returns
            /// SvSmartConnectSetupForm rather than the table type.
            /// </summary>
            [OriginalName("SV_SmartConnect_Setup")]
            public SmartViewDictionary.SvSmartConnectSetupForm SvSmartConnectSetup
            {
                get { return SmartViewDictionary.SvSmartConnectSetupForm.Instance; }
            }


            /// <summary>
            /// This is the last form, and it shares SV_Tracking with a table. Forms.SvTracking and
            /// Tables.SvTracking return different types even though the attribute text is the same.
            /// </summary>
            [OriginalName("SV_Tracking")]
            public SmartViewDictionary.SvTrackingForm SvTracking
            {
                get { return SmartViewDictionary.SvTrackingForm.Instance; }
            }

        }
    }
}
