/*
 * Wraps three Dexterity dictionary tables as typed proxy classes derived from TableProxy:
 * SmartList Builder tracking history, the GL account master, and a SOP bulk-confirm exception temp
 * table. Each class resolves its Table once, the first time WrappedTable is read, and caches it.
 * The table comes either from the dictionary's own tables or from the tables of a named form.
 * Typed properties then look fields up in that cached table by their dictionary names and cast
 * them to FieldReadWrite of a matching .NET type. A static _Instance gives a shared
 * dictionary-level proxy, the internal constructor binds a proxy to a form, and Clone returns a
 * proxy over a cloned table.
 */
using System;
using Microsoft.Dexterity.Bridge;

using DictRoot = Microsoft.Dexterity.Applications.SmartListBuilder;
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
  /// <summary>
  /// Typed view of the SLB_Tracking_History table; every property goes through WrappedTable, so the
  /// first property access or Clone call triggers the table lookup.
  /// </summary>
  public class SlbTrackingHistoryTable : TableProxy {

    /// <summary>
    /// Null selects the dictionary-level table; a non-null value selects the copy of the table held
    /// by that form.
    /// </summary>
    private string formName;
    /// <summary>
    /// Shared dictionary-level proxy handed out by _Instance; created on first request and then
    /// reused.
    /// </summary>
    private static SlbTrackingHistoryTable instance;
    /// <summary>
    /// Cached result of the lookup in WrappedTable; Clone assigns it directly, so a cloned proxy
    /// never performs a lookup of its own.
    /// </summary>
    private Table wrappedTable;

    /// <summary>
    /// Reading this.WrappedTable here forces the lookup if it has not yet run, then wraps the
    /// table's clone in a new proxy whose formName stays null; that null is harmless because
    /// wrappedTable is already set.
    /// </summary>
    public SlbTrackingHistoryTable Clone() {
      SlbTrackingHistoryTable result = new SlbTrackingHistoryTable();
      result.wrappedTable = this.WrappedTable.Clone();
      return result;
    }

    /// <summary>
    /// Same as Clone() but passes the table reference to Table.Clone, so the new proxy's table is
    /// built from that reference rather than from a plain copy of this one.
    /// </summary>
    public SlbTrackingHistoryTable Clone(TableReferenceValue arg) {
      SlbTrackingHistoryTable result = new SlbTrackingHistoryTable();
      result.wrappedTable = this.WrappedTable.Clone(arg);
      return result;
    }

    /// <summary>
    /// Binds the proxy to a form's table; no lookup happens here, only when WrappedTable is first
    /// read.
    /// </summary>
    internal SlbTrackingHistoryTable(string formName) {
      this.formName = formName;
    }

    /// <summary>
    /// Used by _Instance and both Clone overloads; it leaves formName null.
    /// </summary>
    private SlbTrackingHistoryTable() {
    }

    /// <summary>
    /// Lazily resolves and caches the table: with formName null it reads
    /// root.Dictionary.Tables["SLB_Tracking_History"], otherwise it reads
    /// root.Dictionary.Forms[formName].Tables with the same key, and every later call returns the
    /// cached object.
    /// </summary>
    protected override Table WrappedTable {
      get {
        if (this.wrappedTable == null) {
          if (this.formName == null) {
            // Once wrappedTable is set it is never cleared, so changing which table a proxy wraps
            // means making a new proxy.
            this.wrappedTable = root.Dictionary.Tables["SLB_Tracking_History"];
          } else {
            this.wrappedTable = root.Dictionary.Forms[formName].Tables["SLB_Tracking_History"];
          }
        }
        return this.wrappedTable;
      }
    }

    /// <summary>
    /// Marked CLSCompliant(false) because of its leading-underscore name; it always returns the
    /// same dictionary-level proxy once one exists.
    /// </summary>
    [CLSCompliant(false)]
    public static SlbTrackingHistoryTable _Instance {
      get {
        if ((instance == null)) {
          instance = new SlbTrackingHistoryTable();
        }
        return instance;
      }
    }

    /// <summary>
    /// The OriginalName value matches the string key used in the getter; each such property repeats
    /// the lookup in Fields on every access rather than caching the field.
    /// </summary>
    [OriginalName("DictID")]
    public FieldReadWrite<short> DictId {
      get {
        // The explicit cast throws InvalidCastException if the field object returned is not a
        // FieldReadWrite<short>, so the generic type must agree with the field's storage type in
        // the dictionary.
        return (FieldReadWrite<short>)this.WrappedTable.Fields["DictID"];
      }
    }

    [OriginalName("Favorite_Type")]
    public FieldReadWrite<short> FavoriteType {
      get {
        return (FieldReadWrite<short>)this.WrappedTable.Fields["Favorite_Type"];
      }
    }

    [OriginalName("Favorite_Name")]
    public FieldReadWrite<string> FavoriteName {
      get {
        return (FieldReadWrite<string>)this.WrappedTable.Fields["Favorite_Name"];
      }
    }

    [OriginalName("Favorite_Save_Level")]
    public FieldReadWrite<short> FavoriteSaveLevel {
      get {
        return (FieldReadWrite<short>)this.WrappedTable.Fields["Favorite_Save_Level"];
      }
    }

    [OriginalName("User Class")]
    public FieldReadWrite<string> UserClass {
      get {
        return (FieldReadWrite<string>)this.WrappedTable.Fields["User Class"];
      }
    }

    [OriginalName("User ID")]
    public FieldReadWrite<string> UserId {
      get {
        return (FieldReadWrite<string>)this.WrappedTable.Fields["User ID"];
      }
    }

    [OriginalName("Company ID")]
    public FieldReadWrite<short> CompanyId {
      get {
        return (FieldReadWrite<short>)this.WrappedTable.Fields["Company ID"];
      }
    }

    /// <summary>
    /// Times Run is typed as int, unlike the short-typed fields above, so a caller reading it must
    /// use the int-typed FieldReadWrite.
    /// </summary>
    [OriginalName("Times Run")]
    public FieldReadWrite<int> TimesRun {
      get {
        return (FieldReadWrite<int>)this.WrappedTable.Fields["Times Run"];
      }
    }

    /// <summary>
    /// Date fields map to System.DateTime, and Created Date and Modified Date here follow the same
    /// lookup-and-cast pattern as the other fields.
    /// </summary>
    [OriginalName("Created Date")]
    public FieldReadWrite<System.DateTime> CreatedDate {
      get {
        return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Created Date"];
      }
    }

    [OriginalName("Modified Date")]
    public FieldReadWrite<System.DateTime> ModifiedDate {
      get {
        return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Modified Date"];
      }
    }

    [OriginalName("Modified User ID")]
    public FieldReadWrite<string> ModifiedUserId {
      get {
        return (FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"];
      }
    }
  }
}

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
  /// <summary>
  /// Typed view of the GL_Account_MSTR table, built the same way as the tracking-history proxy:
  /// form or dictionary selection, lazy table caching, a shared _Instance, and clones that carry
  /// their table directly.
  /// </summary>
  public class GlAccountMstrTable : TableProxy {

    private string formName;
    private static GlAccountMstrTable instance;
    private Table wrappedTable;

    /// <summary>
    /// Forces the lookup through WrappedTable before cloning, so calling Clone on a fresh _Instance
    /// resolves GL_Account_MSTR first and then copies it.
    /// </summary>
    public GlAccountMstrTable Clone() {
      GlAccountMstrTable result = new GlAccountMstrTable();
      result.wrappedTable = this.WrappedTable.Clone();
      return result;
    }

    public GlAccountMstrTable Clone(TableReferenceValue arg) {
      GlAccountMstrTable result = new GlAccountMstrTable();
      result.wrappedTable = this.WrappedTable.Clone(arg);
      return result;
    }

    internal GlAccountMstrTable(string formName) {
      this.formName = formName;
    }

    private GlAccountMstrTable() {
    }

    /// <summary>
    /// With formName null this resolves root.Dictionary.Tables["GL_Account_MSTR"]; with a form name
    /// it uses that form's Tables collection with the same key, and the result is cached in
    /// wrappedTable.
    /// </summary>
    protected override Table WrappedTable {
      get {
        if (this.wrappedTable == null) {
          if (this.formName == null) {
            this.wrappedTable = root.Dictionary.Tables["GL_Account_MSTR"];
          } else {
            this.wrappedTable = root.Dictionary.Forms[formName].Tables["GL_Account_MSTR"];
          }
        }
        return this.wrappedTable;
      }
    }

    /// <summary>
    /// Check-then-create singleton for the dictionary-level GL account table proxy.
    /// </summary>
    [CLSCompliant(false)]
    public static GlAccountMstrTable _Instance {
      get {
        if ((instance == null)) {
          instance = new GlAccountMstrTable();
        }
        return instance;
      }
    }

    /// <summary>
    /// Account Index is exposed as int, unlike the short-typed flag and type fields that follow.
    /// </summary>
    [OriginalName("Account Index")]
    public FieldReadWrite<int> AccountIndex {
      get {
        return (FieldReadWrite<int>)this.WrappedTable.Fields["Account Index"];
      }
    }

    /// <summary>
    /// Account Number is a composite field, so it is not returned as a FieldReadWrite but wrapped
    /// in an AccountNumberComposite from another dictionary namespace.
    /// </summary>
    [OriginalName("Account Number")]
    public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite AccountNumber {
      get {
        // A new AccountNumberComposite is constructed on every read, each wrapping the
        // CompositeField taken from Fields; the cast fails if that field is not a CompositeField.
        return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite((CompositeField)this.WrappedTable.Fields["Account Number"]);
      }
    }

    [OriginalName("Account Alias")]
    public FieldReadWrite<string> AccountAlias {
      get {
        return (FieldReadWrite<string>)this.WrappedTable.Fields["Account Alias"];
      }
    }

    [OriginalName("Main Account Segment")]
    public FieldReadWrite<string> MainAccountSegment {
      get {
        return (FieldReadWrite<string>)this.WrappedTable.Fields["Main Account Segment"];
      }
    }

    [OriginalName("Account Type")]
    public FieldReadWrite<short> AccountType {
      get {
        return (FieldReadWrite<short>)this.WrappedTable.Fields["Account Type"];
      }
    }

    [OriginalName("Account Description")]
    public FieldReadWrite<string> AccountDescription {
      get {
        return (FieldReadWrite<string>)this.WrappedTable.Fields["Account Description"];
      }
    }

    [OriginalName("Posting Type")]
    public FieldReadWrite<short> PostingType {
      get {
        return (FieldReadWrite<short>)this.WrappedTable.Fields["Posting Type"];
      }
    }

    [OriginalName("Account Category Number")]
    public FieldReadWrite<short> AccountCategoryNumber {
      get {
        return (FieldReadWrite<short>)this.WrappedTable.Fields["Account Category Number"];
      }
    }

    [OriginalName("Active")]
    public FieldReadWrite<bool> Active {
      get {
        return (FieldReadWrite<bool>)this.WrappedTable.Fields["Active"];
      }
    }

    [OriginalName("Typical Balance")]
    public FieldReadWrite<short> TypicalBalance {
      get {
        return (FieldReadWrite<short>)this.WrappedTable.Fields["Typical Balance"];
      }
    }

    [OriginalName("Decimal Places")]
    public FieldReadWrite<short> DecimalPlaces {
      get {
        return (FieldReadWrite<short>)this.WrappedTable.Fields["Decimal Places"];
      }
    }

    [OriginalName("Fixed Or Variable")]
    public FieldReadWrite<short> FixedOrVariable {
      get {
        return (FieldReadWrite<short>)this.WrappedTable.Fields["Fixed Or Variable"];
      }
    }

    [OriginalName("Balance For Calculation")]
    public FieldReadWrite<short> BalanceForCalculation {
      get {
        return (FieldReadWrite<short>)this.WrappedTable.Fields["Balance For Calculation"];
      }
    }

    /// <summary>
    /// Display In Lookups is read as int, not bool or short, so callers must use the int-typed
    /// FieldReadWrite.
    /// </summary>
    [OriginalName("Display In Lookups")]
    public FieldReadWrite<int> DisplayInLookups {
      get {
        return (FieldReadWrite<int>)this.WrappedTable.Fields["Display In Lookups"];
      }
    }

    [OriginalName("Conversion Method")]
    public FieldReadWrite<short> ConversionMethod {
      get {
        return (FieldReadWrite<short>)this.WrappedTable.Fields["Conversion Method"];
      }
    }

    /// <summary>
    /// Historical Rate and the following Note Index are both mapped to decimal.
    /// </summary>
    [OriginalName("Historical Rate")]
    public FieldReadWrite<decimal> HistoricalRate {
      get {
        return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Historical Rate"];
      }
    }

    [OriginalName("Note Index")]
    public FieldReadWrite<decimal> NoteIndex {
      get {
        return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Note Index"];
      }
    }

    [OriginalName("Created Date")]
    public FieldReadWrite<System.DateTime> CreatedDate {
      get {
        return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Created Date"];
      }
    }

    [OriginalName("Modified Date")]
    public FieldReadWrite<System.DateTime> ModifiedDate {
      get {
        return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Modified Date"];
      }
    }

    [OriginalName("User Defined 1")]
    public FieldReadWrite<string> UserDefined1 {
      get {
        return (FieldReadWrite<string>)this.WrappedTable.Fields["User Defined 1"];
      }
    }

    [OriginalName("User Defined 2")]
    public FieldReadWrite<string> UserDefined2 {
      get {
        return (FieldReadWrite<string>)this.WrappedTable.Fields["User Defined 2"];
      }
    }

    [OriginalName("Post Sales In")]
    public FieldReadWrite<short> PostSalesIn {
      get {
        return (FieldReadWrite<short>)this.WrappedTable.Fields["Post Sales In"];
      }
    }

    [OriginalName("Post Inventory In")]
    public FieldReadWrite<short> PostInventoryIn {
      get {
        return (FieldReadWrite<short>)this.WrappedTable.Fields["Post Inventory In"];
      }
    }

    [OriginalName("Post Purchasing In")]
    public FieldReadWrite<short> PostPurchasingIn {
      get {
        return (FieldReadWrite<short>)this.WrappedTable.Fields["Post Purchasing In"];
      }
    }

    [OriginalName("Post Payroll In")]
    public FieldReadWrite<short> PostPayrollIn {
      get {
        return (FieldReadWrite<short>)this.WrappedTable.Fields["Post Payroll In"];
      }
    }

    /// <summary>
    /// Boolean dictionary fields such as this one, Active, Allow Account Entry and Clear Balance
    /// surface as FieldReadWrite&lt;bool&gt;.
    /// </summary>
    [OriginalName("Adjust for Inflation")]
    public FieldReadWrite<bool> AdjustForInflation {
      get {
        return (FieldReadWrite<bool>)this.WrappedTable.Fields["Adjust for Inflation"];
      }
    }

    [OriginalName("Inflation Revenue Account Index")]
    public FieldReadWrite<int> InflationRevenueAccountIndex {
      get {
        return (FieldReadWrite<int>)this.WrappedTable.Fields["Inflation Revenue Account Index"];
      }
    }

    [OriginalName("Inflation Equity Account Index")]
    public FieldReadWrite<int> InflationEquityAccountIndex {
      get {
        return (FieldReadWrite<int>)this.WrappedTable.Fields["Inflation Equity Account Index"];
      }
    }

    [OriginalName("Allow Account Entry")]
    public FieldReadWrite<bool> AllowAccountEntry {
      get {
        return (FieldReadWrite<bool>)this.WrappedTable.Fields["Allow Account Entry"];
      }
    }

    [OriginalName("User Defined String 1")]
    public FieldReadWrite<string> UserDefinedString1 {
      get {
        return (FieldReadWrite<string>)this.WrappedTable.Fields["User Defined String 1"];
      }
    }

    [OriginalName("User Defined String 2")]
    public FieldReadWrite<string> UserDefinedString2 {
      get {
        return (FieldReadWrite<string>)this.WrappedTable.Fields["User Defined String 2"];
      }
    }

    [OriginalName("Clear Balance")]
    public FieldReadWrite<bool> ClearBalance {
      get {
        return (FieldReadWrite<bool>)this.WrappedTable.Fields["Clear Balance"];
      }
    }

    [OriginalName("Workflow Status")]
    public FieldReadWrite<short> WorkflowStatus {
      get {
        return (FieldReadWrite<short>)this.WrappedTable.Fields["Workflow Status"];
      }
    }
  }
}

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
  /// <summary>
  /// Typed view of the sopBulkConfirmExceptionTemp table, following the same lazy-resolution,
  /// singleton and clone pattern as the two proxies above.
  /// </summary>
  public class SopBulkConfirmExceptionTempTable : TableProxy {

    private string formName;
    private static SopBulkConfirmExceptionTempTable instance;
    private Table wrappedTable;

    /// <summary>
    /// The clone's table comes from Table.Clone on the resolved table, so the copy is tied to
    /// whichever table this proxy wraps, whether form-level or dictionary-level.
    /// </summary>
    public SopBulkConfirmExceptionTempTable Clone() {
      SopBulkConfirmExceptionTempTable result = new SopBulkConfirmExceptionTempTable();
      result.wrappedTable = this.WrappedTable.Clone();
      return result;
    }

    public SopBulkConfirmExceptionTempTable Clone(TableReferenceValue arg) {
      SopBulkConfirmExceptionTempTable result = new SopBulkConfirmExceptionTempTable();
      result.wrappedTable = this.WrappedTable.Clone(arg);
      return result;
    }

    internal SopBulkConfirmExceptionTempTable(string formName) {
      this.formName = formName;
    }

    private SopBulkConfirmExceptionTempTable() {
    }

    /// <summary>
    /// Resolves the sopBulkConfirmExceptionTemp table from the dictionary when formName is null and
    /// from the named form otherwise, then caches it for all later field reads.
    /// </summary>
    protected override Table WrappedTable {
      get {
        if (this.wrappedTable == null) {
          if (this.formName == null) {
            this.wrappedTable = root.Dictionary.Tables["sopBulkConfirmExceptionTemp"];
          } else {
            this.wrappedTable = root.Dictionary.Forms[formName].Tables["sopBulkConfirmExceptionTemp"];
          }
        }
        return this.wrappedTable;
      }
    }

    /// <summary>
    /// Shared dictionary-level proxy for this table, created on first access.
    /// </summary>
    [CLSCompliant(false)]
    public static SopBulkConfirmExceptionTempTable _Instance {
      get {
        if ((instance == null)) {
          instance = new SopBulkConfirmExceptionTempTable();
        }
        return instance;
      }
    }

    [OriginalName("SOP Number")]
    public FieldReadWrite<string> SopNumber {
      get {
        return (FieldReadWrite<string>)this.WrappedTable.Fields["SOP Number"];
      }
    }

    [OriginalName("SOP Type")]
    public FieldReadWrite<short> SopType {
      get {
        return (FieldReadWrite<short>)this.WrappedTable.Fields["SOP Type"];
      }
    }

    /// <summary>
    /// Ord is an int field, the only non-short numeric field in this table.
    /// </summary>
    [OriginalName("Ord")]
    public FieldReadWrite<int> Ord {
      get {
        return (FieldReadWrite<int>)this.WrappedTable.Fields["Ord"];
      }
    }

    [OriginalName("Error Message Text")]
    public FieldReadWrite<string> ErrorMessageText {
      get {
        return (FieldReadWrite<string>)this.WrappedTable.Fields["Error Message Text"];
      }
    }

    /// <summary>
    /// Start SOP Status and End SOP Status are both short fields fetched by their dictionary names
    /// like every other property here.
    /// </summary>
    [OriginalName("Start SOP Status")]
    public FieldReadWrite<short> StartSopStatus {
      get {
        return (FieldReadWrite<short>)this.WrappedTable.Fields["Start SOP Status"];
      }
    }

    [OriginalName("End SOP Status")]
    public FieldReadWrite<short> EndSopStatus {
      get {
        return (FieldReadWrite<short>)this.WrappedTable.Fields["End SOP Status"];
      }
    }
  }
}
