using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using System.Runtime.InteropServices;


namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
  public partial class NavigationListObjectForm : FormProxy, IDisposable
  {

    /// <summary>
    /// Wraps the GetParameters function of the NavigationListObject form.
    ///	
    ///	<para> Event handlers are attached through 
    /// <see cref="GetParametersFunction.InvokeBeforeOriginal"/> 
    /// and <see cref="GetParametersFunction.InvokeAfterOriginal"/>.
    ///	</para>
    /// </summary>
    public partial class GetParametersFunction : FunctionBase
    {
      public string Invoke(FieldReadOnly<string> IsListId, FieldReadOnly<short> IiGroupNumber, FieldReadOnly<short> IiCommandNumber, FieldReadOnly<bool> IbAssignValues, FieldReadOnly<bool> IbSetValues, [Optional] FieldReadOnly<string> IsKey)
      {
        Argument[] args = new Argument[7];

        // Slot 0 of the argument array is the script's return value, so it is created first,
        // starting as null, and every script parameter shifts up by one.
        Field<string> _RtParameters = (string)null;
          
        args[0] = PrimitiveToArgument<string>(_RtParameters);
      
        args[1] = PrimitiveToArgument<string>(IsListId);
          
        args[2] = PrimitiveToArgument<short>(IiGroupNumber);
          
        args[3] = PrimitiveToArgument<short>(IiCommandNumber);
          
        args[4] = PrimitiveToArgument<bool>(IbAssignValues);
          
        args[5] = PrimitiveToArgument<bool>(IbSetValues);
          
        args[6] = PrimitiveToArgument<string>(IsKey);
      
        // InvokeOptions.None runs the script together with any before- and after-handlers attached
        // to it, and those handlers may change args[0].
        WrappedScript.Invoke(args, InvokeOptions.None);

        // An anchored field is bound to Dexterity storage and already holds the script's value.
        // Only an unanchored local copy needs the result copied back from the argument array.
        if (!_RtParameters.IsAnchored)
        {
          _RtParameters.Value = (string)args[0].Value;
        }
        
        return _RtParameters;
      }
      


      /// <summary>
      /// EventArgs for the <c>Invoke</c> events
      /// </summary>
      public class InvokeEventArgs: FunctionEventArgs
      {
        private string _RtParameters;
        private string _IsListId;
        private short _IiGroupNumber;
        private short _IiCommandNumber;
        private bool _IbAssignValues;
        private bool _IbSetValues;
        private string _IsKey;

        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
        {
          // The handler-side array holds only the script's parameters, with the return value
          // passed on its own, so the indices here run one lower than in Invoke: args[0] here is
          // the list ID that Invoke placed in args[1].
          _RtParameters = (string)Convert.ChangeType(returnValue.Value, typeof(string));
          
          _IsListId = (string)Convert.ChangeType(args[0].Value, typeof(string));
          
          _IiGroupNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
          
          _IiCommandNumber = (short)Convert.ChangeType(args[2].Value, typeof(short));
          
          _IbAssignValues = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
          
          _IbSetValues = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
          
          // Convert.ChangeType returns null for a null string, so an omitted optional key reaches
          // handlers as null.
          _IsKey = (string)Convert.ChangeType(args[5].Value, typeof(string));
        }
        
        ///<summary>Gets or sets the value for parameter <c>&lt;Local&gt;</c></summary>
        public virtual string result 
        { 
          get {return _RtParameters;}
          set 
          { 
            _RtParameters = value; 
            // Writing to _returnValue as well as the cached field lets a handler replace the
            // script's result. Setting only _RtParameters would change what this object reports
            // but not what the caller receives.
            _returnValue.Value = value;
          }
        }
        
        ///<summary>Gets the value for parameter <c>&lt;Unanchored&gt;</c></summary>
        public virtual string inParam1 
        { 
          get {return _IsListId;}
        }
        
        ///<summary>Gets the value for parameter <c>&lt;Unanchored&gt;</c></summary>
        public virtual short inParam2 
        { 
          get {return _IiGroupNumber;}
        }
        
        ///<summary>Gets the value for parameter <c>&lt;Unanchored&gt;</c></summary>
        public virtual short inParam3 
        { 
          get {return _IiCommandNumber;}
        }
        
        ///<summary>Gets the value for parameter <c>&lt;Unanchored&gt;</c></summary>
        public virtual bool inParam4 
        { 
          get {return _IbAssignValues;}
        }
        
        ///<summary>Gets the value for parameter <c>&lt;Unanchored&gt;</c></summary>
        public virtual bool inParam5 
        { 
          get {return _IbSetValues;}
        }
        
        ///<summary>Gets the value for parameter <c>&lt;Default&gt;</c></summary>
        public virtual string inOptionalParam6 
        { 
          get {return _IsKey;}
        }        
      }
      ///<summary>Represents the methods that handle events
      ///		arising from script <c>&lt;Local&gt;</c>. 
      ///</summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }


    /// <summary>
    /// Wraps the GetPreviewPaneSQL function of the NavigationListObject form.
    ///	
    ///	<para> Event handlers are attached through 
    /// <see cref="GetPreviewPaneSqlFunction.InvokeBeforeOriginal"/> 
    /// and <see cref="GetPreviewPaneSqlFunction.InvokeAfterOriginal"/>.
    ///	</para>
    /// </summary>
    public class GetPreviewPaneSqlFunction : FunctionBase
    {
      private static GetPreviewPaneSqlFunction instance;
      private Dictionary<string, string> userProperties;
      private string documentation;

      private GetPreviewPaneSqlFunction() { }
      ///<summary>Fires immediately before running the original script
      ///		<c>&lt;Local&gt;</c>.  
      ///		
      ///	<para> Event handlers are passed a <see cref="GetPreviewPaneSqlFunction.InvokeEventArgs"/> 
      ///		object with information about the script call and the ability to override script parameter 
      ///		values and the return value.  
      ///	</para>
      ///	
      ///	<para> To add an event handler, call 
      ///		<see cref="GetPreviewPaneSqlFunction.InvokeBeforeOriginal"/> += method.
      ///		To remove an event handler, call 
      ///		<see cref="GetPreviewPaneSqlFunction.InvokeBeforeOriginal"/> -= method.
      ///	</para>
      ///</summary>
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add { AddEventHandler(value, AttachType.Before); }
        // Removal takes no attach type, so a handler is detached whether it was added before or
        // after the original script.
        remove { RemoveEventHandler(value); }
      }   
   
      ///<summary>Fires immediately after running the original script
      ///		<c>&lt;Local&gt;</c>.  
      ///		
      ///	<para> Event handlers are passed a <see cref="GetPreviewPaneSqlFunction.InvokeEventArgs"/> 
      ///		object with information about the script call and the ability to override script parameter 
      ///		values and the return value.  
      ///	</para>
      ///	
      ///	<para> To add an event handler, call 
      ///		<see cref="GetPreviewPaneSqlFunction.InvokeAfterOriginal"/> += method.
      ///		To remove an event handler, call 
      ///		<see cref="GetPreviewPaneSqlFunction.InvokeAfterOriginal"/> -= method.
      ///	</para>
      ///</summary>
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }      

      /// <summary>
      /// The script is looked up by form and function name on each access. Renaming either string
      /// breaks every Invoke and every event attachment made through this wrapper.
      /// </summary>
      protected override Script WrappedScript { get { return root.Dictionary.Forms["NavigationListObject"].Functions["GetPreviewPaneSQL"]; } }

      /// <summary>
      /// Returns a singleton instance of the <see cref="GetPreviewPaneSqlFunction"/> class.
      /// </summary>
      [CLSCompliant(false)]
      public static GetPreviewPaneSqlFunction _Instance
      {
        get
        {
          // The instance is created on first use, and every later call returns the same object.
          // Handlers attached through it therefore stay attached for as long as the process keeps
          // that object.
          if (instance == null)
          {
            instance = new GetPreviewPaneSqlFunction();            
          }
          return instance;
        }
      }
      
      ///<summary>
      ///	Returns a dictionary of user defined properties for the script GetPreviewPaneSQL	     
      ///</summary>
      public Dictionary<string, string> UserProperties 
      { 
        get
        {
          // The dictionary is created empty on first access, and callers then fill this shared
          // instance.
          if (userProperties == null)
          {
            Dictionary<string, string> temp = new Dictionary<string, string>();
            userProperties = temp;
          }
          return userProperties;
        }
      }      

      ///<summary>
      ///	Returns the documentation for the GetPreviewPaneSQL script	     
      ///</summary>
      public string Documentation 
      { 
        get
        {
          if (documentation == null)
          {
            // The documentation for this script is empty. The null check only avoids returning
            // null.
            documentation = @"";
          }
          return documentation;
        }
      }

      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
      {
        // The base class hands over an untyped delegate. The cast relies on only this class's
        // InvokeEventHandler ever being registered through the events above.
        InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
        invokeHandler(this, new InvokeEventArgs(args, returnValue));
      }

      /// <summary>
      /// This overload lets callers pass plain strings and receive the count through a normal out
      /// parameter, without dealing with Field wrappers.
      /// </summary>
      public string Invoke(string IsListId, string IsCompanyId, string IsCompanyName, out short OiMaxFieldCount)
      {
		FieldReadOnly<string> _IsListId = IsListId;
		FieldReadOnly<string> _IsCompanyId = IsCompanyId;
		FieldReadOnly<string> _IsCompanyName = IsCompanyName;
		// The out parameter starts at 0 and is wrapped as a writable Field so the ref overload can
		// fill it. Its value is then copied back to the plain short that callers see.
		Field<short> _OiMaxFieldCount = 0;
        string result = Invoke(_IsListId, _IsCompanyId, _IsCompanyName, ref _OiMaxFieldCount);
        OiMaxFieldCount = _OiMaxFieldCount;
        return result;
      }

      /// <summary>
      /// The ref Field lets a caller pass an anchored field, which the script then updates in
      /// place, and in that case no copy-back happens.
      /// </summary>
      public string Invoke(FieldReadOnly<string> IsListId, FieldReadOnly<string> IsCompanyId, FieldReadOnly<string> IsCompanyName, ref Field<short> OiMaxFieldCount)
      {
        Argument[] args = new Argument[5];

        Field<string> _RtSql = (string)null;
          
        args[0] = PrimitiveToArgument<string>(_RtSql);
      
        args[1] = PrimitiveToArgument<string>(IsListId);
          
        args[2] = PrimitiveToArgument<string>(IsCompanyId);
          
        args[3] = PrimitiveToArgument<string>(IsCompanyName);
          
        // The script writes the max field count into this slot, which is index 4 here but index 3
        // in InvokeEventArgs.
        args[4] = PrimitiveToArgument<short>(OiMaxFieldCount);
      
        WrappedScript.Invoke(args, InvokeOptions.None);

        // Out values are read back before the return value. Both reads depend only on the
        // anchoring of their own field, so each one is skipped independently when that field is
        // anchored.
        if (!OiMaxFieldCount.IsAnchored)
        {
          OiMaxFieldCount.Value = (short)args[4].Value;
        }
        
        if (!_RtSql.IsAnchored)
        {
          _RtSql.Value = (string)args[0].Value;
        }
        
        return _RtSql;
      }
      


      /// <summary>
      /// EventArgs for the <c>Invoke</c> events
      /// </summary>
      public class InvokeEventArgs: FunctionEventArgs
      {
        private string _RtSql;
        private string _IsListId;
        private string _IsCompanyId;
        private string _IsCompanyName;
        private short _OiMaxFieldCount;

        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
        {
          _RtSql = (string)Convert.ChangeType(returnValue.Value, typeof(string));
          
          _IsListId = (string)Convert.ChangeType(args[0].Value, typeof(string));
          
          _IsCompanyId = (string)Convert.ChangeType(args[1].Value, typeof(string));
          
          _IsCompanyName = (string)Convert.ChangeType(args[2].Value, typeof(string));
          
          // Convert.ChangeType throws on a null value when the target is short, so this line
          // depends on the script always supplying a count in this slot.
          _OiMaxFieldCount = (short)Convert.ChangeType(args[3].Value, typeof(short));
        }
        
        ///<summary>Gets or sets the value for parameter <c>&lt;Local&gt;</c></summary>
        public virtual string result 
        { 
          get {return _RtSql;}
          set 
          { 
            _RtSql = value; 
            // Setting the return value here overrides what the script returned. An after-handler
            // that sets it changes the string returned by Invoke.
            _returnValue.Value = value;
          }
        }
        
        ///<summary>Gets the value for parameter <c>&lt;Unanchored&gt;</c></summary>
        public virtual string inParam1 
        { 
          get {return _IsListId;}
        }
        
        ///<summary>Gets the value for parameter <c>&lt;Unanchored&gt;</c></summary>
        public virtual string inParam2 
        { 
          get {return _IsCompanyId;}
        }
        
        ///<summary>Gets the value for parameter <c>&lt;Unanchored&gt;</c></summary>
        public virtual string inParam3 
        { 
          get {return _IsCompanyName;}
        }
        
        ///<summary>Gets or sets the value for parameter <c>Short</c></summary>
        public virtual short outParam4 
        { 
          get {return _OiMaxFieldCount;}
          set 
          { 
            _OiMaxFieldCount = value; 
            // Index 3 in the handler-side array is the max-field-count slot, args[4] in Invoke.
            // Writing it here is what lets a handler change the count the caller gets back through
            // the out parameter.
            _arguments[3].Value = value;
          }
        }        
      }      
      ///<summary>Represents the methods that handle events
      ///		arising from script <c>&lt;Local&gt;</c>. 
      ///</summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }


    /// <summary>
    /// Wraps the GetRestrictionValueSQL function of the NavigationListObject form.
    ///	
    ///	<para> Event handlers are attached through 
    /// <see cref="GetRestrictionValueSqlFunction.InvokeBeforeOriginal"/> 
    /// and <see cref="GetRestrictionValueSqlFunction.InvokeAfterOriginal"/>.
    ///	</para>
    /// </summary>
    public class GetRestrictionValueSqlFunction : FunctionBase
    {
      private static GetRestrictionValueSqlFunction instance;
      private Dictionary<string, string> userProperties;
      private string documentation;

      private GetRestrictionValueSqlFunction() { }
      ///<summary>Fires immediately before running the original script
      ///		<c>&lt;Local&gt;</c>.  
      ///		
      ///	<para> Event handlers are passed a <see cref="GetRestrictionValueSqlFunction.InvokeEventArgs"/> 
      ///		object with information about the script call and the ability to override script parameter 
      ///		values and the return value.  
      ///	</para>
      ///	
      ///	<para> To add an event handler, call 
      ///		<see cref="GetRestrictionValueSqlFunction.InvokeBeforeOriginal"/> += method.
      ///		To remove an event handler, call 
      ///		<see cref="GetRestrictionValueSqlFunction.InvokeBeforeOriginal"/> -= method.
      ///	</para>
      ///</summary>
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }   
   
      ///<summary>Fires immediately after running the original script
      ///		<c>&lt;Local&gt;</c>.  
      ///		
      ///	<para> Event handlers are passed a <see cref="GetRestrictionValueSqlFunction.InvokeEventArgs"/> 
      ///		object with information about the script call and the ability to override script parameter 
      ///		values and the return value.  
      ///	</para>
      ///	
      ///	<para> To add an event handler, call 
      ///		<see cref="GetRestrictionValueSqlFunction.InvokeAfterOriginal"/> += method.
      ///		To remove an event handler, call 
      ///		<see cref="GetRestrictionValueSqlFunction.InvokeAfterOriginal"/> -= method.
      ///	</para>
      ///</summary>
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }      

      protected override Script WrappedScript { get { return root.Dictionary.Forms["NavigationListObject"].Functions["GetRestrictionValueSQL"]; } }

      /// <summary>
      /// Returns a singleton instance of the <see cref="GetRestrictionValueSqlFunction"/> class.
      /// </summary>
      [CLSCompliant(false)]
      public static GetRestrictionValueSqlFunction _Instance
      {
        get
        {
          if (instance == null)
          {
            instance = new GetRestrictionValueSqlFunction();            
          }
          return instance;
        }
      }
      
      ///<summary>
      ///	Returns a dictionary of user defined properties for the script GetRestrictionValueSQL	     
      ///</summary>
      public Dictionary<string, string> UserProperties 
      { 
        get
        {
          if (userProperties == null)
          {
            Dictionary<string, string> temp = new Dictionary<string, string>();
            userProperties = temp;
          }
          return userProperties;
        }
      }      

      ///<summary>
      ///	Returns the documentation for the GetRestrictionValueSQL script	     
      ///</summary>
      public string Documentation 
      { 
        get
        {
          if (documentation == null)
          {
            documentation = @"";
          }
          return documentation;
        }
      }

      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
      {
        InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
        invokeHandler(this, new InvokeEventArgs(args, returnValue));
      }

      public string Invoke(FieldReadOnly<short> IiFieldType, FieldReadOnly<short> IiRestrictType, FieldReadOnly<short> IiDecimals, NlbRestrictionValuesTable NlbRestrictionValues)
      {
        Argument[] args = new Argument[5];

        Field<string> _RtSql = (string)null;
          
        args[0] = PrimitiveToArgument<string>(_RtSql);
      
        args[1] = PrimitiveToArgument<short>(IiFieldType);
          
        args[2] = PrimitiveToArgument<short>(IiRestrictType);
          
        args[3] = PrimitiveToArgument<short>(IiDecimals);
          
        // Table buffers go in as table references rather than primitive values, so the script
        // works on the caller's table and not on a snapshot.
        args[4] = Table.ToArgument(NlbRestrictionValues);
      
        WrappedScript.Invoke(args, InvokeOptions.None);

        if (!_RtSql.IsAnchored)
        {
          _RtSql.Value = (string)args[0].Value;
        }
        
        return _RtSql;
      }
      


      /// <summary>
      /// EventArgs for the <c>Invoke</c> events
      /// </summary>
      public class InvokeEventArgs: FunctionEventArgs
      {
        private string _RtSql;
        private short _IiFieldType;
        private short _IiRestrictType;
        private short _IiDecimals;
        private NlbRestrictionValuesTable _NlbRestrictionValues;

        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
        {
          _RtSql = (string)Convert.ChangeType(returnValue.Value, typeof(string));
          
          _IiFieldType = (short)Convert.ChangeType(args[0].Value, typeof(short));
          
          _IiRestrictType = (short)Convert.ChangeType(args[1].Value, typeof(short));
          
          _IiDecimals = (short)Convert.ChangeType(args[2].Value, typeof(short));
          
          // The handler receives a table object built from the reference passed to the script. For
          // that reason it is exposed as in/out, even though the property has only a getter.
          _NlbRestrictionValues = NlbRestrictionValuesTable._Instance.Clone((TableReferenceValue)args[3].Value); 
        }
        
        ///<summary>Gets or sets the value for parameter <c>&lt;Local&gt;</c></summary>
        public virtual string result 
        { 
          get {return _RtSql;}
          set 
          { 
            _RtSql = value; 
            _returnValue.Value = value;
          }
        }
        
        ///<summary>Gets the value for parameter <c>&lt;Unanchored&gt;</c></summary>
        public virtual short inParam1 
        { 
          get {return _IiFieldType;}
        }
        
        ///<summary>Gets the value for parameter <c>&lt;Unanchored&gt;</c></summary>
        public virtual short inParam2 
        { 
          get {return _IiRestrictType;}
        }
        
        ///<summary>Gets the value for parameter <c>&lt;Unanchored&gt;</c></summary>
        public virtual short inParam3 
        { 
          get {return _IiDecimals;}
        }
        
        ///<summary>Gets the value for parameter <c>&lt;Unanchored&gt;</c></summary>
        public virtual NlbRestrictionValuesTable inoutParam4 
        { 
          get {return _NlbRestrictionValues;}
        }        
      }      
      ///<summary>Represents the methods that handle events
      ///		arising from script <c>&lt;Local&gt;</c>. 
      ///</summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }


    /// <summary>
    /// Wraps the GetSQLFieldName function of the NavigationListObject form.
    ///	
    ///	<para> Event handlers are attached through 
    /// <see cref="GetSqlFieldNameFunction.InvokeBeforeOriginal"/> 
    /// and <see cref="GetSqlFieldNameFunction.InvokeAfterOriginal"/>.
    ///	</para>
    /// </summary>
    public class GetSqlFieldNameFunction : FunctionBase
    {
      private static GetSqlFieldNameFunction instance;
      private Dictionary<string, string> userProperties;
      private string documentation;

      private GetSqlFieldNameFunction() { }
      ///<summary>Fires immediately before running the original script
      ///		<c>&lt;Local&gt;</c>.  
      ///		
      ///	<para> Event handlers are passed a <see cref="GetSqlFieldNameFunction.InvokeEventArgs"/> 
      ///		object with information about the script call and the ability to override script parameter 
      ///		values and the return value.  
      ///	</para>
      ///	
      ///	<para> To add an event handler, call 
      ///		<see cref="GetSqlFieldNameFunction.InvokeBeforeOriginal"/> += method.
      ///		To remove an event handler, call 
      ///		<see cref="GetSqlFieldNameFunction.InvokeBeforeOriginal"/> -= method.
      ///	</para>
      ///</summary>
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }   
   
      ///<summary>Fires immediately after running the original script
      ///		<c>&lt;Local&gt;</c>.  
      ///		
      ///	<para> Event handlers are passed a <see cref="GetSqlFieldNameFunction.InvokeEventArgs"/> 
      ///		object with information about the script call and the ability to override script parameter 
      ///		values and the return value.  
      ///	</para>
      ///	
      ///	<para> To add an event handler, call 
      ///		<see cref="GetSqlFieldNameFunction.InvokeAfterOriginal"/> += method.
      ///		To remove an event handler, call 
      ///		<see cref="GetSqlFieldNameFunction.InvokeAfterOriginal"/> -= method.
      ///	</para>
      ///</summary>
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }      

      protected override Script WrappedScript { get { return root.Dictionary.Forms["NavigationListObject"].Functions["GetSQLFieldName"]; } }

      /// <summary>
      /// Returns a singleton instance of the <see cref="GetSqlFieldNameFunction"/> class.
      /// </summary>
      [CLSCompliant(false)]
      public static GetSqlFieldNameFunction _Instance
      {
        get
        {
          if (instance == null)
          {
            instance = new GetSqlFieldNameFunction();            
          }
          return instance;
        }
      }
      
      ///<summary>
      ///	Returns a dictionary of user defined properties for the script GetSQLFieldName	     
      ///</summary>
      public Dictionary<string, string> UserProperties 
      { 
        get
        {
          if (userProperties == null)
          {
            Dictionary<string, string> temp = new Dictionary<string, string>();
            userProperties = temp;
          }
          return userProperties;
        }
      }      

      ///<summary>
      ///	Returns the documentation for the GetSQLFieldName script	     
      ///</summary>
      public string Documentation 
      { 
        get
        {
          if (documentation == null)
          {
            documentation = @"";
          }
          return documentation;
        }
      }

      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
      {
        InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
        invokeHandler(this, new InvokeEventArgs(args, returnValue));
      }

      public string Invoke(NlbFieldsTable NlbFields, FieldReadOnly<string> IsCompanyId, FieldReadOnly<string> IsCompanyName)
      {
        Argument[] args = new Argument[4];

        Field<string> _RtSql = (string)null;
          
        args[0] = PrimitiveToArgument<string>(_RtSql);
      
        // The fields table occupies the first parameter slot, so in InvokeEventArgs it sits at
        // index 0 and the company strings follow at 1 and 2.
        args[1] = Table.ToArgument(NlbFields);
          
        args[2] = PrimitiveToArgument<string>(IsCompanyId);
          
        args[3] = PrimitiveToArgument<string>(IsCompanyName);
      
        WrappedScript.Invoke(args, InvokeOptions.None);

        if (!_RtSql.IsAnchored)
        {
          _RtSql.Value = (string)args[0].Value;
        }
        
        return _RtSql;
      }
      


      /// <summary>
      /// EventArgs for the <c>Invoke</c> events
      /// </summary>
      public class InvokeEventArgs: FunctionEventArgs
      {
        private string _RtSql;
        private NlbFieldsTable _NlbFields;
        private string _IsCompanyId;
        private string _IsCompanyName;

        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
        {
          _RtSql = (string)Convert.ChangeType(returnValue.Value, typeof(string));
          
          // As with the restriction values, handlers get a table built from the script's table
          // reference, so rows they read or change come through that reference. That is why the
          // property is named inout.
          _NlbFields = NlbFieldsTable._Instance.Clone((TableReferenceValue)args[0].Value); 
          
          _IsCompanyId = (string)Convert.ChangeType(args[1].Value, typeof(string));
          
          _IsCompanyName = (string)Convert.ChangeType(args[2].Value, typeof(string));
        }
        
        ///<summary>Gets or sets the value for parameter <c>&lt;Local&gt;</c></summary>
        public virtual string result 
        { 
          get {return _RtSql;}
          set 
          { 
            _RtSql = value; 
            _returnValue.Value = value;
          }
        }
        
        ///<summary>Gets the value for parameter <c>&lt;Unanchored&gt;</c></summary>
        public virtual NlbFieldsTable inoutParam1 
        { 
          get {return _NlbFields;}
        }
        
        ///<summary>Gets the value for parameter <c>&lt;Unanchored&gt;</c></summary>
        public virtual string inParam2 
        { 
          get {return _IsCompanyId;}
        }
        
        ///<summary>Gets the value for parameter <c>&lt;Unanchored&gt;</c></summary>
        public virtual string inParam3 
        { 
          get {return _IsCompanyName;}
        }        
      }      
      ///<summary>Represents the methods that handle events
      ///		arising from script <c>&lt;Local&gt;</c>. 
      ///</summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }


    /// <summary>
    /// Wraps the GetSearchSQL function of the NavigationListObject form.
    ///	
    ///	<para> Event handlers are attached through 
    /// <see cref="GetSearchSqlFunction.InvokeBeforeOriginal"/> 
    /// and <see cref="GetSearchSqlFunction.InvokeAfterOriginal"/>.
    ///	</para>
    /// </summary>
    public class GetSearchSqlFunction : FunctionBase
    {
      private static GetSearchSqlFunction instance;
      private Dictionary<string, string> userProperties;
      private string documentation;

      private GetSearchSqlFunction() { }
      ///<summary>Fires immediately before running the original script
      ///		<c>&lt;Local&gt;</c>.  
      ///		
      ///	<para> Event handlers are passed a <see cref="GetSearchSqlFunction.InvokeEventArgs"/> 
      ///		object with information about the script call and the ability to override script parameter 
      ///		values and the return value.  
      ///	</para>
      ///	
      ///	<para> To add an event handler, call 
      ///		<see cref="GetSearchSqlFunction.InvokeBeforeOriginal"/> += method.
      ///		To remove an event handler, call 
      ///		<see cref="GetSearchSqlFunction.InvokeBeforeOriginal"/> -= method.
      ///	</para>
      ///</summary>
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }   
   
      ///<summary>Fires immediately after running the original script
      ///		<c>&lt;Local&gt;</c>.  
      ///		
      ///	<para> Event handlers are passed a <see cref="GetSearchSqlFunction.InvokeEventArgs"/> 
      ///		object with information about the script call and the ability to override script parameter 
      ///		values and the return value.  
      ///	</para>
      ///	
      ///	<para> To add an event handler, call 
      ///		<see cref="GetSearchSqlFunction.InvokeAfterOriginal"/> += method.
      ///		To remove an event handler, call 
      ///		<see cref="GetSearchSqlFunction.InvokeAfterOriginal"/> -= method.
      ///	</para>
      ///</summary>
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }      

      protected override Script WrappedScript { get { return root.Dictionary.Forms["NavigationListObject"].Functions["GetSearchSQL"]; } }

      /// <summary>
      /// Returns a singleton instance of the <see cref="GetSearchSqlFunction"/> class.
      /// </summary>
      [CLSCompliant(false)]
      public static GetSearchSqlFunction _Instance
      {
        get
        {
          if (instance == null)
          {
            instance = new GetSearchSqlFunction();            
          }
          return instance;
        }
      }
      
      ///<summary>
      ///	Returns a dictionary of user defined properties for the script GetSearchSQL	     
      ///</summary>
      public Dictionary<string, string> UserProperties 
      { 
        get
        {
          if (userProperties == null)
          {
            Dictionary<string, string> temp = new Dictionary<string, string>();
            userProperties = temp;
          }
          return userProperties;
        }
      }      

      ///<summary>
      ///	Returns the documentation for the GetSearchSQL script	     
      ///</summary>
      public string Documentation 
      { 
        get
        {
          if (documentation == null)
          {
            documentation = @"";
          }
          return documentation;
        }
      }

      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
      {
        InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
        invokeHandler(this, new InvokeEventArgs(args, returnValue));
      }

      /// <summary>
      /// The search query is built from the list ID and database name. Only the string in slot 0
      /// comes back from the script.
      /// </summary>
      public string Invoke(FieldReadOnly<string> IsListId, FieldReadOnly<string> IsDatabase)
      {
        Argument[] args = new Argument[3];

        Field<string> _RtSql = (string)null;
          
        args[0] = PrimitiveToArgument<string>(_RtSql);
      
        args[1] = PrimitiveToArgument<string>(IsListId);
          
        args[2] = PrimitiveToArgument<string>(IsDatabase);
      
        WrappedScript.Invoke(args, InvokeOptions.None);

        if (!_RtSql.IsAnchored)
        {
          _RtSql.Value = (string)args[0].Value;
        }
        
        return _RtSql;
      }
      


      /// <summary>
      /// EventArgs for the <c>Invoke</c> events
      /// </summary>
      public class InvokeEventArgs: FunctionEventArgs
      {
        private string _RtSql;
        private string _IsListId;
        private string _IsDatabase;

        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
        {
          // A null result from the script stays null here, because ChangeType passes a null string
          // through unchanged.
          _RtSql = (string)Convert.ChangeType(returnValue.Value, typeof(string));
          
          _IsListId = (string)Convert.ChangeType(args[0].Value, typeof(string));
          
          _IsDatabase = (string)Convert.ChangeType(args[1].Value, typeof(string));
        }
        
        ///<summary>Gets or sets the value for parameter <c>&lt;Local&gt;</c></summary>
        public virtual string result 
        { 
          get {return _RtSql;}
          set 
          { 
            _RtSql = value; 
            _returnValue.Value = value;
          }
        }
        
        ///<summary>Gets the value for parameter <c>&lt;Unanchored&gt;</c></summary>
        public virtual string inParam1 
        { 
          get {return _IsListId;}
        }
        
        ///<summary>Gets the value for parameter <c>&lt;Unanchored&gt;</c></summary>
        public virtual string inParam2 
        { 
          get {return _IsDatabase;}
        }        
      }      
      ///<summary>Represents the methods that handle events
      ///		arising from script <c>&lt;Local&gt;</c>. 
      ///</summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }


    /// <summary>
    /// Wraps the GetSelectionType function of the NavigationListObject form.
    ///	
    ///	<para> Event handlers are attached through 
    /// <see cref="GetSelectionTypeFunction.InvokeBeforeOriginal"/> 
    /// and <see cref="GetSelectionTypeFunction.InvokeAfterOriginal"/>.
    ///	</para>
    /// </summary>
    public partial class GetSelectionTypeFunction : FunctionBase
    {
      private static GetSelectionTypeFunction instance;
      private Dictionary<string, string> userProperties;
      private string documentation;

      private GetSelectionTypeFunction() { }
      ///<summary>Fires immediately before running the original script
      ///		<c>&lt;Local&gt;</c>.  
      ///		
      ///	<para> Event handlers are passed a <see cref="GetSelectionTypeFunction.InvokeEventArgs"/> 
      ///		object with information about the script call and the ability to override script parameter 
      ///		values and the return value.  
      ///	</para>
      ///	
      ///	<para> To add an event handler, call 
      ///		<see cref="GetSelectionTypeFunction.InvokeBeforeOriginal"/> += method.
      ///		To remove an event handler, call 
      ///		<see cref="GetSelectionTypeFunction.InvokeBeforeOriginal"/> -= method.
      ///	</para>
      ///</summary>
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }   
   
      ///<summary>Fires immediately after running the original script
      ///		<c>&lt;Local&gt;</c>.  
      ///		
      ///	<para> Event handlers are passed a <see cref="GetSelectionTypeFunction.InvokeEventArgs"/> 
      ///		object with information about the script call and the ability to override script parameter 
      ///		values and the return value.  
      ///	</para>
      ///	
      ///	<para> To add an event handler, call 
      ///		<see cref="GetSelectionTypeFunction.InvokeAfterOriginal"/> += method.
      ///		To remove an event handler, call 
      ///		<see cref="GetSelectionTypeFunction.InvokeAfterOriginal"/> -= method.
      ///	</para>
      ///</summary>
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }      

      protected override Script WrappedScript { get { return root.Dictionary.Forms["NavigationListObject"].Functions["GetSelectionType"]; } }

      /// <summary>
      /// Returns a singleton instance of the <see cref="GetSelectionTypeFunction"/> class.
      /// </summary>
      [CLSCompliant(false)]
      public static GetSelectionTypeFunction _Instance
      {
        get
        {
          if (instance == null)
          {
            instance = new GetSelectionTypeFunction();            
          }
          return instance;
        }
      }
      
      ///<summary>
      ///	Returns a dictionary of user defined properties for the script GetSelectionType	     
      ///</summary>
      public Dictionary<string, string> UserProperties 
      { 
        get
        {
          if (userProperties == null)
          {
            Dictionary<string, string> temp = new Dictionary<string, string>();
            userProperties = temp;
          }
          return userProperties;
        }
      }      

      ///<summary>
      ///	Returns the documentation for the GetSelectionType script	     
      ///</summary>
      public string Documentation 
      { 
        get
        {
          if (documentation == null)
          {
            documentation = @"";
          }
          return documentation;
        }
      }

      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
      {
        InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
        invokeHandler(this, new InvokeEventArgs(args, returnValue));
      }

      /// <summary>
      /// This returns a short code for the command's selection type. Its meaning is defined by the
      /// script.
      /// </summary>
      public short Invoke(FieldReadOnly<string> IsListId, FieldReadOnly<short> IiGroupNumber, FieldReadOnly<short> IiActionNumber)
      {
        Argument[] args = new Argument[4];

        // The selection type defaults to 0 and stays 0 only if the script leaves the return slot
        // unchanged and the field is unanchored.
        Field<short> _RiSelectionType = 0;
          
        args[0] = PrimitiveToArgument<short>(_RiSelectionType);
      
        args[1] = PrimitiveToArgument<string>(IsListId);
          
        args[2] = PrimitiveToArgument<short>(IiGroupNumber);
          
        args[3] = PrimitiveToArgument<short>(IiActionNumber);
      
        WrappedScript.Invoke(args, InvokeOptions.None);

        if (!_RiSelectionType.IsAnchored)
        {
          _RiSelectionType.Value = (short)args[0].Value;
        }
        
        return _RiSelectionType;
      }
      


      /// <summary>
      /// EventArgs for the <c>Invoke</c> events
      /// </summary>
      public partial class InvokeEventArgs: FunctionEventArgs
      {
        /// <summary>
        /// These fields hold the return value followed by the script parameters in script order.
        /// Their constructor and accessors live in the other part of this partial class.
        /// </summary>
        private short _RiSelectionType;
        private string _IsListId;
        private short _IiGroupNumber;
        private short _IiActionNumber;
      }
    }
  }
}
