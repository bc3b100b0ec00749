/*
 * Adds six function accessors to the SmartListBuilderObject form's function holder and defines the
 * form's table and command holders. The function accessors keep no state: each read returns the
 * nested function class's _Instance. The table holder keeps 36 private fields, one per table
 * buffer. Each table property builds its buffer on first read with the form name
 * SmartListBuilderObject and returns the stored object after that. The command holder has no
 * members.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    /// <summary>
    /// Wrapper for the SmartListBuilderObject Form
    /// </summary>
    public partial class SmartListBuilderObjectForm : FormProxy, IDisposable
    {
    	public partial class FormFunctions
    	{
    
    		/// <summary>
    		/// Scripts.ModifiedSmartListExists
    		/// </summary>
    		[OriginalName("ModifiedSmartListExists")]
    		public ModifiedSmartListExistsFunction ModifiedSmartListExists
    		{
    			// Returns the nested class's _Instance on each read instead of storing a
    			// reference, so this holder adds no state of its own.
    			get
    			{
    				return SmartListBuilderObjectForm.ModifiedSmartListExistsFunction._Instance;
    			}
    		}
    
    		/// <summary>
    		/// Scripts.ObjectExists
    		/// </summary>
    		[OriginalName("ObjectExists")]
    		public ObjectExistsFunction ObjectExists
    		{
    			// Same pattern as the accessor above: the object comes from
    			// ObjectExistsFunction._Instance each time.
    			get
    			{
    				return SmartListBuilderObjectForm.ObjectExistsFunction._Instance;
    			}
    		}
    
    		/// <summary>
    		/// Scripts.RequireIsnull
    		/// </summary>
    		[OriginalName("RequireIsnull")]
    		public RequireIsnullFunction RequireIsnull
    		{
    			// Delegates to RequireIsnullFunction._Instance; the holder keeps no copy between
    			// reads.
    			get
    			{
    				return SmartListBuilderObjectForm.RequireIsnullFunction._Instance;
    			}
    		}
    
    		/// <summary>
    		/// Scripts.TranslateFieldDisplayName
    		/// </summary>
    		[OriginalName("TranslateFieldDisplayName")]
    		public TranslateFieldDisplayNameFunction TranslateFieldDisplayName
    		{
    			// Delegates to TranslateFieldDisplayNameFunction._Instance on every read.
    			get
    			{
    				return SmartListBuilderObjectForm.TranslateFieldDisplayNameFunction._Instance;
    			}
    		}
    
    		/// <summary>
    		/// Scripts.FindSmartListFavoriteNode
    		/// </summary>
    		[OriginalName("FindSmartListFavoriteNode")]
    		public FindSmartListFavoriteNodeFunction FindSmartListFavoriteNode
    		{
    			// Delegates to FindSmartListFavoriteNodeFunction._Instance on every read.
    			get
    			{
    				return SmartListBuilderObjectForm.FindSmartListFavoriteNodeFunction._Instance;
    			}
    		}
    
    		/// <summary>
    		/// Scripts.GetSLBDataTypeFromDexField
    		/// </summary>
    		[OriginalName("GetSLBDataTypeFromDexField")]
    		public GetSlbDataTypeFromDexFieldFunction GetSlbDataTypeFromDexField
    		{
    			// The property name uses Slb while the attribute keeps the script name
    			// GetSLBDataTypeFromDexField; lookup by script name relies on the attribute value,
    			// so changing the property name leaves that value intact.
    			get
    			{
    				return SmartListBuilderObjectForm.GetSlbDataTypeFromDexFieldFunction._Instance;
    			}
    		}
    	}
    
    	/// <summary>
    	/// Unlike the function accessors, every table accessor here stores its own buffer object,
    	/// so the buffers belong to this holder instance.
    	/// </summary>
    	public class FormTables
    	{
    		/// <summary>
    		/// All 36 fields start null and are assigned only inside their matching getter, never
    		/// reset, so each buffer lives as long as this holder.
    		/// </summary>
    		private SlbGotoTempTable _SlbGotoTemp;
    		private SlbDecimalExceptionsTempTable _SlbDecimalExceptionsTemp;
    		private SlbDefaultDecimalsTempTable _SlbDefaultDecimalsTemp;
    		private SlbTableTypesTempTable _SlbTableTypesTemp;
    		private SyCustomRemindersSetupTable _SyCustomRemindersSetup;
    		private LbFieldsTempTable _LbFieldsTemp;
    		private DdbParametersValuesTempTable _DdbParametersValuesTemp;
    		private PtUserDefinedWindowListsTable _PtUserDefinedWindowLists;
    		private SyUsersMstrTable _SyUsersMstr;
    		private SlbSmartListGoToColumnsTable _SlbSmartListGoToColumns;
    		private SlbRestrictionUsersTable _SlbRestrictionUsers;
    		private SyCompanyMstrTable _SyCompanyMstr;
    		private SlbSmartListCompaniesTable _SlbSmartListCompanies;
    		private SlbChangesPendingTable _SlbChangesPending;
    		private SlbThirdPartyGoTosTable _SlbThirdPartyGoTos;
    		private SyRecordNotesMstrTable _SyRecordNotesMstr;
    		private GlAccountIndexMstrTable _GlAccountIndexMstr;
    		private SlbRestrictionValuesTable _SlbRestrictionValues;
    		private LbUnionFieldsTempTable _LbUnionFieldsTemp;
    		private GlAccountMstrTable _GlAccountMstr;
    		private SlbAdditionalTablesTable _SlbAdditionalTables;
    		private SlbAdditionalTableFieldsTable _SlbAdditionalTableFields;
    		private SlbGoToParametersTable _SlbGoToParameters;
    		private SlbListItemsTempTable _SlbListItemsTemp;
    		private SlbFieldsTempTable _SlbFieldsTemp;
    		private SlbNegativeValuesTable _SlbNegativeValues;
    		private SlbRestrictionsTable _SlbRestrictions;
    		private SlbListItemsTable _SlbListItems;
    		private SlbLinksTable _SlbLinks;
    		private SlbKeysTable _SlbKeys;
    		private SlbKeyValuesTempTable _SlbKeyValuesTemp;
    		private SlbGoTosTable _SlbGoTos;
    		private SlbGotoTasksTable _SlbGotoTasks;
    		private SlbFieldsTable _SlbFields;
    		private SlbTablesTable _SlbTables;
    		private SlbSmartListsTable _SlbSmartLists;
    
    		/// <summary>
    		/// Builds nothing up front; no table buffer exists until its property is first read.
    		/// </summary>
    		protected internal FormTables()
    		{
    		}
    
    		/// <summary>
    		/// SLB_Goto_Temp
    		/// </summary>
    		[OriginalName("SLB_Goto_Temp")]
    		public SlbGotoTempTable SlbGotoTemp
    		{
    			get
    			{
    				// The null test makes construction happen once: the first read creates the
    				// SLB_Goto_Temp buffer and every later read returns that same object.
    				if (this._SlbGotoTemp == null)
    				{
    					this._SlbGotoTemp = new SlbGotoTempTable("SmartListBuilderObject");
    				}
    
    				return this._SlbGotoTemp;
    			}
    		}
    
    		/// <summary>
    		/// SLB_Decimal_Exceptions_TEMP
    		/// </summary>
    		[OriginalName("SLB_Decimal_Exceptions_TEMP")]
    		public SlbDecimalExceptionsTempTable SlbDecimalExceptionsTemp
    		{
    			get
    			{
    				if (this._SlbDecimalExceptionsTemp == null)
    				{
    					// Each buffer is constructed with the form name SmartListBuilderObject,
    					// the same argument every table in this holder receives.
    					this._SlbDecimalExceptionsTemp = new SlbDecimalExceptionsTempTable("SmartListBuilderObject");
    				}
    
    				return this._SlbDecimalExceptionsTemp;
    			}
    		}
    
    		/// <summary>
    		/// SLB_Default_Decimals_TEMP
    		/// </summary>
    		[OriginalName("SLB_Default_Decimals_TEMP")]
    		public SlbDefaultDecimalsTempTable SlbDefaultDecimalsTemp
    		{
    			get
    			{
    				if (this._SlbDefaultDecimalsTemp == null)
    				{
    					// Reading this property does not create SlbDecimalExceptionsTemp or any
    					// other buffer; each table is built independently.
    					this._SlbDefaultDecimalsTemp = new SlbDefaultDecimalsTempTable("SmartListBuilderObject");
    				}
    
    				return this._SlbDefaultDecimalsTemp;
    			}
    		}
    
    		/// <summary>
    		/// SLB_Table_Types_TEMP
    		/// </summary>
    		[OriginalName("SLB_Table_Types_TEMP")]
    		public SlbTableTypesTempTable SlbTableTypesTemp
    		{
    			get
    			{
    				if (this._SlbTableTypesTemp == null)
    				{
    					// Built on demand like the others; a caller that never reads
    					// SlbTableTypesTemp never causes this buffer to exist.
    					this._SlbTableTypesTemp = new SlbTableTypesTempTable("SmartListBuilderObject");
    				}
    
    				return this._SlbTableTypesTemp;
    			}
    		}
    
    		/// <summary>
    		/// syCustomRemindersSetup
    		/// </summary>
    		[OriginalName("syCustomRemindersSetup")]
    		public SyCustomRemindersSetupTable SyCustomRemindersSetup
    		{
    			get
    			{
    				if (this._SyCustomRemindersSetup == null)
    				{
    					// Shares the form name argument with the SLB tables, so this buffer is
    					// also tied to SmartListBuilderObject rather than to a form of its own.
    					this._SyCustomRemindersSetup = new SyCustomRemindersSetupTable("SmartListBuilderObject");
    				}
    
    				return this._SyCustomRemindersSetup;
    			}
    		}
    
    		/// <summary>
    		/// LB_Fields_TEMP
    		/// </summary>
    		[OriginalName("LB_Fields_TEMP")]
    		public LbFieldsTempTable LbFieldsTemp
    		{
    			get
    			{
    				if (this._LbFieldsTemp == null)
    				{
    					// Created once per holder. Two reads of LbFieldsTemp on the same holder
    					// return the same object, not two buffers.
    					this._LbFieldsTemp = new LbFieldsTempTable("SmartListBuilderObject");
    				}
    
    				return this._LbFieldsTemp;
    			}
    		}
    
    		/// <summary>
    		/// DDB_Parameters_Values_TEMP
    		/// </summary>
    		[OriginalName("DDB_Parameters_Values_TEMP")]
    		public DdbParametersValuesTempTable DdbParametersValuesTemp
    		{
    			get
    			{
    				if (this._DdbParametersValuesTemp == null)
    				{
    					// Same lazy build and cache as the tables above, keyed by the
    					// SmartListBuilderObject form name.
    					this._DdbParametersValuesTemp = new DdbParametersValuesTempTable("SmartListBuilderObject");
    				}
    
    				return this._DdbParametersValuesTemp;
    			}
    		}
    
    		/// <summary>
    		/// PT_User_Defined_Window_Lists
    		/// </summary>
    		[OriginalName("PT_User_Defined_Window_Lists")]
    		public PtUserDefinedWindowListsTable PtUserDefinedWindowLists
    		{
    			get
    			{
    				if (this._PtUserDefinedWindowLists == null)
    				{
    					// First read creates the PT_User_Defined_Window_Lists buffer; later reads
    					// skip construction.
    					this._PtUserDefinedWindowLists = new PtUserDefinedWindowListsTable("SmartListBuilderObject");
    				}
    
    				return this._PtUserDefinedWindowLists;
    			}
    		}
    
    		/// <summary>
    		/// SY_Users_MSTR
    		/// </summary>
    		[OriginalName("SY_Users_MSTR")]
    		public SyUsersMstrTable SyUsersMstr
    		{
    			get
    			{
    				if (this._SyUsersMstr == null)
    				{
    					// Constructed with this form's name, so the buffer belongs to
    					// SmartListBuilderObject rather than to any other form that also reads
    					// SY_Users_MSTR.
    					this._SyUsersMstr = new SyUsersMstrTable("SmartListBuilderObject");
    				}
    
    				return this._SyUsersMstr;
    			}
    		}
    
    		/// <summary>
    		/// SLB_SmartList_GoTo_Columns
    		/// </summary>
    		[OriginalName("SLB_SmartList_GoTo_Columns")]
    		public SlbSmartListGoToColumnsTable SlbSmartListGoToColumns
    		{
    			get
    			{
    				if (this._SlbSmartListGoToColumns == null)
    				{
    					// Built on first read and stored in _SlbSmartListGoToColumns for every
    					// later read.
    					this._SlbSmartListGoToColumns = new SlbSmartListGoToColumnsTable("SmartListBuilderObject");
    				}
    
    				return this._SlbSmartListGoToColumns;
    			}
    		}
    
    		/// <summary>
    		/// SLB_Restriction_Users
    		/// </summary>
    		[OriginalName("SLB_Restriction_Users")]
    		public SlbRestrictionUsersTable SlbRestrictionUsers
    		{
    			get
    			{
    				if (this._SlbRestrictionUsers == null)
    				{
    					// First read creates the buffer; the null check keeps later reads from
    					// replacing it.
    					this._SlbRestrictionUsers = new SlbRestrictionUsersTable("SmartListBuilderObject");
    				}
    
    				return this._SlbRestrictionUsers;
    			}
    		}
    
    		/// <summary>
    		/// SY_Company_MSTR
    		/// </summary>
    		[OriginalName("SY_Company_MSTR")]
    		public SyCompanyMstrTable SyCompanyMstr
    		{
    			get
    			{
    				if (this._SyCompanyMstr == null)
    				{
    					// Like SyUsersMstr, this buffer is tied to the SmartListBuilderObject form
    					// by its constructor argument.
    					this._SyCompanyMstr = new SyCompanyMstrTable("SmartListBuilderObject");
    				}
    
    				return this._SyCompanyMstr;
    			}
    		}
    
    		/// <summary>
    		/// SLB_SmartList_Companies
    		/// </summary>
    		[OriginalName("SLB_SmartList_Companies")]
    		public SlbSmartListCompaniesTable SlbSmartListCompanies
    		{
    			get
    			{
    				if (this._SlbSmartListCompanies == null)
    				{
    					// Created on first read and cached in _SlbSmartListCompanies.
    					this._SlbSmartListCompanies = new SlbSmartListCompaniesTable("SmartListBuilderObject");
    				}
    
    				return this._SlbSmartListCompanies;
    			}
    		}
    
    		/// <summary>
    		/// SLB_Changes_Pending
    		/// </summary>
    		[OriginalName("SLB_Changes_Pending")]
    		public SlbChangesPendingTable SlbChangesPending
    		{
    			get
    			{
    				if (this._SlbChangesPending == null)
    				{
    					// Lazily created; the stored buffer is returned unchanged on every later
    					// read.
    					this._SlbChangesPending = new SlbChangesPendingTable("SmartListBuilderObject");
    				}
    
    				return this._SlbChangesPending;
    			}
    		}
    
    		/// <summary>
    		/// SLB_Third_Party_GoTos
    		/// </summary>
    		[OriginalName("SLB_Third_Party_GoTos")]
    		public SlbThirdPartyGoTosTable SlbThirdPartyGoTos
    		{
    			get
    			{
    				if (this._SlbThirdPartyGoTos == null)
    				{
    					// Built once with the form name and then reused.
    					this._SlbThirdPartyGoTos = new SlbThirdPartyGoTosTable("SmartListBuilderObject");
    				}
    
    				return this._SlbThirdPartyGoTos;
    			}
    		}
    
    		/// <summary>
    		/// SY_Record_Notes_MSTR
    		/// </summary>
    		[OriginalName("SY_Record_Notes_MSTR")]
    		public SyRecordNotesMstrTable SyRecordNotesMstr
    		{
    			get
    			{
    				if (this._SyRecordNotesMstr == null)
    				{
    					// Built once with the SmartListBuilderObject form name and then reused.
    					this._SyRecordNotesMstr = new SyRecordNotesMstrTable("SmartListBuilderObject");
    				}
    
    				return this._SyRecordNotesMstr;
    			}
    		}
    
    		/// <summary>
    		/// GL_Account_Index_MSTR
    		/// </summary>
    		[OriginalName("GL_Account_Index_MSTR")]
    		public GlAccountIndexMstrTable GlAccountIndexMstr
    		{
    			get
    			{
    				if (this._GlAccountIndexMstr == null)
    				{
    					// The index master and the account master below are separate buffers with
    					// separate fields; reading one never creates the other.
    					this._GlAccountIndexMstr = new GlAccountIndexMstrTable("SmartListBuilderObject");
    				}
    
    				return this._GlAccountIndexMstr;
    			}
    		}
    
    		/// <summary>
    		/// SLB_Restriction_Values
    		/// </summary>
    		[OriginalName("SLB_Restriction_Values")]
    		public SlbRestrictionValuesTable SlbRestrictionValues
    		{
    			get
    			{
    				if (this._SlbRestrictionValues == null)
    				{
    					// Created on first read; the field is never cleared, so the buffer stays
    					// for the holder's lifetime.
    					this._SlbRestrictionValues = new SlbRestrictionValuesTable("SmartListBuilderObject");
    				}
    
    				return this._SlbRestrictionValues;
    			}
    		}
    
    		/// <summary>
    		/// LB_Union_Fields_TEMP
    		/// </summary>
    		[OriginalName("LB_Union_Fields_TEMP")]
    		public LbUnionFieldsTempTable LbUnionFieldsTemp
    		{
    			get
    			{
    				if (this._LbUnionFieldsTemp == null)
    				{
    					// First read builds LB_Union_Fields_TEMP with the form name; later reads
    					// return the stored buffer.
    					this._LbUnionFieldsTemp = new LbUnionFieldsTempTable("SmartListBuilderObject");
    				}
    
    				return this._LbUnionFieldsTemp;
    			}
    		}
    
    		/// <summary>
    		/// GL_Account_MSTR
    		/// </summary>
    		[OriginalName("GL_Account_MSTR")]
    		public GlAccountMstrTable GlAccountMstr
    		{
    			get
    			{
    				if (this._GlAccountMstr == null)
    				{
    					// Separate from GlAccountIndexMstr above; each is built only when its own
    					// property is read.
    					this._GlAccountMstr = new GlAccountMstrTable("SmartListBuilderObject");
    				}
    
    				return this._GlAccountMstr;
    			}
    		}
    
    		/// <summary>
    		/// SLB_Additional_Tables
    		/// </summary>
    		[OriginalName("SLB_Additional_Tables")]
    		public SlbAdditionalTablesTable SlbAdditionalTables
    		{
    			get
    			{
    				if (this._SlbAdditionalTables == null)
    				{
    					// The tables buffer and the table-fields buffer below are created
    					// independently, each on its own first read.
    					this._SlbAdditionalTables = new SlbAdditionalTablesTable("SmartListBuilderObject");
    				}
    
    				return this._SlbAdditionalTables;
    			}
    		}
    
    		/// <summary>
    		/// SLB_Additional_Table_Fields
    		/// </summary>
    		[OriginalName("SLB_Additional_Table_Fields")]
    		public SlbAdditionalTableFieldsTable SlbAdditionalTableFields
    		{
    			get
    			{
    				if (this._SlbAdditionalTableFields == null)
    				{
    					// Built on first read and kept in _SlbAdditionalTableFields.
    					this._SlbAdditionalTableFields = new SlbAdditionalTableFieldsTable("SmartListBuilderObject");
    				}
    
    				return this._SlbAdditionalTableFields;
    			}
    		}
    
    		/// <summary>
    		/// SLB_GoTo_Parameters
    		/// </summary>
    		[OriginalName("SLB_GoTo_Parameters")]
    		public SlbGoToParametersTable SlbGoToParameters
    		{
    			get
    			{
    				if (this._SlbGoToParameters == null)
    				{
    					// Lazily created with the form name and cached.
    					this._SlbGoToParameters = new SlbGoToParametersTable("SmartListBuilderObject");
    				}
    
    				return this._SlbGoToParameters;
    			}
    		}
    
    		/// <summary>
    		/// SLB_List_Items_TEMP
    		/// </summary>
    		[OriginalName("SLB_List_Items_TEMP")]
    		public SlbListItemsTempTable SlbListItemsTemp
    		{
    			get
    			{
    				if (this._SlbListItemsTemp == null)
    				{
    					// The temp list items buffer here and SlbListItems further down are
    					// distinct objects of distinct types.
    					this._SlbListItemsTemp = new SlbListItemsTempTable("SmartListBuilderObject");
    				}
    
    				return this._SlbListItemsTemp;
    			}
    		}
    
    		/// <summary>
    		/// SLB_Fields_TEMP
    		/// </summary>
    		[OriginalName("SLB_Fields_TEMP")]
    		public SlbFieldsTempTable SlbFieldsTemp
    		{
    			get
    			{
    				if (this._SlbFieldsTemp == null)
    				{
    					// Created once per holder on first read; SlbFields further down has its
    					// own separate buffer.
    					this._SlbFieldsTemp = new SlbFieldsTempTable("SmartListBuilderObject");
    				}
    
    				return this._SlbFieldsTemp;
    			}
    		}
    
    		/// <summary>
    		/// SLB_Negative_Values
    		/// </summary>
    		[OriginalName("SLB_Negative_Values")]
    		public SlbNegativeValuesTable SlbNegativeValues
    		{
    			get
    			{
    				if (this._SlbNegativeValues == null)
    				{
    					// First read constructs the buffer; the stored one is returned from then
    					// on.
    					this._SlbNegativeValues = new SlbNegativeValuesTable("SmartListBuilderObject");
    				}
    
    				return this._SlbNegativeValues;
    			}
    		}
    
    		/// <summary>
    		/// SLB_Restrictions
    		/// </summary>
    		[OriginalName("SLB_Restrictions")]
    		public SlbRestrictionsTable SlbRestrictions
    		{
    			get
    			{
    				if (this._SlbRestrictions == null)
    				{
    					// Built on demand; the restriction users and restriction values buffers
    					// above are separate objects.
    					this._SlbRestrictions = new SlbRestrictionsTable("SmartListBuilderObject");
    				}
    
    				return this._SlbRestrictions;
    			}
    		}
    
    		/// <summary>
    		/// SLB_List_Items
    		/// </summary>
    		[OriginalName("SLB_List_Items")]
    		public SlbListItemsTable SlbListItems
    		{
    			get
    			{
    				if (this._SlbListItems == null)
    				{
    					// Distinct from SlbListItemsTemp; each holds its own buffer created on its
    					// own first read.
    					this._SlbListItems = new SlbListItemsTable("SmartListBuilderObject");
    				}
    
    				return this._SlbListItems;
    			}
    		}
    
    		/// <summary>
    		/// SLB_Links
    		/// </summary>
    		[OriginalName("SLB_Links")]
    		public SlbLinksTable SlbLinks
    		{
    			get
    			{
    				if (this._SlbLinks == null)
    				{
    					// Lazily built with the SmartListBuilderObject form name and cached.
    					this._SlbLinks = new SlbLinksTable("SmartListBuilderObject");
    				}
    
    				return this._SlbLinks;
    			}
    		}
    
    		/// <summary>
    		/// SLB_Keys
    		/// </summary>
    		[OriginalName("SLB_Keys")]
    		public SlbKeysTable SlbKeys
    		{
    			get
    			{
    				if (this._SlbKeys == null)
    				{
    					// Separate from the SlbKeyValuesTemp buffer below; each is created only
    					// when its own property is read.
    					this._SlbKeys = new SlbKeysTable("SmartListBuilderObject");
    				}
    
    				return this._SlbKeys;
    			}
    		}
    
    		/// <summary>
    		/// SLB_Key_Values_TEMP
    		/// </summary>
    		[OriginalName("SLB_Key_Values_TEMP")]
    		public SlbKeyValuesTempTable SlbKeyValuesTemp
    		{
    			get
    			{
    				if (this._SlbKeyValuesTemp == null)
    				{
    					// First read creates the buffer; later reads reuse it.
    					this._SlbKeyValuesTemp = new SlbKeyValuesTempTable("SmartListBuilderObject");
    				}
    
    				return this._SlbKeyValuesTemp;
    			}
    		}
    
    		/// <summary>
    		/// SLB_GoTos
    		/// </summary>
    		[OriginalName("SLB_GoTos")]
    		public SlbGoTosTable SlbGoTos
    		{
    			get
    			{
    				if (this._SlbGoTos == null)
    				{
    					// Built on first read; SlbGotoTemp and SlbGotoTasks have their own
    					// buffers.
    					this._SlbGoTos = new SlbGoTosTable("SmartListBuilderObject");
    				}
    
    				return this._SlbGoTos;
    			}
    		}
    
    		/// <summary>
    		/// SLB_Goto_Tasks
    		/// </summary>
    		[OriginalName("SLB_Goto_Tasks")]
    		public SlbGotoTasksTable SlbGotoTasks
    		{
    			get
    			{
    				if (this._SlbGotoTasks == null)
    				{
    					// Created once with the form name and returned unchanged afterwards.
    					this._SlbGotoTasks = new SlbGotoTasksTable("SmartListBuilderObject");
    				}
    
    				return this._SlbGotoTasks;
    			}
    		}
    
    		/// <summary>
    		/// SLB_Fields
    		/// </summary>
    		[OriginalName("SLB_Fields")]
    		public SlbFieldsTable SlbFields
    		{
    			get
    			{
    				if (this._SlbFields == null)
    				{
    					// Distinct from SlbFieldsTemp; the null check ensures only one buffer of
    					// this type per holder.
    					this._SlbFields = new SlbFieldsTable("SmartListBuilderObject");
    				}
    
    				return this._SlbFields;
    			}
    		}
    
    		/// <summary>
    		/// SLB_Tables
    		/// </summary>
    		[OriginalName("SLB_Tables")]
    		public SlbTablesTable SlbTables
    		{
    			get
    			{
    				if (this._SlbTables == null)
    				{
    					// Lazily built and cached like every other table in this holder.
    					this._SlbTables = new SlbTablesTable("SmartListBuilderObject");
    				}
    
    				return this._SlbTables;
    			}
    		}
    
    		/// <summary>
    		/// SLB_SmartLists
    		/// </summary>
    		[OriginalName("SLB_SmartLists")]
    		public SlbSmartListsTable SlbSmartLists
    		{
    			get
    			{
    				if (this._SlbSmartLists == null)
    				{
    					// Last of the 36 accessors; like the rest, it builds its buffer on first
    					// read and returns the stored one after that.
    					this._SlbSmartLists = new SlbSmartListsTable("SmartListBuilderObject");
    				}
    
    				return this._SlbSmartLists;
    			}
    		}
    
    	}
    
    	/// <summary>
    	/// Has no members, so the form exposes no command wrappers through this holder.
    	/// </summary>
    	public class FormCommands
    	{
    
    		protected internal FormCommands()
    		{
    		}
    
    	}
    
    }

}
