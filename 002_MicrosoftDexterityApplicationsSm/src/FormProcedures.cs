/*
 * Gathers read-only accessors for the procedure wrappers nested in NlbListBuilderForm, so a caller
 * can reach each wrapper through one property instead of naming its nested type. Each getter
 * returns the static _Instance of the matching wrapper class. FormProcedures declares no fields,
 * so every FormProcedures object reads the same static members and hands back the same wrappers at
 * any moment. Each property carries an OriginalName attribute that records the script's name as
 * the dictionary spells it, which can differ from the C# name in underscores and casing. Reading a
 * property needs no earlier setup here and has no side effect beyond what _Instance itself does.
 */
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.SmartListBuilderDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class NlbListBuilderForm
    {
        /// <summary>
        /// A stateless container: every member is a getter over a static on another type, so
        /// nothing in this class needs initialising, copying or disposing.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Protected internal means code outside this assembly can create a FormProcedures only
            /// by deriving from it. The body is empty because there is no state to set up.
            /// </summary>
            protected internal FormProcedures()
            {
            }
            /// <summary>
            /// OriginalName holds the dictionary spelling of the script. Here it equals the
            /// property name character for character, because the script name has no underscores to
            /// drop.
            /// </summary>
            [OriginalName("AddPreviewField")]
            public NlbListBuilderForm.AddPreviewFieldProcedure AddPreviewField
            {
                // The getter does no caching of its own. It forwards to the wrapper type's static
                // _Instance, so it returns whatever that property returns on each read.
                get
                {
                    return NlbListBuilderForm.AddPreviewFieldProcedure._Instance;
                }
            }
            /// <summary>
            /// In the C# identifier the underscores are removed and the words are joined in Pascal
            /// case, but the attribute keeps the dictionary spelling. Edit the property name
            /// freely, but not this string, which must keep naming the same script.
            /// </summary>
            [OriginalName("Add_Date_Option_To_List")]
            public NlbListBuilderForm.AddDateOptionToListProcedure AddDateOptionToList
            {
                get
                {
                    return NlbListBuilderForm.AddDateOptionToListProcedure._Instance;
                }
            }
            [OriginalName("Add_Field_Alias_Record")]
            public NlbListBuilderForm.AddFieldAliasRecordProcedure AddFieldAliasRecord
            {
                get
                {
                    return NlbListBuilderForm.AddFieldAliasRecordProcedure._Instance;
                }
            }
            /// <summary>
            /// Add_Restriction_To_List and Add_Restriction_User, below, are separate dictionary
            /// names with separate wrapper types, although their names share a prefix.
            /// </summary>
            [OriginalName("Add_Restriction_To_List")]
            public NlbListBuilderForm.AddRestrictionToListProcedure AddRestrictionToList
            {
                get
                {
                    return NlbListBuilderForm.AddRestrictionToListProcedure._Instance;
                }
            }
            [OriginalName("Add_Restriction_User")]
            public NlbListBuilderForm.AddRestrictionUserProcedure AddRestrictionUser
            {
                get
                {
                    return NlbListBuilderForm.AddRestrictionUserProcedure._Instance;
                }
            }
            /// <summary>
            /// Change_Form_View and Change_Table_View map to two distinct wrapper types, and each
            /// property returns only its own type's _Instance.
            /// </summary>
            [OriginalName("Change_Form_View")]
            public NlbListBuilderForm.ChangeFormViewProcedure ChangeFormView
            {
                get
                {
                    return NlbListBuilderForm.ChangeFormViewProcedure._Instance;
                }
            }
            [OriginalName("Change_Table_View")]
            public NlbListBuilderForm.ChangeTableViewProcedure ChangeTableView
            {
                get
                {
                    return NlbListBuilderForm.ChangeTableViewProcedure._Instance;
                }
            }
            /// <summary>
            /// The longest mapping in the set: five underscore-separated words become one
            /// Pascal-cased identifier, while the attribute keeps them all.
            /// </summary>
            [OriginalName("Change_User_Restriction_Apply_Method")]
            public NlbListBuilderForm.ChangeUserRestrictionApplyMethodProcedure ChangeUserRestrictionApplyMethod
            {
                get
                {
                    return NlbListBuilderForm.ChangeUserRestrictionApplyMethodProcedure._Instance;
                }
            }
            /// <summary>
            /// Like AddPreviewField, this dictionary name already has no underscores, so the
            /// attribute and the property name are identical.
            /// </summary>
            [OriginalName("CloseOpenTabs")]
            public NlbListBuilderForm.CloseOpenTabsProcedure CloseOpenTabs
            {
                get
                {
                    return NlbListBuilderForm.CloseOpenTabsProcedure._Instance;
                }
            }
            [OriginalName("CreateNavigationList")]
            public NlbListBuilderForm.CreateNavigationListProcedure CreateNavigationList
            {
                get
                {
                    return NlbListBuilderForm.CreateNavigationListProcedure._Instance;
                }
            }
            /// <summary>
            /// Default_Keys and Default_Status_Images follow the usual rule: drop the underscores
            /// in the identifier and keep them in the attribute.
            /// </summary>
            [OriginalName("Default_Keys")]
            public NlbListBuilderForm.DefaultKeysProcedure DefaultKeys
            {
                get
                {
                    return NlbListBuilderForm.DefaultKeysProcedure._Instance;
                }
            }
            [OriginalName("Default_Status_Images")]
            public NlbListBuilderForm.DefaultStatusImagesProcedure DefaultStatusImages
            {
                get
                {
                    return NlbListBuilderForm.DefaultStatusImagesProcedure._Instance;
                }
            }
            /// <summary>
            /// The Display_ group maps one to one. Each dictionary script in the group has its own
            /// wrapper type and its own property, and no two properties share a wrapper.
            /// </summary>
            [OriginalName("Display_Add_Restriction_Window")]
            public NlbListBuilderForm.DisplayAddRestrictionWindowProcedure DisplayAddRestrictionWindow
            {
                get
                {
                    return NlbListBuilderForm.DisplayAddRestrictionWindowProcedure._Instance;
                }
            }
            [OriginalName("Display_Additional_Tables")]
            public NlbListBuilderForm.DisplayAdditionalTablesProcedure DisplayAdditionalTables
            {
                get
                {
                    return NlbListBuilderForm.DisplayAdditionalTablesProcedure._Instance;
                }
            }
            [OriginalName("Display_Calculated_Fields")]
            public NlbListBuilderForm.DisplayCalculatedFieldsProcedure DisplayCalculatedFields
            {
                get
                {
                    return NlbListBuilderForm.DisplayCalculatedFieldsProcedure._Instance;
                }
            }
            [OriginalName("Display_Restriction_Values")]
            public NlbListBuilderForm.DisplayRestrictionValuesProcedure DisplayRestrictionValues
            {
                get
                {
                    return NlbListBuilderForm.DisplayRestrictionValuesProcedure._Instance;
                }
            }
            [OriginalName("Display_Restrictions")]
            public NlbListBuilderForm.DisplayRestrictionsProcedure DisplayRestrictions
            {
                get
                {
                    return NlbListBuilderForm.DisplayRestrictionsProcedure._Instance;
                }
            }
            /// <summary>
            /// The dictionary name Fill_Used_Fields_Table becomes FillUsedFieldsTable. Word order
            /// is kept exactly, so a name can be found by removing underscores from the attribute.
            /// </summary>
            [OriginalName("Fill_Used_Fields_Table")]
            public NlbListBuilderForm.FillUsedFieldsTableProcedure FillUsedFieldsTable
            {
                get
                {
                    return NlbListBuilderForm.FillUsedFieldsTableProcedure._Instance;
                }
            }
            /// <summary>
            /// Initialise_Fields keeps that spelling in both the attribute and the identifier,
            /// while the next entry uses InitializeWindowRibbon. Each follows its own dictionary
            /// name, so do not respell either one to match the other.
            /// </summary>
            [OriginalName("Initialise_Fields")]
            public NlbListBuilderForm.InitialiseFieldsProcedure InitialiseFields
            {
                get
                {
                    return NlbListBuilderForm.InitialiseFieldsProcedure._Instance;
                }
            }
            [OriginalName("InitializeWindowRibbon")]
            public NlbListBuilderForm.InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get
                {
                    return NlbListBuilderForm.InitializeWindowRibbonProcedure._Instance;
                }
            }
            /// <summary>
            /// Load_ListView_Columns keeps the inner capitals of ListView in the identifier, so
            /// only the underscores differ from the dictionary name.
            /// </summary>
            [OriginalName("Load_ListView_Columns")]
            public NlbListBuilderForm.LoadListViewColumnsProcedure LoadListViewColumns
            {
                get
                {
                    return NlbListBuilderForm.LoadListViewColumnsProcedure._Instance;
                }
            }
            [OriginalName("Match_Additional_Fields")]
            public NlbListBuilderForm.MatchAdditionalFieldsProcedure MatchAdditionalFields
            {
                get
                {
                    return NlbListBuilderForm.MatchAdditionalFieldsProcedure._Instance;
                }
            }
            [OriginalName("MovePreviewColumn")]
            public NlbListBuilderForm.MovePreviewColumnProcedure MovePreviewColumn
            {
                get
                {
                    return NlbListBuilderForm.MovePreviewColumnProcedure._Instance;
                }
            }
            /// <summary>
            /// Open is both the dictionary name and the property name, which makes it the shortest
            /// mapping here.
            /// </summary>
            [OriginalName("Open")]
            public NlbListBuilderForm.OpenProcedure Open
            {
                get
                {
                    return NlbListBuilderForm.OpenProcedure._Instance;
                }
            }
            [OriginalName("RefreshNavigationPanes")]
            public NlbListBuilderForm.RefreshNavigationPanesProcedure RefreshNavigationPanes
            {
                get
                {
                    return NlbListBuilderForm.RefreshNavigationPanesProcedure._Instance;
                }
            }
            /// <summary>
            /// RemoveField, RemoveListItems and RemovePreviewField are written without underscores
            /// in the dictionary. Remove_Additional_Table, Remove_Link and later entries use them,
            /// so both styles occur in the same form.
            /// </summary>
            [OriginalName("RemoveField")]
            public NlbListBuilderForm.RemoveFieldProcedure RemoveField
            {
                get
                {
                    return NlbListBuilderForm.RemoveFieldProcedure._Instance;
                }
            }
            [OriginalName("RemoveListItems")]
            public NlbListBuilderForm.RemoveListItemsProcedure RemoveListItems
            {
                get
                {
                    return NlbListBuilderForm.RemoveListItemsProcedure._Instance;
                }
            }
            [OriginalName("RemovePreviewField")]
            public NlbListBuilderForm.RemovePreviewFieldProcedure RemovePreviewField
            {
                get
                {
                    return NlbListBuilderForm.RemovePreviewFieldProcedure._Instance;
                }
            }
            [OriginalName("Remove_Additional_Table")]
            public NlbListBuilderForm.RemoveAdditionalTableProcedure RemoveAdditionalTable
            {
                get
                {
                    return NlbListBuilderForm.RemoveAdditionalTableProcedure._Instance;
                }
            }
            /// <summary>
            /// Remove_Link and Remove_Links_Keys are different scripts. The plural Links in the
            /// second name is kept in its identifier RemoveLinksKeys.
            /// </summary>
            [OriginalName("Remove_Link")]
            public NlbListBuilderForm.RemoveLinkProcedure RemoveLink
            {
                get
                {
                    return NlbListBuilderForm.RemoveLinkProcedure._Instance;
                }
            }
            [OriginalName("Remove_Links_Keys")]
            public NlbListBuilderForm.RemoveLinksKeysProcedure RemoveLinksKeys
            {
                get
                {
                    return NlbListBuilderForm.RemoveLinksKeysProcedure._Instance;
                }
            }
            [OriginalName("Remove_Navigation_List")]
            public NlbListBuilderForm.RemoveNavigationListProcedure RemoveNavigationList
            {
                get
                {
                    return NlbListBuilderForm.RemoveNavigationListProcedure._Instance;
                }
            }
            [OriginalName("Remove_Negative_Values")]
            public NlbListBuilderForm.RemoveNegativeValuesProcedure RemoveNegativeValues
            {
                get
                {
                    return NlbListBuilderForm.RemoveNegativeValuesProcedure._Instance;
                }
            }
            [OriginalName("Remove_Restriction")]
            public NlbListBuilderForm.RemoveRestrictionProcedure RemoveRestriction
            {
                get
                {
                    return NlbListBuilderForm.RemoveRestrictionProcedure._Instance;
                }
            }
            /// <summary>
            /// Remove_Restriction_User pairs with Add_Restriction_User above. Each has its own
            /// wrapper type, so attaching handlers to one does not affect the other.
            /// </summary>
            [OriginalName("Remove_Restriction_User")]
            public NlbListBuilderForm.RemoveRestrictionUserProcedure RemoveRestrictionUser
            {
                get
                {
                    return NlbListBuilderForm.RemoveRestrictionUserProcedure._Instance;
                }
            }
            /// <summary>
            /// Remove_Restriction_Users, in the plural, is a distinct dictionary name with its own
            /// wrapper type, not an alias of the singular Remove_Restriction_User.
            /// </summary>
            [OriginalName("Remove_Restriction_Users")]
            public NlbListBuilderForm.RemoveRestrictionUsersProcedure RemoveRestrictionUsers
            {
                get
                {
                    return NlbListBuilderForm.RemoveRestrictionUsersProcedure._Instance;
                }
            }
            [OriginalName("Remove_Table")]
            public NlbListBuilderForm.RemoveTableProcedure RemoveTable
            {
                get
                {
                    return NlbListBuilderForm.RemoveTableProcedure._Instance;
                }
            }
            [OriginalName("SaveListItem")]
            public NlbListBuilderForm.SaveListItemProcedure SaveListItem
            {
                get
                {
                    return NlbListBuilderForm.SaveListItemProcedure._Instance;
                }
            }
            /// <summary>
            /// Save_SQL_Field becomes SaveSqlField: the attribute keeps the upper-case SQL and the
            /// identifier uses Pascal case. The two Update_SQL entries below follow the same
            /// pattern.
            /// </summary>
            [OriginalName("Save_SQL_Field")]
            public NlbListBuilderForm.SaveSqlFieldProcedure SaveSqlField
            {
                get
                {
                    return NlbListBuilderForm.SaveSqlFieldProcedure._Instance;
                }
            }
            [OriginalName("SetupWindowGroup")]
            public NlbListBuilderForm.SetupWindowGroupProcedure SetupWindowGroup
            {
                get
                {
                    return NlbListBuilderForm.SetupWindowGroupProcedure._Instance;
                }
            }
            /// <summary>
            /// Split_Script_Text maps to SplitScriptText by the plain rule. The attribute must
            /// still match the dictionary spelling exactly.
            /// </summary>
            [OriginalName("Split_Script_Text")]
            public NlbListBuilderForm.SplitScriptTextProcedure SplitScriptText
            {
                get
                {
                    return NlbListBuilderForm.SplitScriptTextProcedure._Instance;
                }
            }
            [OriginalName("SwapPreviewFields")]
            public NlbListBuilderForm.SwapPreviewFieldsProcedure SwapPreviewFields
            {
                get
                {
                    return NlbListBuilderForm.SwapPreviewFieldsProcedure._Instance;
                }
            }
            /// <summary>
            /// The wrapper returned here exposes an Invoke that takes a list id string and a short
            /// table number and passes them to the script in that order.
            /// </summary>
            [OriginalName("Update_SQL_Fields")]
            public NlbListBuilderForm.UpdateSqlFieldsProcedure UpdateSqlFields
            {
                get
                {
                    return NlbListBuilderForm.UpdateSqlFieldsProcedure._Instance;
                }
            }
            /// <summary>
            /// The wrapper returned here is created on the first read of _Instance and reused after
            /// that. Its WrappedScript looks up the procedure by the same string that this
            /// attribute holds.
            /// </summary>
            [OriginalName("Update_SQL_Script_Fields")]
            public NlbListBuilderForm.UpdateSqlScriptFieldsProcedure UpdateSqlScriptFields
            {
                get
                {
                    return NlbListBuilderForm.UpdateSqlScriptFieldsProcedure._Instance;
                }
            }
        }
    }
}
