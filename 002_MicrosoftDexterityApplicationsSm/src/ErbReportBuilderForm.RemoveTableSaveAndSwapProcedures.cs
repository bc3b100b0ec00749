/*
 * Exposes procedures of the ERB_Report_Builder form in the Dexterity dictionary as typed .NET
 * classes, so managed code can call them and hook into their calls. Classes here follow one
 * pattern: a lazily created static instance, a WrappedScript property that looks up the Dexterity
 * procedure by form and procedure name, an Invoke method that packs typed parameters into an
 * Argument array in the procedure's order, and before/after events. When a hooked procedure runs,
 * FireInvokeEvent turns the raw Argument array into a typed InvokeEventArgs and passes it to the
 * registered handler. The argument positions used by Invoke and by each InvokeEventArgs
 * constructor must stay in step.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
  public partial class ErbReportBuilderForm : FormProxy, IDisposable
  {

    #region ERB_Report_Builder Procedures
    
    #region Remove Report Procedure
    public partial class RemoveReportProcedure : ProcedureBase
    {
      /// <summary>
      /// Lazily replaces a null value with an empty string and keeps it, so callers get an empty
      /// string rather than null when no documentation text has been set.
      /// </summary>
      public String Documentation
      {
        get
        {
          if (documentation == null)
          {
            
            // This field will be populated by the Dexterity Utilities Add-in for Visual Studio.
            // It will not be populated when you are signed in to a Dynamics GP dictionary

            documentation = "";
          }

          return documentation;
        }
      }
      
      /// <summary>
      /// Casts the untyped delegate back to this class's own InvokeEventHandler, then wraps the raw
      /// arguments in a new InvokeEventArgs for that single call; a delegate of any other type
      /// would make the cast throw InvalidCastException.
      /// </summary>
      protected override void FireInvokeEvent (Argument[] args, Delegate handler)
      {
        InvokeEventHandler handlerTyped = (InvokeEventHandler) handler;
        handlerTyped (this, new InvokeEventArgs (args));
      }
      
      /// <summary>
      /// Calls the Dexterity procedure with the report ID as its only argument, at position 0,
      /// which is the position InvokeEventArgs reads it back from.
      /// </summary>
      public void Invoke (FieldReadOnly<string> IsReportId)
      {
        WrappedScript.Invoke (new Argument [] {PrimitiveToArgument (IsReportId)});
      }
      
      #region Invoke Event Handling
      
      public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);

      /// <summary>
      /// Typed view of the arguments handed to event handlers; the report ID is converted once in
      /// the constructor and then only read.
      /// </summary>
      public class InvokeEventArgs : ProcedureEventArgs
      {
        
        private string _IsReportId;
        
        internal InvokeEventArgs(Argument[] args) : base(args)
        {
          
          // Convert.ChangeType turns the argument's stored value into a string; a null value comes
          // back as null instead of throwing, because string is a reference type.
          this._IsReportId = (string) Convert.ChangeType(args[0].Value, typeof(string));
        }
        
        /// <summary>
        /// Read-only: the report ID is an input, so a handler cannot change what the procedure
        /// receives through this property.
        /// </summary>
        public virtual String inParam1
        {
          get
          {
            return this._IsReportId;
          }
        }
      }
      #endregion
    }
    #endregion
    #region Remove Restriction Procedure
    /// <summary>
    /// Wraps the Remove_Restriction procedure, which takes a report ID and a restriction number.
    /// </summary>
    public class RemoveRestrictionProcedure : ProcedureBase
    {
      /// <summary>
      /// Holds the single shared wrapper; it stays null until _Instance is first read.
      /// </summary>
      private static RemoveRestrictionProcedure instance = default(RemoveRestrictionProcedure);
      private Dictionary<String, String> userProperties = default(Dictionary<String, String>);
      private string documentation = default(string);
      
      /// <summary>
      /// Private so that code outside this class can only get the wrapper through _Instance.
      /// </summary>
      private RemoveRestrictionProcedure()
      {
      }

      protected override Script WrappedScript
      {
        // Looks the procedure up by name on every read, not once; the form name and procedure name
        // must match the dictionary exactly, because they are plain string keys.
        get { return root.Dictionary.Forms["ERB_Report_Builder"].Procedures["Remove_Restriction"]; }
      }

      [CLSCompliant(false)]
      public static RemoveRestrictionProcedure _Instance
      {
        // Creates the wrapper on the first read and stores it in the static field, so later reads
        // return that same object and any handlers attached to its events.
        get
        {
          if (instance == null)
          {
            instance = new RemoveRestrictionProcedure ();
          }

          return instance;
        }
      }

      /// <summary>
      /// Creates an empty dictionary the first time it is read and keeps it, so entries a caller
      /// adds remain for later reads of this property.
      /// </summary>
      public Dictionary<String, String> UserProperties
      {
        get
        {
          if (userProperties == null)
          {
            
            // This field will be populated by the Dexterity Utilities Add-in for Visual Studio.
            // It will not be populated when you are signed in to a Dynamics GP dictionary
            
            Dictionary<String, String> instance = new Dictionary<String, String>();
            userProperties = instance;
          }
          
          return userProperties;
        }
      }
      
      /// <summary>
      /// A null value becomes an empty string that is then kept, so this getter does not return
      /// null.
      /// </summary>
      public String Documentation
      {
        get
        {
          if (documentation == null)
          {
            
            // This field will be populated by the Dexterity Utilities Add-in for Visual Studio.
            // It will not be populated when you are signed in to a Dynamics GP dictionary

            documentation = "";
          }

          return documentation;
        }
      }
      
      /// <summary>
      /// The cast holds for handlers added through InvokeBeforeOriginal and InvokeAfterOriginal,
      /// since those events accept only this class's InvokeEventHandler type.
      /// </summary>
      protected override void FireInvokeEvent (Argument[] args, Delegate handler)
      {
        InvokeEventHandler handlerTyped = (InvokeEventHandler) handler;
        handlerTyped (this, new InvokeEventArgs (args));
      }
      
      /// <summary>
      /// Packs the arguments in the order the procedure declares them. For example, Invoke("R1", 3)
      /// puts "R1" at args[0] and 3 at args[1], and a handler then sees inParam1 = "R1" and
      /// inParam2 = 3.
      /// </summary>
      public void Invoke (FieldReadOnly<string> IsReportId, FieldReadOnly<int> IlRestrictionNumber)
      {
        WrappedScript.Invoke (new Argument [] {PrimitiveToArgument (IsReportId), PrimitiveToArgument (IlRestrictionNumber)});
      }
      
      #region Invoke Event Handling
      
      public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);

      public class InvokeEventArgs : ProcedureEventArgs
      {
        
        private string _IsReportId;
        
        private int _IlRestrictionNumber;
        
        /// <summary>
        /// Reads the arguments by fixed position, so the order here must match the order that
        /// Invoke uses to build the array.
        /// </summary>
        internal InvokeEventArgs(Argument[] args) : base(args)
        {
          
          this._IsReportId = (string) Convert.ChangeType(args[0].Value, typeof(string));
          // Convert.ChangeType to int throws InvalidCastException when the stored value is null,
          // and OverflowException when the value does not fit in 32 bits.
          this._IlRestrictionNumber = (int) Convert.ChangeType(args[1].Value, typeof(int));
        }
        
        public virtual String inParam1
        {
          get
          {
            return this._IsReportId;
          }
        }
        
        public virtual Int32 inParam2
        {
          get
          {
            return this._IlRestrictionNumber;
          }
        }
      }
      #endregion
      /// <summary>
      /// A handler added here is registered with AttachType.Before, so it runs before the Dexterity
      /// procedure's own code.
      /// </summary>
      public event RemoveRestrictionProcedure.InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          AddEventHandler(value, AttachType.Before);
        }
        remove
        {
          // Removal passes only the delegate and no attach type, so the Before and After events
          // share this same removal call.
          RemoveEventHandler(value);
        }
      }
      /// <summary>
      /// A handler added here is registered with AttachType.After, so it runs once the Dexterity
      /// procedure's own code has finished.
      /// </summary>
      public event RemoveRestrictionProcedure.InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          AddEventHandler(value, AttachType.After);
        }
        remove
        {
          RemoveEventHandler(value);
        }
      }
    }
    #endregion
    #region Remove Table Procedure
    /// <summary>
    /// Wraps the Remove_Table procedure, which takes a report ID and a table number held as a
    /// 16-bit integer.
    /// </summary>
    public class RemoveTableProcedure : ProcedureBase
    {
      private static RemoveTableProcedure instance = default(RemoveTableProcedure);
      private Dictionary<String, String> userProperties = default(Dictionary<String, String>);
      private string documentation = default(string);
      
      private RemoveTableProcedure()
      {
      }

      protected override Script WrappedScript
      {
        // The lookup key is the procedure name Remove_Table on the ERB_Report_Builder form, and it
        // is resolved again on every read.
        get { return root.Dictionary.Forms["ERB_Report_Builder"].Procedures["Remove_Table"]; }
      }

      [CLSCompliant(false)]
      public static RemoveTableProcedure _Instance
      {
        get
        {
          if (instance == null)
          {
            instance = new RemoveTableProcedure ();
          }

          return instance;
        }
      }

      public Dictionary<String, String> UserProperties
      {
        get
        {
          if (userProperties == null)
          {
            
            // This field will be populated by the Dexterity Utilities Add-in for Visual Studio.
            // It will not be populated when you are signed in to a Dynamics GP dictionary
            
            Dictionary<String, String> instance = new Dictionary<String, String>();
            userProperties = instance;
          }
          
          return userProperties;
        }
      }
      
      public String Documentation
      {
        get
        {
          if (documentation == null)
          {
            
            // This field will be populated by the Dexterity Utilities Add-in for Visual Studio.
            // It will not be populated when you are signed in to a Dynamics GP dictionary

            documentation = "";
          }

          return documentation;
        }
      }
      
      protected override void FireInvokeEvent (Argument[] args, Delegate handler)
      {
        InvokeEventHandler handlerTyped = (InvokeEventHandler) handler;
        handlerTyped (this, new InvokeEventArgs (args));
      }
      
      /// <summary>
      /// The table number is a short, so it goes into the procedure as a 16-bit integer. For
      /// example, Invoke("R1", 2) sends "R1" at position 0 and 2 at position 1.
      /// </summary>
      public void Invoke (FieldReadOnly<string> IsReportId, FieldReadOnly<short> IiTableNumber)
      {
        WrappedScript.Invoke (new Argument [] {PrimitiveToArgument (IsReportId), PrimitiveToArgument (IiTableNumber)});
      }
      
      #region Invoke Event Handling
      
      public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);

      public class InvokeEventArgs : ProcedureEventArgs
      {
        
        private string _IsReportId;
        
        private short _IiTableNumber;
        
        internal InvokeEventArgs(Argument[] args) : base(args)
        {
          
          this._IsReportId = (string) Convert.ChangeType(args[0].Value, typeof(string));
          // Converting to short throws OverflowException for values outside -32768 to 32767; a
          // stored value of 40000, for example, would fail here before any handler runs.
          this._IiTableNumber = (short) Convert.ChangeType(args[1].Value, typeof(short));
        }
        
        public virtual String inParam1
        {
          get
          {
            return this._IsReportId;
          }
        }
        
        public virtual Int16 inParam2
        {
          get
          {
            return this._IiTableNumber;
          }
        }
      }
      #endregion
      /// <summary>
      /// Same hook pattern as the other wrappers: Before handlers run before the procedure, and
      /// InvokeAfterOriginal registers with AttachType.After.
      /// </summary>
      public event RemoveTableProcedure.InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          AddEventHandler(value, AttachType.Before);
        }
        remove
        {
          RemoveEventHandler(value);
        }
      }
      public event RemoveTableProcedure.InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          AddEventHandler(value, AttachType.After);
        }
        remove
        {
          RemoveEventHandler(value);
        }
      }
    }
    #endregion
    #region SaveListItem Procedure
    /// <summary>
    /// Wraps the SaveListItem procedure, which takes five inputs in this order: report ID, table
    /// number, field number, list item number and list value.
    /// </summary>
    public class SaveListItemProcedure : ProcedureBase
    {
      private static SaveListItemProcedure instance = default(SaveListItemProcedure);
      private Dictionary<String, String> userProperties = default(Dictionary<String, String>);
      private string documentation = default(string);
      
      private SaveListItemProcedure()
      {
      }

      protected override Script WrappedScript
      {
        get { return root.Dictionary.Forms["ERB_Report_Builder"].Procedures["SaveListItem"]; }
      }

      [CLSCompliant(false)]
      public static SaveListItemProcedure _Instance
      {
        get
        {
          if (instance == null)
          {
            instance = new SaveListItemProcedure ();
          }

          return instance;
        }
      }

      public Dictionary<String, String> UserProperties
      {
        get
        {
          if (userProperties == null)
          {
            
            // This field will be populated by the Dexterity Utilities Add-in for Visual Studio.
            // It will not be populated when you are signed in to a Dynamics GP dictionary
            
            Dictionary<String, String> instance = new Dictionary<String, String>();
            userProperties = instance;
          }
          
          return userProperties;
        }
      }
      
      public String Documentation
      {
        get
        {
          if (documentation == null)
          {
            
            // This field will be populated by the Dexterity Utilities Add-in for Visual Studio.
            // It will not be populated when you are signed in to a Dynamics GP dictionary

            documentation = "";
          }

          return documentation;
        }
      }
      
      protected override void FireInvokeEvent (Argument[] args, Delegate handler)
      {
        InvokeEventHandler handlerTyped = (InvokeEventHandler) handler;
        handlerTyped (this, new InvokeEventArgs (args));
      }
      
      /// <summary>
      /// Argument order decides what the procedure receives. For example, Invoke("R1", 2, 7, 4,
      /// "Open") yields args[0]="R1", args[1]=2, args[2]=7, args[3]=4 and args[4]="Open", and a
      /// handler sees them as inParam1 through inParam5.
      /// </summary>
      public void Invoke (FieldReadOnly<string> IsReportId, FieldReadOnly<short> IiTableNumber, FieldReadOnly<short> IiFieldNumber, FieldReadOnly<int> IlListItem, FieldReadOnly<string> IsListValue)
      {
        WrappedScript.Invoke (new Argument [] {PrimitiveToArgument (IsReportId), PrimitiveToArgument (IiTableNumber), PrimitiveToArgument (IiFieldNumber), PrimitiveToArgument (IlListItem), PrimitiveToArgument (IsListValue)});
      }
      
      #region Invoke Event Handling
      
      public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);

      public class InvokeEventArgs : ProcedureEventArgs
      {
        
        private string _IsReportId;
        
        private short _IiTableNumber;
        
        private short _IiFieldNumber;
        
        private int _IlListItem;
        
        private string _IsListValue;
        
        /// <summary>
        /// Table and field numbers are converted to short and the list item to int. Each conversion
        /// can throw, on a null value or one out of range, before the handler is reached.
        /// </summary>
        internal InvokeEventArgs(Argument[] args) : base(args)
        {
          
          this._IsReportId = (string) Convert.ChangeType(args[0].Value, typeof(string));
          this._IiTableNumber = (short) Convert.ChangeType(args[1].Value, typeof(short));
          this._IiFieldNumber = (short) Convert.ChangeType(args[2].Value, typeof(short));
          this._IlListItem = (int) Convert.ChangeType(args[3].Value, typeof(int));
          // The list value is a string, so a null value here becomes null instead of causing an
          // exception.
          this._IsListValue = (string) Convert.ChangeType(args[4].Value, typeof(string));
        }
        
        public virtual String inParam1
        {
          get
          {
            return this._IsReportId;
          }
        }
        
        public virtual Int16 inParam2
        {
          get
          {
            return this._IiTableNumber;
          }
        }
        
        public virtual Int16 inParam3
        {
          get
          {
            return this._IiFieldNumber;
          }
        }
        
        public virtual Int32 inParam4
        {
          get
          {
            return this._IlListItem;
          }
        }
        
        public virtual String inParam5
        {
          get
          {
            return this._IsListValue;
          }
        }
      }
      #endregion
      public event SaveListItemProcedure.InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          AddEventHandler(value, AttachType.Before);
        }
        remove
        {
          RemoveEventHandler(value);
        }
      }
      public event SaveListItemProcedure.InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          AddEventHandler(value, AttachType.After);
        }
        remove
        {
          RemoveEventHandler(value);
        }
      }
    }
    #endregion
    #region Save SQL Field Procedure
    /// <summary>
    /// Wraps the Save_SQL_Field procedure, which takes a report ID, a table number, a field name
    /// and a datatype code.
    /// </summary>
    public class SaveSqlFieldProcedure : ProcedureBase
    {
      private static SaveSqlFieldProcedure instance = default(SaveSqlFieldProcedure);
      private Dictionary<String, String> userProperties = default(Dictionary<String, String>);
      private string documentation = default(string);
      
      private SaveSqlFieldProcedure()
      {
      }

      protected override Script WrappedScript
      {
        get { return root.Dictionary.Forms["ERB_Report_Builder"].Procedures["Save_SQL_Field"]; }
      }

      [CLSCompliant(false)]
      public static SaveSqlFieldProcedure _Instance
      {
        get
        {
          if (instance == null)
          {
            instance = new SaveSqlFieldProcedure ();
          }

          return instance;
        }
      }

      public Dictionary<String, String> UserProperties
      {
        get
        {
          if (userProperties == null)
          {
            
            // This field will be populated by the Dexterity Utilities Add-in for Visual Studio.
            // It will not be populated when you are signed in to a Dynamics GP dictionary
            
            Dictionary<String, String> instance = new Dictionary<String, String>();
            userProperties = instance;
          }
          
          return userProperties;
        }
      }
      
      public String Documentation
      {
        get
        {
          if (documentation == null)
          {
            
            // This field will be populated by the Dexterity Utilities Add-in for Visual Studio.
            // It will not be populated when you are signed in to a Dynamics GP dictionary

            documentation = "";
          }

          return documentation;
        }
      }
      
      protected override void FireInvokeEvent (Argument[] args, Delegate handler)
      {
        InvokeEventHandler handlerTyped = (InvokeEventHandler) handler;
        handlerTyped (this, new InvokeEventArgs (args));
      }
      
      /// <summary>
      /// Strings and shorts alternate in this signature; swapping IsFieldName and IiDatatype would
      /// not compile, but swapping either pair of the same type would silently send the values to
      /// the wrong slots.
      /// </summary>
      public void Invoke (FieldReadOnly<string> IsReportId, FieldReadOnly<short> IiTableNumber, FieldReadOnly<string> IsFieldName, FieldReadOnly<short> IiDatatype)
      {
        WrappedScript.Invoke (new Argument [] {PrimitiveToArgument (IsReportId), PrimitiveToArgument (IiTableNumber), PrimitiveToArgument (IsFieldName), PrimitiveToArgument (IiDatatype)});
      }
      
      #region Invoke Event Handling
      
      public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);

      public class InvokeEventArgs : ProcedureEventArgs
      {
        
        private string _IsReportId;
        
        private short _IiTableNumber;
        
        private string _IsFieldName;
        
        private short _IiDatatype;
        
        /// <summary>
        /// The conversions follow the order string, short, string, short, which matches positions 0
        /// to 3 as packed by Invoke.
        /// </summary>
        internal InvokeEventArgs(Argument[] args) : base(args)
        {
          
          this._IsReportId = (string) Convert.ChangeType(args[0].Value, typeof(string));
          this._IiTableNumber = (short) Convert.ChangeType(args[1].Value, typeof(short));
          this._IsFieldName = (string) Convert.ChangeType(args[2].Value, typeof(string));
          this._IiDatatype = (short) Convert.ChangeType(args[3].Value, typeof(short));
        }
        
        public virtual String inParam1
        {
          get
          {
            return this._IsReportId;
          }
        }
        
        public virtual Int16 inParam2
        {
          get
          {
            return this._IiTableNumber;
          }
        }
        
        public virtual String inParam3
        {
          get
          {
            return this._IsFieldName;
          }
        }
        
        public virtual Int16 inParam4
        {
          get
          {
            return this._IiDatatype;
          }
        }
      }
      #endregion
      public event SaveSqlFieldProcedure.InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          AddEventHandler(value, AttachType.Before);
        }
        remove
        {
          RemoveEventHandler(value);
        }
      }
      public event SaveSqlFieldProcedure.InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          AddEventHandler(value, AttachType.After);
        }
        remove
        {
          RemoveEventHandler(value);
        }
      }
    }
    #endregion
    #region Split Script Text Procedure
    /// <summary>
    /// Wraps the Split_Script_Text procedure, which takes one input text and returns two output
    /// texts; it is the only wrapper here with output parameters.
    /// </summary>
    public class SplitScriptTextProcedure : ProcedureBase
    {
      private static SplitScriptTextProcedure instance = default(SplitScriptTextProcedure);
      private Dictionary<String, String> userProperties = default(Dictionary<String, String>);
      private string documentation = default(string);
      
      private SplitScriptTextProcedure()
      {
      }

      protected override Script WrappedScript
      {
        get { return root.Dictionary.Forms["ERB_Report_Builder"].Procedures["Split_Script_Text"]; }
      }

      [CLSCompliant(false)]
      public static SplitScriptTextProcedure _Instance
      {
        get
        {
          if (instance == null)
          {
            instance = new SplitScriptTextProcedure ();
          }

          return instance;
        }
      }

      public Dictionary<String, String> UserProperties
      {
        get
        {
          if (userProperties == null)
          {
            
            // This field will be populated by the Dexterity Utilities Add-in for Visual Studio.
            // It will not be populated when you are signed in to a Dynamics GP dictionary
            
            Dictionary<String, String> instance = new Dictionary<String, String>();
            userProperties = instance;
          }
          
          return userProperties;
        }
      }
      
      public String Documentation
      {
        get
        {
          if (documentation == null)
          {
            
            // This field will be populated by the Dexterity Utilities Add-in for Visual Studio.
            // It will not be populated when you are signed in to a Dynamics GP dictionary

            documentation = "";
          }

          return documentation;
        }
      }
      
      protected override void FireInvokeEvent (Argument[] args, Delegate handler)
      {
        InvokeEventHandler handlerTyped = (InvokeEventHandler) handler;
        handlerTyped (this, new InvokeEventArgs (args));
      }
      
      /// <summary>
      /// Convenience overload for plain strings: it wraps the input, creates two local output
      /// fields, runs the field-based overload and copies the results into the out parameters.
      /// </summary>
      public void Invoke (string ItScript, out string OtLocalVars, out string OtRest)
      {
        FieldReadOnly<string> argParam1 = (FieldReadOnly<string>) ItScript;
        // Each output field starts as an empty string, which is the value passed into the
        // procedure for the output slots.
        Field<string> argParam2 = (Field<string>) String.Empty;
        Field<string> argParam3 = (Field<string>) String.Empty;

        // The local fields are passed by ref so that the other overload can store the procedure's
        // results in them.
        Invoke (argParam1, ref argParam2, ref argParam3);

        // These local fields are not anchored, so the ref overload has already copied the
        // procedure's results into them, and here they are turned back into plain strings.
        OtLocalVars = (string) argParam2;
        OtRest = (string) argParam3;
      }
      
      /// <summary>
      /// Builds the argument array as a local variable, so that after the call the values the
      /// procedure left in positions 1 and 2 can be read back.
      /// </summary>
      public void Invoke (FieldReadOnly<string> ItScript, ref Field<string> OtLocalVars, ref Field<string> OtRest)
      {
        // The output fields are packed too, at positions 1 and 2, so that the procedure has slots
        // in which to return its results.
        Argument[] args = new Argument[] {PrimitiveToArgument (ItScript), PrimitiveToArgument (OtLocalVars), PrimitiveToArgument (OtRest)};
        WrappedScript.Invoke (args);
        
        // Only fields that are not anchored get the returned text written into their Value;
        // anchored fields are not written here.
        if (!OtRest.IsAnchored)
        {
          OtRest.Value = (string) args[2].Value;
        }
        
        if (!OtLocalVars.IsAnchored)
        {
          OtLocalVars.Value = (string) args[1].Value;
        }
      }
      
      #region Invoke Event Handling
      
      public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);

      public class InvokeEventArgs : ProcedureEventArgs
      {
        
        private string _ItScript;
        
        private string _OtLocalVars;
        
        private string _OtRest;
        
        /// <summary>
        /// All three positions are read as strings, including the outputs, so a handler sees the
        /// output values that are in the argument array when the args object is built.
        /// </summary>
        internal InvokeEventArgs(Argument[] args) : base(args)
        {
          
          this._ItScript = (string) Convert.ChangeType(args[0].Value, typeof(string));
          this._OtLocalVars = (string) Convert.ChangeType(args[1].Value, typeof(string));
          this._OtRest = (string) Convert.ChangeType(args[2].Value, typeof(string));
        }
        
        public virtual String inParam1
        {
          get
          {
            return this._ItScript;
          }
        }
        
        /// <summary>
        /// Unlike the input properties, this one has a setter, so a handler can replace the
        /// local-variables output.
        /// </summary>
        public virtual String outParam2
        {
          get
          {
            return this._OtLocalVars;
          }
          set
          {
            this._OtLocalVars = value;
            // Also writes the new value into the base class's argument entry at index 1, so the
            // change reaches the argument array and does not stay only in this object's cached
            // field.
            this._arguments[1].Value = value;
          }
        }
        
        public virtual String outParam3
        {
          get
          {
            return this._OtRest;
          }
          set
          {
            this._OtRest = value;
            // Same write-through as outParam2, but for the remaining-text output at argument index
            // 2.
            this._arguments[2].Value = value;
          }
        }
      }
      #endregion
      public event SplitScriptTextProcedure.InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          AddEventHandler(value, AttachType.Before);
        }
        remove
        {
          RemoveEventHandler(value);
        }
      }
      public event SplitScriptTextProcedure.InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          AddEventHandler(value, AttachType.After);
        }
        remove
        {
          RemoveEventHandler(value);
        }
      }
    }
    #endregion
    #region Swap Columns Procedure
    /// <summary>
    /// Wraps the Swap_Columns procedure, which takes a report ID and two column numbers held as
    /// 32-bit integers.
    /// </summary>
    public class SwapColumnsProcedure : ProcedureBase
    {
      private static SwapColumnsProcedure instance = default(SwapColumnsProcedure);
      private Dictionary<String, String> userProperties = default(Dictionary<String, String>);
      private string documentation = default(string);
      
      private SwapColumnsProcedure()
      {
      }

      protected override Script WrappedScript
      {
        get { return root.Dictionary.Forms["ERB_Report_Builder"].Procedures["Swap_Columns"]; }
      }

      [CLSCompliant(false)]
      public static SwapColumnsProcedure _Instance
      {
        get
        {
          if (instance == null)
          {
            instance = new SwapColumnsProcedure ();
          }

          return instance;
        }
      }

      public Dictionary<String, String> UserProperties
      {
        get
        {
          if (userProperties == null)
          {
            
            // This field will be populated by the Dexterity Utilities Add-in for Visual Studio.
            // It will not be populated when you are signed in to a Dynamics GP dictionary
            
            Dictionary<String, String> instance = new Dictionary<String, String>();
            userProperties = instance;
          }
          
          return userProperties;
        }
      }
      
      public String Documentation
      {
        get
        {
          if (documentation == null)
          {
            
            // This field will be populated by the Dexterity Utilities Add-in for Visual Studio.
            // It will not be populated when you are signed in to a Dynamics GP dictionary

            documentation = "";
          }

          return documentation;
        }
      }
      
      protected override void FireInvokeEvent (Argument[] args, Delegate handler)
      {
        InvokeEventHandler handlerTyped = (InvokeEventHandler) handler;
        handlerTyped (this, new InvokeEventArgs (args));
      }
      
      /// <summary>
      /// For example, Invoke("R1", 2, 5) sends "R1", 2 and 5 at positions 0, 1 and 2, and handlers
      /// see inParam2 = 2 and inParam3 = 5. Which column number goes first depends only on the
      /// order in which the caller passes them.
      /// </summary>
      public void Invoke (FieldReadOnly<string> IsReportId, FieldReadOnly<int> IlColumn1, FieldReadOnly<int> IlColumn2)
      {
        WrappedScript.Invoke (new Argument [] {PrimitiveToArgument (IsReportId), PrimitiveToArgument (IlColumn1), PrimitiveToArgument (IlColumn2)});
      }
      
      #region Invoke Event Handling
      
      public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);

      public class InvokeEventArgs : ProcedureEventArgs
      {
        
        private string _IsReportId;
        
        private int _IlColumn1;
        
        private int _IlColumn2;
        
        /// <summary>
        /// Both column numbers go through Convert.ChangeType to int, which throws if either stored
        /// value is null or does not fit in 32 bits.
        /// </summary>
        internal InvokeEventArgs(Argument[] args) : base(args)
        {
          
          this._IsReportId = (string) Convert.ChangeType(args[0].Value, typeof(string));
          this._IlColumn1 = (int) Convert.ChangeType(args[1].Value, typeof(int));
          this._IlColumn2 = (int) Convert.ChangeType(args[2].Value, typeof(int));
        }
        
        public virtual String inParam1
        {
          get
          {
            return this._IsReportId;
          }
        }
        
        public virtual Int32 inParam2
        {
          get
          {
            return this._IlColumn1;
          }
        }
        
        public virtual Int32 inParam3
        {
          get
          {
            return this._IlColumn2;
          }
        }
      }
      #endregion
      /// <summary>
      /// Before-handlers run ahead of the procedure; removing a handler here uses the same
      /// RemoveEventHandler call as removing it from InvokeAfterOriginal.
      /// </summary>
      public event SwapColumnsProcedure.InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          AddEventHandler(value, AttachType.Before);
        }
        remove
        {
          RemoveEventHandler(value);
        }
      }
      public event SwapColumnsProcedure.InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          AddEventHandler(value, AttachType.After);
        }
        remove
        {
          RemoveEventHandler(value);
        }
      }
    }
    #endregion
    #region Swap Summary Fields Procedure
    public partial class SwapSummaryFieldsProcedure : ProcedureBase
    {
      /// <summary>
      /// Holds the shared wrapper for Swap_Summary_Fields; like the other wrappers, it is set on
      /// the first read of _Instance and reused after that.
      /// </summary>
      private static SwapSummaryFieldsProcedure instance = default(SwapSummaryFieldsProcedure);
      private Dictionary<String, String> userProperties = default(Dictionary<String, String>);
      private string documentation = default(string);
      
      private SwapSummaryFieldsProcedure()
      {
      }

      protected override Script WrappedScript
      {
        // Resolves Swap_Summary_Fields on the ERB_Report_Builder form by name each time the
        // property is read.
        get { return root.Dictionary.Forms["ERB_Report_Builder"].Procedures["Swap_Summary_Fields"]; }
      }

      [CLSCompliant(false)]
      public static SwapSummaryFieldsProcedure _Instance
      {
        get
        {
          if (instance == null)
          {
            instance = new SwapSummaryFieldsProcedure ();
          }

          return instance;
        }
      }

      public Dictionary<String, String> UserProperties
      {
        get
        {
          if (userProperties == null)
          {
            
            // This field will be populated by the Dexterity Utilities Add-in for Visual Studio.
            // It will not be populated when you are signed in to a Dynamics GP dictionary
            
            Dictionary<String, String> instance = new Dictionary<String, String>();
            userProperties = instance;
          }
          
          return userProperties;
        }
      }
      
      public String Documentation
      {
        get
        {
          if (documentation == null)
          {
            
            // This field will be populated by the Dexterity Utilities Add-in for Visual Studio.
            // It will not be populated when you are signed in to a Dynamics GP dictionary

            documentation = "";
          }

          return documentation;
        }
      }
      
      /// <summary>
      /// Registers a handler with AttachType.Before, so it runs ahead of the Swap_Summary_Fields
      /// procedure's own code.
      /// </summary>
      public event SwapSummaryFieldsProcedure.InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          AddEventHandler(value, AttachType.Before);
        }
        remove
        {
          RemoveEventHandler(value);
        }
      }
      /// <summary>
      /// Registers a handler with AttachType.After, so it runs once Swap_Summary_Fields has
      /// finished; removal passes only the delegate, as in the Before event.
      /// </summary>
      public event SwapSummaryFieldsProcedure.InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          AddEventHandler(value, AttachType.After);
        }
        remove
        {
          RemoveEventHandler(value);
        }
      }
    }
    #endregion

    #endregion
        
  }
}
