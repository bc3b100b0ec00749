using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.SmartViewDictionary;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
  /// <summary>
  /// Provides wrapper for procedure GetSmartListCompanyDetails; provides for both standard invocation or invocation with event raising.
  /// </summary>
  public class GetSmartListCompanyDetailsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
  {
    /// <summary>
    /// Created on first read of _Instance and kept for the life of the process, so the caller and
    /// every event hook share one wrapper.
    /// </summary>
    static GetSmartListCompanyDetailsProcedure instance;

    #region Public event members

    /// <summary>
    /// Event delegate for GetSmartListCompanyDetails invocation events
    /// </summary>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    /// <summary>
    /// Event argument class for GetSmartListCompanyDetails invocation events
    /// </summary>
    public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
    {
        private System.Int16 _IiListItem;
        private System.String _OsCompanyId;
        private System.String _OsCompanyName;

        /// <summary>
        /// Slot 0 is the list item, here an Int16 and not the Int32 of the field details procedure;
        /// slots 1 and 2 are the company id and name. A slot that cannot convert throws before any
        /// handler runs.
        /// </summary>
        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
        {
          _IiListItem = (System.Int16)System.Convert.ChangeType(args[0].Value, typeof(System.Int16));
          _OsCompanyId = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
          _OsCompanyName = (System.String)System.Convert.ChangeType(args[2].Value, typeof(System.String));
        }

        public virtual System.Int16 inParam1 { get  { return _IiListItem; }  }
        /// <summary>
        /// Setting either property writes through to the shared argument slot, so a before handler
        /// can supply a value to the procedure and an after handler can replace what the caller
        /// gets.
        /// </summary>
        public virtual System.String outParam2 { get  { return _OsCompanyId; }   set { _OsCompanyId = value; _arguments[1].Value = value; } }
        public virtual System.String outParam3 { get  { return _OsCompanyName; }   set { _OsCompanyName = value; _arguments[2].Value = value; } }
    }

    /// <summary>
    /// Event that is raised during invocation of procedure GetSmartListCompanyDetails before original procedure call.
    /// </summary>
    public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { RemoveEventHandler(value); } }
    /// <summary>
    /// Event that is raised during invocation of procedure GetSmartListCompanyDetails after original procedure call.
    /// </summary>
    public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { RemoveEventHandler(value); } }

    #endregion

    #region Constructor

    private GetSmartListCompanyDetailsProcedure()
    {
    }
    #endregion

    #region Protected members

    /// <summary>
    /// The instance of the wrapped script.
    /// </summary>
    protected override Microsoft.Dexterity.Bridge.Script WrappedScript
    {
      // Looked up by name on every access; the name must match the dictionary procedure exactly.
      get { return root.Dictionary.Procedures["GetSmartListCompanyDetails"]; }
    }
    /// <summary>
    /// Attachment to GetSmartListCompanyDetails invocation events
    /// </summary>
    /// <exclude/>
    protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
    {
      // Works only because the add accessors accept InvokeEventHandler alone.
      InvokeEventHandler evt = (InvokeEventHandler)handler;
      evt(this, new InvokeEventArgs(args));
    }

    #endregion

    #region Static access methods

    /// <summary>
    /// Static Singleton instance.
    /// </summary>
    [System.CLSCompliant(false)]
    public static GetSmartListCompanyDetailsProcedure _Instance
    {
      get
      {
        // No lock, so concurrent first reads may each build an instance and the last one stored
        // wins.
        if (instance == null)
        {
          instance = new GetSmartListCompanyDetailsProcedure();
        }
        return instance;
      }
    }
    #endregion

    #region Properties

    private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;

    /// <summary>
    /// Gets the UserProperties object, which is a dictionary that maps string keys to string values.  You can use this to attach attributes to the script.  Do not set this property.
    /// </summary>
    public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
    {
      get
      {
        // The local shadows the field; it is stored into the field before the field is returned,
        // so the getter never returns null.
        if (userProperties == null)
        {
          System.Collections.Generic.Dictionary<System.String, System.String> userProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
          this.userProperties = userProperties;
        }
        return userProperties;
      }
    }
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
    public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IiListItem, ref Microsoft.Dexterity.Bridge.Field<System.String> OsCompanyId, ref Microsoft.Dexterity.Bridge.Field<System.String> OsCompanyName)
    {

      // The array size and slot order must match the three parameters and the InvokeEventArgs
      // constructor.
      Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
      args[0] = PrimitiveToArgument(IiListItem);
      args[1] = PrimitiveToArgument(OsCompanyId);
      args[2] = PrimitiveToArgument(OsCompanyName);
      WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
      // Anchored fields keep their own value; any other field gets the returned string, written
      // from slot 2 back to slot 1.
      if (!(OsCompanyName.IsAnchored)) OsCompanyName.Value = (System.String)args[2].Value;
      if (!(OsCompanyId.IsAnchored)) OsCompanyId.Value = (System.String)args[1].Value;

    }
    
    /// <summary>
    /// Invokes GetSmartListCompanyDetails.
    /// </summary>
    public void Invoke(System.Int16 IiListItem, out System.String OsCompanyId, out System.String OsCompanyName)
    {
      // Both outputs start empty and hold whatever the procedure or a hook set, so a list item
      // with no match comes back as whatever the procedure leaves there, empty if it sets nothing.
      Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> _IiListItem = IiListItem;
      Microsoft.Dexterity.Bridge.Field<System.String> _OsCompanyId = System.String.Empty;
      Microsoft.Dexterity.Bridge.Field<System.String> _OsCompanyName = System.String.Empty;
      Invoke(_IiListItem, ref _OsCompanyId, ref _OsCompanyName);
      OsCompanyId = _OsCompanyId;
      OsCompanyName = _OsCompanyName;
    }
    #endregion

  }
}
