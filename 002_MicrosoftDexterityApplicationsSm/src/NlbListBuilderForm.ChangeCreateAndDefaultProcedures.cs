/*
 * Gives .NET code typed access to a set of Dexterity procedures that belong to the
 * NLB_List_Builder form, with one nested class per procedure. Each class is a lazily created
 * singleton reached through _Instance. Its WrappedScript looks up the procedure by name, and
 * Invoke packs typed parameters into an Argument array and runs the script. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the ProcedureBase base class.
 * The base class later calls FireInvokeEvent, which rebuilds typed event arguments from the raw
 * Argument array so handlers can read the procedure's inputs.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Resources;
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
  public partial class NlbListBuilderForm : FormProxy, IDisposable {
    public partial class ChangeTableViewProcedure : ProcedureBase {
      /// <summary>
      /// The constructor is private, so the only way to get an instance is the _Instance property;
      /// this keeps event registrations on one shared object.
      /// </summary>
      private ChangeTableViewProcedure() {}
      /// <summary>
      /// The script is looked up by form and procedure name on every read rather than cached, so
      /// each Invoke and each attach goes through the dictionary's Forms and Procedures collections
      /// again.
      /// </summary>
      protected override Script WrappedScript
      {
        get {
          return (Script)(root.Dictionary.Forms["NLB_List_Builder"].Procedures["Change_Table_View"]);
        }
      }
      /// <summary>
      /// Marked not CLS-compliant because a public identifier starting with an underscore breaks
      /// the CLS naming rules.
      /// </summary>
      [CLSCompliant(false)]
      public static ChangeTableViewProcedure _Instance {
        get {
          // Created on first read; every later read returns the same object, so handlers attached
          // through one reference are seen by all callers.
          if (instance == null) {
            instance = new ChangeTableViewProcedure();
          }
          return instance;
        }
      }
      public Dictionary<string, string> UserProperties {
        get {
          // The dictionary is created empty on first access and then kept, so entries added by
          // callers last as long as the singleton does.
          if (userProperties == null) {
            Dictionary<string, string> a = new Dictionary<string, string>();
            userProperties = a;
          }
          return userProperties;
        }
      }
      public string Documentation {
        get {
          // Never returns null: an unset value becomes the empty string, and nothing in this class
          // assigns any other text.
          if (documentation == null) {
            documentation = "";
          }
          return documentation;
        }
      }
      /// <summary>
      /// Has no typed properties because the procedure takes no parameters; the new modifier hides
      /// the same-named nested type inherited from ProcedureBase.
      /// </summary>
      public new class InvokeEventArgs : ProcedureEventArgs { 
        internal InvokeEventArgs(Argument[] args) : base(args) { }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      /// <summary>
      /// Handlers added here are registered with AttachType.Before, so the base class runs them
      /// before the Dexterity procedure body; InvokeAfterOriginal below uses AttachType.After.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal {
        add {
          AddEventHandler(value, AttachType.Before);
        }
        remove {
          // Removal passes only the delegate, so the base class has to find the registration
          // without being told whether it was Before or After.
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
      /// <summary>
      /// Called by the base class once per registered handler. The cast holds because the typed
      /// events are the only way handlers get added. A fresh InvokeEventArgs is built for each
      /// handler call.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
        InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args));
      }
      public void Invoke() {
        // An empty array matches a procedure with no parameters; passing extra arguments would not
        // match its signature.
        Argument[] args = new Argument[0];
        WrappedScript.Invoke(args);
      }
    }
    /// <summary>
    /// Wraps Change_User_Restriction_Apply_Method, which takes a list id string, an int restriction
    /// number and a short apply method, in that order.
    /// </summary>
    public class ChangeUserRestrictionApplyMethodProcedure : ProcedureBase {
      /// <summary>
      /// Holds the singleton; it stays null until _Instance is first read.
      /// </summary>
      private static ChangeUserRestrictionApplyMethodProcedure instance;
      private ChangeUserRestrictionApplyMethodProcedure() {}
      protected override Script WrappedScript
      {
        get {
          return (Script)(root.Dictionary.Forms["NLB_List_Builder"].Procedures["Change_User_Restriction_Apply_Method"]);
        }
      }
      [CLSCompliant(false)]
      public static ChangeUserRestrictionApplyMethodProcedure _Instance {
        get {
          if (instance == null) {
            instance = new ChangeUserRestrictionApplyMethodProcedure();
          }
          return instance;
        }
      }
      /// <summary>
      /// Backing field for UserProperties; it stays null until the getter first runs.
      /// </summary>
      private Dictionary<string, string> userProperties;
      public Dictionary<string, string> UserProperties {
        get {
          if (userProperties == null) {
            Dictionary<string, string> a = new Dictionary<string, string>();
            userProperties = a;
          }
          return userProperties;
        }
      }
      /// <summary>
      /// Backing field for Documentation; the getter replaces null with the empty string.
      /// </summary>
      private string documentation;
      public string Documentation {
        get {
          if (documentation == null) {
            documentation = "";
          }
          return documentation;
        }
      }
      public new class InvokeEventArgs : ProcedureEventArgs { 
        private string _IsNlbListId;
        private int _IlRestrictionNumber;
        private short _IiApplyMethod;
        /// <summary>
        /// The slot indexes must match the order Invoke fills the array in. Convert.ChangeType
        /// throws if a value cannot be converted; for example, an int of 40000 in slot 2 overflows
        /// short and throws OverflowException instead of being truncated.
        /// </summary>
        internal InvokeEventArgs(Argument[] args) : base(args) {
          _IsNlbListId = (string)Convert.ChangeType(args[0].Value, typeof(string));
          _IlRestrictionNumber = (int)Convert.ChangeType(args[1].Value, typeof(int));
          _IiApplyMethod = (short)Convert.ChangeType(args[2].Value, typeof(short));
        }
        public virtual string inParam1  {
          get {
            return _IsNlbListId;
          }
        }
        public virtual int inParam2  {
          get {
            return _IlRestrictionNumber;
          }
        }
        public virtual short inParam3  {
          get {
            return _IiApplyMethod;
          }
        }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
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
      protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
        InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args));
      }
      /// <summary>
      /// The arguments are packed in the procedure's parameter order (list id, restriction number,
      /// apply method), and InvokeEventArgs reads them back by the same positions.
      /// </summary>
      public void Invoke(FieldReadOnly<string> IsNlbListId, FieldReadOnly<int> IlRestrictionNumber, FieldReadOnly<short> IiApplyMethod) {
        Argument[] args = new Argument[3];
        args[0] = PrimitiveToArgument(IsNlbListId);
        args[1] = PrimitiveToArgument(IlRestrictionNumber);
        args[2] = PrimitiveToArgument(IiApplyMethod);
        WrappedScript.Invoke(args);
      }
    }
    /// <summary>
    /// Wraps the parameterless CloseOpenTabs procedure; apart from the looked-up name it matches
    /// ChangeTableViewProcedure.
    /// </summary>
    public class CloseOpenTabsProcedure : ProcedureBase {
      private static CloseOpenTabsProcedure instance;
      private CloseOpenTabsProcedure() {}
      protected override Script WrappedScript
      {
        get {
          return (Script)(root.Dictionary.Forms["NLB_List_Builder"].Procedures["CloseOpenTabs"]);
        }
      }
      [CLSCompliant(false)]
      public static CloseOpenTabsProcedure _Instance {
        get {
          if (instance == null) {
            instance = new CloseOpenTabsProcedure();
          }
          return instance;
        }
      }
      private Dictionary<string, string> userProperties;
      public Dictionary<string, string> UserProperties {
        get {
          if (userProperties == null) {
            Dictionary<string, string> a = new Dictionary<string, string>();
            userProperties = a;
          }
          return userProperties;
        }
      }
      private string documentation;
      public string Documentation {
        get {
          if (documentation == null) {
            documentation = "";
          }
          return documentation;
        }
      }
      public new class InvokeEventArgs : ProcedureEventArgs { 
        internal InvokeEventArgs(Argument[] args) : base(args) { }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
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
      protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
        InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args));
      }
      public void Invoke() {
        Argument[] args = new Argument[0];
        WrappedScript.Invoke(args);
      }
    }
    /// <summary>
    /// Wraps CreateNavigationList, which takes five inputs: list id, list name, product, series and
    /// table name.
    /// </summary>
    public class CreateNavigationListProcedure : ProcedureBase {
      private static CreateNavigationListProcedure instance;
      private CreateNavigationListProcedure() {}
      protected override Script WrappedScript
      {
        get {
          return (Script)(root.Dictionary.Forms["NLB_List_Builder"].Procedures["CreateNavigationList"]);
        }
      }
      [CLSCompliant(false)]
      public static CreateNavigationListProcedure _Instance {
        get {
          if (instance == null) {
            instance = new CreateNavigationListProcedure();
          }
          return instance;
        }
      }
      private Dictionary<string, string> userProperties;
      public Dictionary<string, string> UserProperties {
        get {
          if (userProperties == null) {
            Dictionary<string, string> a = new Dictionary<string, string>();
            userProperties = a;
          }
          return userProperties;
        }
      }
      private string documentation;
      public string Documentation {
        get {
          if (documentation == null) {
            documentation = "";
          }
          return documentation;
        }
      }
      public new class InvokeEventArgs : ProcedureEventArgs { 
        private string _IsListId;
        private string _IsListName;
        private short _IiProduct;
        private short _IiSeries;
        private string _IsTableName;
        /// <summary>
        /// Each of the five slots is converted on its own, so one bad value, such as a non-numeric
        /// string in slot 2 or 3, throws before any handler runs.
        /// </summary>
        internal InvokeEventArgs(Argument[] args) : base(args) {
          _IsListId = (string)Convert.ChangeType(args[0].Value, typeof(string));
          _IsListName = (string)Convert.ChangeType(args[1].Value, typeof(string));
          _IiProduct = (short)Convert.ChangeType(args[2].Value, typeof(short));
          _IiSeries = (short)Convert.ChangeType(args[3].Value, typeof(short));
          _IsTableName = (string)Convert.ChangeType(args[4].Value, typeof(string));
        }
        public virtual string inParam1  {
          get {
            return _IsListId;
          }
        }
        public virtual string inParam2  {
          get {
            return _IsListName;
          }
        }
        public virtual short inParam3  {
          get {
            return _IiProduct;
          }
        }
        public virtual short inParam4  {
          get {
            return _IiSeries;
          }
        }
        public virtual string inParam5  {
          get {
            return _IsTableName;
          }
        }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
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
      protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
        InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args));
      }
      /// <summary>
      /// The two short parameters sit between the strings (slots 2 and 3); swapping them with the
      /// string slots would break the conversions in InvokeEventArgs.
      /// </summary>
      public void Invoke(FieldReadOnly<string> IsListId, FieldReadOnly<string> IsListName, FieldReadOnly<short> IiProduct, FieldReadOnly<short> IiSeries, FieldReadOnly<string> IsTableName) {
        Argument[] args = new Argument[5];
        args[0] = PrimitiveToArgument(IsListId);
        args[1] = PrimitiveToArgument(IsListName);
        args[2] = PrimitiveToArgument(IiProduct);
        args[3] = PrimitiveToArgument(IiSeries);
        args[4] = PrimitiveToArgument(IsTableName);
        WrappedScript.Invoke(args);
      }
    }
    /// <summary>
    /// Wraps Default_Keys, which takes a list id, a product id, a table name and an optional
    /// default key.
    /// </summary>
    public class DefaultKeysProcedure : ProcedureBase {
      private static DefaultKeysProcedure instance;
      private DefaultKeysProcedure() {}
      protected override Script WrappedScript
      {
        get {
          return (Script)(root.Dictionary.Forms["NLB_List_Builder"].Procedures["Default_Keys"]);
        }
      }
      [CLSCompliant(false)]
      public static DefaultKeysProcedure _Instance {
        get {
          if (instance == null) {
            instance = new DefaultKeysProcedure();
          }
          return instance;
        }
      }
      private Dictionary<string, string> userProperties;
      public Dictionary<string, string> UserProperties {
        get {
          if (userProperties == null) {
            Dictionary<string, string> a = new Dictionary<string, string>();
            userProperties = a;
          }
          return userProperties;
        }
      }
      private string documentation;
      public string Documentation {
        get {
          if (documentation == null) {
            documentation = "";
          }
          return documentation;
        }
      }
      public new class InvokeEventArgs : ProcedureEventArgs { 
        private string _IsNlbListId;
        private short _IiProductId;
        private string _IsTableName;
        private short _DefaultKey;
        /// <summary>
        /// Slot 3 is always present, because Invoke always builds four arguments even when the
        /// caller omits DefaultKey.
        /// </summary>
        internal InvokeEventArgs(Argument[] args) : base(args) {
          _IsNlbListId = (string)Convert.ChangeType(args[0].Value, typeof(string));
          _IiProductId = (short)Convert.ChangeType(args[1].Value, typeof(short));
          _IsTableName = (string)Convert.ChangeType(args[2].Value, typeof(string));
          _DefaultKey = (short)Convert.ChangeType(args[3].Value, typeof(short));
        }
        public virtual string inParam1  {
          get {
            return _IsNlbListId;
          }
        }
        public virtual short inParam2  {
          get {
            return _IiProductId;
          }
        }
        public virtual string inParam3  {
          get {
            return _IsTableName;
          }
        }
        /// <summary>
        /// The Optional prefix in the name tracks the optional fourth parameter of Invoke; the
        /// value is still read and converted like the other slots.
        /// </summary>
        public virtual short inOptionalParam4  {
          get {
            return _DefaultKey;
          }
        }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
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
      protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
        InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args));
      }
      /// <summary>
      /// Callers can leave out DefaultKey, and the compiler then passes the default value of
      /// FieldReadOnly&lt;short&gt;. That value still goes through PrimitiveToArgument into slot 3,
      /// so the array length stays at four.
      /// </summary>
      public void Invoke(FieldReadOnly<string> IsNlbListId, FieldReadOnly<short> IiProductId, FieldReadOnly<string> IsTableName, [System.Runtime.InteropServices.Optional] FieldReadOnly<short> DefaultKey) {
        Argument[] args = new Argument[4];
        args[0] = PrimitiveToArgument(IsNlbListId);
        args[1] = PrimitiveToArgument(IiProductId);
        args[2] = PrimitiveToArgument(IsTableName);
        args[3] = PrimitiveToArgument(DefaultKey);
        WrappedScript.Invoke(args);
      }
    }
    /// <summary>
    /// Wraps Default_Status_Images, which takes a list id followed by a table number and a field
    /// number, both short.
    /// </summary>
    public class DefaultStatusImagesProcedure : ProcedureBase {
      private static DefaultStatusImagesProcedure instance;
      private DefaultStatusImagesProcedure() {}
      protected override Script WrappedScript
      {
        get {
          return (Script)(root.Dictionary.Forms["NLB_List_Builder"].Procedures["Default_Status_Images"]);
        }
      }
      [CLSCompliant(false)]
      public static DefaultStatusImagesProcedure _Instance {
        get {
          if (instance == null) {
            instance = new DefaultStatusImagesProcedure();
          }
          return instance;
        }
      }
      private Dictionary<string, string> userProperties;
      public Dictionary<string, string> UserProperties {
        get {
          if (userProperties == null) {
            Dictionary<string, string> a = new Dictionary<string, string>();
            userProperties = a;
          }
          return userProperties;
        }
      }
      private string documentation;
      public string Documentation {
        get {
          if (documentation == null) {
            documentation = "";
          }
          return documentation;
        }
      }
      public new class InvokeEventArgs : ProcedureEventArgs { 
        private string _IsListId;
        private short _IiTableNumber;
        private short _IiFieldNumber;
        /// <summary>
        /// Table number and field number are both narrowed to short, so a value outside
        /// -32768..32767 throws OverflowException here.
        /// </summary>
        internal InvokeEventArgs(Argument[] args) : base(args) {
          _IsListId = (string)Convert.ChangeType(args[0].Value, typeof(string));
          _IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
          _IiFieldNumber = (short)Convert.ChangeType(args[2].Value, typeof(short));
        }
        public virtual string inParam1  {
          get {
            return _IsListId;
          }
        }
        public virtual short inParam2  {
          get {
            return _IiTableNumber;
          }
        }
        public virtual short inParam3  {
          get {
            return _IiFieldNumber;
          }
        }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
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
      protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
        InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args));
      }
      /// <summary>
      /// The table and field numbers go into slots 1 and 2 in that order; InvokeEventArgs reads
      /// them back by the same indexes.
      /// </summary>
      public void Invoke(FieldReadOnly<string> IsListId, FieldReadOnly<short> IiTableNumber, FieldReadOnly<short> IiFieldNumber) {
        Argument[] args = new Argument[3];
        args[0] = PrimitiveToArgument(IsListId);
        args[1] = PrimitiveToArgument(IiTableNumber);
        args[2] = PrimitiveToArgument(IiFieldNumber);
        WrappedScript.Invoke(args);
      }
    }
    /// <summary>
    /// Wraps Display_Add_Restriction_Window, which takes a short restriction type and an optional
    /// table parameter. It is the one procedure here that passes a table rather than only
    /// primitives.
    /// </summary>
    public class DisplayAddRestrictionWindowProcedure : ProcedureBase {
      private static DisplayAddRestrictionWindowProcedure instance;
      private DisplayAddRestrictionWindowProcedure() {}
      protected override Script WrappedScript
      {
        get {
          return (Script)(root.Dictionary.Forms["NLB_List_Builder"].Procedures["Display_Add_Restriction_Window"]);
        }
      }
      [CLSCompliant(false)]
      public static DisplayAddRestrictionWindowProcedure _Instance {
        get {
          if (instance == null) {
            instance = new DisplayAddRestrictionWindowProcedure();
          }
          return instance;
        }
      }
      private Dictionary<string, string> userProperties;
      public Dictionary<string, string> UserProperties {
        get {
          if (userProperties == null) {
            Dictionary<string, string> a = new Dictionary<string, string>();
            userProperties = a;
          }
          return userProperties;
        }
      }
      private string documentation;
      public string Documentation {
        get {
          if (documentation == null) {
            documentation = "";
          }
          return documentation;
        }
      }
      public new class InvokeEventArgs : ProcedureEventArgs { 
        private short _IiRestrictionType;
        private NlbFieldsTable _NlbFields;
        /// <summary>
        /// Slot 0 is handled like the other primitives, but slot 1 holds a table reference that
        /// needs different handling from Convert.ChangeType.
        /// </summary>
        internal InvokeEventArgs(Argument[] args) : base(args) {
          _IiRestrictionType = (short)Convert.ChangeType(args[0].Value, typeof(short));
          // The raw value is boxed to object and then cast to TableReferenceValue, which throws
          // InvalidCastException if the slot holds anything else. The table handlers see comes
          // from Clone on the shared NlbFieldsTable instance, built from that reference.
          _NlbFields = NlbFieldsTable._Instance.Clone((TableReferenceValue)(object)args[1].Value);
        }
        public virtual short inParam1  {
          get {
            return _IiRestrictionType;
          }
        }
        /// <summary>
        /// Returns the table built from the reference in the constructor; it is created once per
        /// event-args object, not on each read.
        /// </summary>
        public virtual NlbFieldsTable inoutOptionalParam2  {
          get {
            return _NlbFields;
          }
        }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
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
      protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
        InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args));
      }
      /// <summary>
      /// NlbFields may be left out, in which case null is passed to Table.ToArgument for slot 1;
      /// slot 0 still carries the restriction type.
      /// </summary>
      public void Invoke(FieldReadOnly<short> IiRestrictionType, [System.Runtime.InteropServices.Optional] NlbFieldsTable NlbFields) {
        Argument[] args = new Argument[2];
        args[0] = PrimitiveToArgument(IiRestrictionType);
        // Tables go through Table.ToArgument rather than PrimitiveToArgument, because the
        // procedure receives a table reference instead of a primitive value.
        args[1] = Table.ToArgument(NlbFields);
        WrappedScript.Invoke(args);
      }
    }
    public partial class DisplayAdditionalTablesProcedure : ProcedureBase {
      /// <summary>
      /// Holds the singleton for Display_Additional_Tables; it is created lazily by _Instance like
      /// the other wrappers.
      /// </summary>
      private static DisplayAdditionalTablesProcedure instance;
      private DisplayAdditionalTablesProcedure() {}
      protected override Script WrappedScript
      {
        get {
          // Looks up Display_Additional_Tables on NLB_List_Builder each time, like the other
          // wrappers.
          return (Script)(root.Dictionary.Forms["NLB_List_Builder"].Procedures["Display_Additional_Tables"]);
        }
      }
      [CLSCompliant(false)]
      public static DisplayAdditionalTablesProcedure _Instance {
        get {
          // The first read creates the instance; later reads reuse it, so event handlers added
          // through any reference share one registration.
          if (instance == null) {
            instance = new DisplayAdditionalTablesProcedure();
          }
          return instance;
        }
      }
      private Dictionary<string, string> userProperties;
      public Dictionary<string, string> UserProperties {
        get {
          // Created empty once and then kept, so callers can store entries on the shared instance.
          if (userProperties == null) {
            Dictionary<string, string> a = new Dictionary<string, string>();
            userProperties = a;
          }
          return userProperties;
        }
      }
      private string documentation;
      public string Documentation {
        get {
          // The empty-string default means readers never have to check for null.
          if (documentation == null) {
            documentation = "";
          }
          return documentation;
        }
      }
      /// <summary>
      /// Handlers added here are attached as Before and run ahead of the procedure;
      /// InvokeAfterOriginal below attaches them as After.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal {
        add {
          AddEventHandler(value, AttachType.Before);
        }
        remove {
          // Removal passes only the delegate to RemoveEventHandler, the same as in the other
          // wrappers.
          RemoveEventHandler(value);
        }
      }
      public event InvokeEventHandler InvokeAfterOriginal {
        // After handlers run once the Dexterity procedure body has finished.
        add {
          AddEventHandler(value, AttachType.After);
        }
        remove {
          RemoveEventHandler(value);
        }
      }
    }
  }
}
