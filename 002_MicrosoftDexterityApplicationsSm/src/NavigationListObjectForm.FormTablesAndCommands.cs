using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	public partial class NavigationListObjectForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
	{
		public partial class FormTables
		{
			/// <summary>
			/// The actual table, unfiltered ('syListViewColumns').
			/// </summary>
			[OriginalName("syListViewColumns")]
			public SyListViewColumnsTable SyListViewColumns
			{
				// The table is only opened on first use, so a form that never reads this property
				// never pays for it. Code that must know whether a table exists should check the
				// field, not this property, since reading the property always creates one.
				get
				{
					// The cast to object makes this a plain reference test, so any == operator the
					// table type defines is bypassed and cannot create or skip a table by its own
					// rules. The same pattern is used in every getter below.
					if ((object)_SyListViewColumns == null)
					{
						// The string passed is the name of this form. It binds the table object to
						// this form's copy of the table rather than a global one, so every getter
						// here passes the same name. Copying a getter for a table on another form
						// means changing this argument too.
						_SyListViewColumns = new SyListViewColumnsTable("NavigationListObject");
					}
					// The same instance is returned on every later call. Any range, key or
					// current-record state set through it stays in place for the next caller,
					// because nothing here recreates or clears it.
					return _SyListViewColumns;
				}
			}

			/// <summary>
			/// The actual table, unfiltered ('syListViewMstr').
			/// </summary>
			[OriginalName("syListViewMstr")]
			public SyListViewMstrTable SyListViewMstr
			{
				get
				{
					if ((object)_SyListViewMstr == null)
					{
						_SyListViewMstr = new SyListViewMstrTable("NavigationListObject");
					}
					return _SyListViewMstr;
				}
			}

			/// <summary>
			/// The actual table, unfiltered ('NLB_Key_Values_TEMP').
			/// </summary>
			[OriginalName("NLB_Key_Values_TEMP")]
			public NlbKeyValuesTempTable NlbKeyValuesTemp
			{
				get
				{
					if ((object)_NlbKeyValuesTemp == null)
					{
						// A TEMP table opened through this form is held for as long as the form
						// keeps this object. Rows written by one caller are visible to the next
						// through the same instance.
						_NlbKeyValuesTemp = new NlbKeyValuesTempTable("NavigationListObject");
					}
					return _NlbKeyValuesTemp;
				}
			}

			/// <summary>
			/// The actual table, unfiltered ('NLB_List_View').
			/// </summary>
			[OriginalName("NLB_List_View")]
			public NlbListViewTable NlbListView
			{
				get
				{
					if ((object)_NlbListView == null)
					{
						_NlbListView = new NlbListViewTable("NavigationListObject");
					}
					return _NlbListView;
				}
			}

			/// <summary>
			/// The actual table, unfiltered ('SY_Users_MSTR').
			/// </summary>
			[OriginalName("SY_Users_MSTR")]
			public SyUsersMstrTable SyUsersMstr
			{
				get
				{
					if ((object)_SyUsersMstr == null)
					{
						// The user master is reached through the same per-form instance. A range
						// set on it for one lookup is still applied on the next one.
						_SyUsersMstr = new SyUsersMstrTable("NavigationListObject");
					}
					return _SyUsersMstr;
				}
			}

			/// <summary>
			/// The actual table, unfiltered ('NLB_Restriction_Users').
			/// </summary>
			[OriginalName("NLB_Restriction_Users")]
			public NlbRestrictionUsersTable NlbRestrictionUsers
			{
				get
				{
					if ((object)_NlbRestrictionUsers == null)
					{
						_NlbRestrictionUsers = new NlbRestrictionUsersTable("NavigationListObject");
					}
					return _NlbRestrictionUsers;
				}
			}

			/// <summary>
			/// The actual table, unfiltered ('SY_Company_MSTR').
			/// </summary>
			[OriginalName("SY_Company_MSTR")]
			public SyCompanyMstrTable SyCompanyMstr
			{
				get
				{
					if ((object)_SyCompanyMstr == null)
					{
						// The company master is reached through the same per-form instance. A
						// range set on it for one lookup is still applied on the next one.
						_SyCompanyMstr = new SyCompanyMstrTable("NavigationListObject");
					}
					return _SyCompanyMstr;
				}
			}

			/// <summary>
			/// The actual table, unfiltered ('SY_Record_Notes_MSTR').
			/// </summary>
			[OriginalName("SY_Record_Notes_MSTR")]
			public SyRecordNotesMstrTable SyRecordNotesMstr
			{
				get
				{
					if ((object)_SyRecordNotesMstr == null)
					{
						_SyRecordNotesMstr = new SyRecordNotesMstrTable("NavigationListObject");
					}
					return _SyRecordNotesMstr;
				}
			}

			/// <summary>
			/// The actual table, unfiltered ('GL_Account_Index_MSTR').
			/// </summary>
			[OriginalName("GL_Account_Index_MSTR")]
			public GlAccountIndexMstrTable GlAccountIndexMstr
			{
				get
				{
					if ((object)_GlAccountIndexMstr == null)
					{
						// Any account index lookup on this form shares this one instance and its
						// current position.
						_GlAccountIndexMstr = new GlAccountIndexMstrTable("NavigationListObject");
					}
					return _GlAccountIndexMstr;
				}
			}

			/// <summary>
			/// The actual table, unfiltered ('NLB_Restriction_Values').
			/// </summary>
			[OriginalName("NLB_Restriction_Values")]
			public NlbRestrictionValuesTable NlbRestrictionValues
			{
				get
				{
					if ((object)_NlbRestrictionValues == null)
					{
						_NlbRestrictionValues = new NlbRestrictionValuesTable("NavigationListObject");
					}
					return _NlbRestrictionValues;
				}
			}

			/// <summary>
			/// The actual table, unfiltered ('NLB_Union_Fields_TEMP').
			/// </summary>
			[OriginalName("NLB_Union_Fields_TEMP")]
			public NlbUnionFieldsTempTable NlbUnionFieldsTemp
			{
				get
				{
					if ((object)_NlbUnionFieldsTemp == null)
					{
						// This follows the same rule as the other TEMP tables. Rows added here
						// persist across calls through this single instance.
						_NlbUnionFieldsTemp = new NlbUnionFieldsTempTable("NavigationListObject");
					}
					return _NlbUnionFieldsTemp;
				}
			}

			/// <summary>
			/// The actual table, unfiltered ('GL_Account_MSTR').
			/// </summary>
			[OriginalName("GL_Account_MSTR")]
			public GlAccountMstrTable GlAccountMstr
			{
				get
				{
					if ((object)_GlAccountMstr == null)
					{
						// Any account lookup on this form shares this one instance and its current
						// position.
						_GlAccountMstr = new GlAccountMstrTable("NavigationListObject");
					}
					return _GlAccountMstr;
				}
			}

			/// <summary>
			/// The actual table, unfiltered ('NLB_Additional_Tables').
			/// </summary>
			[OriginalName("NLB_Additional_Tables")]
			public NlbAdditionalTablesTable NlbAdditionalTables
			{
				get
				{
					if ((object)_NlbAdditionalTables == null)
					{
						_NlbAdditionalTables = new NlbAdditionalTablesTable("NavigationListObject");
					}
					return _NlbAdditionalTables;
				}
			}

			/// <summary>
			/// The actual table, unfiltered ('NLB_Additional_Table_Fields').
			/// </summary>
			[OriginalName("NLB_Additional_Table_Fields")]
			public NlbAdditionalTableFieldsTable NlbAdditionalTableFields
			{
				get
				{
					if ((object)_NlbAdditionalTableFields == null)
					{
						_NlbAdditionalTableFields = new NlbAdditionalTableFieldsTable("NavigationListObject");
					}
					return _NlbAdditionalTableFields;
				}
			}

			/// <summary>
			/// The actual table, unfiltered ('NLB_Action_Parameters').
			/// </summary>
			[OriginalName("NLB_Action_Parameters")]
			public NlbActionParametersTable NlbActionParameters
			{
				get
				{
					if ((object)_NlbActionParameters == null)
					{
						_NlbActionParameters = new NlbActionParametersTable("NavigationListObject");
					}
					return _NlbActionParameters;
				}
			}

			/// <summary>
			/// The actual table, unfiltered ('NLB_Negative_Values').
			/// </summary>
			[OriginalName("NLB_Negative_Values")]
			public NlbNegativeValuesTable NlbNegativeValues
			{
				get
				{
					if ((object)_NlbNegativeValues == null)
					{
						_NlbNegativeValues = new NlbNegativeValuesTable("NavigationListObject");
					}
					return _NlbNegativeValues;
				}
			}

			/// <summary>
			/// The actual table, unfiltered ('NLB_Restrictions').
			/// </summary>
			[OriginalName("NLB_Restrictions")]
			public NlbRestrictionsTable NlbRestrictions
			{
				get
				{
					if ((object)_NlbRestrictions == null)
					{
						_NlbRestrictions = new NlbRestrictionsTable("NavigationListObject");
					}
					return _NlbRestrictions;
				}
			}

			/// <summary>
			/// The actual table, unfiltered ('NLB_List_Items').
			/// </summary>
			[OriginalName("NLB_List_Items")]
			public NlbListItemsTable NlbListItems
			{
				get
				{
					if ((object)_NlbListItems == null)
					{
						_NlbListItems = new NlbListItemsTable("NavigationListObject");
					}
					return _NlbListItems;
				}
			}

			/// <summary>
			/// The actual table, unfiltered ('NLB_Links').
			/// </summary>
			[OriginalName("NLB_Links")]
			public NlbLinksTable NlbLinks
			{
				get
				{
					if ((object)_NlbLinks == null)
					{
						_NlbLinks = new NlbLinksTable("NavigationListObject");
					}
					return _NlbLinks;
				}
			}

			/// <summary>
			/// The actual table, unfiltered ('NLB_Keys').
			/// </summary>
			[OriginalName("NLB_Keys")]
			public NlbKeysTable NlbKeys
			{
				get
				{
					if ((object)_NlbKeys == null)
					{
						_NlbKeys = new NlbKeysTable("NavigationListObject");
					}
					return _NlbKeys;
				}
			}

			/// <summary>
			/// The actual table, unfiltered ('NLB_Field_Types_TEMP').
			/// </summary>
			[OriginalName("NLB_Field_Types_TEMP")]
			public NlbFieldTypesTempTable NlbFieldTypesTemp
			{
				get
				{
					if ((object)_NlbFieldTypesTemp == null)
					{
						// This follows the same rule as the other TEMP tables. One instance is
						// shared by every user of this property on the form.
						_NlbFieldTypesTemp = new NlbFieldTypesTempTable("NavigationListObject");
					}
					return _NlbFieldTypesTemp;
				}
			}

			/// <summary>
			/// The actual table, unfiltered ('NLB_Actions').
			/// </summary>
			[OriginalName("NLB_Actions")]
			public NlbActionsTable NlbActions
			{
				get
				{
					if ((object)_NlbActions == null)
					{
						_NlbActions = new NlbActionsTable("NavigationListObject");
					}
					return _NlbActions;
				}
			}

			/// <summary>
			/// The actual table, unfiltered ('NLB_Action_Tasks').
			/// </summary>
			[OriginalName("NLB_Action_Tasks")]
			public NlbActionTasksTable NlbActionTasks
			{
				get
				{
					if ((object)_NlbActionTasks == null)
					{
						_NlbActionTasks = new NlbActionTasksTable("NavigationListObject");
					}
					return _NlbActionTasks;
				}
			}

			/// <summary>
			/// The actual table, unfiltered ('NLB_Fields').
			/// </summary>
			[OriginalName("NLB_Fields")]
			public NlbFieldsTable NlbFields
			{
				get
				{
					if ((object)_NlbFields == null)
					{
						_NlbFields = new NlbFieldsTable("NavigationListObject");
					}
					return _NlbFields;
				}
			}

			/// <summary>
			/// The actual table, unfiltered ('NLB_Tables').
			/// </summary>
			[OriginalName("NLB_Tables")]
			public NlbTablesTable NlbTables
			{
				get
				{
					if ((object)_NlbTables == null)
					{
						_NlbTables = new NlbTablesTable("NavigationListObject");
					}
					return _NlbTables;
				}
			}

			/// <summary>
			/// The actual table, unfiltered ('NLB_Navigation_Lists').
			/// </summary>
			[OriginalName("NLB_Navigation_Lists")]
			public NlbNavigationListsTable NlbNavigationLists
			{
				get
				{
					if ((object)_NlbNavigationLists == null)
					{
						// This is the last table created on demand. A table added to the form
						// needs its own field, property and matching form name here, or it falls
						// back to no access at all.
						_NlbNavigationLists = new NlbNavigationListsTable("NavigationListObject");
					}
					return _NlbNavigationLists;
				}
			}
		}

		/// <summary>
		/// This class has no commands yet. The constructor is protected internal, so only this
		/// assembly or a derived class can create an instance.
		/// </summary>
		public class FormCommands
		{
			/// <summary>
			/// Initialize this instance.
			/// </summary>
			protected internal FormCommands()
			{
			}
		}
	}
}
