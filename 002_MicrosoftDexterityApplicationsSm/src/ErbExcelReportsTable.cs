using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
   /// <summary>ERB_Excel_Reports Table.</summary>
   public class ErbExcelReportsTable : TableProxy {
      /// <summary>
      /// Create a clone of this table.  Adds a "For Arg" to the name.  Must be disposed
      /// after use.
      /// </summary>
      public ErbExcelReportsTable Clone() {
         var cloned = new ErbExcelReportsTable();
         // WrappedTable is used instead of the field so that a source that has not been resolved
         // yet is looked up before it is cloned.
         cloned.wrappedTable = this.WrappedTable.Clone();
         return cloned;
      }
      /// <summary>
      /// Create a clone of this table.  Adds a "For Arg" to the name.  Must be disposed
      /// after use.
      /// </summary>
      public ErbExcelReportsTable Clone(TableReferenceValue arg) {
         var cloned = new ErbExcelReportsTable();
         // The copy is tied to the given table reference value; otherwise it behaves like the
         // plain clone.
         cloned.wrappedTable = this.WrappedTable.Clone(arg);
         return cloned;
      }
      /// <summary>Initialize.  Should only be called from generated code.</summary>
      /// <param name='formName'>
      /// Form name, which is used to get the correct Table instance.
      /// </param>
      internal ErbExcelReportsTable(string formName) {
         this.formName = formName;
      }
      private ErbExcelReportsTable() {}
      private string formName;
      /// <summary>Shared instance.  Should only be used in generated code.</summary>
      private static ErbExcelReportsTable instance;
      /// <summary>The wrapped Table.</summary>
      private Table wrappedTable;
      /// <summary>
      /// Return the Table object for this instance.  Should not normally be used in generated code.
      /// </summary>
      protected override Table WrappedTable {
         get {
            // Resolved once and cached, and a form-specific instance requires the named form to
            // exist at that first access.
            if (this.wrappedTable == null) {
               if (formName == null) {
                  // When form name is not set, then use a form-independent global instance of the table.
                  this.wrappedTable = root.Dictionary.Tables["ERB_Excel_Reports"];
               } else {
                  // When form name is set, then use the form-specific instance of the table.
                  this.wrappedTable = root.Dictionary.Forms[formName].Tables["ERB_Excel_Reports"];
               }
            }
            return this.wrappedTable;
         }
      }
      /// <summary>Shared global instance of this table for generated code only.</summary>
      [CLSCompliant(false)]
      public static ErbExcelReportsTable _Instance {
         get {
            if (instance==null) {
               // Created lazily with no synchronisation; any duplicate proxy still resolves to the
               // global table because its form name is null.
               instance = new ErbExcelReportsTable();
            }
            return instance;
         }
      }
      /// <summary>Excel Report ID.</summary>
      [OriginalName("Excel Report ID")]
      public FieldReadWrite<string> ExcelReportId {
         // Every field accessor fetches the field by its dictionary name on each call, so names
         // and casts must stay in step with the table definition.
         get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Excel Report ID"]; }
      }
      /// <summary>Excel Report Name.</summary>
      [OriginalName("Excel Report Name")]
      public FieldReadWrite<string> ExcelReportName {
         get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Excel Report Name"]; }
      }
      /// <summary>View Name.</summary>
      [OriginalName("View Name")]
      public FieldReadWrite<string> ViewName {
         get { return (FieldReadWrite<string>)this.WrappedTable.Fields["View Name"]; }
      }
      /// <summary>Create Summary Page.</summary>
      [OriginalName("Create Summary Page")]
      public FieldReadWrite<bool> CreateSummaryPage {
         // The bool cast assumes the dictionary stores this field as a boolean; the wrong type
         // fails only when the property is read.
         get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["Create Summary Page"]; }
      }
      /// <summary>Consolidate Report.</summary>
      [OriginalName("Consolidate Report")]
      public FieldReadWrite<bool> ConsolidateReport {
         get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["Consolidate Report"]; }
      }
      /// <summary>Product ID.</summary>
      [OriginalName("Product ID")]
      public FieldReadWrite<short> ProductId {
         get { return (FieldReadWrite<short>)this.WrappedTable.Fields["Product ID"]; }
      }
      /// <summary>Series Number.</summary>
      [OriginalName("Series Number")]
      public FieldReadWrite<short> SeriesNumber {
         get { return (FieldReadWrite<short>)this.WrappedTable.Fields["Series Number"]; }
      }
      /// <summary>Publish Option.</summary>
      [OriginalName("Publish Option")]
      public FieldReadWrite<short> PublishOption {
         get { return (FieldReadWrite<short>)this.WrappedTable.Fields["Publish Option"]; }
      }
      /// <summary>Target URL.</summary>
      [OriginalName("Target URL")]
      public FieldReadWrite<string> TargetUrl {
         get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Target URL"]; }
      }
      /// <summary>Data Connection Filename.</summary>
      [OriginalName("Data Connection Filename")]
      public FieldReadWrite<string> DataConnectionFilename {
         get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Data Connection Filename"]; }
      }
      /// <summary>Data Connection Location.</summary>
      [OriginalName("Data Connection Location")]
      public FieldReadWrite<string> DataConnectionLocation {
         get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Data Connection Location"]; }
      }
      /// <summary>Excel Report Filename.</summary>
      [OriginalName("Excel Report Filename")]
      public FieldReadWrite<string> ExcelReportFilename {
         get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Excel Report Filename"]; }
      }
      /// <summary>Excel Report Location.</summary>
      [OriginalName("Excel Report Location")]
      public FieldReadWrite<string> ExcelReportLocation {
         get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Excel Report Location"]; }
      }
      /// <summary>Note Index.</summary>
      [OriginalName("Note Index")]
      public FieldReadWrite<decimal> NoteIndex {
         // This field is typed as decimal, unlike the short numeric fields around it, and the cast
         // has to keep that storage type.
         get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Note Index"]; }
      }
      /// <summary>Created Date.</summary>
      [OriginalName("Created Date")]
      public FieldReadWrite<DateTime> CreatedDate {
         // The date fields are cast to DateTime; any change to their storage type in the
         // dictionary would have to be mirrored here.
         get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Created Date"]; }
      }
      /// <summary>Created User ID.</summary>
      [OriginalName("Created User ID")]
      public FieldReadWrite<string> CreatedUserId {
         get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Created User ID"]; }
      }
      /// <summary>Modified Date.</summary>
      [OriginalName("Modified Date")]
      public FieldReadWrite<DateTime> ModifiedDate {
         get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Modified Date"]; }
      }
      /// <summary>Modified User ID.</summary>
      [OriginalName("Modified User ID")]
      public FieldReadWrite<string> ModifiedUserId {
         get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"]; }
      }
      /// <summary>Consolidate Worksheet.</summary>
      [OriginalName("Consolidate Worksheet")]
      public FieldReadWrite<bool> ConsolidateWorksheet {
         get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["Consolidate Worksheet"]; }
      }
      /// <summary>Display Total Line.</summary>
      [OriginalName("Display Total Line")]
      public FieldReadWrite<bool> DisplayTotalLine {
         get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["Display Total Line"]; }
      }
      /// <summary>Pivot Table Column Totals.</summary>
      [OriginalName("Pivot Table Column Totals")]
      public FieldReadWrite<bool> PivotTableColumnTotals {
         get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["Pivot Table Column Totals"]; }
      }
      /// <summary>Pivot Table Row Totals.</summary>
      [OriginalName("Pivot Table Row Totals")]
      public FieldReadWrite<bool> PivotTableRowTotals {
         get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["Pivot Table Row Totals"]; }
      }
      /// <summary>Pivot Table Show Expansion.</summary>
      [OriginalName("Pivot Table Show Expansion")]
      public FieldReadWrite<bool> PivotTableShowExpansion {
         get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["Pivot Table Show Expansion"]; }
      }
      /// <summary>Excel Report Type.</summary>
      [OriginalName("Excel Report Type")]
      public FieldReadWrite<short> ExcelReportType {
         get { return (FieldReadWrite<short>)this.WrappedTable.Fields["Excel Report Type"]; }
      }
      /// <summary>ASI Search Type.</summary>
      [OriginalName("ASI_Search_Type")]
      public FieldReadWrite<short> AsiSearchType {
         // The lookup key uses underscores, unlike the other fields, so it is taken exactly from
         // the dictionary name rather than built from the property name.
         get { return (FieldReadWrite<short>)this.WrappedTable.Fields["ASI_Search_Type"]; }
      }
   }
}
