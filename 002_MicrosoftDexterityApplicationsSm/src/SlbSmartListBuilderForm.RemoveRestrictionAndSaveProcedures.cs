/*
 * Wraps procedures of the SLB_SmartList_Builder form as typed .NET classes that can either call a
 * procedure or attach handlers around its runs. Each wrapper is a lazily created single instance.
 * Its WrappedScript finds the procedure by form name and procedure name, and its Invoke packs
 * typed field values into an Argument array in parameter order and hands that array to the script.
 * Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are registered with
 * ProcedureBase as AttachType.Before or AttachType.After handlers and reach FireInvokeEvent, which
 * rebuilds the raw arguments into a nested InvokeEventArgs with typed inParam properties. The
 * position of each value in the Argument array is a contract shared by Invoke and InvokeEventArgs,
 * so the two must change together.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
  public partial class SlbSmartListBuilderForm : FormProxy, IDisposable {
    public partial class RemoveNegativeValuesProcedure : ProcedureBase {
      /// <summary>
      /// Packs the SmartList id, table number and field number into slots 0, 1 and 2, then runs the
      /// wrapped procedure. The slot order must match the procedure's parameter order and the
      /// indices InvokeEventArgs reads back.
      /// </summary>
      public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber, FieldReadOnly<short> IiFieldNumber) {
        Argument[] _Arguments = new Argument[3];
        _Arguments[0] = PrimitiveToArgument(IsSmartlistId);
        _Arguments[1] = PrimitiveToArgument(IiTableNumber);
        _Arguments[2] = PrimitiveToArgument(IiFieldNumber);
        // Nothing is returned from the script call, and no exception is caught here, so a failure
        // inside Invoke reaches the caller.
        WrappedScript.Invoke(_Arguments);
      }
      public class InvokeEventArgs : ProcedureEventArgs {
        /// <summary>
        /// Reads back the same three slots in the same order Invoke writes them. For the short
        /// slots, Convert.ChangeType throws on a null Value and throws OverflowException for a
        /// number that does not fit, such as 40000. A null string slot simply yields null.
        /// </summary>
        internal InvokeEventArgs(Argument[] args) : base(args) {
          _IsSmartlistId =(string) Convert.ChangeType(args[0].Value, typeof(string));
          _IiTableNumber =(short) Convert.ChangeType(args[1].Value, typeof(short));
          _IiFieldNumber =(short) Convert.ChangeType(args[2].Value, typeof(short));
        }
        private string _IsSmartlistId;
        /// <summary>
        /// The inParam properties are numbered by argument position, not by meaning, so inParam1 is
        /// the SmartList id from slot 0.
        /// </summary>
        public virtual string inParam1 {
          get {
            return _IsSmartlistId;
          }
        }
        private short _IiTableNumber;
        public virtual short inParam2 {
          get {
            return _IiTableNumber;
          }
        }
        private short _IiFieldNumber;
        public virtual short inParam3 {
          get {
            return _IiFieldNumber;
          }
        }
      }
      /// <summary>
      /// Handler signature for this procedure's invoke events; e carries the arguments already
      /// converted to their typed fields.
      /// </summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// Wrapper for the Remove_Restriction procedure, which takes a SmartList id and an int
    /// restriction number.
    /// </summary>
    public class RemoveRestrictionProcedure : ProcedureBase {
      /// <summary>
      /// Backing field for the single instance; it stays null until _Instance is first read.
      /// </summary>
      private static RemoveRestrictionProcedure instance;
      /// <summary>
      /// Private, so _Instance is the only way to obtain a wrapper.
      /// </summary>
      private RemoveRestrictionProcedure() {
      }
      /// <summary>
      /// The form and the procedure are looked up again on every read, with no caching. The form
      /// entry is cast to DictionaryForm, so a form entry of any other type throws
      /// InvalidCastException here.
      /// </summary>
      protected override Script WrappedScript {
        get {
          return ((DictionaryForm) root.Dictionary.Forms["SLB_SmartList_Builder"]).Procedures["Remove_Restriction"];
        }
      }
      /// <summary>
      /// A public name that starts with an underscore is not CLS-compliant, so _Instance is marked
      /// that way. The new modifier hides the base class member so callers get this derived type.
      /// </summary>
      [System.CLSCompliant(false)]
      public static new RemoveRestrictionProcedure _Instance {
        get {
          // The first read creates the instance and later reads return the same object, so
          // handlers and UserProperties attached through it carry over between reads.
          if (instance == null) {
            instance = new RemoveRestrictionProcedure();
          }
          return instance;
        }
      }
      private Dictionary<string, string> userProperties;
      /// <summary>
      /// Created empty on first access and then kept, so entries added by callers stay with this
      /// single instance.
      /// </summary>
      public Dictionary<string, string> UserProperties {
        get {
          if (userProperties == null) {
            Dictionary<string, string> _Dictionary = new Dictionary<string, string>();
            userProperties = _Dictionary;
          }
          return userProperties;
        }
      }
      private string documentation;
      public string Documentation {
        get {
          // The field starts null and is set to an empty string on first read, so this getter
          // never returns null.
          if (documentation == null) {
            documentation = @"";
          }
          return documentation;
        }
      }
      /// <summary>
      /// Handlers are passed to AddEventHandler as AttachType.Before handlers; removal goes through
      /// RemoveEventHandler, which receives no attach type.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal {
        add {
          AddEventHandler(value, AttachType.Before);
        }
        remove {
          RemoveEventHandler(value);
        }
      }
      /// <summary>
      /// Registers handlers the same way as the event above but as AttachType.After; both events
      /// share the same removal call.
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
      /// Receives the raw argument array and one registered handler and casts the handler to this
      /// class's InvokeEventHandler. A delegate of another type would throw InvalidCastException.
      /// The handler is called with this wrapper as sender and freshly converted arguments.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
        InvokeEventHandler _DelegateHandler = (InvokeEventHandler)handler;
        _DelegateHandler(this, new InvokeEventArgs(args));
      }
      /// <summary>
      /// Slot 0 holds the SmartList id and slot 1 the int restriction number, matching the indices
      /// InvokeEventArgs reads.
      /// </summary>
      public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<int> IlRestrictionNumber) {
        Argument[] _Arguments = new Argument[2];
        _Arguments[0] = PrimitiveToArgument(IsSmartlistId);
        _Arguments[1] = PrimitiveToArgument(IlRestrictionNumber);
        WrappedScript.Invoke(_Arguments);
      }
      public class InvokeEventArgs : ProcedureEventArgs {
        /// <summary>
        /// The restriction number is converted to int, so a value outside the int range throws
        /// OverflowException instead of wrapping around.
        /// </summary>
        internal InvokeEventArgs(Argument[] args) : base(args) {
          _IsSmartlistId =(string) Convert.ChangeType(args[0].Value, typeof(string));
          _IlRestrictionNumber =(int) Convert.ChangeType(args[1].Value, typeof(int));
        }
        private string _IsSmartlistId;
        public virtual string inParam1 {
          get {
            return _IsSmartlistId;
          }
        }
        private int _IlRestrictionNumber;
        public virtual int inParam2 {
          get {
            return _IlRestrictionNumber;
          }
        }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// Wrapper for Remove_Restriction_User. It uses the same single-instance, lookup and event
    /// pattern as RemoveRestrictionProcedure and adds a user id as a third argument.
    /// </summary>
    public class RemoveRestrictionUserProcedure : ProcedureBase {
      private static RemoveRestrictionUserProcedure instance;
      private RemoveRestrictionUserProcedure() {
      }
      protected override Script WrappedScript {
        get {
          // The procedure name string is the only link to the script, and it is resolved only when
          // WrappedScript is read, including on each Invoke.
          return ((DictionaryForm) root.Dictionary.Forms["SLB_SmartList_Builder"]).Procedures["Remove_Restriction_User"];
        }
      }
      [System.CLSCompliant(false)]
      public static new RemoveRestrictionUserProcedure _Instance {
        get {
          // The instance is created lazily and reused afterwards, as in the other wrappers.
          if (instance == null) {
            instance = new RemoveRestrictionUserProcedure();
          }
          return instance;
        }
      }
      private Dictionary<string, string> userProperties;
      public Dictionary<string, string> UserProperties {
        get {
          if (userProperties == null) {
            Dictionary<string, string> _Dictionary = new Dictionary<string, string>();
            userProperties = _Dictionary;
          }
          return userProperties;
        }
      }
      private string documentation;
      public string Documentation {
        get {
          // The documentation stays an empty string after first access, because nothing else in
          // this class assigns the field.
          if (documentation == null) {
            documentation = @"";
          }
          return documentation;
        }
      }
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
      /// <summary>
      /// The cast target is this class's own nested delegate type, which is distinct from the
      /// same-named delegate in the other wrappers.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
        InvokeEventHandler _DelegateHandler = (InvokeEventHandler)handler;
        _DelegateHandler(this, new InvokeEventArgs(args));
      }
      /// <summary>
      /// The user id goes in slot 2, after the restriction number, and InvokeEventArgs reads it
      /// back from that slot as inParam3.
      /// </summary>
      public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<int> IlRestrictionNumber, FieldReadOnly<string> IsUserId) {
        Argument[] _Arguments = new Argument[3];
        _Arguments[0] = PrimitiveToArgument(IsSmartlistId);
        _Arguments[1] = PrimitiveToArgument(IlRestrictionNumber);
        _Arguments[2] = PrimitiveToArgument(IsUserId);
        WrappedScript.Invoke(_Arguments);
      }
      public class InvokeEventArgs : ProcedureEventArgs {
        /// <summary>
        /// A null user id in slot 2 stays null through Convert.ChangeType, while slot 1 must hold a
        /// value that converts to int.
        /// </summary>
        internal InvokeEventArgs(Argument[] args) : base(args) {
          _IsSmartlistId =(string) Convert.ChangeType(args[0].Value, typeof(string));
          _IlRestrictionNumber =(int) Convert.ChangeType(args[1].Value, typeof(int));
          _IsUserId =(string) Convert.ChangeType(args[2].Value, typeof(string));
        }
        private string _IsSmartlistId;
        public virtual string inParam1 {
          get {
            return _IsSmartlistId;
          }
        }
        private int _IlRestrictionNumber;
        public virtual int inParam2 {
          get {
            return _IlRestrictionNumber;
          }
        }
        private string _IsUserId;
        public virtual string inParam3 {
          get {
            return _IsUserId;
          }
        }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// Wrapper for Remove_Restriction_Users. It takes the same two arguments as
    /// RemoveRestrictionProcedure but resolves a different procedure. Its nested InvokeEventArgs
    /// and delegate are separate types, so a handler written for one wrapper cannot be attached to
    /// the other.
    /// </summary>
    public class RemoveRestrictionUsersProcedure : ProcedureBase {
      private static RemoveRestrictionUsersProcedure instance;
      private RemoveRestrictionUsersProcedure() {
      }
      protected override Script WrappedScript {
        get {
          // Same form as the other wrappers; only the procedure name differs.
          return ((DictionaryForm) root.Dictionary.Forms["SLB_SmartList_Builder"]).Procedures["Remove_Restriction_Users"];
        }
      }
      [System.CLSCompliant(false)]
      public static new RemoveRestrictionUsersProcedure _Instance {
        get {
          // A single instance per wrapper class, so this object and
          // RemoveRestrictionProcedure._Instance hold separate UserProperties.
          if (instance == null) {
            instance = new RemoveRestrictionUsersProcedure();
          }
          return instance;
        }
      }
      private Dictionary<string, string> userProperties;
      public Dictionary<string, string> UserProperties {
        get {
          if (userProperties == null) {
            Dictionary<string, string> _Dictionary = new Dictionary<string, string>();
            userProperties = _Dictionary;
          }
          return userProperties;
        }
      }
      private string documentation;
      public string Documentation {
        get {
          if (documentation == null) {
            documentation = @"";
          }
          return documentation;
        }
      }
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
        InvokeEventHandler _DelegateHandler = (InvokeEventHandler)handler;
        _DelegateHandler(this, new InvokeEventArgs(args));
      }
      /// <summary>
      /// Packs the arguments the same way as RemoveRestrictionProcedure.Invoke: the id in slot 0
      /// and the int restriction number in slot 1.
      /// </summary>
      public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<int> IlRestrictionNumber) {
        Argument[] _Arguments = new Argument[2];
        _Arguments[0] = PrimitiveToArgument(IsSmartlistId);
        _Arguments[1] = PrimitiveToArgument(IlRestrictionNumber);
        WrappedScript.Invoke(_Arguments);
      }
      public class InvokeEventArgs : ProcedureEventArgs {
        internal InvokeEventArgs(Argument[] args) : base(args) {
          // The conversion order mirrors Invoke: the string id first, then the int number.
          _IsSmartlistId =(string) Convert.ChangeType(args[0].Value, typeof(string));
          _IlRestrictionNumber =(int) Convert.ChangeType(args[1].Value, typeof(int));
        }
        private string _IsSmartlistId;
        public virtual string inParam1 {
          get {
            return _IsSmartlistId;
          }
        }
        private int _IlRestrictionNumber;
        public virtual int inParam2 {
          get {
            return _IlRestrictionNumber;
          }
        }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// Wrapper for Remove_SmartList, which takes the SmartList id and a short SmartList number.
    /// </summary>
    public class RemoveSmartListProcedure : ProcedureBase {
      private static RemoveSmartListProcedure instance;
      private RemoveSmartListProcedure() {
      }
      protected override Script WrappedScript {
        get {
          // The procedure is looked up by name on each read, as in the other wrappers.
          return ((DictionaryForm) root.Dictionary.Forms["SLB_SmartList_Builder"]).Procedures["Remove_SmartList"];
        }
      }
      [System.CLSCompliant(false)]
      public static new RemoveSmartListProcedure _Instance {
        get {
          if (instance == null) {
            instance = new RemoveSmartListProcedure();
          }
          return instance;
        }
      }
      private Dictionary<string, string> userProperties;
      public Dictionary<string, string> UserProperties {
        get {
          if (userProperties == null) {
            Dictionary<string, string> _Dictionary = new Dictionary<string, string>();
            userProperties = _Dictionary;
          }
          return userProperties;
        }
      }
      private string documentation;
      public string Documentation {
        get {
          if (documentation == null) {
            documentation = @"";
          }
          return documentation;
        }
      }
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
        InvokeEventHandler _DelegateHandler = (InvokeEventHandler)handler;
        _DelegateHandler(this, new InvokeEventArgs(args));
      }
      /// <summary>
      /// The number here is a short, unlike the int restriction numbers elsewhere, and
      /// InvokeEventArgs converts slot 1 back to short to match.
      /// </summary>
      public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiSmartlistNumber) {
        Argument[] _Arguments = new Argument[2];
        _Arguments[0] = PrimitiveToArgument(IsSmartlistId);
        _Arguments[1] = PrimitiveToArgument(IiSmartlistNumber);
        WrappedScript.Invoke(_Arguments);
      }
      public class InvokeEventArgs : ProcedureEventArgs {
        /// <summary>
        /// Example: a slot-1 value of 5 becomes 5, while 70000 throws OverflowException in this
        /// constructor. In that case FireInvokeEvent stops before the handler is called.
        /// </summary>
        internal InvokeEventArgs(Argument[] args) : base(args) {
          _IsSmartlistId =(string) Convert.ChangeType(args[0].Value, typeof(string));
          _IiSmartlistNumber =(short) Convert.ChangeType(args[1].Value, typeof(short));
        }
        private string _IsSmartlistId;
        public virtual string inParam1 {
          get {
            return _IsSmartlistId;
          }
        }
        private short _IiSmartlistNumber;
        public virtual short inParam2 {
          get {
            return _IiSmartlistNumber;
          }
        }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// Wrapper for Remove_Table, which takes a SmartList id and a short table number.
    /// </summary>
    public class RemoveTableProcedure : ProcedureBase {
      private static RemoveTableProcedure instance;
      private RemoveTableProcedure() {
      }
      protected override Script WrappedScript {
        get {
          return ((DictionaryForm) root.Dictionary.Forms["SLB_SmartList_Builder"]).Procedures["Remove_Table"];
        }
      }
      [System.CLSCompliant(false)]
      public static new RemoveTableProcedure _Instance {
        get {
          if (instance == null) {
            instance = new RemoveTableProcedure();
          }
          return instance;
        }
      }
      private Dictionary<string, string> userProperties;
      public Dictionary<string, string> UserProperties {
        get {
          if (userProperties == null) {
            Dictionary<string, string> _Dictionary = new Dictionary<string, string>();
            userProperties = _Dictionary;
          }
          return userProperties;
        }
      }
      private string documentation;
      public string Documentation {
        get {
          if (documentation == null) {
            documentation = @"";
          }
          return documentation;
        }
      }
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
      /// <summary>
      /// A new InvokeEventArgs is built on every FireInvokeEvent call, so each handler call gets
      /// its own converted values.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
        InvokeEventHandler _DelegateHandler = (InvokeEventHandler)handler;
        _DelegateHandler(this, new InvokeEventArgs(args));
      }
      /// <summary>
      /// The id goes in slot 0 and the short table number in slot 1, in the order the procedure and
      /// InvokeEventArgs expect.
      /// </summary>
      public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber) {
        Argument[] _Arguments = new Argument[2];
        _Arguments[0] = PrimitiveToArgument(IsSmartlistId);
        _Arguments[1] = PrimitiveToArgument(IiTableNumber);
        WrappedScript.Invoke(_Arguments);
      }
      public class InvokeEventArgs : ProcedureEventArgs {
        internal InvokeEventArgs(Argument[] args) : base(args) {
          _IsSmartlistId =(string) Convert.ChangeType(args[0].Value, typeof(string));
          _IiTableNumber =(short) Convert.ChangeType(args[1].Value, typeof(short));
        }
        private string _IsSmartlistId;
        public virtual string inParam1 {
          get {
            return _IsSmartlistId;
          }
        }
        private short _IiTableNumber;
        public virtual short inParam2 {
          get {
            return _IiTableNumber;
          }
        }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// Wrapper for SaveListItem, the widest call in this set with five arguments.
    /// </summary>
    public class SaveListItemProcedure : ProcedureBase {
      private static SaveListItemProcedure instance;
      private SaveListItemProcedure() {
      }
      protected override Script WrappedScript {
        get {
          return ((DictionaryForm) root.Dictionary.Forms["SLB_SmartList_Builder"]).Procedures["SaveListItem"];
        }
      }
      [System.CLSCompliant(false)]
      public static new SaveListItemProcedure _Instance {
        get {
          if (instance == null) {
            instance = new SaveListItemProcedure();
          }
          return instance;
        }
      }
      private Dictionary<string, string> userProperties;
      public Dictionary<string, string> UserProperties {
        get {
          if (userProperties == null) {
            Dictionary<string, string> _Dictionary = new Dictionary<string, string>();
            userProperties = _Dictionary;
          }
          return userProperties;
        }
      }
      private string documentation;
      public string Documentation {
        get {
          if (documentation == null) {
            documentation = @"";
          }
          return documentation;
        }
      }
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
        InvokeEventHandler _DelegateHandler = (InvokeEventHandler)handler;
        _DelegateHandler(this, new InvokeEventArgs(args));
      }
      /// <summary>
      /// The five values are packed in a fixed order: id, table number, field number, int list item
      /// and list value string. For example, arguments (id, 3, 7, 2, text) land in slots 0 to 4 and
      /// come back as inParam1 to inParam5 in the same order.
      /// </summary>
      public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber, FieldReadOnly<short> IiFieldNumber, FieldReadOnly<int> IlListItem, FieldReadOnly<string> IsListValue) {
        Argument[] _Arguments = new Argument[5];
        _Arguments[0] = PrimitiveToArgument(IsSmartlistId);
        _Arguments[1] = PrimitiveToArgument(IiTableNumber);
        _Arguments[2] = PrimitiveToArgument(IiFieldNumber);
        _Arguments[3] = PrimitiveToArgument(IlListItem);
        _Arguments[4] = PrimitiveToArgument(IsListValue);
        WrappedScript.Invoke(_Arguments);
      }
      public class InvokeEventArgs : ProcedureEventArgs {
        /// <summary>
        /// Slots 1 and 2 convert to short, slot 3 to int, and slots 0 and 4 to string. A failed
        /// conversion at any slot throws out of this constructor, so the handler is never reached.
        /// </summary>
        internal InvokeEventArgs(Argument[] args) : base(args) {
          _IsSmartlistId =(string) Convert.ChangeType(args[0].Value, typeof(string));
          _IiTableNumber =(short) Convert.ChangeType(args[1].Value, typeof(short));
          _IiFieldNumber =(short) Convert.ChangeType(args[2].Value, typeof(short));
          _IlListItem =(int) Convert.ChangeType(args[3].Value, typeof(int));
          _IsListValue =(string) Convert.ChangeType(args[4].Value, typeof(string));
        }
        private string _IsSmartlistId;
        public virtual string inParam1 {
          get {
            return _IsSmartlistId;
          }
        }
        private short _IiTableNumber;
        public virtual short inParam2 {
          get {
            return _IiTableNumber;
          }
        }
        private short _IiFieldNumber;
        public virtual short inParam3 {
          get {
            return _IiFieldNumber;
          }
        }
        private int _IlListItem;
        /// <summary>
        /// inParam4 is the int list item from slot 3, not a short like the table and field numbers.
        /// </summary>
        public virtual int inParam4 {
          get {
            return _IlListItem;
          }
        }
        private string _IsListValue;
        public virtual string inParam5 {
          get {
            return _IsListValue;
          }
        }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    public partial class SaveSqlFieldProcedure : ProcedureBase {
      /// <summary>
      /// Backing field for the lazily created single instance of this wrapper.
      /// </summary>
      private static SaveSqlFieldProcedure instance;
      private SaveSqlFieldProcedure() {
      }
      protected override Script WrappedScript {
        get {
          // Resolves Save_SQL_Field on the same SLB_SmartList_Builder form.
          return ((DictionaryForm) root.Dictionary.Forms["SLB_SmartList_Builder"]).Procedures["Save_SQL_Field"];
        }
      }
      [System.CLSCompliant(false)]
      public static new SaveSqlFieldProcedure _Instance {
        get {
          if (instance == null) {
            instance = new SaveSqlFieldProcedure();
          }
          return instance;
        }
      }
      private Dictionary<string, string> userProperties;
      public Dictionary<string, string> UserProperties {
        get {
          if (userProperties == null) {
            Dictionary<string, string> _Dictionary = new Dictionary<string, string>();
            userProperties = _Dictionary;
          }
          return userProperties;
        }
      }
      private string documentation;
      public string Documentation {
        get {
          if (documentation == null) {
            documentation = @"";
          }
          return documentation;
        }
      }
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
        InvokeEventHandler _DelegateHandler = (InvokeEventHandler)handler;
        _DelegateHandler(this, new InvokeEventArgs(args));
      }
      /// <summary>
      /// Packs the id, short table number, field name string and short data type into slots 0 to 3.
      /// Unlike SaveListItem, this call passes the field by name rather than by number.
      /// </summary>
      public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber, FieldReadOnly<string> IsFieldName, FieldReadOnly<short> IiDatatype) {
        Argument[] _Arguments = new Argument[4];
        _Arguments[0] = PrimitiveToArgument(IsSmartlistId);
        _Arguments[1] = PrimitiveToArgument(IiTableNumber);
        _Arguments[2] = PrimitiveToArgument(IsFieldName);
        _Arguments[3] = PrimitiveToArgument(IiDatatype);
        WrappedScript.Invoke(_Arguments);
      }
      public partial class InvokeEventArgs : ProcedureEventArgs {
        /// <summary>
        /// These fields follow the Invoke argument order: id, table number, field name, data type.
        /// </summary>
        private string _IsSmartlistId;
        private short _IiTableNumber;
        private string _IsFieldName;
        private short _IiDatatype;
      }
    }
  }
}
