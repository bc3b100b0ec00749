using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
  /// <summary>
  /// Form proxy for LB_Copy_List. The constructor is protected, so code outside derived classes
  /// gets the one shared proxy through the static Instance property, which returns the same object
  /// until Dispose clears it.
  /// </summary>
  [OriginalName("LB_Copy_List")]
  public class LbCopyListForm : FormProxy, IDisposable {
    /// <summary>
    /// Shared proxy returned by Instance. It is null until the first read, and Dispose sets it back
    /// to null so a later read builds a new form proxy.
    /// </summary>
    private static LbCopyListForm instance = null;
    /// <summary>
    /// Set by Dispose(true), so removing the form from the dictionary runs at most once for each
    /// proxy instance; nothing in the class clears it again.
    /// </summary>
    private bool disposed = false;
    /// <summary>
    /// Window proxy built on the first read of CopyList and kept for the life of this form proxy. A
    /// proxy created after Dispose starts with this field null again.
    /// </summary>
    private CopyListWindow _CopyList = null;

      #region Procedures

      /// <summary>
      /// Add Field to Similar List
      /// </summary>
      public class AddFieldToSimilarListProcedure : ProcedureBase {
        /// <summary>
        /// Single shared wrapper for the Add_Field_To_Similar_List procedure, created on the first
        /// _Instance read. Dispose of the form proxy does not clear it, so every FormProcedures
        /// container returns this same object.
        /// </summary>
        private static AddFieldToSimilarListProcedure instance = null;

        /// <summary>
        /// Created empty on the first UserProperties read. Entries a caller adds stay for as long
        /// as the singleton does, because the same dictionary is returned on every read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        /// <summary>
        /// Only ever holds an empty string once read, because the Documentation getter is the only
        /// code that assigns it.
        /// </summary>
        private string documentation = null;

        /// <summary>
        /// Registers the handler through the base class with AttachType.Before. It is later called
        /// through FireInvokeEvent with the arguments already converted to typed values.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
          add {
            AddEventHandler(value, AttachType.Before);
          }
          // Removal uses the same base call for both events and passes no attach type, so a
          // handler is removed by delegate alone.
          remove {
            RemoveEventHandler(value);
          }
        }

        /// <summary>
        /// Same as InvokeBeforeOriginal except that the handler is registered with
        /// AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
          add {
            AddEventHandler(value, AttachType.After);
          }
          remove {
            RemoveEventHandler(value);
          }
        }

        /// <summary>
        /// Private, so _Instance is the only way to get this wrapper, and there is only one per
        /// process.
        /// </summary>
        private AddFieldToSimilarListProcedure() : base() {
        }

        /// <summary>
        /// Resolved by name on every read and never cached, so each Invoke looks up form
        /// LB_Copy_List and its Add_Field_To_Similar_List procedure in the current root.Dictionary.
        /// </summary>
        protected override Bridge.Script WrappedScript {
          get {
            return root.Dictionary.Forms["LB_Copy_List"].Procedures["Add_Field_To_Similar_List"];
          }
        }

        /// <summary>
        /// Lazy singleton accessor: the first read constructs the wrapper and stores it in the
        /// static field, and every later read returns that stored object.
        /// </summary>
        [CLSCompliant(false)]
        public static AddFieldToSimilarListProcedure _Instance {
          get {
            if ((instance == null)) {
              instance = new AddFieldToSimilarListProcedure();
            }
            return instance;
          }
        }

        /// <summary>
        /// Returns the same dictionary on every read and creates it empty the first time. Nothing
        /// in this class reads its entries.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
          get {
            if ((this.userProperties == null)) {
              System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
              this.userProperties = tmp;
            }
            return this.userProperties;
          }
        }

        /// <summary>
        /// Replaces the initial null on the first read and then returns the stored value. No other
        /// code in the class assigns documentation.
        /// </summary>
        public string Documentation {
          get {
            if ((this.documentation == null)) {
              this.documentation = "";
            }
            return this.documentation;
          }
        }

        /// <summary>
        /// Typed view of the seven script arguments given to Before or After handlers. It hides an
        /// inherited member of the same name, and each value is converted once in the constructor
        /// and cached in a private field, so later reads of inParamN do no conversion.
        /// </summary>
        public new class InvokeEventArgs : ProcedureEventArgs {
          private short _IiListType;

          private string _IsListId;

          private string _IsListName;

          private string _IsTableName;

          private string _IsFieldDisplayName;

          private short _IiTableNumber;

          private short _IiFieldNumber;

          /// <summary>
          /// Reads args by fixed position, so the order must match Invoke: 0 list type, 1 list id,
          /// 2 list name, 3 table name, 4 field display name, 5 table number, 6 field number. Fewer
          /// than seven slots throws IndexOutOfRangeException. Convert.ChangeType throws
          /// InvalidCastException for a null Value in a short slot and OverflowException for a
          /// number outside the short range, such as 40000, while a null Value in a string slot
          /// becomes null.
          /// </summary>
          internal InvokeEventArgs(Bridge.Argument[] args) : 
                  base(args) {
            this._IiListType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
            this._IsListId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            this._IsListName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            this._IsTableName = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
            this._IsFieldDisplayName = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
            this._IiTableNumber = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
            this._IiFieldNumber = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
          }
          /// <summary>
          /// Each inParamN returns the value taken from args[N-1]. The names carry only the
          /// position, so inParam1 is the list type and inParam7 is the field number.
          /// </summary>
          public virtual short inParam1 {
            get {
              return this._IiListType;
            }
          }

          public virtual string inParam2 {
            get {
              return this._IsListId;
            }
          }

          public virtual string inParam3 {
            get {
              return this._IsListName;
            }
          }

          public virtual string inParam4 {
            get {
              return this._IsTableName;
            }
          }

          public virtual string inParam5 {
            get {
              return this._IsFieldDisplayName;
            }
          }

          public virtual short inParam6 {
            get {
              return this._IiTableNumber;
            }
          }

          public virtual short inParam7 {
            get {
              return this._IiFieldNumber;
            }
          }
        }

        /// <summary>
        /// Handler signature shared by both events. FireInvokeEvent passes this procedure singleton
        /// as sender.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Wraps each of the seven inputs with PrimitiveToArgument in the order the event args read
        /// them back. For example, Invoke(2, id, name, table, display, 10, 4) puts 2 in args[0] and
        /// 4 in args[6], which a handler sees as inParam1 and inParam7. Nothing is read back from
        /// args after the call.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords")]
        public void Invoke(FieldReadOnly<short> IiListType, FieldReadOnly<string> IsListId, FieldReadOnly<string> IsListName, FieldReadOnly<string> IsTableName, FieldReadOnly<string> IsFieldDisplayName, FieldReadOnly<short> IiTableNumber, FieldReadOnly<short> IiFieldNumber) {
          Argument[] args = new Argument[7];
          args[0] = base.PrimitiveToArgument(IiListType);
          args[1] = base.PrimitiveToArgument(IsListId);
          args[2] = base.PrimitiveToArgument(IsListName);
          args[3] = base.PrimitiveToArgument(IsTableName);
          args[4] = base.PrimitiveToArgument(IsFieldDisplayName);
          args[5] = base.PrimitiveToArgument(IiTableNumber);
          args[6] = base.PrimitiveToArgument(IiFieldNumber);
          // The array length, seven, matches the number of positions that InvokeEventArgs reads.
          // If a parameter is added here, the constructor above must read the new slot in the same
          // order.
          this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        /// <summary>
        /// Casts the stored delegate to InvokeEventHandler and calls it with this singleton as
        /// sender and a new InvokeEventArgs built from args. Each call therefore converts the
        /// arguments again, and handlers never share one event-args object.
        /// </summary>
        protected override void FireInvokeEvent(Bridge.Argument[] args, System.Delegate handler) {
          InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
          wrappedHandler(this, new InvokeEventArgs(args));
        }
      }

      /// <summary>
      /// Load Excel Report Lists
      /// </summary>
      public class LoadExcelReportListsProcedure : ProcedureBase {
        /// <summary>
        /// Shared wrapper for Load_Excel_Report_Lists. It follows the same lazy static singleton
        /// pattern as AddFieldToSimilarListProcedure, and Dispose of the form does not clear it.
        /// </summary>
        private static LoadExcelReportListsProcedure instance = null;

        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        private string documentation = null;

        public event InvokeEventHandler InvokeBeforeOriginal {
          add {
            AddEventHandler(value, AttachType.Before);
          }
          remove {
            RemoveEventHandler(value);
          }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
          add {
            AddEventHandler(value, AttachType.After);
          }
          remove {
            RemoveEventHandler(value);
          }
        }

        private LoadExcelReportListsProcedure() : base() {
        }

        /// <summary>
        /// Looks up Load_Excel_Report_Lists on the LB_Copy_List form each time it is read; the
        /// result is not cached.
        /// </summary>
        protected override Bridge.Script WrappedScript {
          get {
            return root.Dictionary.Forms["LB_Copy_List"].Procedures["Load_Excel_Report_Lists"];
          }
        }

        [CLSCompliant(false)]
        public static LoadExcelReportListsProcedure _Instance {
          get {
            if ((instance == null)) {
              instance = new LoadExcelReportListsProcedure();
            }
            return instance;
          }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
          get {
            if ((this.userProperties == null)) {
              System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
              this.userProperties = tmp;
            }
            return this.userProperties;
          }
        }

        public string Documentation {
          get {
            if ((this.documentation == null)) {
              this.documentation = "";
            }
            return this.documentation;
          }
        }

        /// <summary>
        /// Single-argument view: the string in args[0] is exposed as inParam1.
        /// </summary>
        public new class InvokeEventArgs : ProcedureEventArgs {
          private string _IsFieldName;

          /// <summary>
          /// Only args[0] is read. Extra slots are ignored, an empty array throws
          /// IndexOutOfRangeException, and a null Value gives a null inParam1.
          /// </summary>
          internal InvokeEventArgs(Bridge.Argument[] args) : 
                  base(args) {
            this._IsFieldName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
          }
          public virtual string inParam1 {
            get {
              return this._IsFieldName;
            }
          }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Passes one string argument. For example, Invoke(fieldName) builds a one-element array
        /// whose args[0] is what a handler reads back as inParam1.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords")]
        public void Invoke(FieldReadOnly<string> IsFieldName) {
          Argument[] args = new Argument[1];
          args[0] = base.PrimitiveToArgument(IsFieldName);
          this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        /// <summary>
        /// Same dispatch as the other procedure classes: a new typed args object per handler call,
        /// with this singleton as sender.
        /// </summary>
        protected override void FireInvokeEvent(Bridge.Argument[] args, System.Delegate handler) {
          InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
          wrappedHandler(this, new InvokeEventArgs(args));
        }
      }

      /// <summary>
      /// Load List Fields
      /// </summary>
      public class LoadListFieldsProcedure : ProcedureBase {
        /// <summary>
        /// Shared wrapper for Load_List_Fields, the only procedure in this form whose script takes
        /// no arguments.
        /// </summary>
        private static LoadListFieldsProcedure instance = null;

        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        private string documentation = null;

        public event InvokeEventHandler InvokeBeforeOriginal {
          add {
            AddEventHandler(value, AttachType.Before);
          }
          remove {
            RemoveEventHandler(value);
          }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
          add {
            AddEventHandler(value, AttachType.After);
          }
          remove {
            RemoveEventHandler(value);
          }
        }

        private LoadListFieldsProcedure() : base() {
        }

        /// <summary>
        /// Resolved by name from the LB_Copy_List form each time it is read.
        /// </summary>
        protected override Bridge.Script WrappedScript {
          get {
            return root.Dictionary.Forms["LB_Copy_List"].Procedures["Load_List_Fields"];
          }
        }

        [CLSCompliant(false)]
        public static LoadListFieldsProcedure _Instance {
          get {
            if ((instance == null)) {
              instance = new LoadListFieldsProcedure();
            }
            return instance;
          }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
          get {
            if ((this.userProperties == null)) {
              System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
              this.userProperties = tmp;
            }
            return this.userProperties;
          }
        }

        public string Documentation {
          get {
            if ((this.documentation == null)) {
              this.documentation = "";
            }
            return this.documentation;
          }
        }

        /// <summary>
        /// Has no typed members because the script has no parameters. Handlers only get what
        /// ProcedureEventArgs provides from the raw args.
        /// </summary>
        public new class InvokeEventArgs : ProcedureEventArgs {
          internal InvokeEventArgs(Bridge.Argument[] args) : 
                  base(args) {
          }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Invokes the script with a zero-length argument array, so no values go in or come back.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords")]
        public void Invoke() {
          Argument[] args = new Argument[0];
          this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        /// <summary>
        /// Still builds an InvokeEventArgs for each handler call, even though the args array
        /// carries no values to convert.
        /// </summary>
        protected override void FireInvokeEvent(Bridge.Argument[] args, System.Delegate handler) {
          InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
          wrappedHandler(this, new InvokeEventArgs(args));
        }
      }

      /// <summary>
      /// Load Navigation List Lists
      /// </summary>
      public class LoadNavigationListListsProcedure : ProcedureBase {
        /// <summary>
        /// Shared wrapper for Load_Navigation_List_Lists. Its argument shape is one string, the
        /// same as LoadExcelReportLists and LoadSmartListLists.
        /// </summary>
        private static LoadNavigationListListsProcedure instance = null;

        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        private string documentation = null;

        public event InvokeEventHandler InvokeBeforeOriginal {
          add {
            AddEventHandler(value, AttachType.Before);
          }
          remove {
            RemoveEventHandler(value);
          }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
          add {
            AddEventHandler(value, AttachType.After);
          }
          remove {
            RemoveEventHandler(value);
          }
        }

        private LoadNavigationListListsProcedure() : base() {
        }

        /// <summary>
        /// Only the procedure name differs from the other single-string loaders; the lookup runs on
        /// every read.
        /// </summary>
        protected override Bridge.Script WrappedScript {
          get {
            return root.Dictionary.Forms["LB_Copy_List"].Procedures["Load_Navigation_List_Lists"];
          }
        }

        [CLSCompliant(false)]
        public static LoadNavigationListListsProcedure _Instance {
          get {
            if ((instance == null)) {
              instance = new LoadNavigationListListsProcedure();
            }
            return instance;
          }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
          get {
            if ((this.userProperties == null)) {
              System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
              this.userProperties = tmp;
            }
            return this.userProperties;
          }
        }

        public string Documentation {
          get {
            if ((this.documentation == null)) {
              this.documentation = "";
            }
            return this.documentation;
          }
        }

        /// <summary>
        /// Exposes args[0] as a string through inParam1, converted once when the handler call is
        /// built.
        /// </summary>
        public new class InvokeEventArgs : ProcedureEventArgs {
          private string _IsFieldName;

          /// <summary>
          /// A null Value in args[0] becomes a null string, while a missing slot throws
          /// IndexOutOfRangeException.
          /// </summary>
          internal InvokeEventArgs(Bridge.Argument[] args) : 
                  base(args) {
            this._IsFieldName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
          }
          public virtual string inParam1 {
            get {
              return this._IsFieldName;
            }
          }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// One-element argument array. Whatever string is passed here is the value a handler sees
        /// as inParam1.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords")]
        public void Invoke(FieldReadOnly<string> IsFieldName) {
          Argument[] args = new Argument[1];
          args[0] = base.PrimitiveToArgument(IsFieldName);
          this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        protected override void FireInvokeEvent(Bridge.Argument[] args, System.Delegate handler) {
          InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
          wrappedHandler(this, new InvokeEventArgs(args));
        }
      }

      /// <summary>
      /// Load SmartList Lists
      /// </summary>
      public class LoadSmartListListsProcedure : ProcedureBase {
        /// <summary>
        /// Shared wrapper for Load_SmartList_Lists, created on the first _Instance read and kept
        /// for the process.
        /// </summary>
        private static LoadSmartListListsProcedure instance = null;

        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        private string documentation = null;

        public event InvokeEventHandler InvokeBeforeOriginal {
          add {
            AddEventHandler(value, AttachType.Before);
          }
          remove {
            RemoveEventHandler(value);
          }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
          add {
            AddEventHandler(value, AttachType.After);
          }
          remove {
            RemoveEventHandler(value);
          }
        }

        private LoadSmartListListsProcedure() : base() {
        }

        /// <summary>
        /// Looks up Load_SmartList_Lists by name on each read.
        /// </summary>
        protected override Bridge.Script WrappedScript {
          get {
            return root.Dictionary.Forms["LB_Copy_List"].Procedures["Load_SmartList_Lists"];
          }
        }

        [CLSCompliant(false)]
        public static LoadSmartListListsProcedure _Instance {
          get {
            if ((instance == null)) {
              instance = new LoadSmartListListsProcedure();
            }
            return instance;
          }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
          get {
            if ((this.userProperties == null)) {
              System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
              this.userProperties = tmp;
            }
            return this.userProperties;
          }
        }

        public string Documentation {
          get {
            if ((this.documentation == null)) {
              this.documentation = "";
            }
            return this.documentation;
          }
        }

        /// <summary>
        /// Single-string view with the same conversion rules as the other loaders: null gives null,
        /// and a missing slot throws.
        /// </summary>
        public new class InvokeEventArgs : ProcedureEventArgs {
          private string _IsFieldName;

          internal InvokeEventArgs(Bridge.Argument[] args) : 
                  base(args) {
            this._IsFieldName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
          }
          public virtual string inParam1 {
            get {
              return this._IsFieldName;
            }
          }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Packs the one string argument into args[0] and runs the script with InvokeOptions.None.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords")]
        public void Invoke(FieldReadOnly<string> IsFieldName) {
          Argument[] args = new Argument[1];
          args[0] = base.PrimitiveToArgument(IsFieldName);
          this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        protected override void FireInvokeEvent(Bridge.Argument[] args, System.Delegate handler) {
          InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
          wrappedHandler(this, new InvokeEventArgs(args));
        }
      }

      /// <summary>
      /// Open
      /// </summary>
      public class OpenProcedure : ProcedureBase {
        /// <summary>
        /// Shared wrapper for the form's Open procedure. Like every procedure class here, it is a
        /// static singleton that Dispose of the form does not reset.
        /// </summary>
        private static OpenProcedure instance = null;

        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        private string documentation = null;

        public event InvokeEventHandler InvokeBeforeOriginal {
          add {
            AddEventHandler(value, AttachType.Before);
          }
          remove {
            RemoveEventHandler(value);
          }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
          add {
            AddEventHandler(value, AttachType.After);
          }
          remove {
            RemoveEventHandler(value);
          }
        }

        private OpenProcedure() : base() {
        }

        /// <summary>
        /// Resolved as the procedure named Open on LB_Copy_List on each read.
        /// </summary>
        protected override Bridge.Script WrappedScript {
          get {
            return root.Dictionary.Forms["LB_Copy_List"].Procedures["Open"];
          }
        }

        [CLSCompliant(false)]
        public static OpenProcedure _Instance {
          get {
            if ((instance == null)) {
              instance = new OpenProcedure();
            }
            return instance;
          }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
          get {
            if ((this.userProperties == null)) {
              System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
              this.userProperties = tmp;
            }
            return this.userProperties;
          }
        }

        public string Documentation {
          get {
            if ((this.documentation == null)) {
              this.documentation = "";
            }
            return this.documentation;
          }
        }

        /// <summary>
        /// Four arguments: 0 list type, 1 list id, 2 table number, 3 field number. These are the
        /// same first four positions used by SaveListItem and by the HasListItems event args.
        /// AddFieldToSimilarList instead puts the list name, table name and field display name
        /// between the list id and the table number.
        /// </summary>
        public new class InvokeEventArgs : ProcedureEventArgs {
          private short _IiListType;

          private string _IsListId;

          private short _IiTableNumber;

          private short _IiFieldNumber;

          /// <summary>
          /// Each short slot goes through Convert.ChangeType, so a number outside -32768 to 32767
          /// throws OverflowException rather than being truncated.
          /// </summary>
          internal InvokeEventArgs(Bridge.Argument[] args) : 
                  base(args) {
            this._IiListType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
            this._IsListId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            this._IiTableNumber = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
            this._IiFieldNumber = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
          }
          public virtual short inParam1 {
            get {
              return this._IiListType;
            }
          }

          public virtual string inParam2 {
            get {
              return this._IsListId;
            }
          }

          public virtual short inParam3 {
            get {
              return this._IiTableNumber;
            }
          }

          public virtual short inParam4 {
            get {
              return this._IiFieldNumber;
            }
          }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Example: Invoke(1, id, 7, 2) fills args[0] to args[3] with 1, id, 7 and 2. A handler
        /// then reads inParam3 as 7 and inParam4 as 2.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords")]
        public void Invoke(FieldReadOnly<short> IiListType, FieldReadOnly<string> IsListId, FieldReadOnly<short> IiTableNumber, FieldReadOnly<short> IiFieldNumber) {
          Argument[] args = new Argument[4];
          args[0] = base.PrimitiveToArgument(IiListType);
          args[1] = base.PrimitiveToArgument(IsListId);
          args[2] = base.PrimitiveToArgument(IiTableNumber);
          args[3] = base.PrimitiveToArgument(IiFieldNumber);
          this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        /// <summary>
        /// Builds typed args for each handler call; the handler's sender is the OpenProcedure
        /// singleton.
        /// </summary>
        protected override void FireInvokeEvent(Bridge.Argument[] args, System.Delegate handler) {
          InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
          wrappedHandler(this, new InvokeEventArgs(args));
        }
      }

      /// <summary>
      /// Save List Item
      /// </summary>
      public class SaveListItemProcedure : ProcedureBase {
        /// <summary>
        /// Shared wrapper for Save_List_Item, the only procedure in this form with an int argument.
        /// </summary>
        private static SaveListItemProcedure instance = null;

        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        private string documentation = null;

        public event InvokeEventHandler InvokeBeforeOriginal {
          add {
            AddEventHandler(value, AttachType.Before);
          }
          remove {
            RemoveEventHandler(value);
          }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
          add {
            AddEventHandler(value, AttachType.After);
          }
          remove {
            RemoveEventHandler(value);
          }
        }

        private SaveListItemProcedure() : base() {
        }

        /// <summary>
        /// Looks up Save_List_Item on LB_Copy_List on every read.
        /// </summary>
        protected override Bridge.Script WrappedScript {
          get {
            return root.Dictionary.Forms["LB_Copy_List"].Procedures["Save_List_Item"];
          }
        }

        [CLSCompliant(false)]
        public static SaveListItemProcedure _Instance {
          get {
            if ((instance == null)) {
              instance = new SaveListItemProcedure();
            }
            return instance;
          }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
          get {
            if ((this.userProperties == null)) {
              System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
              this.userProperties = tmp;
            }
            return this.userProperties;
          }
        }

        public string Documentation {
          get {
            if ((this.documentation == null)) {
              this.documentation = "";
            }
            return this.documentation;
          }
        }

        /// <summary>
        /// Six arguments: the four list, id, table and field positions shared with Open, followed
        /// by the list item as an int and the list value as a string.
        /// </summary>
        public new class InvokeEventArgs : ProcedureEventArgs {
          private short _IiListType;

          private string _IsListId;

          private short _IiTableNumber;

          private short _IiFieldNumber;

          /// <summary>
          /// Converted from args[4] with Convert.ChangeType to int, which throws OverflowException
          /// for a value outside the int range and InvalidCastException for null.
          /// </summary>
          private int _IlListItem;

          private string _IsListValue;

          /// <summary>
          /// Positions must stay aligned with Invoke below. For example, args[4] is the list item
          /// and args[5] is the list value.
          /// </summary>
          internal InvokeEventArgs(Bridge.Argument[] args) : 
                  base(args) {
            this._IiListType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
            this._IsListId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            this._IiTableNumber = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
            this._IiFieldNumber = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
            this._IlListItem = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
            this._IsListValue = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
          }
          public virtual short inParam1 {
            get {
              return this._IiListType;
            }
          }

          public virtual string inParam2 {
            get {
              return this._IsListId;
            }
          }

          public virtual short inParam3 {
            get {
              return this._IiTableNumber;
            }
          }

          public virtual short inParam4 {
            get {
              return this._IiFieldNumber;
            }
          }

          public virtual int inParam5 {
            get {
              return this._IlListItem;
            }
          }

          /// <summary>
          /// List value from args[5]; it is null when that slot's Value is null.
          /// </summary>
          public virtual string inParam6 {
            get {
              return this._IsListValue;
            }
          }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Example: Invoke(1, id, 7, 2, 3, text) gives args[4] = 3 and args[5] = text, which a
        /// handler reads as inParam5 and inParam6.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords")]
        public void Invoke(FieldReadOnly<short> IiListType, FieldReadOnly<string> IsListId, FieldReadOnly<short> IiTableNumber, FieldReadOnly<short> IiFieldNumber, FieldReadOnly<int> IlListItem, FieldReadOnly<string> IsListValue) {
          Argument[] args = new Argument[6];
          args[0] = base.PrimitiveToArgument(IiListType);
          args[1] = base.PrimitiveToArgument(IsListId);
          args[2] = base.PrimitiveToArgument(IiTableNumber);
          args[3] = base.PrimitiveToArgument(IiFieldNumber);
          args[4] = base.PrimitiveToArgument(IlListItem);
          args[5] = base.PrimitiveToArgument(IsListValue);
          this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        /// <summary>
        /// Same dispatch path as the other procedures, with a fresh typed args object for each
        /// handler call.
        /// </summary>
        protected override void FireInvokeEvent(Bridge.Argument[] args, System.Delegate handler) {
          InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
          wrappedHandler(this, new InvokeEventArgs(args));
        }
      }

      /// <summary>
      /// SetExcelListRange
      /// </summary>
      public class SetExcelListRangeProcedure : ProcedureBase {
        /// <summary>
        /// Shared wrapper for SetExcelListRange, the first of three procedures whose first argument
        /// is a table rather than a primitive value.
        /// </summary>
        private static SetExcelListRangeProcedure instance = null;

        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        private string documentation = null;

        public event InvokeEventHandler InvokeBeforeOriginal {
          add {
            AddEventHandler(value, AttachType.Before);
          }
          remove {
            RemoveEventHandler(value);
          }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
          add {
            AddEventHandler(value, AttachType.After);
          }
          remove {
            RemoveEventHandler(value);
          }
        }

        private SetExcelListRangeProcedure() : base() {
        }

        /// <summary>
        /// Looks up SetExcelListRange by name on each read.
        /// </summary>
        protected override Bridge.Script WrappedScript {
          get {
            return root.Dictionary.Forms["LB_Copy_List"].Procedures["SetExcelListRange"];
          }
        }

        [CLSCompliant(false)]
        public static SetExcelListRangeProcedure _Instance {
          get {
            if ((instance == null)) {
              instance = new SetExcelListRangeProcedure();
            }
            return instance;
          }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
          get {
            if ((this.userProperties == null)) {
              System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
              this.userProperties = tmp;
            }
            return this.userProperties;
          }
        }

        public string Documentation {
          get {
            if ((this.documentation == null)) {
              this.documentation = "";
            }
            return this.documentation;
          }
        }

        /// <summary>
        /// The first slot carries a table reference and is exposed as inoutParam1, while the other
        /// two slots are converted like the primitives in the other classes.
        /// </summary>
        public new class InvokeEventArgs : ProcedureEventArgs {
          private ErbFieldsTable _ErbFields;

          private string _IsReportId;

          private short _IiTableNumber;

          internal InvokeEventArgs(Bridge.Argument[] args) : 
                  base(args) {
            // Casts args[0].Value to Bridge.TableReferenceValue, which throws InvalidCastException
            // for a non-null value of another type. It then gets the table wrapper from Clone on
            // the static ErbFieldsTable._Instance rather than from Convert.ChangeType.
            this._ErbFields = ErbFieldsTable._Instance.Clone((Bridge.TableReferenceValue)(args[0].Value));
            this._IsReportId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            this._IiTableNumber = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
          }
          /// <summary>
          /// Returns the ErbFieldsTable built from the table reference, not the form's
          /// Tables.ErbFields wrapper.
          /// </summary>
          public virtual ErbFieldsTable inoutParam1 {
            get {
              return this._ErbFields;
            }
          }

          public virtual string inParam2 {
            get {
              return this._IsReportId;
            }
          }

          public virtual short inParam3 {
            get {
              return this._IiTableNumber;
            }
          }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Table.ToArgument wraps the table, and the two primitives go through PrimitiveToArgument.
        /// The order is table, report id, table number, and the event args read it back in that
        /// order.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords")]
        public void Invoke(ErbFieldsTable ErbFields, FieldReadOnly<string> IsReportId, FieldReadOnly<short> IiTableNumber) {
          Argument[] args = new Argument[3];
          args[0] = Table.ToArgument(ErbFields);
          args[1] = base.PrimitiveToArgument(IsReportId);
          args[2] = base.PrimitiveToArgument(IiTableNumber);
          this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        protected override void FireInvokeEvent(Bridge.Argument[] args, System.Delegate handler) {
          InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
          wrappedHandler(this, new InvokeEventArgs(args));
        }
      }

      /// <summary>
      /// SetNavigationListListRange
      /// </summary>
      public class SetNavigationListListRangeProcedure : ProcedureBase {
        /// <summary>
        /// Shared wrapper for SetNavigationListListRange, which has the same
        /// table-plus-two-primitives shape as SetExcelListRange but uses NlbFieldsTable and a list
        /// id.
        /// </summary>
        private static SetNavigationListListRangeProcedure instance = null;

        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        private string documentation = null;

        public event InvokeEventHandler InvokeBeforeOriginal {
          add {
            AddEventHandler(value, AttachType.Before);
          }
          remove {
            RemoveEventHandler(value);
          }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
          add {
            AddEventHandler(value, AttachType.After);
          }
          remove {
            RemoveEventHandler(value);
          }
        }

        private SetNavigationListListRangeProcedure() : base() {
        }

        /// <summary>
        /// Looks up SetNavigationListListRange by name on each read.
        /// </summary>
        protected override Bridge.Script WrappedScript {
          get {
            return root.Dictionary.Forms["LB_Copy_List"].Procedures["SetNavigationListListRange"];
          }
        }

        [CLSCompliant(false)]
        public static SetNavigationListListRangeProcedure _Instance {
          get {
            if ((instance == null)) {
              instance = new SetNavigationListListRangeProcedure();
            }
            return instance;
          }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
          get {
            if ((this.userProperties == null)) {
              System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
              this.userProperties = tmp;
            }
            return this.userProperties;
          }
        }

        public string Documentation {
          get {
            if ((this.documentation == null)) {
              this.documentation = "";
            }
            return this.documentation;
          }
        }

        /// <summary>
        /// The table slot is exposed as inoutParam1, the list id as inParam2 and the table number
        /// as inParam3.
        /// </summary>
        public new class InvokeEventArgs : ProcedureEventArgs {
          private NlbFieldsTable _NlbFields;

          private string _IsListId;

          private short _IiTableNumber;

          internal InvokeEventArgs(Bridge.Argument[] args) : 
                  base(args) {
            // Builds the NlbFieldsTable through Clone on the static NlbFieldsTable._Instance from
            // the table reference in args[0]. A value that is not a TableReferenceValue makes the
            // cast throw.
            this._NlbFields = NlbFieldsTable._Instance.Clone((Bridge.TableReferenceValue)(args[0].Value));
            this._IsListId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            this._IiTableNumber = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
          }
          public virtual NlbFieldsTable inoutParam1 {
            get {
              return this._NlbFields;
            }
          }

          public virtual string inParam2 {
            get {
              return this._IsListId;
            }
          }

          public virtual short inParam3 {
            get {
              return this._IiTableNumber;
            }
          }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Example: Invoke(table, id, 5) gives args[0] as the wrapped table, args[1] = id and
        /// args[2] = 5.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords")]
        public void Invoke(NlbFieldsTable NlbFields, FieldReadOnly<string> IsListId, FieldReadOnly<short> IiTableNumber) {
          Argument[] args = new Argument[3];
          args[0] = Table.ToArgument(NlbFields);
          args[1] = base.PrimitiveToArgument(IsListId);
          args[2] = base.PrimitiveToArgument(IiTableNumber);
          this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        protected override void FireInvokeEvent(Bridge.Argument[] args, System.Delegate handler) {
          InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
          wrappedHandler(this, new InvokeEventArgs(args));
        }
      }

      /// <summary>
      /// SetSmartListListRange
      /// </summary>
      public class SetSmartListListRangeProcedure : ProcedureBase {
        /// <summary>
        /// Shared wrapper for SetSmartListListRange, the third table-argument procedure, using
        /// SlbFieldsTable.
        /// </summary>
        private static SetSmartListListRangeProcedure instance = null;

        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        private string documentation = null;

        public event InvokeEventHandler InvokeBeforeOriginal {
          add {
            AddEventHandler(value, AttachType.Before);
          }
          remove {
            RemoveEventHandler(value);
          }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
          add {
            AddEventHandler(value, AttachType.After);
          }
          remove {
            RemoveEventHandler(value);
          }
        }

        private SetSmartListListRangeProcedure() : base() {
        }

        /// <summary>
        /// Looks up SetSmartListListRange by name on each read.
        /// </summary>
        protected override Bridge.Script WrappedScript {
          get {
            return root.Dictionary.Forms["LB_Copy_List"].Procedures["SetSmartListListRange"];
          }
        }

        [CLSCompliant(false)]
        public static SetSmartListListRangeProcedure _Instance {
          get {
            if ((instance == null)) {
              instance = new SetSmartListListRangeProcedure();
            }
            return instance;
          }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
          get {
            if ((this.userProperties == null)) {
              System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
              this.userProperties = tmp;
            }
            return this.userProperties;
          }
        }

        public string Documentation {
          get {
            if ((this.documentation == null)) {
              this.documentation = "";
            }
            return this.documentation;
          }
        }

        /// <summary>
        /// Same three-slot layout as the other range setters, with the table first and then the
        /// list id and table number.
        /// </summary>
        public new class InvokeEventArgs : ProcedureEventArgs {
          private SlbFieldsTable _SlbFields;

          private string _IsListId;

          private short _IiTableNumber;

          internal InvokeEventArgs(Bridge.Argument[] args) : 
                  base(args) {
            // Gets the SlbFieldsTable through Clone on the static SlbFieldsTable._Instance from
            // args[0]. The two primitives follow at positions 1 and 2.
            this._SlbFields = SlbFieldsTable._Instance.Clone((Bridge.TableReferenceValue)(args[0].Value));
            this._IsListId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            this._IiTableNumber = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
          }
          public virtual SlbFieldsTable inoutParam1 {
            get {
              return this._SlbFields;
            }
          }

          public virtual string inParam2 {
            get {
              return this._IsListId;
            }
          }

          public virtual short inParam3 {
            get {
              return this._IiTableNumber;
            }
          }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Passes the SlbFieldsTable through Table.ToArgument at position 0, ahead of the list id
        /// and table number.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords")]
        public void Invoke(SlbFieldsTable SlbFields, FieldReadOnly<string> IsListId, FieldReadOnly<short> IiTableNumber) {
          Argument[] args = new Argument[3];
          args[0] = Table.ToArgument(SlbFields);
          args[1] = base.PrimitiveToArgument(IsListId);
          args[2] = base.PrimitiveToArgument(IiTableNumber);
          this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        protected override void FireInvokeEvent(Bridge.Argument[] args, System.Delegate handler) {
          InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
          wrappedHandler(this, new InvokeEventArgs(args));
        }
      }

      /// <summary>
      /// Container returned by the form's Procedures property. Every property returns the static
      /// singleton of its procedure class, so containers from form proxies built before and after
      /// Dispose hand out the same objects.
      /// </summary>
      public class FormProcedures {
        /// <summary>
        /// Protected internal, so callers outside the assembly reach a container only through
        /// LbCopyListForm.Procedures.
        /// </summary>
        protected internal FormProcedures() {
        }
        /// <summary>
        /// Add Field to Similar List
        /// </summary>
        [OriginalName("Add_Field_To_Similar_List")]
        public AddFieldToSimilarListProcedure AddFieldToSimilarList {
          get {
            return AddFieldToSimilarListProcedure._Instance;
          }
        }

        /// <summary>
        /// Load Excel Report Lists
        /// </summary>
        [OriginalName("Load_Excel_Report_Lists")]
        public LoadExcelReportListsProcedure LoadExcelReportLists {
          get {
            return LoadExcelReportListsProcedure._Instance;
          }
        }

        /// <summary>
        /// Load List Fields
        /// </summary>
        [OriginalName("Load_List_Fields")]
        public LoadListFieldsProcedure LoadListFields {
          get {
            return LoadListFieldsProcedure._Instance;
          }
        }

        /// <summary>
        /// Load Navigation List Lists
        /// </summary>
        [OriginalName("Load_Navigation_List_Lists")]
        public LoadNavigationListListsProcedure LoadNavigationListLists {
          get {
            return LoadNavigationListListsProcedure._Instance;
          }
        }

        /// <summary>
        /// Load SmartList Lists
        /// </summary>
        [OriginalName("Load_SmartList_Lists")]
        public LoadSmartListListsProcedure LoadSmartListLists {
          get {
            return LoadSmartListListsProcedure._Instance;
          }
        }

        /// <summary>
        /// Open
        /// </summary>
        [OriginalName("Open")]
        public OpenProcedure Open {
          get {
            return OpenProcedure._Instance;
          }
        }

        /// <summary>
        /// Save List Item
        /// </summary>
        [OriginalName("Save_List_Item")]
        public SaveListItemProcedure SaveListItem {
          get {
            return SaveListItemProcedure._Instance;
          }
        }

        /// <summary>
        /// SetExcelListRange
        /// </summary>
        [OriginalName("SetExcelListRange")]
        public SetExcelListRangeProcedure SetExcelListRange {
          get {
            return SetExcelListRangeProcedure._Instance;
          }
        }

        /// <summary>
        /// SetNavigationListListRange
        /// </summary>
        [OriginalName("SetNavigationListListRange")]
        public SetNavigationListListRangeProcedure SetNavigationListListRange {
          get {
            return SetNavigationListListRangeProcedure._Instance;
          }
        }

        /// <summary>
        /// SetSmartListListRange
        /// </summary>
        [OriginalName("SetSmartListListRange")]
        public SetSmartListListRangeProcedure SetSmartListListRange {
          get {
            return SetSmartListListRangeProcedure._Instance;
          }
        }
      }

      /// <summary>
      /// Has List Items
      /// </summary>
      public class HasListItemsFunction : FunctionBase {
        /// <summary>
        /// Shared wrapper for the form function Has_List_Items. Unlike the procedure classes it
        /// derives from FunctionBase, and Invoke returns the script's bool result.
        /// </summary>
        private static HasListItemsFunction instance = null;

        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        private string documentation = null;

        public event InvokeEventHandler InvokeBeforeOriginal {
          add {
            AddEventHandler(value, AttachType.Before);
          }
          remove {
            RemoveEventHandler(value);
          }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
          add {
            AddEventHandler(value, AttachType.After);
          }
          remove {
            RemoveEventHandler(value);
          }
        }

        private HasListItemsFunction() : base() {
        }

        /// <summary>
        /// Looks in the form's Functions collection rather than Procedures, by name, on every read.
        /// </summary>
        protected override Bridge.Script WrappedScript {
          get {
            return root.Dictionary.Forms["LB_Copy_List"].Functions["Has_List_Items"];
          }
        }

        [CLSCompliant(false)]
        public static HasListItemsFunction _Instance {
          get {
            if ((instance == null)) {
              instance = new HasListItemsFunction();
            }
            return instance;
          }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
          get {
            if ((this.userProperties == null)) {
              System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
              this.userProperties = tmp;
            }
            return this.userProperties;
          }
        }

        public string Documentation {
          get {
            if ((this.documentation == null)) {
              this.documentation = "";
            }
            return this.documentation;
          }
        }

        /// <summary>
        /// Typed view for handlers. The bool return value arrives separately and is exposed as
        /// result, while args hold only the four inputs.
        /// </summary>
        public new class InvokeEventArgs : FunctionEventArgs {
          private bool _RbHasListItems;

          private short _IiListType;

          private string _IsListId;

          private short _IiTableNumber;

          private short _IiFieldNumber;

          /// <summary>
          /// Invoke below puts the return slot at index 0 and the inputs at 1 to 4, but here the
          /// return value is passed separately and the inputs are read from args[0] to args[3]. A
          /// null return value makes the bool conversion throw InvalidCastException.
          /// </summary>
          internal InvokeEventArgs(Bridge.Argument[] args, Bridge.Argument returnValue) : 
                  base(args, returnValue) {
            this._RbHasListItems = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
            this._IiListType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
            this._IsListId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            this._IiTableNumber = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
            this._IiFieldNumber = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
          }
          /// <summary>
          /// The setter writes both the cached field and _returnValue.Value, so a handler can
          /// replace the bool the function reports. Without the second line, only this object's
          /// copy would change.
          /// </summary>
          public virtual bool result {
            get {
              return this._RbHasListItems;
            }
            set {
              this._RbHasListItems = value;
              this._returnValue.Value = ((object)(value));
            }
          }

          public virtual short inParam1 {
            get {
              return this._IiListType;
            }
          }

          public virtual string inParam2 {
            get {
              return this._IsListId;
            }
          }

          public virtual short inParam3 {
            get {
              return this._IiTableNumber;
            }
          }

          public virtual short inParam4 {
            get {
              return this._IiFieldNumber;
            }
          }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Returns the script's bool after running it with five slots: the return field in slot 0
        /// and the four inputs in slots 1 to 4.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords")]
        public bool Invoke(FieldReadOnly<short> IiListType, FieldReadOnly<string> IsListId, FieldReadOnly<short> IiTableNumber, FieldReadOnly<short> IiFieldNumber) {
          // One slot more than the four inputs, because slot 0 is reserved for the return value.
          Argument[] args = new Argument[5];
          Field<bool> RbHasListItems = ((Field<bool>)(false));
          args[0] = base.PrimitiveToArgument(((FieldReadOnly<bool>)(RbHasListItems)));
          args[1] = base.PrimitiveToArgument(IiListType);
          args[2] = base.PrimitiveToArgument(IsListId);
          args[3] = base.PrimitiveToArgument(IiTableNumber);
          args[4] = base.PrimitiveToArgument(IiFieldNumber);
          this.WrappedScript.Invoke(args, InvokeOptions.None);
          // Copies the result out of args[0] only while RbHasListItems reports IsAnchored false;
          // otherwise the field is returned as it stands. The unboxing cast throws if
          // args[0].Value is null or not a bool.
          if ((RbHasListItems.IsAnchored == false)) {
            ((FieldReadWrite<bool>)(RbHasListItems)).Value = ((bool)(args[0].Value));
          }
          // For example, if args[0].Value is true after the call, the copied value makes the
          // method return true; if the script leaves the slot unchanged, the starting false is
          // returned.
          return ((bool)(RbHasListItems));
        }

        /// <summary>
        /// Function variant of the dispatch: it also passes the return-value argument, so
        /// InvokeEventArgs.result can read it and write to it.
        /// </summary>
        protected override void FireInvokeEvent(Bridge.Argument[] args, Bridge.Argument returnValue, System.Delegate handler) {
          InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
          wrappedHandler(this, new InvokeEventArgs(args, returnValue));
        }
      }

      /// <summary>
      /// Container returned by the form's Functions property. Its only property returns the static
      /// HasListItems singleton.
      /// </summary>
      public class FormFunctions {
        protected internal FormFunctions() {
        }
        /// <summary>
        /// Has List Items
        /// </summary>
        [OriginalName("Has_List_Items")]
        public HasListItemsFunction HasListItems {
          get {
            return HasListItemsFunction._Instance;
          }
        }
      }
      #endregion // Procedures

    #region Forms Members
    /// <summary>
    /// Calls Dispose(true). A second call does nothing because the disposed flag is already set.
    /// </summary>
    public void Dispose() {
      this.Dispose(true);
    }

    /// <summary>
    /// Does work only when managedResources is true; a call with false returns at once.
    /// </summary>
    protected virtual void Dispose(bool managedResources) {
      if ((managedResources == false)) {
        return;
      }
      // The flag limits the dictionary removal to one run for each proxy instance.
      if ((this.Disposed_ == false)) {
        // Finds the form by name and removes it from root.Dictionary.Forms.
        root.Dictionary.Forms.Remove(root.Dictionary.Forms["LB_Copy_List"]);
        this.Disposed_ = true;
        // Clearing the static last makes the next Instance read construct a new proxy, whose base
        // constructor looks the form up by name again.
        LbCopyListForm.instance = null;
      }
    }
    #endregion // Forms Members

    #region Procedures Members
    /// <summary>
    /// Each form proxy gets its own containers, created with the instance. The procedure container
    /// still hands out the static singletons.
    /// </summary>
    private FormProcedures procedures = new FormProcedures();

    public FormProcedures Procedures {
      get {
        return this.procedures;
      }
    }
    #endregion // Procedures Members

    #region Functions Members
    private FormFunctions functions = new FormFunctions();

    public FormFunctions Functions {
      get {
        return this.functions;
      }
    }
    #endregion // Functions Members

    #region Tables Members
    /// <summary>
    /// Tables container. Its table wrappers are created per container on first read, so a proxy
    /// built after Dispose gets new ones.
    /// </summary>
    private FormTables tables = new FormTables();

    public FormTables Tables {
      get {
        return this.tables;
      }
    }
    #endregion // Tables Members

    #region Commands Members
    /// <summary>
    /// Commands container; FormCommands has no members.
    /// </summary>
    private FormCommands commands = new FormCommands();

    public FormCommands Commands {
      get {
        return this.commands;
      }
    }
      #endregion // Commands Members

    #region Constructor
    /// <summary>
    /// Binds the proxy to the LB_Copy_List form looked up in root.Dictionary when the proxy is
    /// constructed.
    /// </summary>
    protected LbCopyListForm() 
                : base(root.Dictionary.Forms["LB_Copy_List"]) {
    }

    /// <summary>
    /// Creates the form proxy on the first read and returns it until Dispose sets the static back
    /// to null.
    /// </summary>
    internal static LbCopyListForm Instance {
      get {
        if ((instance == null)) {
          instance = new LbCopyListForm();
        }
        return instance;
      }
    }

    /// <summary>
    /// Private accessor over disposed, used only by Dispose(bool).
    /// </summary>
    private bool Disposed_ {
      get {
        return this.disposed;
      }
      set {
        this.disposed = value;
      }
    }
    #endregion // Constructor

    /// <summary>
    /// Holds one wrapper for each form table of LB_Copy_List. Each wrapper is null until its
    /// property is first read.
    /// </summary>
    public class FormTables {
      /// <summary>
      /// All twelve wrapper fields start null and are filled independently, so reading one table
      /// never creates another.
      /// </summary>
      private NlbFieldsTable _NlbFields = null;
      private NlbTablesTable _NlbTables = null;
      private NlbListItemsTable _NlbListItems = null;
      private NlbNavigationListsTable _NlbNavigationLists = null;
      private ErbTablesTable _ErbTables = null;
      private ErbFieldsTable _ErbFields = null;
      private ErbExcelReportsTable _ErbExcelReports = null;
      private ErbListItemsTable _ErbListItems = null;
      private SlbTablesTable _SlbTables = null;
      private SlbSmartListsTable _SlbSmartLists = null;
      private SlbListItemsTable _SlbListItems = null;
      private SlbFieldsTable _SlbFields = null;

      protected internal FormTables() {
      }

      /// <summary>
      /// NLB_Fields
      /// </summary>
      [OriginalName("NLB_Fields")]
      public NlbFieldsTable NlbFields {
        // Creates the wrapper with the form name LB_Copy_List on the first read and returns the
        // same object afterward. The other eleven table properties follow this pattern.
        get {
          if ((this._NlbFields == null)) {
            this._NlbFields = new NlbFieldsTable("LB_Copy_List");
          }
          return this._NlbFields;
        }
      }

      /// <summary>
      /// NLB_Tables
      /// </summary>
      [OriginalName("NLB_Tables")]
      public NlbTablesTable NlbTables {
        get {
          if ((this._NlbTables == null)) {
            this._NlbTables = new NlbTablesTable("LB_Copy_List");
          }
          return this._NlbTables;
        }
      }

      /// <summary>
      /// NLB_List_Items
      /// </summary>
      [OriginalName("NLB_List_Items")]
      public NlbListItemsTable NlbListItems {
        get {
          if ((this._NlbListItems == null)) {
            this._NlbListItems = new NlbListItemsTable("LB_Copy_List");
          }
          return this._NlbListItems;
        }
      }

      /// <summary>
      /// NLB_Navigation_Lists
      /// </summary>
      [OriginalName("NLB_Navigation_Lists")]
      public NlbNavigationListsTable NlbNavigationLists {
        get {
          if ((this._NlbNavigationLists == null)) {
            this._NlbNavigationLists = new NlbNavigationListsTable("LB_Copy_List");
          }
          return this._NlbNavigationLists;
        }
      }

      /// <summary>
      /// ERB_Tables
      /// </summary>
      [OriginalName("ERB_Tables")]
      public ErbTablesTable ErbTables {
        get {
          if ((this._ErbTables == null)) {
            this._ErbTables = new ErbTablesTable("LB_Copy_List");
          }
          return this._ErbTables;
        }
      }

      /// <summary>
      /// ERB_Fields
      /// </summary>
      [OriginalName("ERB_Fields")]
      public ErbFieldsTable ErbFields {
        // The SetExcelListRange event args get their ErbFieldsTable through Clone on the static
        // instance, not through this property.
        get {
          if ((this._ErbFields == null)) {
            this._ErbFields = new ErbFieldsTable("LB_Copy_List");
          }
          return this._ErbFields;
        }
      }

      /// <summary>
      /// ERB_Excel_Reports
      /// </summary>
      [OriginalName("ERB_Excel_Reports")]
      public ErbExcelReportsTable ErbExcelReports {
        get {
          if ((this._ErbExcelReports == null)) {
            this._ErbExcelReports = new ErbExcelReportsTable("LB_Copy_List");
          }
          return this._ErbExcelReports;
        }
      }

      /// <summary>
      /// ERB_List_Items
      /// </summary>
      [OriginalName("ERB_List_Items")]
      public ErbListItemsTable ErbListItems {
        get {
          if ((this._ErbListItems == null)) {
            this._ErbListItems = new ErbListItemsTable("LB_Copy_List");
          }
          return this._ErbListItems;
        }
      }

      /// <summary>
      /// SLB_Tables
      /// </summary>
      [OriginalName("SLB_Tables")]
      public SlbTablesTable SlbTables {
        get {
          if ((this._SlbTables == null)) {
            this._SlbTables = new SlbTablesTable("LB_Copy_List");
          }
          return this._SlbTables;
        }
      }

      /// <summary>
      /// SLB_SmartLists
      /// </summary>
      [OriginalName("SLB_SmartLists")]
      public SlbSmartListsTable SlbSmartLists {
        get {
          if ((this._SlbSmartLists == null)) {
            this._SlbSmartLists = new SlbSmartListsTable("LB_Copy_List");
          }
          return this._SlbSmartLists;
        }
      }

      /// <summary>
      /// SLB_List_Items
      /// </summary>
      [OriginalName("SLB_List_Items")]
      public SlbListItemsTable SlbListItems {
        get {
          if ((this._SlbListItems == null)) {
            this._SlbListItems = new SlbListItemsTable("LB_Copy_List");
          }
          return this._SlbListItems;
        }
      }

      /// <summary>
      /// SLB_Fields
      /// </summary>
      [OriginalName("SLB_Fields")]
      public SlbFieldsTable SlbFields {
        get {
          if ((this._SlbFields == null)) {
            this._SlbFields = new SlbFieldsTable("LB_Copy_List");
          }
          return this._SlbFields;
        }
      }
    }

    /// <summary>
    /// Exposes no commands; it exists so that the Commands property returns an object.
    /// </summary>
    public class FormCommands {
      protected internal FormCommands() {
      }
    }

      /// <summary>
      /// Copy List
      /// </summary>
      [OriginalName("Copy List")]
      public CopyListWindow CopyList {
        // Builds the window proxy once for each form proxy and returns the stored one afterward.
        get {
          if ((this._CopyList == null)) {
            this._CopyList = new CopyListWindow();
          }
          return this._CopyList;
        }
      }

      /// <summary>
      /// Proxy for the Copy List window. Each field property looks the field up by form, window and
      /// field name on every read and casts it to its wrapper type, so nothing is cached and a
      /// mismatch shows up only when that property is read.
      /// </summary>
      [OriginalName("Copy List")]
      public class CopyListWindow : WindowProxy {
        protected internal CopyListWindow() 
                    : base(root.Dictionary.Forms["LB_Copy_List"].Windows["Copy List"]) {
        }

        /// <summary>
        /// (L) List Items
        /// </summary>
        [OriginalName("(L) List Items")]
        public SingleSelectList<short> LocalListItems {
          // Casting to SingleSelectList<short> throws InvalidCastException if the dictionary
          // returns a field of another wrapper type.
          get {
            return ((SingleSelectList<short>)(root.Dictionary.Forms["LB_Copy_List"].Windows["Copy List"].Fields["(L) List Items"]));
          }
        }

        /// <summary>
        /// Select Button
        /// </summary>
        [OriginalName("Select Button")]
        public PushButton SelectButton {
          get {
            return ((PushButton)(root.Dictionary.Forms["LB_Copy_List"].Windows["Copy List"].Fields["Select Button"]));
          }
        }

        /// <summary>
        /// Cancel Button
        /// </summary>
        [OriginalName("Cancel Button")]
        public PushButton CancelButton {
          get {
            return ((PushButton)(root.Dictionary.Forms["LB_Copy_List"].Windows["Copy List"].Fields["Cancel Button"]));
          }
        }

        /// <summary>
        /// SmartList ID
        /// </summary>
        [OriginalName("SmartList ID")]
        public FieldWithEvents<string> SmartListId {
          // String field wrapper with events, fetched again on every read.
          get {
            return ((FieldWithEvents<string>)(root.Dictionary.Forms["LB_Copy_List"].Windows["Copy List"].Fields["SmartList ID"]));
          }
        }

        /// <summary>
        /// Field Number
        /// </summary>
        [OriginalName("Field Number")]
        public FieldWithEvents<short> FieldNumber {
          // Short field wrapper; the same short type is used for the field number arguments of the
          // procedures above.
          get {
            return ((FieldWithEvents<short>)(root.Dictionary.Forms["LB_Copy_List"].Windows["Copy List"].Fields["Field Number"]));
          }
        }

        /// <summary>
        /// Table Number
        /// </summary>
        [OriginalName("Table Number")]
        public FieldWithEvents<short> TableNumber {
          get {
            return ((FieldWithEvents<short>)(root.Dictionary.Forms["LB_Copy_List"].Windows["Copy List"].Fields["Table Number"]));
          }
        }

        /// <summary>
        /// (L) List Display BDL
        /// </summary>
        [OriginalName("(L) List Display BDL")]
        public SingleSelectList<short> LocalListDisplayBdl {
          get {
            return ((SingleSelectList<short>)(root.Dictionary.Forms["LB_Copy_List"].Windows["Copy List"].Fields["(L) List Display BDL"]));
          }
        }

        /// <summary>
        /// SmartList Display Name
        /// </summary>
        [OriginalName("SmartList Display Name")]
        public FieldWithEvents<string> SmartListDisplayName {
          get {
            return ((FieldWithEvents<string>)(root.Dictionary.Forms["LB_Copy_List"].Windows["Copy List"].Fields["SmartList Display Name"]));
          }
        }

        /// <summary>
        /// WindowHelp
        /// </summary>
        [OriginalName("WindowHelp")]
        public PushButton WindowHelp {
          get {
            return ((PushButton)(root.Dictionary.Forms["LB_Copy_List"].Windows["Copy List"].Fields["WindowHelp"]));
          }
        }

        /// <summary>
        /// List Type
        /// </summary>
        [OriginalName("List Type")]
        public SingleSelectList<short> ListType {
          // Single-select list of short values; the procedures and the function above also take
          // the list type as a short.
          get {
            return ((SingleSelectList<short>)(root.Dictionary.Forms["LB_Copy_List"].Windows["Copy List"].Fields["List Type"]));
          }
        }

        /// <summary>
        /// (L) Temp Field List
        /// </summary>
        [OriginalName("(L) Temp Field List")]
        public SingleSelectList<short> LocalTempFieldList {
          // Looked up by name on each read, like every other field property in this window.
          get {
            return ((SingleSelectList<short>)(root.Dictionary.Forms["LB_Copy_List"].Windows["Copy List"].Fields["(L) Temp Field List"]));
          }
        }
      }
  }
}
