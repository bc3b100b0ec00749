using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
  /// <summary>
  /// Dictionary form: Smart List Builder ((DYNAMICS))
  /// Form: Refresh Lists
  /// Window: Refresh Lists
  /// </summary>
  [OriginalName("LB_Refresh_Lists_Web_Client")]
  public class LbRefreshListsWebClientForm : FormProxy, IDisposable
  {
    // The specific form instance of this form class
    private static LbRefreshListsWebClientForm instance;

    // Track whether Dispose has been called
    private bool disposed;

    #region Dispose
    public void Dispose()
    {
      Dispose(true);
    }

    protected virtual void Dispose(bool managedResources)
    {
      if (!managedResources)
      {
        // No explicitly unmanaged managed resources.
        return;
      }

      // Dispose managed resources.
      if (!this.Disposed_)
      {
        // Standard dispose
        root.Dictionary.Forms.Remove(root.Dictionary.Forms["LB_Refresh_Lists_Web_Client"]);
        this.Disposed_ = true;
        instance = null;
      }
    }
    #endregion Dispose

    #region Procedures
    /// <summary>
    /// Gets the list of procedures of the Dictionary form "Smart List Builder (Dynamics)".
    /// </summary>
    public FormProcedures Procedures
    {
      get { return this.procedures; }
    }
    private FormProcedures procedures = new FormProcedures();

    /// <summary>
    /// Class to encapsulate the procedure members.
    /// </summary>
    public class FormProcedures
    {
      #region Constructor
      protected internal FormProcedures()
      {
      }
      #endregion
    }
    #endregion Procedures

    #region Functions
    /// <summary>
    /// Gets the list of functions of the Dictionary form "Smart List Builder (Dynamics)".
    /// </summary>
    public FormFunctions Functions
    {
      get { return this.functions; }
    }
    private FormFunctions functions = new FormFunctions();

    /// <summary>
    /// Class to encapsulate the function members.
    /// </summary>
    public class FormFunctions
    {
      #region Constructor
      protected internal FormFunctions()
      {
      }
      #endregion
    }
    #endregion Functions

    #region Tables
    /// <summary>
    /// Gets the list of tables of the Dictionary form "Smart List Builder (Dynamics)".
    /// </summary>
    public FormTables Tables
    {
      get { return this.tables; }
    }
    private FormTables tables = new FormTables();

    /// <summary>
    /// Class to encapsulate the table members.
    /// </summary>
    public class FormTables
    {
      #region Constructor
      protected internal FormTables()
      {
      }
      #endregion

      #region NLB_Navigation_Lists
      // Declare Component member
      private NlbNavigationListsTable _NlbNavigationLists;

      /// <summary>
      /// Gets the list of the NLB_Navigation_Lists records.
      /// </summary>
      [OriginalName("NLB_Navigation_Lists")]
      public NlbNavigationListsTable NlbNavigationLists
      {
        get
        {
          if (_NlbNavigationLists == default(NlbNavigationListsTable))
          {
            this._NlbNavigationLists = new NlbNavigationListsTable("LB_Refresh_Lists_Web_Client");
          }
          return this._NlbNavigationLists;
        }
      }
      #endregion NLB_Navigation_Lists

      #region ERB_Excel_Reports
      // Declare Component member
      private ErbExcelReportsTable _ErbExcelReports;

      /// <summary>
      /// Gets the list of the ERB_Excel_Reports records.
      /// </summary>
      [OriginalName("ERB_Excel_Reports")]
      public ErbExcelReportsTable ErbExcelReports
      {
        get
        {
          if (_ErbExcelReports == default(ErbExcelReportsTable))
          {
            this._ErbExcelReports = new ErbExcelReportsTable("LB_Refresh_Lists_Web_Client");
          }
          return this._ErbExcelReports;
        }
      }
      #endregion ERB_Excel_Reports

      #region SLB_SmartLists
      // Declare Component member
      private SlbSmartListsTable _SlbSmartLists;

      /// <summary>
      /// Gets the list of the SLB_SmartLists records.
      /// </summary>
      [OriginalName("SLB_SmartLists")]
      public SlbSmartListsTable SlbSmartLists
      {
        get
        {
          if (_SlbSmartLists == default(SlbSmartListsTable))
          {
            this._SlbSmartLists = new SlbSmartListsTable("LB_Refresh_Lists_Web_Client");
          }
          return this._SlbSmartLists;
        }
      }
      #endregion SLB_SmartLists
    }
    #endregion Tables

    #region Commands
    /// <summary>
    /// Gets the list of commands of the Dictionary form "Smart List Builder (Dynamics)".
    /// </summary>
    public FormCommands Commands
    {
      get { return this.commands; }
    }
    private FormCommands commands = new FormCommands();

    /// <summary>
    /// Class to encapsulate the command members.
    /// </summary>
    public class FormCommands
    {
      #region Constructor
      protected internal FormCommands()
      {
      }
      #endregion
    }
    #endregion Commands

    #region Construction Properties / Methods
    /// <summary>
    /// Prevents a default instance of the LbRefreshListsWebClientForm class from being created.
    /// </summary>
    protected LbRefreshListsWebClientForm()
      : base(root.Dictionary.Forms["LB_Refresh_Lists_Web_Client"])
    {
    }
    #endregion Construction Properties / Methods

    #region Window Member Accessors
    /// <summary>
    /// Gets the shared instance of the Refresh Lists form.
    /// </summary>
    internal static LbRefreshListsWebClientForm Instance
    {
      get
      {
        if (instance == default(LbRefreshListsWebClientForm))
        {
          instance = new LbRefreshListsWebClientForm();
        }
        return instance;
      }
    }

    private bool Disposed_
    {
      get { return this.disposed; }
      set { this.disposed = value; }
    }

    #region RefreshLists
    // Declare Component member
    private RefreshListsWindow _RefreshLists;


    /// <summary>
    /// Gets the Window "Refresh Lists".
    /// </summary>
    [OriginalName("Refresh Lists")]
    public RefreshListsWindow RefreshLists
    {
      get
      {
        if (_RefreshLists == default(RefreshListsWindow))
        {
          this._RefreshLists = new RefreshListsWindow();
        }
        return this._RefreshLists;
      }
    }

    /// <summary>
    /// Class to encapsulate the window called "Refresh Lists".
    /// </summary>
    [OriginalName("Refresh Lists")]
    public class RefreshListsWindow : WindowProxy
    {
      #region Constructor
      /// <summary>
      /// Prevents a default instance of the RefreshListsWindow class from being created.
      /// </summary>
      protected internal RefreshListsWindow()
        : base(root.Dictionary.Forms["LB_Refresh_Lists_Web_Client"].Windows["Refresh Lists"])
      {
      }
      #endregion

      #region LocalRgSmartListId Accessor

      /// <summary>
      /// Gets the LocalRgSmartListId Field.
      /// </summary>
      [OriginalName("(L) rgSmartListID")]
      public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalRgSmartListId
      {
        get { return (FieldWithEvents<short>)root.Dictionary.Forms["LB_Refresh_Lists_Web_Client"].Windows["Refresh Lists"].Fields["(L) rgSmartListID"]; }
      }
      #endregion //LocalRgSmartListId

      #region LocalFromSmartListId Accessor

      /// <summary>
      /// Gets the LocalFromSmartListId Field.
      /// </summary>
      [OriginalName("(L) From SmartList ID")]
      public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalFromSmartListId
      {
        get { return (FieldWithEvents<string>)root.Dictionary.Forms["LB_Refresh_Lists_Web_Client"].Windows["Refresh Lists"].Fields["(L) From SmartList ID"]; }
      }
      #endregion //LocalFromSmartListId

      #region LocalToSmartListId Accessor

      /// <summary>
      /// Gets the LocalToSmartListId Field.
      /// </summary>
      [OriginalName("(L) To SmartList ID")]
      public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalToSmartListId
      {
        get { return (FieldWithEvents<string>)root.Dictionary.Forms["LB_Refresh_Lists_Web_Client"].Windows["Refresh Lists"].Fields["(L) To SmartList ID"]; }
      }
      #endregion //LocalToSmartListId

      #region ProcessButtonP Accessor

      /// <summary>
      /// Gets the ProcessButtonP Field.
      /// </summary>
      [OriginalName("Process Button P")]
      public global::Microsoft.Dexterity.Bridge.PushButton ProcessButtonP
      {
        get { return (PushButton)root.Dictionary.Forms["LB_Refresh_Lists_Web_Client"].Windows["Refresh Lists"].Fields["Process Button P"]; }
      }
      #endregion //ProcessButtonP

      #region ClearButton Accessor

      /// <summary>
      /// Gets the ClearButton Field.
      /// </summary>
      [OriginalName("Clear Button")]
      public global::Microsoft.Dexterity.Bridge.PushButton ClearButton
      {
        get { return (PushButton)root.Dictionary.Forms["LB_Refresh_Lists_Web_Client"].Windows["Refresh Lists"].Fields["Clear Button"]; }
      }
      #endregion //ClearButton

      #region LookupButtons1 Accessor

      /// <summary>
      /// Gets the LookupButtons1 Field.
      /// </summary>
      [OriginalName("Lookup Buttons[1]")]
      public global::Microsoft.Dexterity.Bridge.PushButton LookupButtons1
      {
        get { return (PushButton)root.Dictionary.Forms["LB_Refresh_Lists_Web_Client"].Windows["Refresh Lists"].Fields["Lookup Buttons[1]"]; }
      }
      #endregion //LookupButtons1

      #region LookupButtons2 Accessor

      /// <summary>
      /// Gets the LookupButtons2 Field.
      /// </summary>
      [OriginalName("Lookup Buttons[2]")]
      public global::Microsoft.Dexterity.Bridge.PushButton LookupButtons2
      {
        get { return (PushButton)root.Dictionary.Forms["LB_Refresh_Lists_Web_Client"].Windows["Refresh Lists"].Fields["Lookup Buttons[2]"]; }
      }
      #endregion //LookupButtons2

      #region LocalFromSmartListName Accessor

      /// <summary>
      /// Gets the LocalFromSmartListName Field.
      /// </summary>
      [OriginalName("(L) From SmartList Name")]
      public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalFromSmartListName
      {
        get { return (FieldWithEvents<string>)root.Dictionary.Forms["LB_Refresh_Lists_Web_Client"].Windows["Refresh Lists"].Fields["(L) From SmartList Name"]; }
      }
      #endregion //LocalFromSmartListName

      #region LocalToSmartListName Accessor

      /// <summary>
      /// Gets the LocalToSmartListName Field.
      /// </summary>
      [OriginalName("(L) To SmartList Name")]
      public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalToSmartListName
      {
        get { return (FieldWithEvents<string>)root.Dictionary.Forms["LB_Refresh_Lists_Web_Client"].Windows["Refresh Lists"].Fields["(L) To SmartList Name"]; }
      }
      #endregion //LocalToSmartListName

      #region NoteAbsentButtonToolbar Accessor

      /// <summary>
      /// Gets the NoteAbsentButtonToolbar Field.
      /// </summary>
      [OriginalName("Note Absent Button - Toolbar")]
      public global::Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar
      {
        get { return (PushButton)root.Dictionary.Forms["LB_Refresh_Lists_Web_Client"].Windows["Refresh Lists"].Fields["Note Absent Button - Toolbar"]; }
      }
      #endregion //NoteAbsentButtonToolbar

      #region NotePresentButtonToolbar Accessor

      /// <summary>
      /// Gets the NotePresentButtonToolbar Field.
      /// </summary>
      [OriginalName("Note Present Button - Toolbar")]
      public global::Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar
      {
        get { return (PushButton)root.Dictionary.Forms["LB_Refresh_Lists_Web_Client"].Windows["Refresh Lists"].Fields["Note Present Button - Toolbar"]; }
      }
      #endregion //NotePresentButtonToolbar

      #region WindowHelp Accessor

      /// <summary>
      /// Gets the WindowHelp Field.
      /// </summary>
      [OriginalName("WindowHelp")]
      public global::Microsoft.Dexterity.Bridge.PushButton WindowHelp
      {
        get { return (PushButton)root.Dictionary.Forms["LB_Refresh_Lists_Web_Client"].Windows["Refresh Lists"].Fields["WindowHelp"]; }
      }
      #endregion //WindowHelp

      #region DummyNoteShowHide Accessor

      /// <summary>
      /// Gets the DummyNoteShowHide Field.
      /// </summary>
      [OriginalName("Dummy Note Show Hide")]
      public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> DummyNoteShowHide
      {
        get { return (FieldWithEvents<short>)root.Dictionary.Forms["LB_Refresh_Lists_Web_Client"].Windows["Refresh Lists"].Fields["Dummy Note Show Hide"]; }
      }
      #endregion //DummyNoteShowHide

      #region LocalUpdateSmartList Accessor

      /// <summary>
      /// Gets the LocalUpdateSmartList Field.
      /// </summary>
      [OriginalName("(L) Update SmartList")]
      public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalUpdateSmartList
      {
        get { return (FieldWithEvents<bool>)root.Dictionary.Forms["LB_Refresh_Lists_Web_Client"].Windows["Refresh Lists"].Fields["(L) Update SmartList"]; }
      }
      #endregion //LocalUpdateSmartList

      #region LocalUpdateNavigationLists Accessor

      /// <summary>
      /// Gets the LocalUpdateNavigationLists Field.
      /// </summary>
      [OriginalName("(L) Update Navigation Lists")]
      public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalUpdateNavigationLists
      {
        get { return (FieldWithEvents<bool>)root.Dictionary.Forms["LB_Refresh_Lists_Web_Client"].Windows["Refresh Lists"].Fields["(L) Update Navigation Lists"]; }
      }
      #endregion //LocalUpdateNavigationLists

      #region LookupButtons5 Accessor

      /// <summary>
      /// Gets the LookupButtons5 Field.
      /// </summary>
      [OriginalName("Lookup Buttons[5]")]
      public global::Microsoft.Dexterity.Bridge.PushButton LookupButtons5
      {
        get { return (PushButton)root.Dictionary.Forms["LB_Refresh_Lists_Web_Client"].Windows["Refresh Lists"].Fields["Lookup Buttons[5]"]; }
      }
      #endregion //LookupButtons5

      #region LookupButtons6 Accessor

      /// <summary>
      /// Gets the LookupButtons6 Field.
      /// </summary>
      [OriginalName("Lookup Buttons[6]")]
      public global::Microsoft.Dexterity.Bridge.PushButton LookupButtons6
      {
        get { return (PushButton)root.Dictionary.Forms["LB_Refresh_Lists_Web_Client"].Windows["Refresh Lists"].Fields["Lookup Buttons[6]"]; }
      }
      #endregion //LookupButtons6

      #region LocalFromNavigationListName Accessor

      /// <summary>
      /// Gets the LocalFromNavigationListName Field.
      /// </summary>
      [OriginalName("(L) From Navigation List Name")]
      public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalFromNavigationListName
      {
        get { return (FieldWithEvents<string>)root.Dictionary.Forms["LB_Refresh_Lists_Web_Client"].Windows["Refresh Lists"].Fields["(L) From Navigation List Name"]; }
      }
      #endregion //LocalFromNavigationListName

      #region LocalToNavigationListName Accessor

      /// <summary>
      /// Gets the LocalToNavigationListName Field.
      /// </summary>
      [OriginalName("(L) To Navigation List Name")]
      public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalToNavigationListName
      {
        get { return (FieldWithEvents<string>)root.Dictionary.Forms["LB_Refresh_Lists_Web_Client"].Windows["Refresh Lists"].Fields["(L) To Navigation List Name"]; }
      }
      #endregion //LocalToNavigationListName

      #region LocalRgNavListId Accessor

      /// <summary>
      /// Gets the LocalRgNavListId Field.
      /// </summary>
      [OriginalName("(L) rgNavListID")]
      public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalRgNavListId
      {
        get { return (FieldWithEvents<short>)root.Dictionary.Forms["LB_Refresh_Lists_Web_Client"].Windows["Refresh Lists"].Fields["(L) rgNavListID"]; }
      }
      #endregion //LocalRgNavListId

      #region LocalFromNavigationListId Accessor

      /// <summary>
      /// Gets the LocalFromNavigationListId Field.
      /// </summary>
      [OriginalName("(L) From Navigation List ID")]
      public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalFromNavigationListId
      {
        get { return (FieldWithEvents<string>)root.Dictionary.Forms["LB_Refresh_Lists_Web_Client"].Windows["Refresh Lists"].Fields["(L) From Navigation List ID"]; }
      }
      #endregion //LocalFromNavigationListId

      #region LocalToNavigationListId Accessor

      /// <summary>
      /// Gets the LocalToNavigationListId Field.
      /// </summary>
      [OriginalName("(L) To Navigation List ID")]
      public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalToNavigationListId
      {
        get { return (FieldWithEvents<string>)root.Dictionary.Forms["LB_Refresh_Lists_Web_Client"].Windows["Refresh Lists"].Fields["(L) To Navigation List ID"]; }
      }
      #endregion //LocalToNavigationListId
    }
    #endregion RefreshLists
    #endregion Window Member Accessors
  }
}
