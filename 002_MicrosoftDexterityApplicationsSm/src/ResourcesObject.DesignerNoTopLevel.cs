/*
 * Wraps named functions on the ResourcesObject form of the loaded Dexterity dictionary so that
 * .NET code can call them and hook handlers onto them. Each nested class stands for one function
 * returning SQL text, and most are reached as a lazily created singleton through _Instance. Its
 * WrappedScript looks the function up by name, and Invoke packs a string return slot, plus a short
 * status where the function takes one, into an Argument array, runs the script and reads the SQL
 * back. Handlers attach through InvokeBeforeOriginal or InvokeAfterOriginal. FireInvokeEvent then
 * casts a stored delegate and passes it an InvokeEventArgs built from the call's arguments and
 * return value.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
  public partial class ResourcesObjectForm : FormProxy, IDisposable {
    #region FormMethods
    public partial class GetRmaLineViewSqlFunction : FunctionBase {
      #region UserCode
      /// <summary>
      /// Bag of free-form key/value data kept with this wrapper; the dictionary is created on first
      /// read, so callers never see null and can add entries straight away.
      /// </summary>
      public Dictionary<string, string> UserProperties {
        get {
          if (userProperties == null)
            userProperties = new Dictionary<string, string>();
          return userProperties;
        }
      }

      /// <summary>
      /// Never returns null: an unset description is replaced by an empty string on first read and
      /// stays empty until the backing field is set elsewhere.
      /// </summary>
      public string Documentation {
        get {
          if (documentation == null) {
            documentation = "";
          }
          return documentation;
        }
      }
      #endregion

      #region WrapperMethods
      /// <summary>
      /// The base class holds handlers as plain Delegate, so the cast recovers the typed signature;
      /// a handler of any other delegate type would throw InvalidCastException here. A new
      /// InvokeEventArgs is built for each call, so each handler sees values read at that moment.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
        var typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args, returnValue));
      }
      #endregion

      #region UserMethods
      /// <summary>
      /// Runs the wrapped script and returns the SQL string it produced; this function takes no
      /// inputs, so the array holds only the return slot.
      /// </summary>
      public string Invoke() {
        Argument[] args = new Argument[1];
        // The return value starts as a null string wrapped in a Field so that it can be passed to
        // the script by reference through the argument array.
        Field<string> RtSql = (string)null;
        // Slot 0 is always the return value; any input parameters follow it in declaration order.
        args[0] = PrimitiveToArgument(RtSql);
        // The script writes its result into the Argument in args[0], not into the local field
        // directly.
        WrappedScript.Invoke(args);
        // When the field is not anchored, the value the script left in the argument is copied back
        // by hand; an anchored field is skipped by this copy.
        if (!RtSql.IsAnchored)
          RtSql.Value = (string)args[0].Value;
        // The Field is converted back to a plain string on return, so the caller gets the SQL
        // text, or null if nothing was written.
        return RtSql;
      }
      #endregion

      #region InvokeEventHandling
      /// <summary>
      /// Event data for handlers of this function; result mirrors the return value.
      /// </summary>
      public class InvokeEventArgs : FunctionEventArgs {
        private string _RtSql;

        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
          // Snapshot of the return value at the moment the handler is raised; for a before-handler
          // this is usually still the initial value.
          _RtSql = (string)Convert.ChangeType(returnValue.Value, typeof(string));
        }

        public virtual string result {
          get { return _RtSql; }
          // Setting result updates both the cached copy and the underlying return Argument, so a
          // handler's change reaches the value the call returns rather than only this object.
          set { _RtSql = value; _returnValue.Value = value; }
        }
      }

      /// <summary>
      /// Signature shared by both the before and after events of this function.
      /// </summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

      #endregion
    }

    /// <summary>
    /// Wrapper for the GetRMAViewSQL form function, which takes no input and returns SQL text.
    /// </summary>
    public class GetRmaViewSqlFunction : FunctionBase {
      #region UserCode
      public Dictionary<string, string> UserProperties {
        get {
          if (userProperties == null)
            userProperties = new Dictionary<string, string>();
          return userProperties;
        }
      }
      private Dictionary<string, string> userProperties;

      public string Documentation {
        get {
          if (documentation == null) {
            documentation = "";
          }
          return documentation;
        }
      }
      private string documentation;
      #endregion

      #region WrapperMethods
      /// <summary>
      /// Backing store for the singleton; it stays null until _Instance is first read.
      /// </summary>
      private static GetRmaViewSqlFunction instance;

      /// <summary>
      /// Private so that instances are obtained only through _Instance.
      /// </summary>
      private GetRmaViewSqlFunction() {
      }

      /// <summary>
      /// The property name starts with an underscore, which is why it is marked as not
      /// CLS-compliant.
      /// </summary>
      [CLSCompliant(false)]
      public static GetRmaViewSqlFunction _Instance {
        get {
          if (instance == null)
            instance = new GetRmaViewSqlFunction();
          return instance;
        }
      }

      /// <summary>
      /// Same dispatch as the other wrappers: cast the stored handler and pass it fresh event args
      /// for this call.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
        var typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args, returnValue));
      }
      #endregion

      #region UserMethods
      /// <summary>
      /// Resolved by name on every read, through the dictionary's Forms and Functions collections;
      /// a name that doesn't match a function on ResourcesObject fails here, not at construction.
      /// </summary>
      protected override Script WrappedScript {
        get { return root.Dictionary.Forms["ResourcesObject"].Functions["GetRMAViewSQL"]; }
      }

      /// <summary>
      /// One-slot call: args[0] carries the SQL back from GetRMAViewSQL.
      /// </summary>
      public string Invoke() {
        Argument[] args = new Argument[1];
        Field<string> RtSql = (string)null;
        args[0] = PrimitiveToArgument(RtSql);
        WrappedScript.Invoke(args);
        if (!RtSql.IsAnchored)
          RtSql.Value = (string)args[0].Value;
        return RtSql;
      }
      #endregion

      #region InvokeEventHandling
      /// <summary>
      /// Handlers added here are registered with AttachType.Before, so they run ahead of the
      /// original script.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal {
        add { AddEventHandler(value, AttachType.Before); }
        // Removal passes only the handler, with no attach type, so the same remover serves both
        // events.
        remove { RemoveEventHandler(value); }
      }

      /// <summary>
      /// Handlers added here are registered with AttachType.After and run once the original script
      /// has finished, when result holds what it produced.
      /// </summary>
      public event InvokeEventHandler InvokeAfterOriginal {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }

      public class InvokeEventArgs : FunctionEventArgs {
        private string _RtSql;

        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
          // Reads the return slot as a string; a result setter in an earlier handler would already
          // be visible here.
          _RtSql = (string)Convert.ChangeType(returnValue.Value, typeof(string));
        }

        public virtual string result {
          get { return _RtSql; }
          set { _RtSql = value; _returnValue.Value = value; }
        }
      }

      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

      #endregion
    }

    /// <summary>
    /// Wrapper for GetReceivablesTrxViewSQL, which takes a short status and returns SQL text.
    /// </summary>
    public class GetReceivablesTrxViewSqlFunction : FunctionBase {
      #region UserCode
      public Dictionary<string, string> UserProperties {
        get {
          if (userProperties == null)
            userProperties = new Dictionary<string, string>();
          return userProperties;
        }
      }
      private Dictionary<string, string> userProperties;

      public string Documentation {
        get {
          if (documentation == null) {
            documentation = "";
          }
          return documentation;
        }
      }
      private string documentation;
      #endregion

      #region WrapperMethods
      /// <summary>
      /// Lazily filled singleton; all users of _Instance share this one object and its
      /// UserProperties.
      /// </summary>
      private static GetReceivablesTrxViewSqlFunction instance;

      private GetReceivablesTrxViewSqlFunction() {
      }

      [CLSCompliant(false)]
      public static GetReceivablesTrxViewSqlFunction _Instance {
        get {
          if (instance == null)
            instance = new GetReceivablesTrxViewSqlFunction();
          return instance;
        }
      }

      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
        var typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args, returnValue));
      }
      #endregion

      #region UserMethods
      /// <summary>
      /// Bound to the GetReceivablesTrxViewSQL function of the ResourcesObject form.
      /// </summary>
      protected override Script WrappedScript {
        get { return root.Dictionary.Forms["ResourcesObject"].Functions["GetReceivablesTrxViewSQL"]; }
      }

      /// <summary>
      /// Takes the status as a read-only field, so the script can read it but this wrapper never
      /// copies a value back into it.
      /// </summary>
      public string Invoke(FieldReadOnly<short> IiStatus) {
        // Two slots: the return value first, then the status input.
        Argument[] args = new Argument[2];
        Field<string> RtSql = (string)null;
        args[0] = PrimitiveToArgument(RtSql);
        // The status goes second because the return slot always takes index 0.
        args[1] = PrimitiveToArgument(IiStatus);
        WrappedScript.Invoke(args);
        // Only RtSql is copied back after the call; IiStatus is left as the caller passed it.
        if (!RtSql.IsAnchored)
          RtSql.Value = (string)args[0].Value;
        return RtSql;
      }
      #endregion

      #region InvokeEventHandling
      public event InvokeEventHandler InvokeBeforeOriginal {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }

      public event InvokeEventHandler InvokeAfterOriginal {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }

      /// <summary>
      /// Adds read-only access to the status argument next to the settable result.
      /// </summary>
      public class InvokeEventArgs : FunctionEventArgs {
        private string _RtSql;
        private short _IiStatus;

        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
          _RtSql = (string)Convert.ChangeType(returnValue.Value, typeof(string));
          // The status is taken from index 0 of the args handed to the event, while the return
          // value comes from returnValue.
          _IiStatus = (short)Convert.ChangeType(args[0].Value, typeof(short));
        }

        public virtual string result {
          get { return _RtSql; }
          set { _RtSql = value; _returnValue.Value = value; }
        }

        /// <summary>
        /// Exposes the status with no setter, so handlers can read it but not change it.
        /// </summary>
        public virtual short inParam1 {
          get { return _IiStatus; }
        }
      }

      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

      #endregion
    }

    /// <summary>
    /// Wrapper for GetReceivingsLineViewSQL, with the same status-in, SQL-out shape as the
    /// receivables wrapper.
    /// </summary>
    public class GetReceivingsLineViewSqlFunction : FunctionBase {
      #region UserCode
      public Dictionary<string, string> UserProperties {
        get {
          if (userProperties == null)
            userProperties = new Dictionary<string, string>();
          return userProperties;
        }
      }
      private Dictionary<string, string> userProperties;

      public string Documentation {
        get {
          if (documentation == null) {
            documentation = "";
          }
          return documentation;
        }
      }
      private string documentation;
      #endregion

      #region WrapperMethods
      private static GetReceivingsLineViewSqlFunction instance;

      private GetReceivingsLineViewSqlFunction() {
      }

      [CLSCompliant(false)]
      public static GetReceivingsLineViewSqlFunction _Instance {
        get {
          if (instance == null)
            instance = new GetReceivingsLineViewSqlFunction();
          return instance;
        }
      }

      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
        var typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args, returnValue));
      }
      #endregion

      #region UserMethods
      /// <summary>
      /// Bound to the GetReceivingsLineViewSQL function; the name is matched as written.
      /// </summary>
      protected override Script WrappedScript {
        get { return root.Dictionary.Forms["ResourcesObject"].Functions["GetReceivingsLineViewSQL"]; }
      }

      /// <summary>
      /// For example, Invoke(s) builds args as {return slot, s}, runs the script and returns the
      /// text left in the return slot.
      /// </summary>
      public string Invoke(FieldReadOnly<short> IiStatus) {
        Argument[] args = new Argument[2];
        Field<string> RtSql = (string)null;
        args[0] = PrimitiveToArgument(RtSql);
        args[1] = PrimitiveToArgument(IiStatus);
        WrappedScript.Invoke(args);
        if (!RtSql.IsAnchored)
          RtSql.Value = (string)args[0].Value;
        return RtSql;
      }
      #endregion

      #region InvokeEventHandling
      public event InvokeEventHandler InvokeBeforeOriginal {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }

      public event InvokeEventHandler InvokeAfterOriginal {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }

      /// <summary>
      /// Per-call event data: result can be rewritten, and inParam1 gives the status.
      /// </summary>
      public class InvokeEventArgs : FunctionEventArgs {
        private string _RtSql;
        private short _IiStatus;

        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
          _RtSql = (string)Convert.ChangeType(returnValue.Value, typeof(string));
          _IiStatus = (short)Convert.ChangeType(args[0].Value, typeof(short));
        }

        public virtual string result {
          get { return _RtSql; }
          set { _RtSql = value; _returnValue.Value = value; }
        }

        public virtual short inParam1 {
          get { return _IiStatus; }
        }
      }

      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

      #endregion
    }

    /// <summary>
    /// Wrapper for GetReceivingsTrxViewSQL; it differs from the line-level wrapper only in the
    /// script name it binds to.
    /// </summary>
    public class GetReceivingsTrxViewSqlFunction : FunctionBase {
      #region UserCode
      public Dictionary<string, string> UserProperties {
        get {
          if (userProperties == null)
            userProperties = new Dictionary<string, string>();
          return userProperties;
        }
      }
      private Dictionary<string, string> userProperties;

      public string Documentation {
        get {
          if (documentation == null) {
            documentation = "";
          }
          return documentation;
        }
      }
      private string documentation;
      #endregion

      #region WrapperMethods
      private static GetReceivingsTrxViewSqlFunction instance;

      private GetReceivingsTrxViewSqlFunction() {
      }

      [CLSCompliant(false)]
      public static GetReceivingsTrxViewSqlFunction _Instance {
        get {
          if (instance == null)
            instance = new GetReceivingsTrxViewSqlFunction();
          return instance;
        }
      }

      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
        var typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args, returnValue));
      }
      #endregion

      #region UserMethods
      /// <summary>
      /// Bound to the GetReceivingsTrxViewSQL function of ResourcesObject.
      /// </summary>
      protected override Script WrappedScript {
        get { return root.Dictionary.Forms["ResourcesObject"].Functions["GetReceivingsTrxViewSQL"]; }
      }

      /// <summary>
      /// Returns null if the script leaves the return slot empty, because RtSql starts as null.
      /// </summary>
      public string Invoke(FieldReadOnly<short> IiStatus) {
        Argument[] args = new Argument[2];
        Field<string> RtSql = (string)null;
        args[0] = PrimitiveToArgument(RtSql);
        args[1] = PrimitiveToArgument(IiStatus);
        WrappedScript.Invoke(args);
        if (!RtSql.IsAnchored)
          RtSql.Value = (string)args[0].Value;
        return RtSql;
      }
      #endregion

      #region InvokeEventHandling
      /// <summary>
      /// Before-handlers see the status and the return value as they stand before the script runs.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }

      public event InvokeEventHandler InvokeAfterOriginal {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }

      public class InvokeEventArgs : FunctionEventArgs {
        private string _RtSql;
        private short _IiStatus;

        /// <summary>
        /// The return value and the status are converted with Convert.ChangeType into the types
        /// this event exposes.
        /// </summary>
        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
          _RtSql = (string)Convert.ChangeType(returnValue.Value, typeof(string));
          _IiStatus = (short)Convert.ChangeType(args[0].Value, typeof(short));
        }

        public virtual string result {
          get { return _RtSql; }
          set { _RtSql = value; _returnValue.Value = value; }
        }

        public virtual short inParam1 {
          get { return _IiStatus; }
        }
      }

      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

      #endregion
    }

    /// <summary>
    /// Wrapper for GetSalesOrderLineViewSQL, which takes a short status and returns SQL text.
    /// </summary>
    public class GetSalesOrderLineViewSqlFunction : FunctionBase {
      #region UserCode
      public Dictionary<string, string> UserProperties {
        get {
          if (userProperties == null)
            userProperties = new Dictionary<string, string>();
          return userProperties;
        }
      }
      private Dictionary<string, string> userProperties;

      public string Documentation {
        get {
          if (documentation == null) {
            documentation = "";
          }
          return documentation;
        }
      }
      private string documentation;
      #endregion

      #region WrapperMethods
      /// <summary>
      /// Shared singleton slot for this wrapper.
      /// </summary>
      private static GetSalesOrderLineViewSqlFunction instance;

      private GetSalesOrderLineViewSqlFunction() {
      }

      [CLSCompliant(false)]
      public static GetSalesOrderLineViewSqlFunction _Instance {
        get {
          if (instance == null)
            instance = new GetSalesOrderLineViewSqlFunction();
          return instance;
        }
      }

      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
        var typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args, returnValue));
      }
      #endregion

      #region UserMethods
      protected override Script WrappedScript {
        // Bound to the GetSalesOrderLineViewSQL function of ResourcesObject.
        get { return root.Dictionary.Forms["ResourcesObject"].Functions["GetSalesOrderLineViewSQL"]; }
      }

      /// <summary>
      /// The status is passed in by position after the return slot, and only the SQL text comes
      /// back.
      /// </summary>
      public string Invoke(FieldReadOnly<short> IiStatus) {
        Argument[] args = new Argument[2];
        Field<string> RtSql = (string)null;
        args[0] = PrimitiveToArgument(RtSql);
        args[1] = PrimitiveToArgument(IiStatus);
        WrappedScript.Invoke(args);
        if (!RtSql.IsAnchored)
          RtSql.Value = (string)args[0].Value;
        return RtSql;
      }
      #endregion

      #region InvokeEventHandling
      public event InvokeEventHandler InvokeBeforeOriginal {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }

      /// <summary>
      /// After-handlers can read result to see the SQL the script built, or set it to replace that
      /// value.
      /// </summary>
      public event InvokeEventHandler InvokeAfterOriginal {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }

      public class InvokeEventArgs : FunctionEventArgs {
        private string _RtSql;
        private short _IiStatus;

        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
          _RtSql = (string)Convert.ChangeType(returnValue.Value, typeof(string));
          _IiStatus = (short)Convert.ChangeType(args[0].Value, typeof(short));
        }

        public virtual string result {
          get { return _RtSql; }
          set { _RtSql = value; _returnValue.Value = value; }
        }

        public virtual short inParam1 {
          get { return _IiStatus; }
        }
      }

      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

      #endregion
    }

    /// <summary>
    /// Wrapper for GetSalesOrderViewSQL, the header-level counterpart of the sales order line
    /// wrapper.
    /// </summary>
    public class GetSalesOrderViewSqlFunction : FunctionBase {
      #region UserCode
      public Dictionary<string, string> UserProperties {
        get {
          if (userProperties == null)
            userProperties = new Dictionary<string, string>();
          return userProperties;
        }
      }
      private Dictionary<string, string> userProperties;

      public string Documentation {
        get {
          if (documentation == null) {
            documentation = "";
          }
          return documentation;
        }
      }
      private string documentation;
      #endregion

      #region WrapperMethods
      /// <summary>
      /// Created on the first read of _Instance and reused after that.
      /// </summary>
      private static GetSalesOrderViewSqlFunction instance;

      private GetSalesOrderViewSqlFunction() {
      }

      [CLSCompliant(false)]
      public static GetSalesOrderViewSqlFunction _Instance {
        get {
          if (instance == null)
            instance = new GetSalesOrderViewSqlFunction();
          return instance;
        }
      }

      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
        var typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args, returnValue));
      }
      #endregion

      #region UserMethods
      protected override Script WrappedScript {
        // Bound to the GetSalesOrderViewSQL function of ResourcesObject.
        get { return root.Dictionary.Forms["ResourcesObject"].Functions["GetSalesOrderViewSQL"]; }
      }

      /// <summary>
      /// Same two-slot call as the other status-taking wrappers: the return value at index 0, the
      /// status at index 1.
      /// </summary>
      public string Invoke(FieldReadOnly<short> IiStatus) {
        Argument[] args = new Argument[2];
        Field<string> RtSql = (string)null;
        args[0] = PrimitiveToArgument(RtSql);
        args[1] = PrimitiveToArgument(IiStatus);
        WrappedScript.Invoke(args);
        if (!RtSql.IsAnchored)
          RtSql.Value = (string)args[0].Value;
        return RtSql;
      }
      #endregion

      #region InvokeEventHandling
      public event InvokeEventHandler InvokeBeforeOriginal {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }

      public event InvokeEventHandler InvokeAfterOriginal {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }

      public class InvokeEventArgs : FunctionEventArgs {
        private string _RtSql;
        private short _IiStatus;

        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
          _RtSql = (string)Convert.ChangeType(returnValue.Value, typeof(string));
          _IiStatus = (short)Convert.ChangeType(args[0].Value, typeof(short));
        }

        public virtual string result {
          // Returns the cached copy, which matches the return Argument unless that Argument was
          // changed without going through this setter.
          get { return _RtSql; }
          set { _RtSql = value; _returnValue.Value = value; }
        }

        /// <summary>
        /// The status the handler sees, as a short.
        /// </summary>
        public virtual short inParam1 {
          get { return _IiStatus; }
        }
      }

      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

      #endregion
    }

    public partial class GetSuggestedOutsourcingShipmentsViewSqlFunction : FunctionBase {
      #region UserCode
      /// <summary>
      /// Backing fields for this wrapper's UserProperties and Documentation values.
      /// </summary>
      private Dictionary<string, string> userProperties;
      private string documentation;
      #endregion

      #region WrapperMethods
      /// <summary>
      /// Singleton storage for this wrapper, left null until first use.
      /// </summary>
      private static GetSuggestedOutsourcingShipmentsViewSqlFunction instance;

      /// <summary>
      /// Private so that the class cannot be created from outside with new.
      /// </summary>
      private GetSuggestedOutsourcingShipmentsViewSqlFunction() {
      }
      #endregion

      #region UserMethods
      /// <summary>
      /// Bound to the GetSuggestedOutsourcingShipmentsViewSQL function of the ResourcesObject form.
      /// </summary>
      protected override Script WrappedScript {
        get { return root.Dictionary.Forms["ResourcesObject"].Functions["GetSuggestedOutsourcingShipmentsViewSQL"]; }
      }
      #endregion

      #region InvokeEventHandling
      /// <summary>
      /// Registers a handler to run before the original script.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }

      /// <summary>
      /// Registers a handler to run after the original script, so it can read or replace the SQL
      /// result.
      /// </summary>
      public event InvokeEventHandler InvokeAfterOriginal {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }
      #endregion
    }
    #endregion
  }

}
