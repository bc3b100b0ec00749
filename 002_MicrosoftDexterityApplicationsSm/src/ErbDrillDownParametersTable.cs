using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
   /// <summary>ERB Drill Down Parameters Table.</summary>
   public class ErbDrillDownParametersTable : TableProxy {
      /// <summary>
      /// Create a clone of this table.  Adds a "For Arg" to the name.  Must be disposed
      /// after use.
      /// </summary>
      public ErbDrillDownParametersTable Clone() {
         // The clone is built through the private constructor, so its form name is null, but that
         // is harmless because its wrapped table is set directly and the lazy lookup in
         // WrappedTable is never reached.
         var cloned = new ErbDrillDownParametersTable();
         // Going through WrappedTable rather than the field forces the source to resolve its table
         // first, so cloning a proxy that has never been touched still copies the right global or
         // form instance.
         cloned.wrappedTable = this.WrappedTable.Clone();
         return cloned;
      }
      /// <summary>
      /// Create a clone of this table.  Adds a "For Arg" to the name.  Must be disposed
      /// after use.
      /// </summary>
      public ErbDrillDownParametersTable Clone(TableReferenceValue arg) {
         var cloned = new ErbDrillDownParametersTable();
         // Same as the plain clone, except that the copy is tied to the given table reference
         // value.
         cloned.wrappedTable = this.WrappedTable.Clone(arg);
         return cloned;
      }
      /// <summary>Initialize.  Should only be called from generated code.</summary>
      /// <param name='formName'>
      /// Form name, which is used to get the correct Table instance.
      /// </param>
      internal ErbDrillDownParametersTable(string formName) {
         this.formName = formName;
      }
      private ErbDrillDownParametersTable() {}
      private string formName;
      /// <summary>Shared instance.  Should only be used in generated code.</summary>
      private static ErbDrillDownParametersTable instance;
      /// <summary>The wrapped Table.</summary>
      private Table wrappedTable;
      /// <summary>
      /// Return the Table object for this instance.  Should not normally be used in generated code.
      /// </summary>
      protected override Table WrappedTable {
         get {
            // The table is looked up once and then cached, so a later change to the form name
            // would have no effect on an instance that has already been read.
            if (this.wrappedTable == null) {
               // A null form name selects the global table, and this is the only path the shared
               // instance and clones can take.
               if (formName == null) {
                  // When form name is not set, then use a form-independent global instance of the table.
                  this.wrappedTable = root.Dictionary.Tables["ERB_Drill_Down_Parameters"];
               } else {
                  // When form name is set, then use the form-specific instance of the table.
                  this.wrappedTable = root.Dictionary.Forms[formName].Tables["ERB_Drill_Down_Parameters"];
               }
            }
            return this.wrappedTable;
         }
      }
      /// <summary>Shared global instance of this table for generated code only.</summary>
      [CLSCompliant(false)]
      public static ErbDrillDownParametersTable _Instance {
         get {
            if (instance==null) {
               // Lazy creation without locking, so two threads reading this at the same moment can
               // each build a proxy; both resolve to the same global table.
               instance = new ErbDrillDownParametersTable();
            }
            return instance;
         }
      }
      /// <summary>Excel Report ID.</summary>
      [OriginalName("Excel Report ID")]
      public FieldReadWrite<string> ExcelReportId {
         get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Excel Report ID"]; }
      }
      /// <summary>Line Item Sequence.</summary>
      [OriginalName("Line Item Sequence")]
      public FieldReadWrite<int> LineItemSequence {
         // Each accessor looks the field up by its dictionary name on every call, so the string
         // must match the table definition exactly or the lookup fails at run time.
         get { return (FieldReadWrite<int>)this.WrappedTable.Fields["Line Item Sequence"]; }
      }
      /// <summary>Drill Down Parameter Number.</summary>
      [OriginalName("Drill Down Parameter Number")]
      public FieldReadWrite<short> DrillDownParameterNumber {
         // The cast must match the field's storage type in the dictionary, short here; a mismatch
         // shows up only when the property is read.
         get { return (FieldReadWrite<short>)this.WrappedTable.Fields["Drill Down Parameter Number"]; }
      }
      /// <summary>Table Number.</summary>
      [OriginalName("Table Number")]
      public FieldReadWrite<short> TableNumber {
         get { return (FieldReadWrite<short>)this.WrappedTable.Fields["Table Number"]; }
      }
      /// <summary>Field Number.</summary>
      [OriginalName("Field Number")]
      public FieldReadWrite<short> FieldNumber {
         get { return (FieldReadWrite<short>)this.WrappedTable.Fields["Field Number"]; }
      }
   }
}
