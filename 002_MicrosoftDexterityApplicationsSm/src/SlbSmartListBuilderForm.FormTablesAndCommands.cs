/*
 * Exposes the tables and commands of the SLB_SmartList_Builder form as typed properties on two
 * nested classes, FormTables and FormCommands. Each table property builds its table object on
 * first read, passing the form name to the table's constructor, and returns that same object from
 * its backing field on later reads. Each command property resolves its Command on every read
 * instead, first indexing root's Dictionary.Forms by the form name and then that form's Commands
 * by the command name. Nothing here needs calls in a set order, so any table or command property
 * can be read first.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class SlbSmartListBuilderForm : FormProxy, IDisposable
    {
        public partial class FormTables
        {
            /// <summary>
            /// The OriginalName argument gives the table name, but the constructor gets the form
            /// name "SLB_SmartList_Builder", and every table property in this class does the same.
            /// For example, the first read of SlbNegativeValues finds _SlbNegativeValues null,
            /// builds the table and stores it. A second read skips construction and returns the
            /// stored object, so whatever state that object holds carries over between reads.
            /// </summary>
            [OriginalName("SLB_Negative_Values")]
            public SlbNegativeValuesTable SlbNegativeValues
            {
                get
                {
                    // The null test is the only thing that decides construction, so a table is
                    // built at most once while its field stays non-null. If the field is set back
                    // to null, the next read builds a fresh table object.
                    if (_SlbNegativeValues == null)
                        _SlbNegativeValues = new SlbNegativeValuesTable("SLB_SmartList_Builder");
                    return _SlbNegativeValues;
                }
            }

            /// <summary>
            /// Follows the same lazy pattern. The getter never returns null because it assigns
            /// before returning.
            /// </summary>
            [OriginalName("SLB_Summary_Detail_Fields")]
            public SlbSummaryDetailFieldsTable SlbSummaryDetailFields
            {
                get
                {
                    if (_SlbSummaryDetailFields == null)
                        _SlbSummaryDetailFields = new SlbSummaryDetailFieldsTable("SLB_SmartList_Builder");
                    return _SlbSummaryDetailFields;
                }
            }

            /// <summary>
            /// Unlike its neighbours, this name carries no SLB or LB prefix, yet it is built the
            /// same way and bound to the same form name.
            /// </summary>
            [OriginalName("GL_Account_MSTR")]
            public GlAccountMstrTable GlAccountMstr
            {
                get
                {
                    // The form name string is repeated in each getter. Editing it in one property
                    // binds only that table to another form, while the rest stay on
                    // SLB_SmartList_Builder.
                    if (_GlAccountMstr == null)
                        _GlAccountMstr = new GlAccountMstrTable("SLB_SmartList_Builder");
                    return _GlAccountMstr;
                }
            }

            [OriginalName("SLB_Restriction_Values")]
            public SlbRestrictionValuesTable SlbRestrictionValues
            {
                get
                {
                    if (_SlbRestrictionValues == null)
                        _SlbRestrictionValues = new SlbRestrictionValuesTable("SLB_SmartList_Builder");
                    return _SlbRestrictionValues;
                }
            }

            /// <summary>
            /// The cached object belongs to this FormTables instance, so two FormTables instances
            /// would each build and keep their own LbUsedFieldsTempTable.
            /// </summary>
            [OriginalName("LB_Used_Fields_TEMP")]
            public LbUsedFieldsTempTable LbUsedFieldsTemp
            {
                get
                {
                    if (_LbUsedFieldsTemp == null)
                        _LbUsedFieldsTemp = new LbUsedFieldsTempTable("SLB_SmartList_Builder");
                    return _LbUsedFieldsTemp;
                }
            }

            /// <summary>
            /// SlbAdditionalTables and SlbAdditionalTableFields, next, are separate properties with
            /// separate backing fields. Reading one never builds the other.
            /// </summary>
            [OriginalName("SLB_Additional_Tables")]
            public SlbAdditionalTablesTable SlbAdditionalTables
            {
                get
                {
                    if (_SlbAdditionalTables == null)
                        _SlbAdditionalTables = new SlbAdditionalTablesTable("SLB_SmartList_Builder");
                    return _SlbAdditionalTables;
                }
            }

            [OriginalName("SLB_Additional_Table_Fields")]
            public SlbAdditionalTableFieldsTable SlbAdditionalTableFields
            {
                get
                {
                    if (_SlbAdditionalTableFields == null)
                        _SlbAdditionalTableFields = new SlbAdditionalTableFieldsTable("SLB_SmartList_Builder");
                    return _SlbAdditionalTableFields;
                }
            }

            /// <summary>
            /// SlbRestrictions, SlbRestrictionUsers and SlbRestrictionValues are three independent
            /// lazy tables. Each is built on its own first read, whatever order they are read in.
            /// </summary>
            [OriginalName("SLB_Restrictions")]
            public SlbRestrictionsTable SlbRestrictions
            {
                get
                {
                    if (_SlbRestrictions == null)
                        _SlbRestrictions = new SlbRestrictionsTable("SLB_SmartList_Builder");
                    return _SlbRestrictions;
                }
            }

            [OriginalName("SLB_Restriction_Users")]
            public SlbRestrictionUsersTable SlbRestrictionUsers
            {
                get
                {
                    if (_SlbRestrictionUsers == null)
                        _SlbRestrictionUsers = new SlbRestrictionUsersTable("SLB_SmartList_Builder");
                    return _SlbRestrictionUsers;
                }
            }

            /// <summary>
            /// Reading this property only creates or returns the table object. This getter itself
            /// performs no database access beyond what the table constructor does.
            /// </summary>
            [OriginalName("SLB_Changes_Pending")]
            public SlbChangesPendingTable SlbChangesPending
            {
                get
                {
                    if (_SlbChangesPending == null)
                        _SlbChangesPending = new SlbChangesPendingTable("SLB_SmartList_Builder");
                    return _SlbChangesPending;
                }
            }

            [OriginalName("SLB_List_Items")]
            public SlbListItemsTable SlbListItems
            {
                get
                {
                    if (_SlbListItems == null)
                        _SlbListItems = new SlbListItemsTable("SLB_SmartList_Builder");
                    return _SlbListItems;
                }
            }

            /// <summary>
            /// Same lazy pattern. The property name drops the underscores and recases the
            /// dictionary name, while the attribute keeps the exact dictionary spelling.
            /// </summary>
            [OriginalName("LB_Table_Nodes_TEMP")]
            public LbTableNodesTempTable LbTableNodesTemp
            {
                get
                {
                    if (_LbTableNodesTemp == null)
                        _LbTableNodesTemp = new LbTableNodesTempTable("SLB_SmartList_Builder");
                    return _LbTableNodesTemp;
                }
            }

            [OriginalName("SLB_SmartLists")]
            public SlbSmartListsTable SlbSmartLists
            {
                get
                {
                    // Assignment happens before the return, so a constructor that throws leaves
                    // _SlbSmartLists null, and the next read tries construction again.
                    if (_SlbSmartLists == null)
                        _SlbSmartLists = new SlbSmartListsTable("SLB_SmartList_Builder");
                    return _SlbSmartLists;
                }
            }

            [OriginalName("SLB_Links")]
            public SlbLinksTable SlbLinks
            {
                get
                {
                    if (_SlbLinks == null)
                        _SlbLinks = new SlbLinksTable("SLB_SmartList_Builder");
                    return _SlbLinks;
                }
            }

            [OriginalName("SLB_Fields")]
            public SlbFieldsTable SlbFields
            {
                get
                {
                    if (_SlbFields == null)
                        _SlbFields = new SlbFieldsTable("SLB_SmartList_Builder");
                    return _SlbFields;
                }
            }

            /// <summary>
            /// Built like the other TEMP tables, with the form name as the only constructor
            /// argument.
            /// </summary>
            [OriginalName("LB_Field_Types_TEMP")]
            public LbFieldTypesTempTable LbFieldTypesTemp
            {
                get
                {
                    if (_LbFieldTypesTemp == null)
                        _LbFieldTypesTemp = new LbFieldTypesTempTable("SLB_SmartList_Builder");
                    return _LbFieldTypesTemp;
                }
            }

            [OriginalName("SLB_Tables")]
            public SlbTablesTable SlbTables
            {
                get
                {
                    if (_SlbTables == null)
                        _SlbTables = new SlbTablesTable("SLB_SmartList_Builder");
                    return _SlbTables;
                }
            }

            /// <summary>
            /// This is the last table property. Adding a table means adding a property, a backing
            /// field and the same null-check-then-construct getter, passing
            /// "SLB_SmartList_Builder".
            /// </summary>
            [OriginalName("SLB_Keys")]
            public SlbKeysTable SlbKeys
            {
                get
                {
                    if (_SlbKeys == null)
                        _SlbKeys = new SlbKeysTable("SLB_SmartList_Builder");
                    return _SlbKeys;
                }
            }
        }

        public partial class FormCommands
        {
            /// <summary>
            /// With protected internal access, only code in the same assembly or a derived class
            /// can create a FormCommands instance. The body sets no state, because every command
            /// property looks up its Command through root when it is read.
            /// </summary>
            protected internal FormCommands()
            {
            }
            /// <summary>
            /// The lookup is uncached, so each read does two name-keyed index operations and
            /// returns whatever the dictionary holds at that moment. The command key string always
            /// matches the OriginalName argument.
            /// </summary>
            [OriginalName("OpenForm")]
            public Command OpenForm => root.Dictionary.Forms["SLB_SmartList_Builder"].Commands["OpenForm"];
            /// <summary>
            /// The Add, Edit and Remove command families that follow all use this same two-step
            /// lookup. Only the command key string differs.
            /// </summary>
            [OriginalName("cmdAddCalc")]
            public Command CmdAddCalc => root.Dictionary.Forms["SLB_SmartList_Builder"].Commands["cmdAddCalc"];
            [OriginalName("cmdAddDataConnLink")]
            public Command CmdAddDataConnLink => root.Dictionary.Forms["SLB_SmartList_Builder"].Commands["cmdAddDataConnLink"];
            [OriginalName("cmdAddDataConnection")]
            public Command CmdAddDataConnection => root.Dictionary.Forms["SLB_SmartList_Builder"].Commands["cmdAddDataConnection"];
            [OriginalName("cmdAddExtenderLink")]
            public Command CmdAddExtenderLink => root.Dictionary.Forms["SLB_SmartList_Builder"].Commands["cmdAddExtenderLink"];
            [OriginalName("cmdAddExtenderResource")]
            public Command CmdAddExtenderResource => root.Dictionary.Forms["SLB_SmartList_Builder"].Commands["cmdAddExtenderResource"];
            [OriginalName("cmdAddMatchedTable")]
            public Command CmdAddMatchedTable => root.Dictionary.Forms["SLB_SmartList_Builder"].Commands["cmdAddMatchedTable"];
            [OriginalName("cmdAddRestriction")]
            public Command CmdAddRestriction => root.Dictionary.Forms["SLB_SmartList_Builder"].Commands["cmdAddRestriction"];
            /// <summary>
            /// The C# name recases the acronym (CmdAddSqlKey), but the lookup key keeps
            /// "cmdAddSQLKey". Renaming the property leaves the lookup unaffected, while changing
            /// the string changes which command is found.
            /// </summary>
            [OriginalName("cmdAddSQLKey")]
            public Command CmdAddSqlKey => root.Dictionary.Forms["SLB_SmartList_Builder"].Commands["cmdAddSQLKey"];
            [OriginalName("cmdAddSQLLink")]
            public Command CmdAddSqlLink => root.Dictionary.Forms["SLB_SmartList_Builder"].Commands["cmdAddSQLLink"];
            [OriginalName("cmdAddSQLTable")]
            public Command CmdAddSqlTable => root.Dictionary.Forms["SLB_SmartList_Builder"].Commands["cmdAddSQLTable"];
            [OriginalName("cmdAddTable")]
            public Command CmdAddTable => root.Dictionary.Forms["SLB_SmartList_Builder"].Commands["cmdAddTable"];
            [OriginalName("cmdAddTableKey")]
            public Command CmdAddTableKey => root.Dictionary.Forms["SLB_SmartList_Builder"].Commands["cmdAddTableKey"];
            [OriginalName("cmdAddTableLink")]
            public Command CmdAddTableLink => root.Dictionary.Forms["SLB_SmartList_Builder"].Commands["cmdAddTableLink"];
            /// <summary>
            /// The Edit commands resolve separately from their Add and Remove counterparts. Reading
            /// CmdEditCalc does not touch CmdAddCalc or CmdRemoveCalc.
            /// </summary>
            [OriginalName("cmdEditCalc")]
            public Command CmdEditCalc => root.Dictionary.Forms["SLB_SmartList_Builder"].Commands["cmdEditCalc"];
            [OriginalName("cmdEditDataConnLink")]
            public Command CmdEditDataConnLink => root.Dictionary.Forms["SLB_SmartList_Builder"].Commands["cmdEditDataConnLink"];
            [OriginalName("cmdEditExtenderLink")]
            public Command CmdEditExtenderLink => root.Dictionary.Forms["SLB_SmartList_Builder"].Commands["cmdEditExtenderLink"];
            [OriginalName("cmdEditRestriction")]
            public Command CmdEditRestriction => root.Dictionary.Forms["SLB_SmartList_Builder"].Commands["cmdEditRestriction"];
            [OriginalName("cmdEditSQLLink")]
            public Command CmdEditSqlLink => root.Dictionary.Forms["SLB_SmartList_Builder"].Commands["cmdEditSQLLink"];
            [OriginalName("cmdEditSummaryField")]
            public Command CmdEditSummaryField => root.Dictionary.Forms["SLB_SmartList_Builder"].Commands["cmdEditSummaryField"];
            [OriginalName("cmdEditTable")]
            public Command CmdEditTable => root.Dictionary.Forms["SLB_SmartList_Builder"].Commands["cmdEditTable"];
            [OriginalName("cmdEditTableLink")]
            public Command CmdEditTableLink => root.Dictionary.Forms["SLB_SmartList_Builder"].Commands["cmdEditTableLink"];
            /// <summary>
            /// CmdMarkAllCompanies and CmdUnmarkAllCompanies further down are two distinct commands
            /// looked up by their own keys, not one command with a flag.
            /// </summary>
            [OriginalName("cmdMarkAllCompanies")]
            public Command CmdMarkAllCompanies => root.Dictionary.Forms["SLB_SmartList_Builder"].Commands["cmdMarkAllCompanies"];
            [OriginalName("cmdMatchedTables")]
            public Command CmdMatchedTables => root.Dictionary.Forms["SLB_SmartList_Builder"].Commands["cmdMatchedTables"];
            [OriginalName("cmdRemoveCalc")]
            public Command CmdRemoveCalc => root.Dictionary.Forms["SLB_SmartList_Builder"].Commands["cmdRemoveCalc"];
            [OriginalName("cmdRemoveDataConnLink")]
            public Command CmdRemoveDataConnLink => root.Dictionary.Forms["SLB_SmartList_Builder"].Commands["cmdRemoveDataConnLink"];
            [OriginalName("cmdRemoveExtenderLink")]
            public Command CmdRemoveExtenderLink => root.Dictionary.Forms["SLB_SmartList_Builder"].Commands["cmdRemoveExtenderLink"];
            [OriginalName("cmdRemoveMatchedTable")]
            public Command CmdRemoveMatchedTable => root.Dictionary.Forms["SLB_SmartList_Builder"].Commands["cmdRemoveMatchedTable"];
            [OriginalName("cmdRemoveRestriction")]
            public Command CmdRemoveRestriction => root.Dictionary.Forms["SLB_SmartList_Builder"].Commands["cmdRemoveRestriction"];
            /// <summary>
            /// The SQL-named remove commands keep the uppercase acronym in their keys, as the add
            /// commands do, so "cmdRemoveSQLKey" and "cmdRemoveSQLLink" must be spelled exactly so.
            /// </summary>
            [OriginalName("cmdRemoveSQLKey")]
            public Command CmdRemoveSqlKey => root.Dictionary.Forms["SLB_SmartList_Builder"].Commands["cmdRemoveSQLKey"];
            [OriginalName("cmdRemoveSQLLink")]
            public Command CmdRemoveSqlLink => root.Dictionary.Forms["SLB_SmartList_Builder"].Commands["cmdRemoveSQLLink"];
            [OriginalName("cmdRemoveTable")]
            public Command CmdRemoveTable => root.Dictionary.Forms["SLB_SmartList_Builder"].Commands["cmdRemoveTable"];
            [OriginalName("cmdRemoveTableKey")]
            public Command CmdRemoveTableKey => root.Dictionary.Forms["SLB_SmartList_Builder"].Commands["cmdRemoveTableKey"];
            [OriginalName("cmdRemoveTableLink")]
            public Command CmdRemoveTableLink => root.Dictionary.Forms["SLB_SmartList_Builder"].Commands["cmdRemoveTableLink"];
            /// <summary>
            /// The six cmdSetSummary commands, from Average through Sum, are separate Command
            /// objects, each resolved by its own key on every read.
            /// </summary>
            [OriginalName("cmdSetSummaryAverage")]
            public Command CmdSetSummaryAverage => root.Dictionary.Forms["SLB_SmartList_Builder"].Commands["cmdSetSummaryAverage"];
            [OriginalName("cmdSetSummaryCount")]
            public Command CmdSetSummaryCount => root.Dictionary.Forms["SLB_SmartList_Builder"].Commands["cmdSetSummaryCount"];
            [OriginalName("cmdSetSummaryGroup")]
            public Command CmdSetSummaryGroup => root.Dictionary.Forms["SLB_SmartList_Builder"].Commands["cmdSetSummaryGroup"];
            [OriginalName("cmdSetSummaryMax")]
            public Command CmdSetSummaryMax => root.Dictionary.Forms["SLB_SmartList_Builder"].Commands["cmdSetSummaryMax"];
            [OriginalName("cmdSetSummaryMin")]
            public Command CmdSetSummaryMin => root.Dictionary.Forms["SLB_SmartList_Builder"].Commands["cmdSetSummaryMin"];
            [OriginalName("cmdSetSummarySum")]
            public Command CmdSetSummarySum => root.Dictionary.Forms["SLB_SmartList_Builder"].Commands["cmdSetSummarySum"];
            [OriginalName("cmdUnmarkAllCompanies")]
            public Command CmdUnmarkAllCompanies => root.Dictionary.Forms["SLB_SmartList_Builder"].Commands["cmdUnmarkAllCompanies"];
            /// <summary>
            /// Keys starting with "tab" are fetched from the same Commands collection as the "cmd"
            /// keys, so the prefix is part of the name and not a separate category here.
            /// </summary>
            [OriginalName("tabCalculations")]
            public Command TabCalculations => root.Dictionary.Forms["SLB_SmartList_Builder"].Commands["tabCalculations"];
            /// <summary>
            /// This is the last command property. A new command needs only another
            /// expression-bodied property with the same form name and its exact command key.
            /// </summary>
            [OriginalName("tabGoto")]
            public Command TabGoto => root.Dictionary.Forms["SLB_SmartList_Builder"].Commands["tabGoto"];
        }
    }
}
