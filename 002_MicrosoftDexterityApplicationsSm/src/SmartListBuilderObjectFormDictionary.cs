/*
 * Exposes the scripts of the SmartListBuilderObject form to .NET code as strongly typed wrapper
 * objects. FormProcedures is a catalogue of read-only properties, and each hands back the shared
 * singleton of one procedure wrapper class. AddSmartListNodeFunction wraps one function script.
 * Its Invoke packs a result slot and three inputs into an Argument array, runs the script that
 * WrappedScript looks up by name, and reads the integer result back. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs built by FireInvokeEvent,
 * which shows the inputs read-only and lets the result be replaced. Instances come only from the
 * static _Instance accessor, because the constructors are private.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.SmartListBuilderDictionary;
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	public partial class SmartListBuilderObjectForm : FormProxy, IDisposable
	{
		public partial class FormProcedures
		{
			/// <summary>
			/// Every property in FormProcedures follows one pattern: an OriginalName attribute
			/// carrying the script's name, and a getter that returns the static _Instance of a
			/// nested procedure type of the same name. Adding a procedure means adding both the
			/// nested type and one more property shaped like this.
			/// </summary>
			[OriginalName("CheckForColumnsToRemove")]
			public SmartListBuilderObjectForm.CheckForColumnsToRemoveProcedure CheckForColumnsToRemove
			{
				get
				{
					// The getter builds nothing itself. Reading the property twice gives whatever
					// _Instance returns both times, so callers share one wrapper object rather
					// than owning a private copy.
					return SmartListBuilderObjectForm.CheckForColumnsToRemoveProcedure._Instance;
				}
			}

			[OriginalName("CheckForDefaultColumnsToRemove")]
			public SmartListBuilderObjectForm.CheckForDefaultColumnsToRemoveProcedure CheckForDefaultColumnsToRemove
			{
				get
				{
					return SmartListBuilderObjectForm.CheckForDefaultColumnsToRemoveProcedure._Instance;
				}
			}

			[OriginalName("CheckForGoTosToRemove")]
			public SmartListBuilderObjectForm.CheckForGoTosToRemoveProcedure CheckForGoTosToRemove
			{
				get
				{
					return SmartListBuilderObjectForm.CheckForGoTosToRemoveProcedure._Instance;
				}
			}

			[OriginalName("CopyFavorites")]
			public SmartListBuilderObjectForm.CopyFavoritesProcedure CopyFavorites
			{
				get
				{
					return SmartListBuilderObjectForm.CopyFavoritesProcedure._Instance;
				}
			}

			[OriginalName("CopyMyReports")]
			public SmartListBuilderObjectForm.CopyMyReportsProcedure CopyMyReports
			{
				get
				{
					return SmartListBuilderObjectForm.CopyMyReportsProcedure._Instance;
				}
			}

			[OriginalName("CopyReminder")]
			public SmartListBuilderObjectForm.CopyReminderProcedure CopyReminder
			{
				get
				{
					return SmartListBuilderObjectForm.CopyReminderProcedure._Instance;
				}
			}

			/// <summary>
			/// CopyReminders and CopyReminder (above) differ by one letter, but they are separate
			/// wrapper types bound to separate script names, so take care to pick the intended one
			/// when calling.
			/// </summary>
			[OriginalName("CopyReminders")]
			public SmartListBuilderObjectForm.CopyRemindersProcedure CopyReminders
			{
				get
				{
					return SmartListBuilderObjectForm.CopyRemindersProcedure._Instance;
				}
			}

			[OriginalName("CopySecurity")]
			public SmartListBuilderObjectForm.CopySecurityProcedure CopySecurity
			{
				get
				{
					return SmartListBuilderObjectForm.CopySecurityProcedure._Instance;
				}
			}

			[OriginalName("CopyShortcuts")]
			public SmartListBuilderObjectForm.CopyShortcutsProcedure CopyShortcuts
			{
				get
				{
					return SmartListBuilderObjectForm.CopyShortcutsProcedure._Instance;
				}
			}

			[OriginalName("CreateSmartList")]
			public SmartListBuilderObjectForm.CreateSmartListProcedure CreateSmartList
			{
				get
				{
					return SmartListBuilderObjectForm.CreateSmartListProcedure._Instance;
				}
			}

			[OriginalName("DeleteSmartList")]
			public SmartListBuilderObjectForm.DeleteSmartListProcedure DeleteSmartList
			{
				get
				{
					return SmartListBuilderObjectForm.DeleteSmartListProcedure._Instance;
				}
			}

			[OriginalName("DeleteSmartListWhenOpen")]
			public SmartListBuilderObjectForm.DeleteSmartListWhenOpenProcedure DeleteSmartListWhenOpen
			{
				get
				{
					return SmartListBuilderObjectForm.DeleteSmartListWhenOpenProcedure._Instance;
				}
			}

			[OriginalName("DisplaySmartListLine")]
			public SmartListBuilderObjectForm.DisplaySmartListLineProcedure DisplaySmartListLine
			{
				get
				{
					return SmartListBuilderObjectForm.DisplaySmartListLineProcedure._Instance;
				}
			}

			/// <summary>
			/// Each "Extender" property returns its own wrapper type, distinct from the property
			/// without the suffix, so the two are invoked and hooked independently.
			/// </summary>
			[OriginalName("DisplaySmartListLineExtender")]
			public SmartListBuilderObjectForm.DisplaySmartListLineExtenderProcedure DisplaySmartListLineExtender
			{
				get
				{
					return SmartListBuilderObjectForm.DisplaySmartListLineExtenderProcedure._Instance;
				}
			}

			[OriginalName("FillMultiListTemp")]
			public SmartListBuilderObjectForm.FillMultiListTempProcedure FillMultiListTemp
			{
				get
				{
					return SmartListBuilderObjectForm.FillMultiListTempProcedure._Instance;
				}
			}

			[OriginalName("GenerateDecimalValues")]
			public SmartListBuilderObjectForm.GenerateDecimalValuesProcedure GenerateDecimalValues
			{
				get
				{
					return SmartListBuilderObjectForm.GenerateDecimalValuesProcedure._Instance;
				}
			}

			[OriginalName("GenerateTableTypes")]
			public SmartListBuilderObjectForm.GenerateTableTypesProcedure GenerateTableTypes
			{
				get
				{
					return SmartListBuilderObjectForm.GenerateTableTypesProcedure._Instance;
				}
			}

			[OriginalName("GetCompanyRecords")]
			public SmartListBuilderObjectForm.GetCompanyRecordsProcedure GetCompanyRecords
			{
				get
				{
					return SmartListBuilderObjectForm.GetCompanyRecordsProcedure._Instance;
				}
			}

			[OriginalName("GetCompanyRecordsExtender")]
			public SmartListBuilderObjectForm.GetCompanyRecordsExtenderProcedure GetCompanyRecordsExtender
			{
				get
				{
					return SmartListBuilderObjectForm.GetCompanyRecordsExtenderProcedure._Instance;
				}
			}

			[OriginalName("GetDrillDownParameters")]
			public SmartListBuilderObjectForm.GetDrillDownParametersProcedure GetDrillDownParameters
			{
				get
				{
					return SmartListBuilderObjectForm.GetDrillDownParametersProcedure._Instance;
				}
			}

			[OriginalName("GetRecords")]
			public SmartListBuilderObjectForm.GetRecordsProcedure GetRecords
			{
				get
				{
					return SmartListBuilderObjectForm.GetRecordsProcedure._Instance;
				}
			}

			[OriginalName("GetRecordsExtender")]
			public SmartListBuilderObjectForm.GetRecordsExtenderProcedure GetRecordsExtender
			{
				get
				{
					return SmartListBuilderObjectForm.GetRecordsExtenderProcedure._Instance;
				}
			}

			[OriginalName("GetSearchFields")]
			public SmartListBuilderObjectForm.GetSearchFieldsProcedure GetSearchFields
			{
				get
				{
					return SmartListBuilderObjectForm.GetSearchFieldsProcedure._Instance;
				}
			}

			[OriginalName("GetSearchFieldsExtender")]
			public SmartListBuilderObjectForm.GetSearchFieldsExtenderProcedure GetSearchFieldsExtender
			{
				get
				{
					return SmartListBuilderObjectForm.GetSearchFieldsExtenderProcedure._Instance;
				}
			}

			[OriginalName("GetSmartListValues")]
			public SmartListBuilderObjectForm.GetSmartListValuesProcedure GetSmartListValues
			{
				get
				{
					return SmartListBuilderObjectForm.GetSmartListValuesProcedure._Instance;
				}
			}

			[OriginalName("GetSummaryValue")]
			public SmartListBuilderObjectForm.GetSummaryValueProcedure GetSummaryValue
			{
				get
				{
					return SmartListBuilderObjectForm.GetSummaryValueProcedure._Instance;
				}
			}

			[OriginalName("GetTableInfo")]
			public SmartListBuilderObjectForm.GetTableInfoProcedure GetTableInfo
			{
				get
				{
					return SmartListBuilderObjectForm.GetTableInfoProcedure._Instance;
				}
			}

			[OriginalName("HandleBuiltInGoTo")]
			public SmartListBuilderObjectForm.HandleBuiltInGoToProcedure HandleBuiltInGoTo
			{
				get
				{
					return SmartListBuilderObjectForm.HandleBuiltInGoToProcedure._Instance;
				}
			}

			[OriginalName("HandleDrillDownGoTo")]
			public SmartListBuilderObjectForm.HandleDrillDownGoToProcedure HandleDrillDownGoTo
			{
				get
				{
					return SmartListBuilderObjectForm.HandleDrillDownGoToProcedure._Instance;
				}
			}

			[OriginalName("HandleExecuteScriptGoTo")]
			public SmartListBuilderObjectForm.HandleExecuteScriptGoToProcedure HandleExecuteScriptGoTo
			{
				get
				{
					return SmartListBuilderObjectForm.HandleExecuteScriptGoToProcedure._Instance;
				}
			}

			[OriginalName("HandleExtenderGoTo")]
			public SmartListBuilderObjectForm.HandleExtenderGoToProcedure HandleExtenderGoTo
			{
				get
				{
					return SmartListBuilderObjectForm.HandleExtenderGoToProcedure._Instance;
				}
			}

			[OriginalName("HandleGoTo")]
			public SmartListBuilderObjectForm.HandleGoToProcedure HandleGoTo
			{
				get
				{
					return SmartListBuilderObjectForm.HandleGoToProcedure._Instance;
				}
			}

			[OriginalName("HandleOpenFileGoTo")]
			public SmartListBuilderObjectForm.HandleOpenFileGoToProcedure HandleOpenFileGoTo
			{
				get
				{
					return SmartListBuilderObjectForm.HandleOpenFileGoToProcedure._Instance;
				}
			}

			[OriginalName("HandleOpenFormGoTo")]
			public SmartListBuilderObjectForm.HandleOpenFormGoToProcedure HandleOpenFormGoTo
			{
				get
				{
					return SmartListBuilderObjectForm.HandleOpenFormGoToProcedure._Instance;
				}
			}

			[OriginalName("HandleOpenSmartListGoTo")]
			public SmartListBuilderObjectForm.HandleOpenSmartListGoToProcedure HandleOpenSmartListGoTo
			{
				get
				{
					return SmartListBuilderObjectForm.HandleOpenSmartListGoToProcedure._Instance;
				}
			}

			[OriginalName("HandleOpenWebsiteGoTo")]
			public SmartListBuilderObjectForm.HandleOpenWebsiteGoToProcedure HandleOpenWebsiteGoTo
			{
				get
				{
					return SmartListBuilderObjectForm.HandleOpenWebsiteGoToProcedure._Instance;
				}
			}

			[OriginalName("HandleRunProcedureGoTo")]
			public SmartListBuilderObjectForm.HandleRunProcedureGoToProcedure HandleRunProcedureGoTo
			{
				get
				{
					return SmartListBuilderObjectForm.HandleRunProcedureGoToProcedure._Instance;
				}
			}

			/// <summary>
			/// The attribute keeps the upper-case "SQL" spelling, while the C# property and type
			/// use "Sql". The attribute string, not the property name, is the spelling the script
			/// is known by.
			/// </summary>
			[OriginalName("HandleSQL")]
			public SmartListBuilderObjectForm.HandleSqlProcedure HandleSql
			{
				get
				{
					return SmartListBuilderObjectForm.HandleSqlProcedure._Instance;
				}
			}

			[OriginalName("HandleSQLExtender")]
			public SmartListBuilderObjectForm.HandleSqlExtenderProcedure HandleSqlExtender
			{
				get
				{
					return SmartListBuilderObjectForm.HandleSqlExtenderProcedure._Instance;
				}
			}

			[OriginalName("MoveExtenderField")]
			public SmartListBuilderObjectForm.MoveExtenderFieldProcedure MoveExtenderField
			{
				get
				{
					return SmartListBuilderObjectForm.MoveExtenderFieldProcedure._Instance;
				}
			}

			[OriginalName("OpenExtenderDetailForm")]
			public SmartListBuilderObjectForm.OpenExtenderDetailFormProcedure OpenExtenderDetailForm
			{
				get
				{
					return SmartListBuilderObjectForm.OpenExtenderDetailFormProcedure._Instance;
				}
			}

			[OriginalName("OpenExtenderForm")]
			public SmartListBuilderObjectForm.OpenExtenderFormProcedure OpenExtenderForm
			{
				get
				{
					return SmartListBuilderObjectForm.OpenExtenderFormProcedure._Instance;
				}
			}

			[OriginalName("OpenSmartList")]
			public SmartListBuilderObjectForm.OpenSmartListProcedure OpenSmartList
			{
				get
				{
					return SmartListBuilderObjectForm.OpenSmartListProcedure._Instance;
				}
			}

			[OriginalName("RefreshExtenderResource")]
			public SmartListBuilderObjectForm.RefreshExtenderResourceProcedure RefreshExtenderResource
			{
				get
				{
					return SmartListBuilderObjectForm.RefreshExtenderResourceProcedure._Instance;
				}
			}

			[OriginalName("RefreshExternalTable")]
			public SmartListBuilderObjectForm.RefreshExternalTableProcedure RefreshExternalTable
			{
				get
				{
					return SmartListBuilderObjectForm.RefreshExternalTableProcedure._Instance;
				}
			}

			/// <summary>
			/// RefreshSmartList, RefreshSmartLists and RefreshSmartListTree are three distinct
			/// wrapper types, and each resolves to its own singleton.
			/// </summary>
			[OriginalName("RefreshSmartList")]
			public SmartListBuilderObjectForm.RefreshSmartListProcedure RefreshSmartList
			{
				get
				{
					return SmartListBuilderObjectForm.RefreshSmartListProcedure._Instance;
				}
			}

			[OriginalName("RefreshSmartListTree")]
			public SmartListBuilderObjectForm.RefreshSmartListTreeProcedure RefreshSmartListTree
			{
				get
				{
					return SmartListBuilderObjectForm.RefreshSmartListTreeProcedure._Instance;
				}
			}

			[OriginalName("RefreshSmartLists")]
			public SmartListBuilderObjectForm.RefreshSmartListsProcedure RefreshSmartLists
			{
				get
				{
					return SmartListBuilderObjectForm.RefreshSmartListsProcedure._Instance;
				}
			}

			[OriginalName("RefreshTable")]
			public SmartListBuilderObjectForm.RefreshTableProcedure RefreshTable
			{
				get
				{
					return SmartListBuilderObjectForm.RefreshTableProcedure._Instance;
				}
			}

			[OriginalName("RemoveModifiedSmartLists")]
			public SmartListBuilderObjectForm.RemoveModifiedSmartListsProcedure RemoveModifiedSmartLists
			{
				get
				{
					return SmartListBuilderObjectForm.RemoveModifiedSmartListsProcedure._Instance;
				}
			}

			[OriginalName("RemoveSmartListNode")]
			public SmartListBuilderObjectForm.RemoveSmartListNodeProcedure RemoveSmartListNode
			{
				get
				{
					return SmartListBuilderObjectForm.RemoveSmartListNodeProcedure._Instance;
				}
			}

			[OriginalName("SelectSmartListNode")]
			public SmartListBuilderObjectForm.SelectSmartListNodeProcedure SelectSmartListNode
			{
				get
				{
					return SmartListBuilderObjectForm.SelectSmartListNodeProcedure._Instance;
				}
			}

			[OriginalName("SetAdditionalTableFieldRange")]
			public SmartListBuilderObjectForm.SetAdditionalTableFieldRangeProcedure SetAdditionalTableFieldRange
			{
				get
				{
					return SmartListBuilderObjectForm.SetAdditionalTableFieldRangeProcedure._Instance;
				}
			}

			[OriginalName("SetAdditionalTableRange")]
			public SmartListBuilderObjectForm.SetAdditionalTableRangeProcedure SetAdditionalTableRange
			{
				get
				{
					return SmartListBuilderObjectForm.SetAdditionalTableRangeProcedure._Instance;
				}
			}

			[OriginalName("SetCompanyRange")]
			public SmartListBuilderObjectForm.SetCompanyRangeProcedure SetCompanyRange
			{
				get
				{
					return SmartListBuilderObjectForm.SetCompanyRangeProcedure._Instance;
				}
			}

			[OriginalName("SetDefaultGoTo")]
			public SmartListBuilderObjectForm.SetDefaultGoToProcedure SetDefaultGoTo
			{
				get
				{
					return SmartListBuilderObjectForm.SetDefaultGoToProcedure._Instance;
				}
			}

			[OriginalName("SetFieldRange")]
			public SmartListBuilderObjectForm.SetFieldRangeProcedure SetFieldRange
			{
				get
				{
					return SmartListBuilderObjectForm.SetFieldRangeProcedure._Instance;
				}
			}

			[OriginalName("SetGoToColumnRange")]
			public SmartListBuilderObjectForm.SetGoToColumnRangeProcedure SetGoToColumnRange
			{
				get
				{
					return SmartListBuilderObjectForm.SetGoToColumnRangeProcedure._Instance;
				}
			}

			[OriginalName("SetGoToParameterRange")]
			public SmartListBuilderObjectForm.SetGoToParameterRangeProcedure SetGoToParameterRange
			{
				get
				{
					return SmartListBuilderObjectForm.SetGoToParameterRangeProcedure._Instance;
				}
			}

			[OriginalName("SetGoToRange")]
			public SmartListBuilderObjectForm.SetGoToRangeProcedure SetGoToRange
			{
				get
				{
					return SmartListBuilderObjectForm.SetGoToRangeProcedure._Instance;
				}
			}

			[OriginalName("SetGoToTaskRange")]
			public SmartListBuilderObjectForm.SetGoToTaskRangeProcedure SetGoToTaskRange
			{
				get
				{
					return SmartListBuilderObjectForm.SetGoToTaskRangeProcedure._Instance;
				}
			}

			[OriginalName("SetJoinInfo")]
			public SmartListBuilderObjectForm.SetJoinInfoProcedure SetJoinInfo
			{
				get
				{
					return SmartListBuilderObjectForm.SetJoinInfoProcedure._Instance;
				}
			}

			[OriginalName("SetKeyRange")]
			public SmartListBuilderObjectForm.SetKeyRangeProcedure SetKeyRange
			{
				get
				{
					return SmartListBuilderObjectForm.SetKeyRangeProcedure._Instance;
				}
			}

			[OriginalName("SetLinkRange")]
			public SmartListBuilderObjectForm.SetLinkRangeProcedure SetLinkRange
			{
				get
				{
					return SmartListBuilderObjectForm.SetLinkRangeProcedure._Instance;
				}
			}

			[OriginalName("SetListRange")]
			public SmartListBuilderObjectForm.SetListRangeProcedure SetListRange
			{
				get
				{
					return SmartListBuilderObjectForm.SetListRangeProcedure._Instance;
				}
			}

			[OriginalName("SetNegativeValuesRange")]
			public SmartListBuilderObjectForm.SetNegativeValuesRangeProcedure SetNegativeValuesRange
			{
				get
				{
					return SmartListBuilderObjectForm.SetNegativeValuesRangeProcedure._Instance;
				}
			}

			[OriginalName("SetNonModifiedSmartListRange")]
			public SmartListBuilderObjectForm.SetNonModifiedSmartListRangeProcedure SetNonModifiedSmartListRange
			{
				get
				{
					return SmartListBuilderObjectForm.SetNonModifiedSmartListRangeProcedure._Instance;
				}
			}

			[OriginalName("SetQueryFields")]
			public SmartListBuilderObjectForm.SetQueryFieldsProcedure SetQueryFields
			{
				get
				{
					return SmartListBuilderObjectForm.SetQueryFieldsProcedure._Instance;
				}
			}

			[OriginalName("SetRestrictionRange")]
			public SmartListBuilderObjectForm.SetRestrictionRangeProcedure SetRestrictionRange
			{
				get
				{
					return SmartListBuilderObjectForm.SetRestrictionRangeProcedure._Instance;
				}
			}

			[OriginalName("SetRestrictionUserRange")]
			public SmartListBuilderObjectForm.SetRestrictionUserRangeProcedure SetRestrictionUserRange
			{
				get
				{
					return SmartListBuilderObjectForm.SetRestrictionUserRangeProcedure._Instance;
				}
			}

			[OriginalName("SetRestrictionValueRange")]
			public SmartListBuilderObjectForm.SetRestrictionValueRangeProcedure SetRestrictionValueRange
			{
				get
				{
					return SmartListBuilderObjectForm.SetRestrictionValueRangeProcedure._Instance;
				}
			}

			[OriginalName("SetSmartListNodeLabel")]
			public SmartListBuilderObjectForm.SetSmartListNodeLabelProcedure SetSmartListNodeLabel
			{
				get
				{
					return SmartListBuilderObjectForm.SetSmartListNodeLabelProcedure._Instance;
				}
			}

			[OriginalName("SetTableRange")]
			public SmartListBuilderObjectForm.SetTableRangeProcedure SetTableRange
			{
				get
				{
					return SmartListBuilderObjectForm.SetTableRangeProcedure._Instance;
				}
			}

			[OriginalName("SplitKeyValues")]
			public SmartListBuilderObjectForm.SplitKeyValuesProcedure SplitKeyValues
			{
				get
				{
					return SmartListBuilderObjectForm.SplitKeyValuesProcedure._Instance;
				}
			}

			[OriginalName("SplitTableField")]
			public SmartListBuilderObjectForm.SplitTableFieldProcedure SplitTableField
			{
				get
				{
					return SmartListBuilderObjectForm.SplitTableFieldProcedure._Instance;
				}
			}

			[OriginalName("SwapExtenderFields")]
			public SmartListBuilderObjectForm.SwapExtenderFieldsProcedure SwapExtenderFields
			{
				get
				{
					return SmartListBuilderObjectForm.SwapExtenderFieldsProcedure._Instance;
				}
			}

			[OriginalName("UpdateSmartList")]
			public SmartListBuilderObjectForm.UpdateSmartListProcedure UpdateSmartList
			{
				get
				{
					return SmartListBuilderObjectForm.UpdateSmartListProcedure._Instance;
				}
			}

			[OriginalName("UpdateSmartListWhenOpen")]
			public SmartListBuilderObjectForm.UpdateSmartListWhenOpenProcedure UpdateSmartListWhenOpen
			{
				get
				{
					return SmartListBuilderObjectForm.UpdateSmartListWhenOpenProcedure._Instance;
				}
			}

			/// <summary>
			/// The attribute carries the underscored name "Get_SmartList_Key_Values", while the C#
			/// property drops the underscores. Renaming the property therefore leaves the attribute
			/// string unchanged.
			/// </summary>
			[OriginalName("Get_SmartList_Key_Values")]
			public SmartListBuilderObjectForm.GetSmartListKeyValuesProcedure GetSmartListKeyValues
			{
				get
				{
					return SmartListBuilderObjectForm.GetSmartListKeyValuesProcedure._Instance;
				}
			}
		}

		/// <summary>
		/// Wraps the form function that takes a name and two integers and returns an integer.
		/// Callers get it through _Instance and run it with Invoke. Code that wants to observe or
		/// alter a call attaches to the two events, whose handlers get an InvokeEventArgs.
		/// </summary>
		public class AddSmartListNodeFunction : FunctionBase
		{
			/// <summary>
			/// Handler signature for both events. The sender is this wrapper, and e carries the
			/// converted inputs and a settable result.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, SmartListBuilderObjectForm.AddSmartListNodeFunction.InvokeEventArgs e);

			/// <summary>
			/// Backing store for the singleton. It stays null until _Instance is first read.
			/// </summary>
			private static AddSmartListNodeFunction instance;
			/// <summary>
			/// Created empty on first read of UserProperties, so it is never null once that
			/// property has been used.
			/// </summary>
			private Dictionary<string, string> userProperties;
			/// <summary>
			/// Replaced with an empty string on first read of Documentation.
			/// </summary>
			private string documentation;

			/// <summary>
			/// Registers the handler with the base class under AttachType.Before. Registration for
			/// the After event differs only in that attach type.
			/// </summary>
			public event SmartListBuilderObjectForm.AddSmartListNodeFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					// Removal passes just the delegate and no attach type, so removing from either
					// event takes the same call.
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Same as InvokeBeforeOriginal, but the handler is registered with AttachType.After.
			/// </summary>
			public event SmartListBuilderObjectForm.AddSmartListNodeFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Resolves the script on every read by indexing the dictionary's Forms by
			/// "SmartListBuilderObject" and then its Functions by "AddSmartListNode". Nothing is
			/// cached here, so each Invoke performs this lookup again.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["SmartListBuilderObject"].Functions["AddSmartListNode"];
				}
			}

			/// <summary>
			/// Returns the one shared wrapper and creates it on first access. Because the
			/// constructor is private, this is the only way to obtain an instance.
			/// </summary>
			[CLSCompliant(false)]
			public static SmartListBuilderObjectForm.AddSmartListNodeFunction _Instance
			{
				get
				{
					// The null check makes creation happen once. Later reads return the stored
					// object unchanged.
					if (SmartListBuilderObjectForm.AddSmartListNodeFunction.instance == null)
					{
						SmartListBuilderObjectForm.AddSmartListNodeFunction.instance = new SmartListBuilderObjectForm.AddSmartListNodeFunction();
					}
					return SmartListBuilderObjectForm.AddSmartListNodeFunction.instance;
				}
			}

			/// <summary>
			/// Returns the same dictionary on every read, so entries a caller adds remain for later
			/// callers of this singleton.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> strs = new Dictionary<string, string>();
						userProperties = strs;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Never returns null; an unset value reads as an empty string.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Private so that no code outside the class can create a second wrapper beside
			/// _Instance.
			/// </summary>
			private AddSmartListNodeFunction()
			{
			}

			/// <summary>
			/// Casts the stored handler to InvokeEventHandler, so a delegate of any other type
			/// would throw InvalidCastException here. It also builds a fresh InvokeEventArgs for
			/// each handler call, which means no event-args object is shared between calls.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				((SmartListBuilderObjectForm.AddSmartListNodeFunction.InvokeEventHandler)handler)(this, new SmartListBuilderObjectForm.AddSmartListNodeFunction.InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Example: Invoke("A", 5, 2) builds [0, "A", 5, 2], runs the script, and, if the
			/// script leaves 17 in slot 0 and the field is not anchored, returns 17. The three
			/// parameters are read-only fields and are only read into the array.
			/// </summary>
			public int Invoke(FieldReadOnly<string> IsSmartlistName, FieldReadOnly<int> IlSmartlistNumber, FieldReadOnly<int> IlParentNode)
			{
				// Slot 0 is reserved for the function's return value, and slots 1 to 3 hold the
				// parameters in declaration order. This order must match what the script expects.
				Argument[] argumentArray = new Argument[4];
				// The result field starts at 0, so 0 is what goes into slot 0 before the script
				// runs.
				Field<int> resultField = (Field<int>)0;
				argumentArray[0] = base.PrimitiveToArgument<int>(resultField);
				argumentArray[1] = base.PrimitiveToArgument<string>(IsSmartlistName);
				argumentArray[2] = base.PrimitiveToArgument<int>(IlSmartlistNumber);
				argumentArray[3] = base.PrimitiveToArgument<int>(IlParentNode);
				// InvokeOptions.None is passed, and the array is used as both input and output.
				// The result is read back from it afterwards.
				this.WrappedScript.Invoke(argumentArray, InvokeOptions.None);
				// An anchored field is not overwritten here. Only when it is not anchored is the
				// script's slot 0 value cast to int and copied in.
				if (!resultField.IsAnchored)
				{
					resultField.Value = (int)argumentArray[0].Value;
				}
				// Converts the field to a plain int for the caller.
				return (int)resultField;
			}

			/// <summary>
			/// Converted snapshot of one call, given to event handlers. The inputs are get-only,
			/// and only result can be changed.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private int _RlNode;

				private string _IsSmartlistName;

				private int _IlSmartlistNumber;

				private int _IlParentNode;

				/// <summary>
				/// Setting result updates both the local copy and the base class's return argument,
				/// so a handler's new value travels with the return argument and not just with this
				/// object.
				/// </summary>
				public virtual int result
				{
					get
					{
						return this._RlNode;
					}
					set
					{
						int num = value;
						this._RlNode = num;
						// Writing through _returnValue is what makes the change visible beyond the
						// handler. Changing only _RlNode would affect only this object's getter.
						this._returnValue.Value = num;
					}
				}

				/// <summary>
				/// inParam1 through inParam3 map in order to the name, the list number and the
				/// parent node. None of them has a setter.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return this._IsSmartlistName;
					}
				}

				public virtual int inParam2
				{
					get
					{
						return this._IlSmartlistNumber;
					}
				}

				public virtual int inParam3
				{
					get
					{
						return this._IlParentNode;
					}
				}

				/// <summary>
				/// Here args is indexed with the name at 0 and the two integers at 1 and 2, and the
				/// return value arrives separately. This differs from the array Invoke builds,
				/// where slot 0 is the result.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Each value goes through Convert.ChangeType. A null return value or integer
					// argument cannot become an int and throws, while a null name converts to
					// null.
					this._RlNode = (int)Convert.ChangeType(returnValue.Value, typeof(int));
					this._IsSmartlistName = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._IlSmartlistNumber = (int)Convert.ChangeType(args[1].Value, typeof(int));
					this._IlParentNode = (int)Convert.ChangeType(args[2].Value, typeof(int));
				}
			}
		}

		public partial class AllObjectsExistFunction : FunctionBase
		{
			/// <summary>
			/// Holds the shared instance of this wrapper. The private constructor below keeps
			/// creation inside the class.
			/// </summary>
			private static AllObjectsExistFunction instance;

			private Dictionary<string, string> userProperties;

			private string documentation;

			/// <summary>
			/// Attaches the handler with AttachType.Before, the same pattern as
			/// AddSmartListNodeFunction, and removal again passes no attach type.
			/// </summary>
			public event SmartListBuilderObjectForm.AllObjectsExistFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Attaches the handler with AttachType.After.
			/// </summary>
			public event SmartListBuilderObjectForm.AllObjectsExistFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Private, so no instance can be created from outside the class.
			/// </summary>
			private AllObjectsExistFunction()
			{
			}
		}
	}
}
