/*
 * Wraps the dictionary procedure GetSmartListBuilderFieldDetails so .NET code can call it and
 * attach handlers that run before or after it. Both Invoke overloads pack two inputs and
 * twenty-one outputs into one 23-slot Argument array, hand it to the script looked up by name,
 * then copy the output slots back to the caller. InvokeEventArgs gives handlers a converted
 * snapshot of that same slot layout, with read-only inputs and writable outputs whose setters also
 * update the matching argument slot. All callers share one lazily created instance through
 * _Instance, because the constructor is private.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.SmartViewDictionary;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
  /// <summary>
  /// Provides wrapper for procedure GetSmartListBuilderFieldDetails; provides for both standard invocation or invocation with event raising.
  /// </summary>
  public class GetSmartListBuilderFieldDetailsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
  {
    /// <summary>
    /// Holds the single shared wrapper. It stays null until _Instance is first read, which creates
    /// it and returns the same object on every later read.
    /// </summary>
    static GetSmartListBuilderFieldDetailsProcedure instance;

    #region Public event members

    /// <summary>
    /// Event delegate for GetSmartListBuilderFieldDetails invocation events
    /// </summary>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    /// <summary>
    /// Event argument class for GetSmartListBuilderFieldDetails invocation events
    /// </summary>
    public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
    {
        /// <summary>
        /// Each field caches one argument slot, converted to its declared type when the event args
        /// are built. Getters return this cache, so a change another party later makes to the
        /// argument array is not seen here unless it goes through a setter below.
        /// </summary>
        private System.Int32 _IlListItem;
        private System.String _IsSmartlistId;
        private System.Int16 _OiTableNumber;
        private System.Int16 _OiFieldNumber;
        private System.Int16 _OiFieldType;
        private System.Int16 _OiDecimals;
        private System.String _OtCalc;
        private System.String _OsPhysicalName;
        private System.Boolean _ObUsePercent;
        private System.Boolean _ObUseCurrency;
        private System.Boolean _ObUseThousands;
        private System.Int16 _OiStringFormat;
        private System.String _OsStringMask;
        private System.Boolean _ObDisplayAsAccount;
        private System.Boolean _ObDisplayAsNote;
        private System.Boolean _ObDisplayAsNegative;
        private System.Int16 _OiNegativeTable;
        private System.Int16 _OiNegativeField;
        private System.String _OsDisplayName;
        private System.Boolean _ObDefaultDisplay;
        private System.Int16 _OiSummaryMethod;
        private System.Int16 _OiProductId;
        private System.Boolean _ObEmptyDateAsBlank;

        /// <summary>
        /// Converts every slot with Convert.ChangeType, using the same index layout as Invoke: 0
        /// and 1 are inputs and 2 through 22 are outputs. For the Int16 and Boolean slots, a null
        /// value makes ChangeType throw InvalidCastException; a value outside the Int16 range
        /// throws OverflowException. A null in a String slot passes through as null.
        /// </summary>
        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
        {
          // The input IlListItem is the only Int32 slot. Every other numeric slot is converted to
          // Int16, so a value such as 40000 in slot 2 would overflow rather than be truncated.
          _IlListItem = (System.Int32)System.Convert.ChangeType(args[0].Value, typeof(System.Int32));
          _IsSmartlistId = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
          _OiTableNumber = (System.Int16)System.Convert.ChangeType(args[2].Value, typeof(System.Int16));
          _OiFieldNumber = (System.Int16)System.Convert.ChangeType(args[3].Value, typeof(System.Int16));
          _OiFieldType = (System.Int16)System.Convert.ChangeType(args[4].Value, typeof(System.Int16));
          _OiDecimals = (System.Int16)System.Convert.ChangeType(args[5].Value, typeof(System.Int16));
          _OtCalc = (System.String)System.Convert.ChangeType(args[6].Value, typeof(System.String));
          _OsPhysicalName = (System.String)System.Convert.ChangeType(args[7].Value, typeof(System.String));
          _ObUsePercent = (System.Boolean)System.Convert.ChangeType(args[8].Value, typeof(System.Boolean));
          _ObUseCurrency = (System.Boolean)System.Convert.ChangeType(args[9].Value, typeof(System.Boolean));
          _ObUseThousands = (System.Boolean)System.Convert.ChangeType(args[10].Value, typeof(System.Boolean));
          _OiStringFormat = (System.Int16)System.Convert.ChangeType(args[11].Value, typeof(System.Int16));
          _OsStringMask = (System.String)System.Convert.ChangeType(args[12].Value, typeof(System.String));
          _ObDisplayAsAccount = (System.Boolean)System.Convert.ChangeType(args[13].Value, typeof(System.Boolean));
          _ObDisplayAsNote = (System.Boolean)System.Convert.ChangeType(args[14].Value, typeof(System.Boolean));
          _ObDisplayAsNegative = (System.Boolean)System.Convert.ChangeType(args[15].Value, typeof(System.Boolean));
          _OiNegativeTable = (System.Int16)System.Convert.ChangeType(args[16].Value, typeof(System.Int16));
          _OiNegativeField = (System.Int16)System.Convert.ChangeType(args[17].Value, typeof(System.Int16));
          _OsDisplayName = (System.String)System.Convert.ChangeType(args[18].Value, typeof(System.String));
          _ObDefaultDisplay = (System.Boolean)System.Convert.ChangeType(args[19].Value, typeof(System.Boolean));
          _OiSummaryMethod = (System.Int16)System.Convert.ChangeType(args[20].Value, typeof(System.Int16));
          _OiProductId = (System.Int16)System.Convert.ChangeType(args[21].Value, typeof(System.Int16));
          _ObEmptyDateAsBlank = (System.Boolean)System.Convert.ChangeType(args[22].Value, typeof(System.Boolean));
        }

        /// <summary>
        /// The two inputs have no setters, so a handler can read IlListItem and IsSmartlistId
        /// through this class but cannot replace them.
        /// </summary>
        public virtual System.Int32 inParam1 { get  { return _IlListItem; }  }
        public virtual System.String inParam2 { get  { return _IsSmartlistId; }  }
        /// <summary>
        /// Each output setter updates the cache and also writes the same value into _arguments at
        /// the matching index, here 2 for OiTableNumber. The value written is what the procedure
        /// call and any later handler receive, for example outParam3 = 7 leaves slot 2 holding a
        /// boxed Int16 7.
        /// </summary>
        public virtual System.Int16 outParam3 { get  { return _OiTableNumber; }   set { _OiTableNumber = value; _arguments[2].Value = value; } }
        public virtual System.Int16 outParam4 { get  { return _OiFieldNumber; }   set { _OiFieldNumber = value; _arguments[3].Value = value; } }
        public virtual System.Int16 outParam5 { get  { return _OiFieldType; }   set { _OiFieldType = value; _arguments[4].Value = value; } }
        public virtual System.Int16 outParam6 { get  { return _OiDecimals; }   set { _OiDecimals = value; _arguments[5].Value = value; } }
        public virtual System.String outParam7 { get  { return _OtCalc; }   set { _OtCalc = value; _arguments[6].Value = value; } }
        public virtual System.String outParam8 { get  { return _OsPhysicalName; }   set { _OsPhysicalName = value; _arguments[7].Value = value; } }
        public virtual System.Boolean outParam9 { get  { return _ObUsePercent; }   set { _ObUsePercent = value; _arguments[8].Value = value; } }
        public virtual System.Boolean outParam10 { get  { return _ObUseCurrency; }   set { _ObUseCurrency = value; _arguments[9].Value = value; } }
        public virtual System.Boolean outParam11 { get  { return _ObUseThousands; }   set { _ObUseThousands = value; _arguments[10].Value = value; } }
        public virtual System.Int16 outParam12 { get  { return _OiStringFormat; }   set { _OiStringFormat = value; _arguments[11].Value = value; } }
        public virtual System.String outParam13 { get  { return _OsStringMask; }   set { _OsStringMask = value; _arguments[12].Value = value; } }
        public virtual System.Boolean outParam14 { get  { return _ObDisplayAsAccount; }   set { _ObDisplayAsAccount = value; _arguments[13].Value = value; } }
        public virtual System.Boolean outParam15 { get  { return _ObDisplayAsNote; }   set { _ObDisplayAsNote = value; _arguments[14].Value = value; } }
        public virtual System.Boolean outParam16 { get  { return _ObDisplayAsNegative; }   set { _ObDisplayAsNegative = value; _arguments[15].Value = value; } }
        public virtual System.Int16 outParam17 { get  { return _OiNegativeTable; }   set { _OiNegativeTable = value; _arguments[16].Value = value; } }
        public virtual System.Int16 outParam18 { get  { return _OiNegativeField; }   set { _OiNegativeField = value; _arguments[17].Value = value; } }
        public virtual System.String outParam19 { get  { return _OsDisplayName; }   set { _OsDisplayName = value; _arguments[18].Value = value; } }
        public virtual System.Boolean outParam20 { get  { return _ObDefaultDisplay; }   set { _ObDefaultDisplay = value; _arguments[19].Value = value; } }
        public virtual System.Int16 outParam21 { get  { return _OiSummaryMethod; }   set { _OiSummaryMethod = value; _arguments[20].Value = value; } }
        public virtual System.Int16 outParam22 { get  { return _OiProductId; }   set { _OiProductId = value; _arguments[21].Value = value; } }
        /// <summary>
        /// The last output sits at index 22. Adding or reordering parameters means changing this
        /// index, the constructor's index, the array size and both Invoke methods together.
        /// </summary>
        public virtual System.Boolean outParam23 { get  { return _ObEmptyDateAsBlank; }   set { _ObEmptyDateAsBlank = value; _arguments[22].Value = value; } }
    }

    /// <summary>
    /// Event that is raised during invocation of procedure GetSmartListBuilderFieldDetails before original procedure call.
    /// </summary>
    public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { RemoveEventHandler(value); } }
    /// <summary>
    /// Event that is raised during invocation of procedure GetSmartListBuilderFieldDetails after original procedure call.
    /// </summary>
    public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { RemoveEventHandler(value); } }

    #endregion

    #region Constructor

    /// <summary>
    /// Private, so the only way to obtain a wrapper is the _Instance property, and every attached
    /// handler and call goes through that one object.
    /// </summary>
    private GetSmartListBuilderFieldDetailsProcedure()
    {
    }
    #endregion

    #region Protected members

    /// <summary>
    /// The instance of the wrapped script.
    /// </summary>
    protected override Microsoft.Dexterity.Bridge.Script WrappedScript
    {
      // Looks the procedure up by name on every read instead of storing it, so each Invoke call
      // and each use of this property resolves it afresh through the inherited root dictionary.
      get { return root.Dictionary.Procedures["GetSmartListBuilderFieldDetails"]; }
    }
    /// <summary>
    /// Attachment to GetSmartListBuilderFieldDetails invocation events
    /// </summary>
    /// <exclude/>
    protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
    {
      // The cast requires the stored delegate to be an InvokeEventHandler, which holds for
      // handlers attached through the two events above; any other delegate type would throw
      // InvalidCastException here.
      InvokeEventHandler evt = (InvokeEventHandler)handler;
      // A fresh InvokeEventArgs is built for each handler call, so each handler gets its own
      // cache, converted from the argument values as they stand at that moment.
      evt(this, new InvokeEventArgs(args));
    }

    #endregion

    #region Static access methods

    /// <summary>
    /// Static Singleton instance.
    /// </summary>
    [System.CLSCompliant(false)]
    public static GetSmartListBuilderFieldDetailsProcedure _Instance
    {
      get
      {
        // Lazy creation: the first read builds the wrapper, and each later read returns it
        // unchanged. The check and the assignment are separate steps.
        if (instance == null)
        {
          instance = new GetSmartListBuilderFieldDetailsProcedure();
        }
        return instance;
      }
    }
    #endregion

    #region Properties

    /// <summary>
    /// Stays null until UserProperties is first read, so a wrapper that never uses it allocates no
    /// dictionary.
    /// </summary>
    private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;

    /// <summary>
    /// Gets the UserProperties object, which is a dictionary that maps string keys to string values.  You can use this to attach attributes to the script.  Do not set this property.
    /// </summary>
    public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
    {
      get
      {
        if (userProperties == null)
        {
          // This local has the same name as the field. The next line stores it into the field, and
          // the return after the block reads the field, because the local is out of scope there.
          System.Collections.Generic.Dictionary<System.String, System.String> userProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
          this.userProperties = userProperties;
        }
        return userProperties;
      }
    }
    /// <summary>
    /// Nothing in this class assigns a text to this field. The getter below turns null into an
    /// empty string on first read, so callers never see null.
    /// </summary>
    private string documentation;

    /// <summary>
    /// Gets the Documentation string.  You can use this to add free-form documentation to the script.  Do not modify this string.  Changes will be lost when building.
    /// </summary>
    public string Documentation
    {
      get 
      {
        if (documentation == null)
        {
          documentation = "";
        }
        return documentation; 
      }
    }

    #endregion

    #region Invocation methods
    /// <summary>
    /// The Field-based overload, which the primitive overload below calls. It wraps every parameter
    /// in an Argument, runs the script with InvokeOptions.None, and then copies each output slot
    /// back into its Field. A Field whose IsAnchored is true is skipped, so its Value is not
    /// overwritten from the result. The two inputs are never copied back.
    /// </summary>
    public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> IlListItem, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IsSmartlistId, ref Microsoft.Dexterity.Bridge.Field<System.Int16> OiTableNumber, ref Microsoft.Dexterity.Bridge.Field<System.Int16> OiFieldNumber, ref Microsoft.Dexterity.Bridge.Field<System.Int16> OiFieldType, ref Microsoft.Dexterity.Bridge.Field<System.Int16> OiDecimals, ref Microsoft.Dexterity.Bridge.Field<System.String> OtCalc, ref Microsoft.Dexterity.Bridge.Field<System.String> OsPhysicalName, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> ObUsePercent, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> ObUseCurrency, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> ObUseThousands, ref Microsoft.Dexterity.Bridge.Field<System.Int16> OiStringFormat, ref Microsoft.Dexterity.Bridge.Field<System.String> OsStringMask, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> ObDisplayAsAccount, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> ObDisplayAsNote, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> ObDisplayAsNegative, ref Microsoft.Dexterity.Bridge.Field<System.Int16> OiNegativeTable, ref Microsoft.Dexterity.Bridge.Field<System.Int16> OiNegativeField, ref Microsoft.Dexterity.Bridge.Field<System.String> OsDisplayName, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> ObDefaultDisplay, ref Microsoft.Dexterity.Bridge.Field<System.Int16> OiSummaryMethod, ref Microsoft.Dexterity.Bridge.Field<System.Int16> OiProductId, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> ObEmptyDateAsBlank)
    {

      // The 23 slots must match the indices used by InvokeEventArgs, because handlers read and
      // write this same layout by position.
      Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[23];
      args[0] = PrimitiveToArgument(IlListItem);
      args[1] = PrimitiveToArgument(IsSmartlistId);
      args[2] = PrimitiveToArgument(OiTableNumber);
      args[3] = PrimitiveToArgument(OiFieldNumber);
      args[4] = PrimitiveToArgument(OiFieldType);
      args[5] = PrimitiveToArgument(OiDecimals);
      args[6] = PrimitiveToArgument(OtCalc);
      args[7] = PrimitiveToArgument(OsPhysicalName);
      args[8] = PrimitiveToArgument(ObUsePercent);
      args[9] = PrimitiveToArgument(ObUseCurrency);
      args[10] = PrimitiveToArgument(ObUseThousands);
      args[11] = PrimitiveToArgument(OiStringFormat);
      args[12] = PrimitiveToArgument(OsStringMask);
      args[13] = PrimitiveToArgument(ObDisplayAsAccount);
      args[14] = PrimitiveToArgument(ObDisplayAsNote);
      args[15] = PrimitiveToArgument(ObDisplayAsNegative);
      args[16] = PrimitiveToArgument(OiNegativeTable);
      args[17] = PrimitiveToArgument(OiNegativeField);
      args[18] = PrimitiveToArgument(OsDisplayName);
      args[19] = PrimitiveToArgument(ObDefaultDisplay);
      args[20] = PrimitiveToArgument(OiSummaryMethod);
      args[21] = PrimitiveToArgument(OiProductId);
      args[22] = PrimitiveToArgument(ObEmptyDateAsBlank);
      // The output values are read from args after this returns, so whatever the call leaves in
      // each slot becomes the caller's result.
      WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
      // These are unboxing casts, not ChangeType conversions, so each slot must hold exactly the
      // boxed type. A Boolean slot holding a boxed Int16, for example, throws
      // InvalidCastException. The copy runs from index 22 down to 2, and an exception stops it
      // partway, leaving the earlier-copied fields updated and the rest unchanged.
      if (!(ObEmptyDateAsBlank.IsAnchored)) ObEmptyDateAsBlank.Value = (System.Boolean)args[22].Value;
      if (!(OiProductId.IsAnchored)) OiProductId.Value = (System.Int16)args[21].Value;
      if (!(OiSummaryMethod.IsAnchored)) OiSummaryMethod.Value = (System.Int16)args[20].Value;
      if (!(ObDefaultDisplay.IsAnchored)) ObDefaultDisplay.Value = (System.Boolean)args[19].Value;
      if (!(OsDisplayName.IsAnchored)) OsDisplayName.Value = (System.String)args[18].Value;
      if (!(OiNegativeField.IsAnchored)) OiNegativeField.Value = (System.Int16)args[17].Value;
      if (!(OiNegativeTable.IsAnchored)) OiNegativeTable.Value = (System.Int16)args[16].Value;
      if (!(ObDisplayAsNegative.IsAnchored)) ObDisplayAsNegative.Value = (System.Boolean)args[15].Value;
      if (!(ObDisplayAsNote.IsAnchored)) ObDisplayAsNote.Value = (System.Boolean)args[14].Value;
      if (!(ObDisplayAsAccount.IsAnchored)) ObDisplayAsAccount.Value = (System.Boolean)args[13].Value;
      if (!(OsStringMask.IsAnchored)) OsStringMask.Value = (System.String)args[12].Value;
      if (!(OiStringFormat.IsAnchored)) OiStringFormat.Value = (System.Int16)args[11].Value;
      if (!(ObUseThousands.IsAnchored)) ObUseThousands.Value = (System.Boolean)args[10].Value;
      if (!(ObUseCurrency.IsAnchored)) ObUseCurrency.Value = (System.Boolean)args[9].Value;
      if (!(ObUsePercent.IsAnchored)) ObUsePercent.Value = (System.Boolean)args[8].Value;
      if (!(OsPhysicalName.IsAnchored)) OsPhysicalName.Value = (System.String)args[7].Value;
      if (!(OtCalc.IsAnchored)) OtCalc.Value = (System.String)args[6].Value;
      if (!(OiDecimals.IsAnchored)) OiDecimals.Value = (System.Int16)args[5].Value;
      if (!(OiFieldType.IsAnchored)) OiFieldType.Value = (System.Int16)args[4].Value;
      if (!(OiFieldNumber.IsAnchored)) OiFieldNumber.Value = (System.Int16)args[3].Value;
      // Index 2 is the first output. Indices 0 and 1 carry the inputs and are deliberately absent
      // from the copy-back.
      if (!(OiTableNumber.IsAnchored)) OiTableNumber.Value = (System.Int16)args[2].Value;

    }
    
    /// <summary>
    /// Invokes GetSmartListBuilderFieldDetails.
    /// </summary>
    public void Invoke(System.Int32 IlListItem, System.String IsSmartlistId, out System.Int16 OiTableNumber, out System.Int16 OiFieldNumber, out System.Int16 OiFieldType, out System.Int16 OiDecimals, out System.String OtCalc, out System.String OsPhysicalName, out System.Boolean ObUsePercent, out System.Boolean ObUseCurrency, out System.Boolean ObUseThousands, out System.Int16 OiStringFormat, out System.String OsStringMask, out System.Boolean ObDisplayAsAccount, out System.Boolean ObDisplayAsNote, out System.Boolean ObDisplayAsNegative, out System.Int16 OiNegativeTable, out System.Int16 OiNegativeField, out System.String OsDisplayName, out System.Boolean ObDefaultDisplay, out System.Int16 OiSummaryMethod, out System.Int16 OiProductId, out System.Boolean ObEmptyDateAsBlank)
    {
      // Plain values convert implicitly to FieldReadOnly and Field. The two inputs carry the
      // caller's values, and each output is seeded with 0, an empty string or false, so the
      // procedure receives a defined value in every output slot.
      Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> _IlListItem = IlListItem;
      Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> _IsSmartlistId = IsSmartlistId;
      Microsoft.Dexterity.Bridge.Field<System.Int16> _OiTableNumber = (System.Int16)0;
      Microsoft.Dexterity.Bridge.Field<System.Int16> _OiFieldNumber = (System.Int16)0;
      Microsoft.Dexterity.Bridge.Field<System.Int16> _OiFieldType = (System.Int16)0;
      Microsoft.Dexterity.Bridge.Field<System.Int16> _OiDecimals = (System.Int16)0;
      Microsoft.Dexterity.Bridge.Field<System.String> _OtCalc = System.String.Empty;
      Microsoft.Dexterity.Bridge.Field<System.String> _OsPhysicalName = System.String.Empty;
      Microsoft.Dexterity.Bridge.Field<System.Boolean> _ObUsePercent = false;
      Microsoft.Dexterity.Bridge.Field<System.Boolean> _ObUseCurrency = false;
      Microsoft.Dexterity.Bridge.Field<System.Boolean> _ObUseThousands = false;
      Microsoft.Dexterity.Bridge.Field<System.Int16> _OiStringFormat = (System.Int16)0;
      Microsoft.Dexterity.Bridge.Field<System.String> _OsStringMask = System.String.Empty;
      Microsoft.Dexterity.Bridge.Field<System.Boolean> _ObDisplayAsAccount = false;
      Microsoft.Dexterity.Bridge.Field<System.Boolean> _ObDisplayAsNote = false;
      Microsoft.Dexterity.Bridge.Field<System.Boolean> _ObDisplayAsNegative = false;
      Microsoft.Dexterity.Bridge.Field<System.Int16> _OiNegativeTable = (System.Int16)0;
      Microsoft.Dexterity.Bridge.Field<System.Int16> _OiNegativeField = (System.Int16)0;
      Microsoft.Dexterity.Bridge.Field<System.String> _OsDisplayName = System.String.Empty;
      Microsoft.Dexterity.Bridge.Field<System.Boolean> _ObDefaultDisplay = false;
      Microsoft.Dexterity.Bridge.Field<System.Int16> _OiSummaryMethod = (System.Int16)0;
      Microsoft.Dexterity.Bridge.Field<System.Int16> _OiProductId = (System.Int16)0;
      Microsoft.Dexterity.Bridge.Field<System.Boolean> _ObEmptyDateAsBlank = false;
      // These locals are created fresh here. The ref overload copies every result slot into each
      // of them that is not anchored.
      Invoke(_IlListItem, _IsSmartlistId, ref _OiTableNumber, ref _OiFieldNumber, ref _OiFieldType, ref _OiDecimals, ref _OtCalc, ref _OsPhysicalName, ref _ObUsePercent, ref _ObUseCurrency, ref _ObUseThousands, ref _OiStringFormat, ref _OsStringMask, ref _ObDisplayAsAccount, ref _ObDisplayAsNote, ref _ObDisplayAsNegative, ref _OiNegativeTable, ref _OiNegativeField, ref _OsDisplayName, ref _ObDefaultDisplay, ref _OiSummaryMethod, ref _OiProductId, ref _ObEmptyDateAsBlank);
      // Each Field is converted back to its primitive type to satisfy the out parameters. An
      // output the ref overload did not overwrite keeps its seed value, such as 0 or an empty
      // string.
      OiTableNumber = _OiTableNumber;
      OiFieldNumber = _OiFieldNumber;
      OiFieldType = _OiFieldType;
      OiDecimals = _OiDecimals;
      OtCalc = _OtCalc;
      OsPhysicalName = _OsPhysicalName;
      ObUsePercent = _ObUsePercent;
      ObUseCurrency = _ObUseCurrency;
      ObUseThousands = _ObUseThousands;
      OiStringFormat = _OiStringFormat;
      OsStringMask = _OsStringMask;
      ObDisplayAsAccount = _ObDisplayAsAccount;
      ObDisplayAsNote = _ObDisplayAsNote;
      ObDisplayAsNegative = _ObDisplayAsNegative;
      OiNegativeTable = _OiNegativeTable;
      OiNegativeField = _OiNegativeField;
      OsDisplayName = _OsDisplayName;
      ObDefaultDisplay = _ObDefaultDisplay;
      OiSummaryMethod = _OiSummaryMethod;
      OiProductId = _OiProductId;
      ObEmptyDateAsBlank = _ObEmptyDateAsBlank;
    }
    #endregion

  }
}
