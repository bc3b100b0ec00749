#pragma warning disable 109
using System;
using Microsoft.Dexterity.Bridge;
using LB = Microsoft.Dexterity.Applications.SmartListBuilderDictionary;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{

//Represents the "LB_Commands" form.<p>
// 
//Remarks: Provides a strongly-typed accessor for forms within this application. It is recommended that you use this object as a singleton.
//You can obtain a proxy of this class by referring to the Instance member.
[OriginalName("LB_Commands")]   
public class LbCommandsForm : FormProxy, IDisposable
{
   /// <summary>
   /// Holds the single proxy for this form. It is null before the first read of Instance and again
   /// after Dispose.
   /// </summary>
   private static LbCommandsForm instance;

   /// Removes the form prototype from the data dictionary; use in addins only.
   /// When an addin is unloaded, this method is invoked to remove all of the 
   /// user-interface items from the data dictionary.
   public void Dispose() 
   {
      // Always passes true, so calling Dispose on an add-in unload runs the dictionary removal.
      Dispose(true); 
   }

   protected virtual void Dispose(bool managedResources) 
   {
      // With false, nothing is removed and the flag stays unset, so only the public Dispose, which
      // passes true, takes the form out of the dictionary.
      if (!managedResources) return;
      
      // The flag makes repeated Dispose calls on the same proxy do nothing, so the form is removed
      // from the dictionary at most once per instance.
      if (!Disposed_) 
      {
         // The form is looked up by name and removed from the shared data dictionary, so every
         // proxy, window accessor and command getter that looks up "LB_Commands" afterwards refers
         // to a form that is no longer there. If Remove throws, the flag and the singleton below
         // stay unchanged and a later Dispose runs the removal again.
         root.Dictionary.Forms.Remove(root.Dictionary.Forms["LB_Commands"]);
         Disposed_ = true;
         // Clearing the singleton means the next read of Instance builds a new proxy, whose
         // constructor looks the form up by name again, instead of returning this disposed one.
         instance = null;
      }
   }

   /// Returns an intellisense-friendly group of procedures.
   public FormProcedures Procedures 
   {
      // The same group object is returned on every read for this proxy.
      get {return procedures;} 
   }

   /// Returns an intellisense-friendly group of functions.
   public FormFunctions Functions
   {
      get {return functions;} 
   }

   /// Returns an intellisense-friendly group of tables.
   public FormTables Tables
   {
      get {return tables;} 
   }

   /// Returns an intellisense-friendly group of commands.
   public FormCommands Commands
   {
      // The same commands group is returned on every read. Each command it exposes is resolved
      // from the dictionary when read, so reading one after Dispose goes to a form that has been
      // removed.
      get {return commands;} 
   }
   
   /// <summary>
   /// These groups are created once per form proxy. Procedures, Functions and Tables have no
   /// members. Only Commands exposes anything, and each of its getters looks up the command by name
   /// on every read rather than caching it.
   /// </summary>
   FormProcedures procedures = new FormProcedures();
   FormFunctions functions = new FormFunctions();
   FormTables tables = new FormTables();
   FormCommands commands = new FormCommands();
   /// <summary>
   /// The base constructor resolves the form by name at construction time, so the form must exist
   /// in the dictionary when Instance first creates the proxy. Being protected, the constructor can
   /// only be reached through Instance or a subclass.
   /// </summary>
   protected LbCommandsForm ( ) : base(root.Dictionary.Forms["LB_Commands"]) {}
   
   /// Gets the singleton instance of this object
   internal static LbCommandsForm Instance
   {
      get {
         // The proxy is created on first access and then reused until Dispose clears it, so
         // repeated reads return the same object and share its disposed flag and cached Dummy
         // window.
         if (instance == null)
         {
            // The first read triggers the form lookup in the constructor. If "LB_Commands" is not
            // found there, that failure surfaces here, and instance stays null for the next
            // attempt.
            instance = new LbCommandsForm();
         }
         return instance;
      }
   }
  

   /// <summary>
   /// Per-instance state. A fresh proxy from Instance starts with this false even after an earlier
   /// proxy was disposed.
   /// </summary>
   bool disposed;
   bool Disposed_
   {
      // Read only by Dispose to decide whether the removal still has to run.
      get { return disposed; }
      set { disposed = value; }
   }

   /// <summary>
   /// Backing field for the lazily created Dummy window. It is null until the first read of Dummy.
   /// </summary>
   DummyWindow _Dummy;
   // Provides accessor methods for the objects inside the "Dummy" window.
   [OriginalName("Dummy")]
   public DummyWindow Dummy
   {
      get
      {
         // The window proxy is created on first use and then kept for the life of this form proxy.
         // Dispose does not clear it, so it is dropped only together with the form proxy.
         if (_Dummy == null) {_Dummy = new DummyWindow();}
         return _Dummy;
      }
   }
   // Provides access to the fields, label and scrolling columns on a window. 
   // Instances of this class are returned from the methods defined in the Dummy class. You should not
   // instantiate this class directly. 
   [OriginalName("Dummy")]
   public class DummyWindow : WindowProxy
   {
      // Constructor
      protected internal DummyWindow() : base(root.Dictionary.Forms["LB_Commands"].Windows["Dummy"]) {} 

			// Provides access to field (L) Favorite_Dict_ID
			[OriginalName("(L) Favorite_Dict_ID")]
			public FieldWithEvents<short> LocalFavoriteDictId{get {return (FieldWithEvents<short>)root.Dictionary.Forms["LB_Commands"].Windows["Dummy"].Fields["(L) Favorite_Dict_ID"];}} 
			// Provides access to field (L) Favorite_Type
			[OriginalName("(L) Favorite_Type")]
			public FieldWithEvents<short> LocalFavoriteType{get {return (FieldWithEvents<short>)root.Dictionary.Forms["LB_Commands"].Windows["Dummy"].Fields["(L) Favorite_Type"];}} 
			// Provides access to field (L) Favorite_Save_Level
			[OriginalName("(L) Favorite_Save_Level")]
			public FieldWithEvents<short> LocalFavoriteSaveLevel{get {return (FieldWithEvents<short>)root.Dictionary.Forms["LB_Commands"].Windows["Dummy"].Fields["(L) Favorite_Save_Level"];}} 
			// Provides access to field (L) Company ID
			[OriginalName("(L) Company ID")]
			public FieldWithEvents<short> LocalCompanyId{get {return (FieldWithEvents<short>)root.Dictionary.Forms["LB_Commands"].Windows["Dummy"].Fields["(L) Company ID"];}} 
			// Provides access to field (L) User Class
			[OriginalName("(L) User Class")]
			public FieldWithEvents<string> LocalUserClass{get {return (FieldWithEvents<string>)root.Dictionary.Forms["LB_Commands"].Windows["Dummy"].Fields["(L) User Class"];}} 
			// Provides access to field (L) User ID
			[OriginalName("(L) User ID")]
			public FieldWithEvents<string> LocalUserId{get {return (FieldWithEvents<string>)root.Dictionary.Forms["LB_Commands"].Windows["Dummy"].Fields["(L) User ID"];}} 
			// Provides access to field (L) Favorite_Name
			[OriginalName("(L) Favorite_Name")]
			public FieldWithEvents<string> LocalFavoriteName{get {return (FieldWithEvents<string>)root.Dictionary.Forms["LB_Commands"].Windows["Dummy"].Fields["(L) Favorite_Name"];}} 


			}
   
   // Provides access to "procedures" entities
   /// <summary>The procedures object model for LB_Commands.</summary>
   public class FormProcedures
   {
      // Constructor
      internal protected FormProcedures() {}
      
   }
   
   // Provides access to "functions" entities
   /// <summary>The functions object model for LB_Commands.</summary>
   public class FormFunctions
   {
      // Constructor
      internal protected FormFunctions() {}
      
   }
   
   // Provides access to "tables" entities
   /// <summary>The tables object model for LB_Commands.</summary>
   public class FormTables
   {
      // Constructor
      internal protected FormTables() {}
      
   }
   
   // Provides access to "commands" entities
   /// <summary>The commands object model for LB_Commands.</summary>
   public class FormCommands
   {
      // Constructor
      internal protected FormCommands() {}
      
		// Provides access to the DDB_Drill_Down_Builder command
		[OriginalName("DDB_Drill_Down_Builder")]
		public Bridge.Command DdbDrillDownBuilder { get {return root.Dictionary.Forms["LB_Commands"].Commands["DDB_Drill_Down_Builder"];} }
		// Provides access to the DDB_Form_Drill_Down_1 command
		[OriginalName("DDB_Form_Drill_Down_1")]
		public Bridge.Command DdbFormDrillDown1 { get {return root.Dictionary.Forms["LB_Commands"].Commands["DDB_Form_Drill_Down_1"];} }
		// Provides access to the DDB_Form_Drill_Down_10 command
		[OriginalName("DDB_Form_Drill_Down_10")]
		public Bridge.Command DdbFormDrillDown10 { get {return root.Dictionary.Forms["LB_Commands"].Commands["DDB_Form_Drill_Down_10"];} }
		// Provides access to the DDB_Form_Drill_Down_11 command
		[OriginalName("DDB_Form_Drill_Down_11")]
		public Bridge.Command DdbFormDrillDown11 { get {return root.Dictionary.Forms["LB_Commands"].Commands["DDB_Form_Drill_Down_11"];} }
		// Provides access to the DDB_Form_Drill_Down_12 command
		[OriginalName("DDB_Form_Drill_Down_12")]
		public Bridge.Command DdbFormDrillDown12 { get {return root.Dictionary.Forms["LB_Commands"].Commands["DDB_Form_Drill_Down_12"];} }
		// Provides access to the DDB_Form_Drill_Down_13 command
		[OriginalName("DDB_Form_Drill_Down_13")]
		public Bridge.Command DdbFormDrillDown13 { get {return root.Dictionary.Forms["LB_Commands"].Commands["DDB_Form_Drill_Down_13"];} }
		// Provides access to the DDB_Form_Drill_Down_14 command
		[OriginalName("DDB_Form_Drill_Down_14")]
		public Bridge.Command DdbFormDrillDown14 { get {return root.Dictionary.Forms["LB_Commands"].Commands["DDB_Form_Drill_Down_14"];} }
		// Provides access to the DDB_Form_Drill_Down_15 command
		[OriginalName("DDB_Form_Drill_Down_15")]
		public Bridge.Command DdbFormDrillDown15 { get {return root.Dictionary.Forms["LB_Commands"].Commands["DDB_Form_Drill_Down_15"];} }
		// Provides access to the DDB_Form_Drill_Down_16 command
		[OriginalName("DDB_Form_Drill_Down_16")]
		public Bridge.Command DdbFormDrillDown16 { get {return root.Dictionary.Forms["LB_Commands"].Commands["DDB_Form_Drill_Down_16"];} }
		// Provides access to the DDB_Form_Drill_Down_17 command
		[OriginalName("DDB_Form_Drill_Down_17")]
		public Bridge.Command DdbFormDrillDown17 { get {return root.Dictionary.Forms["LB_Commands"].Commands["DDB_Form_Drill_Down_17"];} }
		// Provides access to the DDB_Form_Drill_Down_18 command
		[OriginalName("DDB_Form_Drill_Down_18")]
		public Bridge.Command DdbFormDrillDown18 { get {return root.Dictionary.Forms["LB_Commands"].Commands["DDB_Form_Drill_Down_18"];} }
		// Provides access to the DDB_Form_Drill_Down_19 command
		[OriginalName("DDB_Form_Drill_Down_19")]
		public Bridge.Command DdbFormDrillDown19 { get {return root.Dictionary.Forms["LB_Commands"].Commands["DDB_Form_Drill_Down_19"];} }
		// Provides access to the DDB_Form_Drill_Down_2 command
		[OriginalName("DDB_Form_Drill_Down_2")]
		public Bridge.Command DdbFormDrillDown2 { get {return root.Dictionary.Forms["LB_Commands"].Commands["DDB_Form_Drill_Down_2"];} }
		// Provides access to the DDB_Form_Drill_Down_20 command
		[OriginalName("DDB_Form_Drill_Down_20")]
		public Bridge.Command DdbFormDrillDown20 { get {return root.Dictionary.Forms["LB_Commands"].Commands["DDB_Form_Drill_Down_20"];} }
		// Provides access to the DDB_Form_Drill_Down_3 command
		[OriginalName("DDB_Form_Drill_Down_3")]
		public Bridge.Command DdbFormDrillDown3 { get {return root.Dictionary.Forms["LB_Commands"].Commands["DDB_Form_Drill_Down_3"];} }
		// Provides access to the DDB_Form_Drill_Down_4 command
		[OriginalName("DDB_Form_Drill_Down_4")]
		public Bridge.Command DdbFormDrillDown4 { get {return root.Dictionary.Forms["LB_Commands"].Commands["DDB_Form_Drill_Down_4"];} }
		// Provides access to the DDB_Form_Drill_Down_5 command
		[OriginalName("DDB_Form_Drill_Down_5")]
		public Bridge.Command DdbFormDrillDown5 { get {return root.Dictionary.Forms["LB_Commands"].Commands["DDB_Form_Drill_Down_5"];} }
		// Provides access to the DDB_Form_Drill_Down_6 command
		[OriginalName("DDB_Form_Drill_Down_6")]
		public Bridge.Command DdbFormDrillDown6 { get {return root.Dictionary.Forms["LB_Commands"].Commands["DDB_Form_Drill_Down_6"];} }
		// Provides access to the DDB_Form_Drill_Down_7 command
		[OriginalName("DDB_Form_Drill_Down_7")]
		public Bridge.Command DdbFormDrillDown7 { get {return root.Dictionary.Forms["LB_Commands"].Commands["DDB_Form_Drill_Down_7"];} }
		// Provides access to the DDB_Form_Drill_Down_8 command
		[OriginalName("DDB_Form_Drill_Down_8")]
		public Bridge.Command DdbFormDrillDown8 { get {return root.Dictionary.Forms["LB_Commands"].Commands["DDB_Form_Drill_Down_8"];} }
		// Provides access to the DDB_Form_Drill_Down_9 command
		[OriginalName("DDB_Form_Drill_Down_9")]
		public Bridge.Command DdbFormDrillDown9 { get {return root.Dictionary.Forms["LB_Commands"].Commands["DDB_Form_Drill_Down_9"];} }
		// Provides access to the ERB_Bulk_Deployment command
		[OriginalName("ERB_Bulk_Deployment")]
		public Bridge.Command ErbBulkDeployment { get {return root.Dictionary.Forms["LB_Commands"].Commands["ERB_Bulk_Deployment"];} }
		// Provides access to the ERB_Default_Permissions command
		[OriginalName("ERB_Default_Permissions")]
		public Bridge.Command ErbDefaultPermissions { get {return root.Dictionary.Forms["LB_Commands"].Commands["ERB_Default_Permissions"];} }
		// Provides access to the ERB_Group_Report command
		[OriginalName("ERB_Group_Report")]
		public Bridge.Command ErbGroupReport { get {return root.Dictionary.Forms["LB_Commands"].Commands["ERB_Group_Report"];} }
		// Provides access to the ERB_Publish_Report command
		[OriginalName("ERB_Publish_Report")]
		public Bridge.Command ErbPublishReport { get {return root.Dictionary.Forms["LB_Commands"].Commands["ERB_Publish_Report"];} }
		// Provides access to the ERB_Report_Builder command
		[OriginalName("ERB_Report_Builder")]
		public Bridge.Command ErbReportBuilder { get {return root.Dictionary.Forms["LB_Commands"].Commands["ERB_Report_Builder"];} }
		// Provides access to the LB_About command
		[OriginalName("LB_About")]
		public Bridge.Command LbAbout { get {return root.Dictionary.Forms["LB_Commands"].Commands["LB_About"];} }
		// Provides access to the LB_Check_Lists command
		[OriginalName("LB_Check_Lists")]
		public Bridge.Command LbCheckLists { get {return root.Dictionary.Forms["LB_Commands"].Commands["LB_Check_Lists"];} }
		// Provides access to the LB_Data_Connection_Security command
		[OriginalName("LB_Data_Connection_Security")]
		public Bridge.Command LbDataConnectionSecurity { get {return root.Dictionary.Forms["LB_Commands"].Commands["LB_Data_Connection_Security"];} }
		// Provides access to the LB_Export command
		[OriginalName("LB_Export")]
		public Bridge.Command LbExport { get {return root.Dictionary.Forms["LB_Commands"].Commands["LB_Export"];} }
		// Provides access to the LB_External_Table_Security command
		[OriginalName("LB_External_Table_Security")]
		public Bridge.Command LbExternalTableSecurity { get {return root.Dictionary.Forms["LB_Commands"].Commands["LB_External_Table_Security"];} }
		// Provides access to the LB_Import command
		[OriginalName("LB_Import")]
		public Bridge.Command LbImport { get {return root.Dictionary.Forms["LB_Commands"].Commands["LB_Import"];} }
		// Provides access to the LB_Refresh_Cache command
		[OriginalName("LB_Refresh_Cache")]
		public Bridge.Command LbRefreshCache { get {return root.Dictionary.Forms["LB_Commands"].Commands["LB_Refresh_Cache"];} }
		// Provides access to the LB_Refresh_Lists command
		[OriginalName("LB_Refresh_Lists")]
		public Bridge.Command LbRefreshLists { get {return root.Dictionary.Forms["LB_Commands"].Commands["LB_Refresh_Lists"];} }
		// Provides access to the LB_Table_Finder_Detail command
		[OriginalName("LB_Table_Finder_Detail")]
		public Bridge.Command LbTableFinderDetail { get {return root.Dictionary.Forms["LB_Commands"].Commands["LB_Table_Finder_Detail"];} }
		// Provides access to the LB_Table_Finder_Detail_2 command
		[OriginalName("LB_Table_Finder_Detail_2")]
		public Bridge.Command LbTableFinderDetail2 { get {return root.Dictionary.Forms["LB_Commands"].Commands["LB_Table_Finder_Detail_2"];} }
		// Provides access to the LB_Table_Security command
		[OriginalName("LB_Table_Security")]
		public Bridge.Command LbTableSecurity { get {return root.Dictionary.Forms["LB_Commands"].Commands["LB_Table_Security"];} }
		// Provides access to the NLB_List_Builder command
		[OriginalName("NLB_List_Builder")]
		public Bridge.Command NlbListBuilder { get {return root.Dictionary.Forms["LB_Commands"].Commands["NLB_List_Builder"];} }
		// Provides access to the SLB_Create_Views command
		[OriginalName("SLB_Create_Views")]
		public Bridge.Command SlbCreateViews { get {return root.Dictionary.Forms["LB_Commands"].Commands["SLB_Create_Views"];} }
		// Provides access to the SLB_Process_Queue command
		[OriginalName("SLB_Process_Queue")]
		public Bridge.Command SlbProcessQueue { get {return root.Dictionary.Forms["LB_Commands"].Commands["SLB_Process_Queue"];} }
		// Provides access to the SLB_Registration command
		[OriginalName("SLB_Registration")]
		public Bridge.Command SlbRegistration { get {return root.Dictionary.Forms["LB_Commands"].Commands["SLB_Registration"];} }
		// Provides access to the SLB_SmartList_Builder command
		[OriginalName("SLB_SmartList_Builder")]
		public Bridge.Command SlbSmartListBuilder { get {return root.Dictionary.Forms["LB_Commands"].Commands["SLB_SmartList_Builder"];} }
		// Provides access to the SLB_Upgrade_Modifications command
		[OriginalName("SLB_Upgrade_Modifications")]
		public Bridge.Command SlbUpgradeModifications { get {return root.Dictionary.Forms["LB_Commands"].Commands["SLB_Upgrade_Modifications"];} }
		// Provides access to the SmartList_Builder_Toolbar command
		[OriginalName("SmartList_Builder_Toolbar")]
		public Bridge.Command SmartListBuilderToolbar { get {return root.Dictionary.Forms["LB_Commands"].Commands["SmartList_Builder_Toolbar"];} }
		// Provides access to the SLB_Custom_Series command
		[OriginalName("SLB_Custom_Series")]
		public Bridge.Command SlbCustomSeries { get {return root.Dictionary.Forms["LB_Commands"].Commands["SLB_Custom_Series"];} }
		// Provides access to the SLB_Tracking command
		[OriginalName("SLB_Tracking")]
		public Bridge.Command SlbTracking { get {return root.Dictionary.Forms["LB_Commands"].Commands["SLB_Tracking"];} }
	}
}
}
#pragma warning restore 109
