/*
 * Exposes the tables and commands of the Dexterity form NLB_List_Builder as typed .NET properties.
 * FormTables has one property per table; each getter builds a table wrapper bound to the form name
 * "NLB_List_Builder" on first read and returns that same instance on later reads, so every caller
 * of a property shares one wrapper. FormCommands stores nothing: each getter looks up its command
 * by form name and command name through root.Dictionary on every read. The OriginalName attribute
 * on each member pairs the .NET name with the resource name, and the string used in each getter
 * repeats that name. No call order is required, because tables are created on demand and commands
 * are looked up on demand.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	public partial class NlbListBuilderForm
	{
		public partial class FormTables
		{
			/// <summary>
			/// Every property in FormTables follows the same lazy pattern: the backing field starts
			/// null, the first read builds the wrapper with the owning form name, and later reads
			/// return that object. Any state the wrapper carries is therefore shared by all callers
			/// of the property rather than reset on each read.
			/// </summary>
			[OriginalName("GL_Account_MSTR")]
			public GlAccountMstrTable GlAccountMstr
			{
				get
				{
					// The null check is the only guard, and the field is never replaced here, so a
					// second read of GlAccountMstr returns the instance built by the first.
					if (_GlAccountMstr == null)
						_GlAccountMstr = new GlAccountMstrTable("NLB_List_Builder");
					return _GlAccountMstr;
				}
			}
			/// <summary>
			/// The constructor argument is the form name, not the table name; the table's own name
			/// appears only in the OriginalName attribute above the property.
			/// </summary>
			[OriginalName("NLB_Restriction_Values")]
			public NlbRestrictionValuesTable NlbRestrictionValues
			{
				get
				{
					if (_NlbRestrictionValues == null)
						_NlbRestrictionValues = new NlbRestrictionValuesTable("NLB_List_Builder");
					return _NlbRestrictionValues;
				}
			}
			/// <summary>
			/// The TEMP suffix stays in both the resource name and the .NET name, but this getter
			/// treats the table exactly like the others and builds one wrapper on first read.
			/// </summary>
			[OriginalName("NLB_Used_Fields_TEMP")]
			public NlbUsedFieldsTempTable NlbUsedFieldsTemp
			{
				get
				{
					if (_NlbUsedFieldsTemp == null)
						_NlbUsedFieldsTemp = new NlbUsedFieldsTempTable("NLB_List_Builder");
					return _NlbUsedFieldsTemp;
				}
			}
			[OriginalName("NLB_Additional_Tables")]
			public NlbAdditionalTablesTable NlbAdditionalTables
			{
				get
				{
					if (_NlbAdditionalTables == null)
						_NlbAdditionalTables = new NlbAdditionalTablesTable("NLB_List_Builder");
					return _NlbAdditionalTables;
				}
			}
			[OriginalName("NLB_Additional_Table_Fields")]
			public NlbAdditionalTableFieldsTable NlbAdditionalTableFields
			{
				get
				{
					if (_NlbAdditionalTableFields == null)
						_NlbAdditionalTableFields = new NlbAdditionalTableFieldsTable("NLB_List_Builder");
					return _NlbAdditionalTableFields;
				}
			}
			/// <summary>
			/// NlbRestrictions, NlbRestrictionValues and NlbRestrictionUsers each have their own
			/// field, so reading one of them never creates the other two.
			/// </summary>
			[OriginalName("NLB_Restrictions")]
			public NlbRestrictionsTable NlbRestrictions
			{
				get
				{
					if (_NlbRestrictions == null)
						_NlbRestrictions = new NlbRestrictionsTable("NLB_List_Builder");
					return _NlbRestrictions;
				}
			}
			[OriginalName("NLB_Restriction_Users")]
			public NlbRestrictionUsersTable NlbRestrictionUsers
			{
				get
				{
					if (_NlbRestrictionUsers == null)
						_NlbRestrictionUsers = new NlbRestrictionUsersTable("NLB_List_Builder");
					return _NlbRestrictionUsers;
				}
			}
			[OriginalName("NLB_List_Items")]
			public NlbListItemsTable NlbListItems
			{
				get
				{
					if (_NlbListItems == null)
						_NlbListItems = new NlbListItemsTable("NLB_List_Builder");
					return _NlbListItems;
				}
			}
			[OriginalName("NLB_Table_Nodes_TEMP")]
			public NlbTableNodesTempTable NlbTableNodesTemp
			{
				get
				{
					if (_NlbTableNodesTemp == null)
						_NlbTableNodesTemp = new NlbTableNodesTempTable("NLB_List_Builder");
					return _NlbTableNodesTemp;
				}
			}
			[OriginalName("NLB_Navigation_Lists")]
			public NlbNavigationListsTable NlbNavigationLists
			{
				get
				{
					if (_NlbNavigationLists == null)
						_NlbNavigationLists = new NlbNavigationListsTable("NLB_List_Builder");
					return _NlbNavigationLists;
				}
			}
			[OriginalName("NLB_Links")]
			public NlbLinksTable NlbLinks
			{
				get
				{
					if (_NlbLinks == null)
						_NlbLinks = new NlbLinksTable("NLB_List_Builder");
					return _NlbLinks;
				}
			}
			[OriginalName("NLB_Fields")]
			public NlbFieldsTable NlbFields
			{
				get
				{
					if (_NlbFields == null)
						_NlbFields = new NlbFieldsTable("NLB_List_Builder");
					return _NlbFields;
				}
			}
			/// <summary>
			/// LB_Field_Types_TEMP lacks the NLB prefix of its neighbours, yet its wrapper is still
			/// bound to the NLB_List_Builder form name like every other table here.
			/// </summary>
			[OriginalName("LB_Field_Types_TEMP")]
			public LbFieldTypesTempTable LbFieldTypesTemp
			{
				get
				{
					if (_LbFieldTypesTemp == null)
						_LbFieldTypesTemp = new LbFieldTypesTempTable("NLB_List_Builder");
					return _LbFieldTypesTemp;
				}
			}
			[OriginalName("NLB_Tables")]
			public NlbTablesTable NlbTables
			{
				get
				{
					if (_NlbTables == null)
						_NlbTables = new NlbTablesTable("NLB_List_Builder");
					return _NlbTables;
				}
			}
			/// <summary>
			/// Property order has no effect, because each getter creates only its own table when it
			/// is first read; a table that is never read is never built.
			/// </summary>
			[OriginalName("NLB_Keys")]
			public NlbKeysTable NlbKeys
			{
				get
				{
					if (_NlbKeys == null)
						_NlbKeys = new NlbKeysTable("NLB_List_Builder");
					return _NlbKeys;
				}
			}
		}
		
		/// <summary>
		/// Unlike FormTables, FormCommands holds no fields. Each getter goes from root.Dictionary
		/// to Forms by the name NLB_List_Builder and then to Commands by the command's name, and
		/// returns the result without storing it.
		/// </summary>
		public class FormCommands
		{
			/// <summary>
			/// The constructor is protected internal, so instances can be created only inside this
			/// assembly or by derived types.
			/// </summary>
			protected internal FormCommands() { }
			[OriginalName("OpenForm")]
			public Command OpenForm
			{ 
				// The indexer string is the key for the lookup and matches the OriginalName
				// attribute. Renaming the .NET property leaves the lookup unchanged, but editing
				// the string changes which command is fetched.
				get { return root.Dictionary.Forms["NLB_List_Builder"].Commands["OpenForm"]; }
			}
			
			/// <summary>
			/// Add and Edit commands both exist for calculations, extender links, restrictions, SQL
			/// links, tables and table links. Matched tables, SQL keys and table keys have Add and
			/// Remove commands but no Edit.
			/// </summary>
			[OriginalName("cmdAddCalc")]
			public Command CmdAddCalc
			{ 
				get { return root.Dictionary.Forms["NLB_List_Builder"].Commands["cmdAddCalc"]; }
			}
			
			[OriginalName("cmdAddExtenderLink")]
			public Command CmdAddExtenderLink
			{ 
				get { return root.Dictionary.Forms["NLB_List_Builder"].Commands["cmdAddExtenderLink"]; }
			}
			
			/// <summary>
			/// CmdAddExtenderResource and CmdAddSqlTable have no matching Edit or Remove command in
			/// this class.
			/// </summary>
			[OriginalName("cmdAddExtenderResource")]
			public Command CmdAddExtenderResource
			{ 
				get { return root.Dictionary.Forms["NLB_List_Builder"].Commands["cmdAddExtenderResource"]; }
			}
			
			[OriginalName("cmdAddMatchedTable")]
			public Command CmdAddMatchedTable
			{ 
				get { return root.Dictionary.Forms["NLB_List_Builder"].Commands["cmdAddMatchedTable"]; }
			}
			
			[OriginalName("cmdAddRestriction")]
			public Command CmdAddRestriction
			{ 
				get { return root.Dictionary.Forms["NLB_List_Builder"].Commands["cmdAddRestriction"]; }
			}
			
			[OriginalName("cmdAddSQLKey")]
			public Command CmdAddSqlKey
			{ 
				get { return root.Dictionary.Forms["NLB_List_Builder"].Commands["cmdAddSQLKey"]; }
			}
			
			[OriginalName("cmdAddSQLLink")]
			public Command CmdAddSqlLink
			{ 
				get { return root.Dictionary.Forms["NLB_List_Builder"].Commands["cmdAddSQLLink"]; }
			}
			
			[OriginalName("cmdAddSQLTable")]
			public Command CmdAddSqlTable
			{ 
				get { return root.Dictionary.Forms["NLB_List_Builder"].Commands["cmdAddSQLTable"]; }
			}
			
			[OriginalName("cmdAddTable")]
			public Command CmdAddTable
			{ 
				get { return root.Dictionary.Forms["NLB_List_Builder"].Commands["cmdAddTable"]; }
			}
			
			[OriginalName("cmdAddTableKey")]
			public Command CmdAddTableKey
			{ 
				get { return root.Dictionary.Forms["NLB_List_Builder"].Commands["cmdAddTableKey"]; }
			}
			
			[OriginalName("cmdAddTableLink")]
			public Command CmdAddTableLink
			{ 
				get { return root.Dictionary.Forms["NLB_List_Builder"].Commands["cmdAddTableLink"]; }
			}
			
			[OriginalName("cmdEditCalc")]
			public Command CmdEditCalc
			{ 
				get { return root.Dictionary.Forms["NLB_List_Builder"].Commands["cmdEditCalc"]; }
			}
			
			[OriginalName("cmdEditExtenderLink")]
			public Command CmdEditExtenderLink
			{ 
				get { return root.Dictionary.Forms["NLB_List_Builder"].Commands["cmdEditExtenderLink"]; }
			}
			
			[OriginalName("cmdEditRestriction")]
			public Command CmdEditRestriction
			{ 
				get { return root.Dictionary.Forms["NLB_List_Builder"].Commands["cmdEditRestriction"]; }
			}
			
			[OriginalName("cmdEditSQLLink")]
			public Command CmdEditSqlLink
			{ 
				get { return root.Dictionary.Forms["NLB_List_Builder"].Commands["cmdEditSQLLink"]; }
			}
			
			[OriginalName("cmdEditTable")]
			public Command CmdEditTable
			{ 
				get { return root.Dictionary.Forms["NLB_List_Builder"].Commands["cmdEditTable"]; }
			}
			
			[OriginalName("cmdEditTableLink")]
			public Command CmdEditTableLink
			{ 
				get { return root.Dictionary.Forms["NLB_List_Builder"].Commands["cmdEditTableLink"]; }
			}
			
			[OriginalName("cmdMatchedTables")]
			public Command CmdMatchedTables
			{ 
				get { return root.Dictionary.Forms["NLB_List_Builder"].Commands["cmdMatchedTables"]; }
			}
			
			/// <summary>
			/// The preview commands cover three columns. Each column has MoveUp, MoveDown and two
			/// Change commands that name the other two columns: Col1 has Change2 and Change3, Col2
			/// has Change1 and Change3, and Col3 has Change1 and Change2, which gives twelve in
			/// all.
			/// </summary>
			[OriginalName("cmdPreviewCol1Change2")]
			public Command CmdPreviewCol1Change2
			{ 
				get { return root.Dictionary.Forms["NLB_List_Builder"].Commands["cmdPreviewCol1Change2"]; }
			}
			
			[OriginalName("cmdPreviewCol1Change3")]
			public Command CmdPreviewCol1Change3
			{ 
				get { return root.Dictionary.Forms["NLB_List_Builder"].Commands["cmdPreviewCol1Change3"]; }
			}
			
			[OriginalName("cmdPreviewCol1MoveDown")]
			public Command CmdPreviewCol1MoveDown
			{ 
				get { return root.Dictionary.Forms["NLB_List_Builder"].Commands["cmdPreviewCol1MoveDown"]; }
			}
			
			[OriginalName("cmdPreviewCol1MoveUp")]
			public Command CmdPreviewCol1MoveUp
			{ 
				get { return root.Dictionary.Forms["NLB_List_Builder"].Commands["cmdPreviewCol1MoveUp"]; }
			}
			
			[OriginalName("cmdPreviewCol2Change1")]
			public Command CmdPreviewCol2Change1
			{ 
				get { return root.Dictionary.Forms["NLB_List_Builder"].Commands["cmdPreviewCol2Change1"]; }
			}
			
			[OriginalName("cmdPreviewCol2Change3")]
			public Command CmdPreviewCol2Change3
			{ 
				get { return root.Dictionary.Forms["NLB_List_Builder"].Commands["cmdPreviewCol2Change3"]; }
			}
			
			[OriginalName("cmdPreviewCol2MoveDown")]
			public Command CmdPreviewCol2MoveDown
			{ 
				get { return root.Dictionary.Forms["NLB_List_Builder"].Commands["cmdPreviewCol2MoveDown"]; }
			}
			
			[OriginalName("cmdPreviewCol2MoveUp")]
			public Command CmdPreviewCol2MoveUp
			{ 
				get { return root.Dictionary.Forms["NLB_List_Builder"].Commands["cmdPreviewCol2MoveUp"]; }
			}
			
			[OriginalName("cmdPreviewCol3Change1")]
			public Command CmdPreviewCol3Change1
			{ 
				get { return root.Dictionary.Forms["NLB_List_Builder"].Commands["cmdPreviewCol3Change1"]; }
			}
			
			[OriginalName("cmdPreviewCol3Change2")]
			public Command CmdPreviewCol3Change2
			{ 
				get { return root.Dictionary.Forms["NLB_List_Builder"].Commands["cmdPreviewCol3Change2"]; }
			}
			
			[OriginalName("cmdPreviewCol3MoveDown")]
			public Command CmdPreviewCol3MoveDown
			{ 
				get { return root.Dictionary.Forms["NLB_List_Builder"].Commands["cmdPreviewCol3MoveDown"]; }
			}
			
			[OriginalName("cmdPreviewCol3MoveUp")]
			public Command CmdPreviewCol3MoveUp
			{ 
				get { return root.Dictionary.Forms["NLB_List_Builder"].Commands["cmdPreviewCol3MoveUp"]; }
			}
			
			/// <summary>
			/// Each Remove getter does the same fresh lookup as the Add and Edit getters, so
			/// reading one twice performs two lookups, since nothing is kept in this class.
			/// </summary>
			[OriginalName("cmdRemoveCalc")]
			public Command CmdRemoveCalc
			{ 
				get { return root.Dictionary.Forms["NLB_List_Builder"].Commands["cmdRemoveCalc"]; }
			}
			
			[OriginalName("cmdRemoveExtenderLink")]
			public Command CmdRemoveExtenderLink
			{ 
				get { return root.Dictionary.Forms["NLB_List_Builder"].Commands["cmdRemoveExtenderLink"]; }
			}
			
			[OriginalName("cmdRemoveMatchedTable")]
			public Command CmdRemoveMatchedTable
			{ 
				get { return root.Dictionary.Forms["NLB_List_Builder"].Commands["cmdRemoveMatchedTable"]; }
			}
			
			[OriginalName("cmdRemoveRestriction")]
			public Command CmdRemoveRestriction
			{ 
				get { return root.Dictionary.Forms["NLB_List_Builder"].Commands["cmdRemoveRestriction"]; }
			}
			
			[OriginalName("cmdRemoveSQLKey")]
			public Command CmdRemoveSqlKey
			{ 
				get { return root.Dictionary.Forms["NLB_List_Builder"].Commands["cmdRemoveSQLKey"]; }
			}
			
			[OriginalName("cmdRemoveSQLLink")]
			public Command CmdRemoveSqlLink
			{ 
				get { return root.Dictionary.Forms["NLB_List_Builder"].Commands["cmdRemoveSQLLink"]; }
			}
			
			[OriginalName("cmdRemoveTable")]
			public Command CmdRemoveTable
			{ 
				get { return root.Dictionary.Forms["NLB_List_Builder"].Commands["cmdRemoveTable"]; }
			}
			
			[OriginalName("cmdRemoveTableKey")]
			public Command CmdRemoveTableKey
			{ 
				get { return root.Dictionary.Forms["NLB_List_Builder"].Commands["cmdRemoveTableKey"]; }
			}
			
			[OriginalName("cmdRemoveTableLink")]
			public Command CmdRemoveTableLink
			{ 
				get { return root.Dictionary.Forms["NLB_List_Builder"].Commands["cmdRemoveTableLink"]; }
			}
			
			/// <summary>
			/// The five tab commands use the same per-read lookup; tabCalculations, tabOptions,
			/// tabPreview, tabRestrictions and tabRibbon are the keys passed to the form's Commands
			/// collection.
			/// </summary>
			[OriginalName("tabCalculations")]
			public Command TabCalculations
			{ 
				get { return root.Dictionary.Forms["NLB_List_Builder"].Commands["tabCalculations"]; }
			}
			
			[OriginalName("tabOptions")]
			public Command TabOptions
			{ 
				get { return root.Dictionary.Forms["NLB_List_Builder"].Commands["tabOptions"]; }
			}
			
			[OriginalName("tabPreview")]
			public Command TabPreview
			{ 
				get { return root.Dictionary.Forms["NLB_List_Builder"].Commands["tabPreview"]; }
			}
			
			[OriginalName("tabRestrictions")]
			public Command TabRestrictions
			{ 
				get { return root.Dictionary.Forms["NLB_List_Builder"].Commands["tabRestrictions"]; }
			}
			
			/// <summary>
			/// To add a command, add a property with an OriginalName attribute and put the same
			/// name string in its indexer, following the shape of the getters above.
			/// </summary>
			[OriginalName("tabRibbon")]
			public Command TabRibbon
			{ 
				get { return root.Dictionary.Forms["NLB_List_Builder"].Commands["tabRibbon"]; }
			}
		}
	}
}
