/*
 * Exposes script functions of the ExcelReportObject form to .NET callers as typed wrappers, one
 * nested class per function name. Each wrapper is a lazily created single instance that resolves
 * its script by name on every access. Its Invoke packs a return slot plus the inputs into an
 * Argument array, runs the script, and reads the results back into typed fields. Handlers attached
 * before or after the script receive a typed event-args object built from the same arguments, and
 * setting its result or out properties writes through to the underlying Argument objects.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
  public partial class ExcelReportObjectForm : FormProxy, IDisposable
  {

    public partial class GetSummaryValueSqlFunction : FunctionBase
    {

      public partial class InvokeEventArgs : FunctionEventArgs
      {

        /// <summary>
        /// Sixth input of the summary-value function, read from a field set elsewhere in this
        /// partial class; it has no setter, so handlers cannot change it.
        /// </summary>
        public virtual Int16 inParam6
        {
          get { return this._IiSummaryFieldId; }
        }

        /// <summary>
        /// Seventh input of the summary-value function; it is read-only to handlers like inParam6.
        /// </summary>
        public virtual String inParam7
        {
          get { return this._ItSearchSql; }
        }
      }

      /// <summary>
      /// Handlers of this type receive the typed arguments above, so a subscriber needs no casts.
      /// </summary>
      public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps the form's GetTableSQL function: it takes a report id and a database name and returns
    /// a SQL string.
    /// </summary>
    public class GetTableSqlFunction : FunctionBase
    {
      /// <summary>
      /// Subscribers registered here are attached with AttachType.Before and run before the script,
      /// so they can inspect or override its inputs and result.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }

      /// <summary>
      /// Subscribers registered here are attached with AttachType.After and run once the script has
      /// finished.
      /// </summary>
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }

      /// <summary>
      /// The private constructor leaves _Instance as the only way to obtain a wrapper.
      /// </summary>
      private GetTableSqlFunction() { }

      /// <summary>
      /// The script is looked up by form and function name on every access rather than cached. A
      /// renamed form or function therefore fails on first use, not at construction.
      /// </summary>
      protected override Script WrappedScript
      {
        get { return root.Dictionary.Forms["ExcelReportObject"].Functions["GetTableSQL"]; }
      }

      /// <summary>
      /// Created on the first read of _Instance and reused for every call after it.
      /// </summary>
      private static GetTableSqlFunction instance = null;
      [CLSCompliant(false)]
      public static GetTableSqlFunction _Instance
      {
        get { if (instance == null) { instance = new GetTableSqlFunction(); } return instance; }
      }

      /// <summary>
      /// An empty dictionary is created on first read, so callers never get null and may add
      /// entries freely.
      /// </summary>
      private Dictionary<string, string> userProperties = null;
      public Dictionary<string, string> UserProperties
      {
        get { if (userProperties == null) { Dictionary<string, string> tmp = new Dictionary<string, string>(); userProperties = tmp; } return userProperties; }
      }

      /// <summary>
      /// Nothing in this class assigns the field, so the getter turns the initial null into an
      /// empty string.
      /// </summary>
      private string documentation = null;
      public string Documentation
      {
        get { if (documentation == null) { documentation = ""; } return documentation; }
      }

      /// <summary>
      /// The base class passes the delegate untyped. The cast assumes only InvokeEventHandler
      /// values were registered, which the typed events above ensure.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
      {
        InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args, returnValue));
      }


      /// <summary>
      /// Returns the SQL text the script writes into its first argument. The two inputs are passed
      /// in read-only form.
      /// </summary>
      public String Invoke(FieldReadOnly<String> IsReportId, FieldReadOnly<String> IsDatabaseName)
      {
        // Slot 0 holds the return value and slots 1 and 2 hold the inputs, in the order the script
        // declares its parameters.
        Argument[] arguments = new Argument[3];
        // Starts as null; it only holds text after the script fills arguments[0].
        Field<String> RtSql = (String)null;
        arguments[0] = PrimitiveToArgument<String>(RtSql);
        arguments[1] = PrimitiveToArgument<String>(IsReportId);
        arguments[2] = PrimitiveToArgument<String>(IsDatabaseName);
        // InvokeOptions.None runs the call with no extra options, and any attached Before and
        // After handlers fire around it.
        WrappedScript.Invoke(arguments, InvokeOptions.None);

        // The script's value is copied back only when the field is not anchored. The implicit
        // conversion on return then yields a plain string.
        if (!RtSql.IsAnchored)
          RtSql.Value = (String)arguments[0].Value;
        return RtSql;
      }

      /// <summary>
      /// The new modifier hides the inherited nested type of the same name, so handlers of this
      /// wrapper see typed properties for its own parameters.
      /// </summary>
      public new class InvokeEventArgs : FunctionEventArgs
      {
        private String _RtSql;
        public virtual String result
        {
          get { return this._RtSql; }
          // Assigning result updates both the cached copy and the shared return Argument, so a
          // handler's replacement value reaches the caller.
          set { this._RtSql = value; this._returnValue.Value = value; }
        }

        private String _IsReportId;
        public virtual String inParam1
        {
          get { return this._IsReportId; }
        }

        private String _IsDatabaseName;
        public virtual String inParam2
        {
          get { return this._IsDatabaseName; }
        }

        /// <summary>
        /// The constructor reads args[0] as the first input, one position lower than the array
        /// built by Invoke, where slot 0 holds the result; the return value arrives separately in
        /// returnValue.
        /// </summary>
        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
        {
          this._RtSql = (String)Convert.ChangeType(returnValue.Value, typeof(String));
          // Convert.ChangeType turns the boxed Argument values into the declared types; for a
          // string, a null value stays null.
          this._IsReportId = (String)Convert.ChangeType(args[0].Value, typeof(String));
          this._IsDatabaseName = (String)Convert.ChangeType(args[1].Value, typeof(String));
        }
      }

      public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps the form's GetUnionSQL function: it takes a report id, a table number and a database
    /// name and returns a SQL string.
    /// </summary>
    public class GetUnionSqlFunction : FunctionBase
    {
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }

      public event InvokeEventHandler InvokeAfterOriginal
      {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }

      private GetUnionSqlFunction() { }

      protected override Script WrappedScript
      {
        get { return root.Dictionary.Forms["ExcelReportObject"].Functions["GetUnionSQL"]; }
      }

      private static GetUnionSqlFunction instance = null;
      [CLSCompliant(false)]
      public static GetUnionSqlFunction _Instance
      {
        get { if (instance == null) { instance = new GetUnionSqlFunction(); } return instance; }
      }

      private Dictionary<string, string> userProperties = null;
      public Dictionary<string, string> UserProperties
      {
        get { if (userProperties == null) { Dictionary<string, string> tmp = new Dictionary<string, string>(); userProperties = tmp; } return userProperties; }
      }

      private string documentation = null;
      public string Documentation
      {
        get { if (documentation == null) { documentation = ""; } return documentation; }
      }

      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
      {
        InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args, returnValue));
      }


      /// <summary>
      /// Follows the same pattern as GetTableSqlFunction.Invoke, with a four-slot array because
      /// there is one extra input.
      /// </summary>
      public String Invoke(FieldReadOnly<String> IsReportId, FieldReadOnly<Int16> IiTableNumber, FieldReadOnly<String> IsDatabase)
      {
        Argument[] arguments = new Argument[4];
        Field<String> RtSql = (String)null;
        arguments[0] = PrimitiveToArgument<String>(RtSql);
        arguments[1] = PrimitiveToArgument<String>(IsReportId);
        // The table number travels as Int16 to match the script's integer parameter.
        arguments[2] = PrimitiveToArgument<Int16>(IiTableNumber);
        arguments[3] = PrimitiveToArgument<String>(IsDatabase);
        WrappedScript.Invoke(arguments, InvokeOptions.None);

        if (!RtSql.IsAnchored)
          RtSql.Value = (String)arguments[0].Value;
        return RtSql;
      }

      /// <summary>
      /// Typed view of a GetUnionSQL call for event handlers. Only result is writable; the three
      /// inputs are exposed read-only.
      /// </summary>
      public new class InvokeEventArgs : FunctionEventArgs
      {
        private String _RtSql;
        public virtual String result
        {
          get { return this._RtSql; }
          set { this._RtSql = value; this._returnValue.Value = value; }
        }

        private String _IsReportId;
        public virtual String inParam1
        {
          get { return this._IsReportId; }
        }

        private Int16 _IiTableNumber;
        public virtual Int16 inParam2
        {
          get { return this._IiTableNumber; }
        }

        private String _IsDatabase;
        public virtual String inParam3
        {
          get { return this._IsDatabase; }
        }

        /// <summary>
        /// The inputs sit at args[0] through args[2], each one lower than in the Invoke array,
        /// because the return value comes separately.
        /// </summary>
        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
        {
          this._RtSql = (String)Convert.ChangeType(returnValue.Value, typeof(String));
          this._IsReportId = (String)Convert.ChangeType(args[0].Value, typeof(String));
          // An Int16 value converts to itself; a non-numeric value here would make ChangeType
          // throw.
          this._IiTableNumber = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
          this._IsDatabase = (String)Convert.ChangeType(args[2].Value, typeof(String));
        }
      }

      public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps the form's HasMissingTables function: it takes a report id and returns a Boolean.
    /// </summary>
    public class HasMissingTablesFunction : FunctionBase
    {
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }

      public event InvokeEventHandler InvokeAfterOriginal
      {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }

      private HasMissingTablesFunction() { }

      protected override Script WrappedScript
      {
        get { return root.Dictionary.Forms["ExcelReportObject"].Functions["HasMissingTables"]; }
      }

      private static HasMissingTablesFunction instance = null;
      [CLSCompliant(false)]
      public static HasMissingTablesFunction _Instance
      {
        get { if (instance == null) { instance = new HasMissingTablesFunction(); } return instance; }
      }

      private Dictionary<string, string> userProperties = null;
      public Dictionary<string, string> UserProperties
      {
        get { if (userProperties == null) { Dictionary<string, string> tmp = new Dictionary<string, string>(); userProperties = tmp; } return userProperties; }
      }

      private string documentation = null;
      public string Documentation
      {
        get { if (documentation == null) { documentation = ""; } return documentation; }
      }

      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
      {
        InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args, returnValue));
      }


      /// <summary>
      /// Returns false if the script leaves its result untouched, because the field starts at false
      /// and that value is copied back.
      /// </summary>
      public Boolean Invoke(FieldReadOnly<String> IsReportId)
      {
        Argument[] arguments = new Argument[2];
        // Pre-set to false so the return slot carries a defined Boolean into the script.
        Field<Boolean> RbMissingProducts = (Boolean)false;
        arguments[0] = PrimitiveToArgument<Boolean>(RbMissingProducts);
        arguments[1] = PrimitiveToArgument<String>(IsReportId);
        WrappedScript.Invoke(arguments, InvokeOptions.None);

        if (!RbMissingProducts.IsAnchored)
          RbMissingProducts.Value = (Boolean)arguments[0].Value;
        return RbMissingProducts;
      }

      /// <summary>
      /// Typed event data for HasMissingTables. Setting result writes through to the return
      /// Argument, so a handler can replace the answer the caller gets.
      /// </summary>
      public new class InvokeEventArgs : FunctionEventArgs
      {
        private Boolean _RbMissingProducts;
        public virtual Boolean result
        {
          get { return this._RbMissingProducts; }
          set { this._RbMissingProducts = value; this._returnValue.Value = value; }
        }

        private String _IsReportId;
        public virtual String inParam1
        {
          get { return this._IsReportId; }
        }

        /// <summary>
        /// Reads the Boolean result from returnValue and the report id from args[0].
        /// </summary>
        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
        {
          this._RbMissingProducts = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
          this._IsReportId = (String)Convert.ChangeType(args[0].Value, typeof(String));
        }
      }

      public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps the form's IsAccountField function: it takes a product number and a field name and
    /// returns a Boolean.
    /// </summary>
    public class IsAccountFieldFunction : FunctionBase
    {
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }

      public event InvokeEventHandler InvokeAfterOriginal
      {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }

      private IsAccountFieldFunction() { }

      protected override Script WrappedScript
      {
        get { return root.Dictionary.Forms["ExcelReportObject"].Functions["IsAccountField"]; }
      }

      private static IsAccountFieldFunction instance = null;
      [CLSCompliant(false)]
      public static IsAccountFieldFunction _Instance
      {
        get { if (instance == null) { instance = new IsAccountFieldFunction(); } return instance; }
      }

      private Dictionary<string, string> userProperties = null;
      public Dictionary<string, string> UserProperties
      {
        get { if (userProperties == null) { Dictionary<string, string> tmp = new Dictionary<string, string>(); userProperties = tmp; } return userProperties; }
      }

      private string documentation = null;
      public string Documentation
      {
        get { if (documentation == null) { documentation = ""; } return documentation; }
      }

      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
      {
        InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args, returnValue));
      }


      /// <summary>
      /// The product is passed before the field name, so slot 1 is Int16 and slot 2 is a string;
      /// swapping them would misalign the script's parameters.
      /// </summary>
      public Boolean Invoke(FieldReadOnly<Int16> IiProduct, FieldReadOnly<String> IsField)
      {
        Argument[] arguments = new Argument[3];
        Field<Boolean> RbIsAccount = (Boolean)false;
        arguments[0] = PrimitiveToArgument<Boolean>(RbIsAccount);
        arguments[1] = PrimitiveToArgument<Int16>(IiProduct);
        arguments[2] = PrimitiveToArgument<String>(IsField);
        WrappedScript.Invoke(arguments, InvokeOptions.None);

        if (!RbIsAccount.IsAnchored)
          RbIsAccount.Value = (Boolean)arguments[0].Value;
        return RbIsAccount;
      }

      /// <summary>
      /// Typed event data for IsAccountField. The product maps to inParam1 and the field name to
      /// inParam2.
      /// </summary>
      public new class InvokeEventArgs : FunctionEventArgs
      {
        private Boolean _RbIsAccount;
        public virtual Boolean result
        {
          get { return this._RbIsAccount; }
          set { this._RbIsAccount = value; this._returnValue.Value = value; }
        }

        private Int16 _IiProduct;
        public virtual Int16 inParam1
        {
          get { return this._IiProduct; }
        }

        private String _IsField;
        public virtual String inParam2
        {
          get { return this._IsField; }
        }

        /// <summary>
        /// Reads args[0] as Int16 and args[1] as a string, matching the order of Invoke's slots 1
        /// and 2.
        /// </summary>
        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
        {
          this._RbIsAccount = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
          this._IiProduct = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
          this._IsField = (String)Convert.ChangeType(args[1].Value, typeof(String));
        }
      }

      public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps the form's IsExtenderResource function: it returns a Boolean and also fills two output
    /// values, an extender type and an extender id.
    /// </summary>
    public class IsExtenderResourceFunction : FunctionBase
    {
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }

      public event InvokeEventHandler InvokeAfterOriginal
      {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }

      private IsExtenderResourceFunction() { }

      protected override Script WrappedScript
      {
        get { return root.Dictionary.Forms["ExcelReportObject"].Functions["IsExtenderResource"]; }
      }

      private static IsExtenderResourceFunction instance = null;
      [CLSCompliant(false)]
      public static IsExtenderResourceFunction _Instance
      {
        get { if (instance == null) { instance = new IsExtenderResourceFunction(); } return instance; }
      }

      private Dictionary<string, string> userProperties = null;
      public Dictionary<string, string> UserProperties
      {
        get { if (userProperties == null) { Dictionary<string, string> tmp = new Dictionary<string, string>(); userProperties = tmp; } return userProperties; }
      }

      private string documentation = null;
      public string Documentation
      {
        get { if (documentation == null) { documentation = ""; } return documentation; }
      }

      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
      {
        InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args, returnValue));
      }


      /// <summary>
      /// The two ref fields go in at slots 3 and 4 with their current values and receive the
      /// script's outputs afterwards.
      /// </summary>
      public Boolean Invoke(FieldReadOnly<String> IsReportId, FieldReadOnly<Int16> IiTableNumber, ref Field<Int16> OiExtenderType, ref Field<String> OsExtenderId)
      {
        Argument[] arguments = new Argument[5];
        Field<Boolean> RbIsExtenderResource = (Boolean)false;
        arguments[0] = PrimitiveToArgument<Boolean>(RbIsExtenderResource);
        arguments[1] = PrimitiveToArgument<String>(IsReportId);
        arguments[2] = PrimitiveToArgument<Int16>(IiTableNumber);
        // Output fields are also sent in, so the script sees whatever the caller placed in them
        // before the call.
        arguments[3] = PrimitiveToArgument<Int16>(OiExtenderType);
        arguments[4] = PrimitiveToArgument<String>(OsExtenderId);
        WrappedScript.Invoke(arguments, InvokeOptions.None);

        // Each result is copied back independently and only into fields that are not anchored; the
        // order of the three copies does not matter.
        if (!OsExtenderId.IsAnchored)
          OsExtenderId.Value = (String)arguments[4].Value;
        if (!OiExtenderType.IsAnchored)
          OiExtenderType.Value = (Int16)arguments[3].Value;
        if (!RbIsExtenderResource.IsAnchored)
          RbIsExtenderResource.Value = (Boolean)arguments[0].Value;
        return RbIsExtenderResource;
      }

      /// <summary>
      /// Convenience overload for plain values. It wraps the inputs in fields, starts the outputs
      /// at 0 and string.Empty, and delegates to the field-based overload.
      /// </summary>
      public Boolean Invoke(String IsReportId, Int16 IiTableNumber, out Int16 OiExtenderType, out String OsExtenderId)
      {
        FieldReadOnly<String> IsReportId_T = (FieldReadOnly<String>)IsReportId;
        FieldReadOnly<Int16> IiTableNumber_T = (FieldReadOnly<Int16>)IiTableNumber;
        // Because these temporary fields start at 0 and empty, the script never sees the caller's
        // prior out values; C# out parameters have none anyway.
        Field<Int16> OiExtenderType_T = (Int16)0;
        Field<String> OsExtenderId_T = (String)string.Empty;
        Boolean __return_value = Invoke(IsReportId_T, IiTableNumber_T, ref OiExtenderType_T, ref OsExtenderId_T);
        OiExtenderType = (Int16)OiExtenderType_T;
        OsExtenderId = (String)OsExtenderId_T;
        return __return_value;
      }

      /// <summary>
      /// Typed event data for IsExtenderResource. Unlike the other wrappers, it also exposes the
      /// two output parameters as writable properties.
      /// </summary>
      public new class InvokeEventArgs : FunctionEventArgs
      {
        private Boolean _RbIsExtenderResource;
        public virtual Boolean result
        {
          get { return this._RbIsExtenderResource; }
          set { this._RbIsExtenderResource = value; this._returnValue.Value = value; }
        }

        private String _IsReportId;
        public virtual String inParam1
        {
          get { return this._IsReportId; }
        }

        private Int16 _IiTableNumber;
        public virtual Int16 inParam2
        {
          get { return this._IiTableNumber; }
        }

        private Int16 _OiExtenderType;
        /// <summary>
        /// Read from args[2] in the constructor; the setter writes to the same index, so a
        /// handler's value reaches the call's arguments.
        /// </summary>
        public virtual Int16 outParam3
        {
          get { return this._OiExtenderType; }
          // Index 2 here matches slot 3 in Invoke, because the event's argument list starts with
          // the first parameter and the return value is held separately.
          set { this._OiExtenderType = value; this._arguments[2].Value = value; }
        }

        private String _OsExtenderId;
        public virtual String outParam4
        {
          get { return this._OsExtenderId; }
          set { this._OsExtenderId = value; this._arguments[3].Value = value; }
        }

        /// <summary>
        /// Reads the result from returnValue, then the inputs and outputs from args[0] through
        /// args[3], in declared parameter order.
        /// </summary>
        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
        {
          this._RbIsExtenderResource = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
          this._IsReportId = (String)Convert.ChangeType(args[0].Value, typeof(String));
          this._IiTableNumber = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
          // The output values are captured as they stand when the event fires, so an After handler
          // sees what the script wrote.
          this._OiExtenderType = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
          this._OsExtenderId = (String)Convert.ChangeType(args[3].Value, typeof(String));
        }
      }

      public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }

    public partial class IsExternalTableFunction : FunctionBase
    {
      /// <summary>
      /// Wraps the form's IsExternalTable function, which takes a report id and a table number and
      /// returns a Boolean. Handlers attach the same way as for the other wrappers.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }

      public event InvokeEventHandler InvokeAfterOriginal
      {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }

      private IsExternalTableFunction() { }

      /// <summary>
      /// Resolves IsExternalTable on the same ExcelReportObject form on every access.
      /// </summary>
      protected override Script WrappedScript
      {
        get { return root.Dictionary.Forms["ExcelReportObject"].Functions["IsExternalTable"]; }
      }

      private static IsExternalTableFunction instance = null;
      [CLSCompliant(false)]
      public static IsExternalTableFunction _Instance
      {
        get { if (instance == null) { instance = new IsExternalTableFunction(); } return instance; }
      }

      private Dictionary<string, string> userProperties = null;
      public Dictionary<string, string> UserProperties
      {
        get { if (userProperties == null) { Dictionary<string, string> tmp = new Dictionary<string, string>(); userProperties = tmp; } return userProperties; }
      }

      private string documentation = null;
      public string Documentation
      {
        get { if (documentation == null) { documentation = ""; } return documentation; }
      }

      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
      {
        InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args, returnValue));
      }


      /// <summary>
      /// Returns the script's Boolean, which defaults to false if the script leaves the return slot
      /// unchanged.
      /// </summary>
      public Boolean Invoke(FieldReadOnly<String> IsReportId, FieldReadOnly<Int16> IiTableNumber)
      {
        Argument[] arguments = new Argument[3];
        Field<Boolean> RbIsExternal = (Boolean)false;
        arguments[0] = PrimitiveToArgument<Boolean>(RbIsExternal);
        arguments[1] = PrimitiveToArgument<String>(IsReportId);
        arguments[2] = PrimitiveToArgument<Int16>(IiTableNumber);
        WrappedScript.Invoke(arguments, InvokeOptions.None);

        if (!RbIsExternal.IsAnchored)
          RbIsExternal.Value = (Boolean)arguments[0].Value;
        return RbIsExternal;
      }

      public new partial class InvokeEventArgs : FunctionEventArgs
      {
        /// <summary>
        /// Backing values for this event-args type: the returned Boolean, the report id and the
        /// table number.
        /// </summary>
        private Boolean _RbIsExternal;
        private String _IsReportId;
        private Int16 _IiTableNumber;
      }

    }

  }
}
