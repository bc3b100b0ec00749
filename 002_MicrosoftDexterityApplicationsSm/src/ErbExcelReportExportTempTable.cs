using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
   /// <summary>ERB Excel Report Export Temp Table.</summary>
   public class ErbExcelReportExportTempTable : TableProxy {
      /// <summary>
      /// Create a clone of this table.  Adds a "For Arg" to the name.  Must be disposed
      /// after use.
      /// </summary>
      public ErbExcelReportExportTempTable Clone() {
         // The private constructor leaves the form name null, which only matters if the wrapped
         // table were unset; it is assigned on the next line.
         var cloned = new ErbExcelReportExportTempTable();
         // Reading WrappedTable first makes sure the source is resolved to its global or form
         // table before the copy is taken.
         cloned.wrappedTable = this.WrappedTable.Clone();
         return cloned;
      }
      /// <summary>
      /// Create a clone of this table.  Adds a "For Arg" to the name.  Must be disposed
      /// after use.
      /// </summary>
      public ErbExcelReportExportTempTable Clone(TableReferenceValue arg) {
         var cloned = new ErbExcelReportExportTempTable();
         // Same as the plain clone, but the copy is tied to the given table reference value.
         cloned.wrappedTable = this.WrappedTable.Clone(arg);
         return cloned;
      }
      /// <summary>Initialize.  Should only be called from generated code.</summary>
      /// <param name='formName'>
      /// Form name, which is used to get the correct Table instance.
      /// </param>
      internal ErbExcelReportExportTempTable(string formName) {
         this.formName = formName;
      }
      private ErbExcelReportExportTempTable() {}
      private string formName;
      /// <summary>Shared instance.  Should only be used in generated code.</summary>
      private static ErbExcelReportExportTempTable instance;
      /// <summary>The wrapped Table.</summary>
      private Table wrappedTable;
      /// <summary>
      /// Return the Table object for this instance.  Should not normally be used in generated code.
      /// </summary>
      protected override Table WrappedTable {
         get {
            // Resolved only on first use and then kept, so the form must already exist when a
            // form-specific instance is first read.
            if (this.wrappedTable == null) {
               if (formName == null) {
                  // When form name is not set, then use a form-independent global instance of the table.
                  this.wrappedTable = root.Dictionary.Tables["ERB_Excel_Report_Export_TEMP"];
               } else {
                  // When form name is set, then use the form-specific instance of the table.
                  this.wrappedTable = root.Dictionary.Forms[formName].Tables["ERB_Excel_Report_Export_TEMP"];
               }
            }
            return this.wrappedTable;
         }
      }
      /// <summary>Shared global instance of this table for generated code only.</summary>
      [CLSCompliant(false)]
      public static ErbExcelReportExportTempTable _Instance {
         get {
            if (instance==null) {
               // Lazily created with no lock; concurrent first reads may build separate proxies
               // that all point at the same global table.
               instance = new ErbExcelReportExportTempTable();
            }
            return instance;
         }
      }
      /// <summary>Excel Report ID.</summary>
      [OriginalName("Excel Report ID")]
      public FieldReadWrite<string> ExcelReportId {
         // This is the only field exposed here, keyed by the exact dictionary field name.
         get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Excel Report ID"]; }
      }
   }
}
