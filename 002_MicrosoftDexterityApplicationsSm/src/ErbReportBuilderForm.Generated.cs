namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    /// <summary>
    /// ERB_Report_Builder form.
    /// </summary>
    public partial class ErbReportBuilderForm {
        
        public partial class FormCommands {
            
            /// <summary>
            /// Gets the Add Table command. Will be null if the command does not have a service.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("cmdAddTable")]
            public Microsoft.Dexterity.Bridge.Command CmdAddTable {
                get {
                    // Each access repeats the full lookup through the form and command
                    // collections, so no Command is cached here. A caller that reads this property
                    // twice may get two separate results, and holding the returned reference is
                    // the caller's choice.
                    return root.Dictionary.Forms["ERB_Report_Builder"].Commands["cmdAddTable"];
                }
            }
            
            /// <summary>
            /// Gets the SQL Table (Advanced) command. Will be null if the command does not have a service.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("cmdAddSQLTable")]
            public Microsoft.Dexterity.Bridge.Command CmdAddSqlTable {
                // The property is spelled CmdAddSqlTable while the key keeps the upper-case "SQL"
                // from the attribute. The lookup depends only on the string, so the casing of the
                // key must not be adjusted to match the property.
                get {
                    return root.Dictionary.Forms["ERB_Report_Builder"].Commands["cmdAddSQLTable"];
                }
            }
            
            /// <summary>
            /// Gets the Add Links command. Will be null if the command does not have a service.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("cmdAddTableLink")]
            public Microsoft.Dexterity.Bridge.Command CmdAddTableLink {
                // "Add Links" in the summary maps to the key "cmdAddTableLink". Match the key to
                // the attribute, not to the display text.
                get {
                    return root.Dictionary.Forms["ERB_Report_Builder"].Commands["cmdAddTableLink"];
                }
            }
            
            /// <summary>
            /// Gets the Edit Table command. Will be null if the command does not have a service.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("cmdEditTable")]
            public Microsoft.Dexterity.Bridge.Command CmdEditTable {
                get {
                    // The form name "ERB_Report_Builder" is written out again in every getter
                    // instead of being shared. If it ever has to change, every occurrence in this
                    // class must change together.
                    return root.Dictionary.Forms["ERB_Report_Builder"].Commands["cmdEditTable"];
                }
            }
            
            /// <summary>
            /// Gets the Remove Table command. Will be null if the command does not have a service.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("cmdRemoveTable")]
            public Microsoft.Dexterity.Bridge.Command CmdRemoveTable {
                get {
                    // This getter only returns the command and does not run it. Whether it can run
                    // at that moment is left to the Command object it returns.
                    return root.Dictionary.Forms["ERB_Report_Builder"].Commands["cmdRemoveTable"];
                }
            }
            
            /// <summary>
            /// Gets the Mark All command. Will be null if the command does not have a service.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("cmdMarkAllCompanies")]
            public Microsoft.Dexterity.Bridge.Command CmdMarkAllCompanies {
                get {
                    // Mark All and Unmark All are separate commands with separate keys. Nothing in
                    // this class pairs them or keeps them in step.
                    return root.Dictionary.Forms["ERB_Report_Builder"].Commands["cmdMarkAllCompanies"];
                }
            }
            
            /// <summary>
            /// Gets the Unmark All command. Will be null if the command does not have a service.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("cmdUnmarkAllCompanies")]
            public Microsoft.Dexterity.Bridge.Command CmdUnmarkAllCompanies {
                get {
                    return root.Dictionary.Forms["ERB_Report_Builder"].Commands["cmdUnmarkAllCompanies"];
                }
            }
            
            /// <summary>
            /// Gets the Add Summary Field... command. Will be null if the command does not have a service.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("cmdAddSummaryField")]
            public Microsoft.Dexterity.Bridge.Command CmdAddSummaryField {
                get {
                    // The trailing "..." in the summary is part of the display caption only. The
                    // key carries no such suffix.
                    return root.Dictionary.Forms["ERB_Report_Builder"].Commands["cmdAddSummaryField"];
                }
            }
            
            /// <summary>
            /// Gets the Edit Summary Field... command. Will be null if the command does not have a service.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("cmdEditSummaryField")]
            public Microsoft.Dexterity.Bridge.Command CmdEditSummaryField {
                get {
                    return root.Dictionary.Forms["ERB_Report_Builder"].Commands["cmdEditSummaryField"];
                }
            }
            
            /// <summary>
            /// Gets the Remove Summary Field command. Will be null if the command does not have a service.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("cmdRemoveSummaryField")]
            public Microsoft.Dexterity.Bridge.Command CmdRemoveSummaryField {
                get {
                    return root.Dictionary.Forms["ERB_Report_Builder"].Commands["cmdRemoveSummaryField"];
                }
            }
            
            /// <summary>
            /// Gets the Edit Links command. Will be null if the command does not have a service.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("cmdEditTableLink")]
            public Microsoft.Dexterity.Bridge.Command CmdEditTableLink {
                get {
                    // Edit Links and Add Links use different keys, so the two properties are
                    // independent lookups.
                    return root.Dictionary.Forms["ERB_Report_Builder"].Commands["cmdEditTableLink"];
                }
            }
            
            /// <summary>
            /// Gets the Remove Links command. Will be null if the command does not have a service.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("cmdRemoveTableLink")]
            public Microsoft.Dexterity.Bridge.Command CmdRemoveTableLink {
                get {
                    return root.Dictionary.Forms["ERB_Report_Builder"].Commands["cmdRemoveTableLink"];
                }
            }
            
            /// <summary>
            /// Gets the Move Column Up command. Will be null if the command does not have a service.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("cmdMoveColumnUp")]
            public Microsoft.Dexterity.Bridge.Command CmdMoveColumnUp {
                get {
                    // The column and summary-field move commands are four separate entries. The
                    // direction is part of the key, not a parameter.
                    return root.Dictionary.Forms["ERB_Report_Builder"].Commands["cmdMoveColumnUp"];
                }
            }
            
            /// <summary>
            /// Gets the Move Column Down command. Will be null if the command does not have a service.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("cmdMoveColumnDown")]
            public Microsoft.Dexterity.Bridge.Command CmdMoveColumnDown {
                get {
                    return root.Dictionary.Forms["ERB_Report_Builder"].Commands["cmdMoveColumnDown"];
                }
            }
            
            /// <summary>
            /// Gets the Move Summary Field Up command. Will be null if the command does not have a service.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("cmdMoveSummaryFieldUp")]
            public Microsoft.Dexterity.Bridge.Command CmdMoveSummaryFieldUp {
                get {
                    // The key "cmdMoveSummaryFieldUp" must match its attribute exactly, as for
                    // every other property here.
                    return root.Dictionary.Forms["ERB_Report_Builder"].Commands["cmdMoveSummaryFieldUp"];
                }
            }
            
            /// <summary>
            /// Gets the Move Summary Field Down command. Will be null if the command does not have a service.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("cmdMoveSummaryFieldDown")]
            public Microsoft.Dexterity.Bridge.Command CmdMoveSummaryFieldDown {
                get {
                    return root.Dictionary.Forms["ERB_Report_Builder"].Commands["cmdMoveSummaryFieldDown"];
                }
            }
            
            /// <summary>
            /// Gets the Edit Calculation... command. Will be null if the command does not have a service.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("cmdEditCalc")]
            public Microsoft.Dexterity.Bridge.Command CmdEditCalc {
                get {
                    // The key is the short form "cmdEditCalc". Do not expand it to match the "Edit
                    // Calculation" caption.
                    return root.Dictionary.Forms["ERB_Report_Builder"].Commands["cmdEditCalc"];
                }
            }
            
            /// <summary>
            /// Gets the Remove Calculation command. Will be null if the command does not have a service.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("cmdRemoveCalc")]
            public Microsoft.Dexterity.Bridge.Command CmdRemoveCalc {
                get {
                    // The key "cmdRemoveCalc" keeps the same short form as the edit command.
                    return root.Dictionary.Forms["ERB_Report_Builder"].Commands["cmdRemoveCalc"];
                }
            }
            
            /// <summary>
            /// Gets the Edit Restriction command. Will be null if the command does not have a service.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("cmdEditRestriction")]
            public Microsoft.Dexterity.Bridge.Command CmdEditRestriction {
                get {
                    return root.Dictionary.Forms["ERB_Report_Builder"].Commands["cmdEditRestriction"];
                }
            }
            
            /// <summary>
            /// Gets the Remove Restriction command. Will be null if the command does not have a service.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("cmdRemoveRestriction")]
            public Microsoft.Dexterity.Bridge.Command CmdRemoveRestriction {
                get {
                    return root.Dictionary.Forms["ERB_Report_Builder"].Commands["cmdRemoveRestriction"];
                }
            }
            
            /// <summary>
            /// Gets the SQL Link... command. Will be null if the command does not have a service.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("cmdEditSQLLink")]
            public Microsoft.Dexterity.Bridge.Command CmdEditSqlLink {
                get {
                    // The property CmdEditSqlLink looks up "cmdEditSQLLink". As with
                    // CmdAddSqlTable, the key keeps the upper-case "SQL" from the attribute.
                    return root.Dictionary.Forms["ERB_Report_Builder"].Commands["cmdEditSQLLink"];
                }
            }
            
            /// <summary>
            /// Gets the Remove SQL Link command. Will be null if the command does not have a service.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("cmdRemoveSQLLink")]
            public Microsoft.Dexterity.Bridge.Command CmdRemoveSqlLink {
                get {
                    // The key "cmdRemoveSQLLink" keeps the upper-case "SQL" even though the
                    // property is spelled CmdRemoveSqlLink.
                    return root.Dictionary.Forms["ERB_Report_Builder"].Commands["cmdRemoveSQLLink"];
                }
            }
            
            /// <summary>
            /// Gets the Connected To Data... command. Will be null if the command does not have a service.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("cmdEditDataConnLink")]
            public Microsoft.Dexterity.Bridge.Command CmdEditDataConnLink {
                get {
                    // The caption reads "Connected To Data..." but the key is
                    // "cmdEditDataConnLink". Use the attribute value when searching for this
                    // command.
                    return root.Dictionary.Forms["ERB_Report_Builder"].Commands["cmdEditDataConnLink"];
                }
            }
            
            /// <summary>
            /// Gets the Remove Connected To Data command. Will be null if the command does not have a service.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("cmdRemoveDataConnLink")]
            public Microsoft.Dexterity.Bridge.Command CmdRemoveDataConnLink {
                get {
                    // The key "cmdRemoveDataConnLink" is the remove counterpart of
                    // "cmdEditDataConnLink".
                    return root.Dictionary.Forms["ERB_Report_Builder"].Commands["cmdRemoveDataConnLink"];
                }
            }
            
            /// <summary>
            /// Gets the Extender Link... command. Will be null if the command does not have a service.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("cmdEditExtenderLink")]
            public Microsoft.Dexterity.Bridge.Command CmdEditExtenderLink {
                get {
                    // The key "cmdEditExtenderLink" is separate from the SQL and data-connection
                    // link commands. Each link kind has its own edit and remove pair.
                    return root.Dictionary.Forms["ERB_Report_Builder"].Commands["cmdEditExtenderLink"];
                }
            }
            
            /// <summary>
            /// Gets the Remove Extender Link command. Will be null if the command does not have a service.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("cmdRemoveExtenderLink")]
            public Microsoft.Dexterity.Bridge.Command CmdRemoveExtenderLink {
                get {
                    return root.Dictionary.Forms["ERB_Report_Builder"].Commands["cmdRemoveExtenderLink"];
                }
            }
            
            /// <summary>
            /// Gets the Edit Drill-Down... command. Will be null if the command does not have a service.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("cmdEditDrillDown")]
            public Microsoft.Dexterity.Bridge.Command CmdEditDrillDown {
                get {
                    return root.Dictionary.Forms["ERB_Report_Builder"].Commands["cmdEditDrillDown"];
                }
            }
            
            /// <summary>
            /// Gets the Remove Drill-Down command. Will be null if the command does not have a service.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("cmdRemoveDrillDown")]
            public Microsoft.Dexterity.Bridge.Command CmdRemoveDrillDown {
                get {
                    return root.Dictionary.Forms["ERB_Report_Builder"].Commands["cmdRemoveDrillDown"];
                }
            }
            
            /// <summary>
            /// Gets the Clear Drill-Down Parameter command. Will be null if the command does not have a service.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("cmdClearDrillDownParameter")]
            public Microsoft.Dexterity.Bridge.Command CmdClearDrillDownParameter {
                get {
                    // The Clear and Edit Drill-Down Parameter commands are distinct from the Edit
                    // and Remove Drill-Down commands. Four keys cover the drill-down area.
                    return root.Dictionary.Forms["ERB_Report_Builder"].Commands["cmdClearDrillDownParameter"];
                }
            }
            
            /// <summary>
            /// Gets the Edit Drill-Down Parameter... command. Will be null if the command does not have a service.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("cmdEditDrillDownParameter")]
            public Microsoft.Dexterity.Bridge.Command CmdEditDrillDownParameter {
                get {
                    // The key "cmdEditDrillDownParameter" must match its attribute exactly.
                    return root.Dictionary.Forms["ERB_Report_Builder"].Commands["cmdEditDrillDownParameter"];
                }
            }
            
            /// <summary>
            /// Gets the Matched Tables command. Will be null if the command does not have a service.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("cmdMatchedTables")]
            public Microsoft.Dexterity.Bridge.Command CmdMatchedTables {
                get {
                    // Matched Tables opens its own command. Removal of a matched table is a
                    // separate key, shown below.
                    return root.Dictionary.Forms["ERB_Report_Builder"].Commands["cmdMatchedTables"];
                }
            }
            
            /// <summary>
            /// Gets the Remove command. Will be null if the command does not have a service.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("cmdRemoveMatchedTable")]
            public Microsoft.Dexterity.Bridge.Command CmdRemoveMatchedTable {
                get {
                    // The summary says only "Remove", but the key "cmdRemoveMatchedTable" is what
                    // identifies this command. Do not confuse it with the other remove commands on
                    // this form.
                    return root.Dictionary.Forms["ERB_Report_Builder"].Commands["cmdRemoveMatchedTable"];
                }
            }
        }
    }
}
