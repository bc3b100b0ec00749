namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	public partial class SlbSmartListBuilderForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
	{
		public partial class SetDateFieldOptionsWindow : Microsoft.Dexterity.Bridge.WindowProxy
		{
			[OriginalNameAttribute("(L) Date Preview")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDatePreview 
			{
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set Date Field Options"].Fields["(L) Date Preview"]; }
			}
			[OriginalNameAttribute("WindowHelp")]
			public Microsoft.Dexterity.Bridge.PushButton WindowHelp 
			{
				get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set Date Field Options"].Fields["WindowHelp"]; }
			}
			[OriginalNameAttribute("(L) old_smartlist_display_name")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalOldSmartlistDisplayName 
			{
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set Date Field Options"].Fields["(L) old_smartlist_display_name"]; }
			}
		}
		
		[OriginalNameAttribute("Add SQL Table")]
		public class AddSqlTableWindow : Microsoft.Dexterity.Bridge.WindowProxy
		{
		  protected internal AddSqlTableWindow() : base(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add SQL Table"])
		  {
		  }
		  [OriginalNameAttribute("(L) Link Header")]
		  public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalLinkHeader 
		  {
		    get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add SQL Table"].Fields["(L) Link Header"]; }
		  }
		  [OriginalNameAttribute("(L) TableViewList")]
		  public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalTableViewList 
		  {
		    get { return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add SQL Table"].Fields["(L) TableViewList"]; }
		  }
		  [OriginalNameAttribute("(L) RGTablesViews")]
		  public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalRgTablesViews 
		  {
		    get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add SQL Table"].Fields["(L) RGTablesViews"]; }
		  }
		  [OriginalNameAttribute("(L) Key Header")]
		  public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalKeyHeader 
		  {
		    get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add SQL Table"].Fields["(L) Key Header"]; }
		  }
		  [OriginalNameAttribute("Save Button")]
		  public Microsoft.Dexterity.Bridge.PushButton SaveButton 
		  {
		    get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add SQL Table"].Fields["Save Button"]; }
		  }
		  [OriginalNameAttribute("Cancel Button")]
		  public Microsoft.Dexterity.Bridge.PushButton CancelButton 
		  {
		    get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add SQL Table"].Fields["Cancel Button"]; }
		  }
		  [OriginalNameAttribute("(L) Fill Object List")]
		  public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalFillObjectList 
		  {
		    get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add SQL Table"].Fields["(L) Fill Object List"]; }
		  }
		  [OriginalNameAttribute("Add Symbol Button")]
		  public Microsoft.Dexterity.Bridge.PushButton AddSymbolButton 
		  {
		    get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add SQL Table"].Fields["Add Symbol Button"]; }
		  }
		  [OriginalNameAttribute("Subtract Symbol Button")]
		  public Microsoft.Dexterity.Bridge.PushButton SubtractSymbolButton 
		  {
		    get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add SQL Table"].Fields["Subtract Symbol Button"]; }
		  }
		  [OriginalNameAttribute("Edit Symbol Button")]
		  public Microsoft.Dexterity.Bridge.PushButton EditSymbolButton 
		  {
		    get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add SQL Table"].Fields["Edit Symbol Button"]; }
		  }
		  [OriginalNameAttribute("(L) Servers")]
		  public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalServers 
		  {
		    get { return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add SQL Table"].Fields["(L) Servers"]; }
		  }
		  [OriginalNameAttribute("(L) Init Window")]
		  public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalInitWindow 
		  {
		    get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add SQL Table"].Fields["(L) Init Window"]; }
		  }
		  [OriginalNameAttribute("(L) Databases Temp")]
		  public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalDatabasesTemp 
		  {
		    get { return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add SQL Table"].Fields["(L) Databases Temp"]; }
		  }
		  [OriginalNameAttribute("Server ID")]
		  public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ServerId 
		  {
		    get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add SQL Table"].Fields["Server ID"]; }
		  }
		  [OriginalNameAttribute("SQL Database Name")]
		  public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SqlDatabaseName 
		  {
		    get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add SQL Table"].Fields["SQL Database Name"]; }
		  }
		  [OriginalNameAttribute("DBO Name")]
		  public Microsoft.Dexterity.Bridge.FieldWithEvents<string> DboName 
		  {
		    get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add SQL Table"].Fields["DBO Name"]; }
		  }
		  [OriginalNameAttribute("Display Existing Record")]
		  public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord 
		  {
		    get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add SQL Table"].Fields["Display Existing Record"]; }
		  }
		  [OriginalNameAttribute("Table Physical Name")]
		  public Microsoft.Dexterity.Bridge.FieldWithEvents<string> TablePhysicalName 
		  {
		    get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add SQL Table"].Fields["Table Physical Name"]; }
		  }
		  [OriginalNameAttribute("SmartList ID")]
		  public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SmartListId 
		  {
		    get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add SQL Table"].Fields["SmartList ID"]; }
		  }
		  [OriginalNameAttribute("Table Number")]
		  public Microsoft.Dexterity.Bridge.FieldWithEvents<short> TableNumber 
		  {
		    get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add SQL Table"].Fields["Table Number"]; }
		  }
		  [OriginalNameAttribute("(L) Add Key")]
		  public Microsoft.Dexterity.Bridge.PushButton LocalAddKey 
		  {
		    get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add SQL Table"].Fields["(L) Add Key"]; }
		  }
		  [OriginalNameAttribute("(L) Remove Key")]
		  public Microsoft.Dexterity.Bridge.PushButton LocalRemoveKey 
		  {
		    get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add SQL Table"].Fields["(L) Remove Key"]; }
		  }
		  [OriginalNameAttribute("Link To Table DDL")]
		  public Microsoft.Dexterity.Bridge.SingleSelectList<short> LinkToTableDdl 
		  {
		    get { return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add SQL Table"].Fields["Link To Table DDL"]; }
		  }
		  [OriginalNameAttribute("Link To Table")]
		  public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LinkToTable 
		  {
		    get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add SQL Table"].Fields["Link To Table"]; }
		  }
		  [OriginalNameAttribute("Link Method")]
		  public Microsoft.Dexterity.Bridge.SingleSelectList<short> LinkMethod 
		  {
		    get { return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add SQL Table"].Fields["Link Method"]; }
		  }
		  [OriginalNameAttribute("Use Current Company")]
		  public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> UseCurrentCompany 
		  {
		    get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add SQL Table"].Fields["Use Current Company"]; }
		  }
		  [OriginalNameAttribute("Object Type")]
		  public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ObjectType 
		  {
		    get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add SQL Table"].Fields["Object Type"]; }
		  }
		  [OriginalNameAttribute("WindowHelp")]
		  public Microsoft.Dexterity.Bridge.PushButton WindowHelp 
		  {
		    get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add SQL Table"].Fields["WindowHelp"]; }
		  }
		  [OriginalNameAttribute("(L) Stop Database Change")]
		  public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalStopDatabaseChange 
		  {
		    get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add SQL Table"].Fields["(L) Stop Database Change"]; }
		  }
		  [OriginalNameAttribute("Company ID")]
		  public Microsoft.Dexterity.Bridge.FieldWithEvents<short> CompanyId 
		  {
		    get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add SQL Table"].Fields["Company ID"]; }
		  }
		}
		
		[OriginalNameAttribute("Add Data Connection")]
		public partial class AddDataConnectionWindow : Microsoft.Dexterity.Bridge.WindowProxy
		{
			protected internal AddDataConnectionWindow() : base(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Data Connection"])
			{
			}
			[OriginalNameAttribute("Product DDL")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> ProductDdl 
			{
				get { return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Data Connection"].Fields["Product DDL"]; }
			}
			[OriginalNameAttribute("Series DDL")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> SeriesDdl 
			{
				get { return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Data Connection"].Fields["Series DDL"]; }
			}
			[OriginalNameAttribute("(L) Data Connection DDL")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalDataConnectionDdl 
			{
				get { return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Data Connection"].Fields["(L) Data Connection DDL"]; }
			}
			[OriginalNameAttribute("Link To Table DDL")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> LinkToTableDdl 
			{
				get { return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Data Connection"].Fields["Link To Table DDL"]; }
			}
		}
	}
}
