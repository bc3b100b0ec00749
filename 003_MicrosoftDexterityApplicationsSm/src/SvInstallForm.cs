/*
 * Gives .NET code access to the Dexterity form named SV_Install and to several of its procedures.
 * SvInstallForm is a lazily created singleton built over that form. Each nested ...Procedure class
 * is its own singleton that finds one of the form's procedures by name and runs it with no
 * arguments. Every wrapper looks up its script through root.Dictionary.Forms["SV_Install"] each
 * time it is used instead of storing it. FireInvokeEvent, overridden from ProcedureBase, turns a
 * registered before or after handler into a typed call. Disposing the form removes SV_Install from
 * the dictionary's form collection and clears the form singleton, so a later Instance read builds
 * a new wrapper.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
  [OriginalName("SV_Install")]
  public partial class SvInstallForm : FormProxy, IDisposable
  {
    /// <summary>
    /// Backing flag for Disposed_. It starts false and is set once Dispose(true) has removed the
    /// form, so any later dispose call skips the removal.
    /// </summary>
    private bool disposed;
    
    /// <summary>
    /// Public entry point. It passes true so the managed cleanup branch in Dispose(bool) runs.
    /// </summary>
    public void Dispose()
    {
      Dispose(true);
    }

    /// <summary>
    /// Does work only when managedResources is true, and only on the first such call. That call
    /// removes the form from the dictionary, marks this wrapper disposed and clears the static
    /// singleton. A false argument returns at once and leaves the form registered.
    /// </summary>
    protected virtual void Dispose(bool managedResources)
    {
      if (!managedResources) return;

      // Without this guard, a second Dispose would look up SV_Install and call Remove again.
      if (!Disposed_)
      {
        // The form is fetched by name and passed to Remove, so the entry removed is whatever the
        // collection holds under SV_Install at this moment.
        root.Dictionary.Forms.Remove(root.Dictionary.Forms["SV_Install"]);
        Disposed_ = true;
        // Clears SvInstallForm's own static field, so the next Instance read constructs a fresh
        // wrapper. The nested procedure classes keep their own instance fields, and this line does
        // not touch them.
        instance = null;
      }
    }

    /// <summary>
    /// Wraps the form procedure AddAAAccountingClassFields. The private constructor makes _Instance
    /// the only way to get an object: the first read creates it and every later read returns that
    /// same object.
    /// </summary>
    public class AddAaAccountingClassFieldsProcedure : ProcedureBase
    {
      private AddAaAccountingClassFieldsProcedure()
      {
      }
      
      /// <summary>
      /// Not cached: each read repeats the form and procedure lookup, so Invoke works with whatever
      /// the dictionary holds at call time.
      /// </summary>
      protected override Script WrappedScript
      {
        get
        {
          // The key is written AddAA..., not AddAa... as in the class name. It must match the
          // procedure's name in the dictionary, not the C# identifier.
          return root.Dictionary.Forms["SV_Install"].Procedures["AddAAAccountingClassFields"];
        }
      }
      
      /// <summary>
      /// Singleton slot for this class only. It stays null until _Instance is first read.
      /// </summary>
      private static AddAaAccountingClassFieldsProcedure instance;
      
      [CLSCompliant(false)]
      public static AddAaAccountingClassFieldsProcedure _Instance
      {
        get
        {
          // First read: nothing stored yet, so one wrapper is built here and kept for all later
          // reads.
          if (instance == null)
            instance = new AddAaAccountingClassFieldsProcedure();
          
          return instance;
        }
      }
      
      /// <summary>
      /// Backing store for UserProperties. It is allocated on demand, so an unused wrapper holds no
      /// dictionary.
      /// </summary>
      private System.Collections.Generic.Dictionary<string, string> userProperties;
      
      /// <summary>
      /// Created empty on first read and then kept. Entries callers add stay on the singleton for
      /// as long as that object lives.
      /// </summary>
      public System.Collections.Generic.Dictionary<string, string> UserProperties
      {
        get
        {
          if (userProperties == null)
          {
            System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
            userProperties = local;
          }
          
          return userProperties;
        }
      }
      
      private string documentation;
      
      /// <summary>
      /// Never returns null: a null backing field becomes an empty string on first read. Nothing in
      /// this class assigns any other value.
      /// </summary>
      public string Documentation
      {
        get
        {
          if (documentation == null)
            documentation = "";
          
          return documentation;
        }
      }
      
      /// <summary>
      /// Handlers added here are registered with AttachType.Before, so the base class is asked to
      /// run them ahead of the Dexterity procedure.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add { base.AddEventHandler(value, AttachType.Before); }
        // Removal passes no attach type, so this same call serves handlers that were added through
        // either event.
        remove { base.RemoveEventHandler(value); }
      }
      
      /// <summary>
      /// Same registration path as InvokeBeforeOriginal, but with AttachType.After, for handlers
      /// meant to run once the procedure has finished.
      /// </summary>
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add { base.AddEventHandler(value, AttachType.After); }
        remove { base.RemoveEventHandler(value); }
      }
      
      /// <summary>
      /// Receives a delegate registered through one of the two events. Both events accept only
      /// InvokeEventHandler, which is why the cast holds. The raw argument array is wrapped in this
      /// class's InvokeEventArgs, with the wrapper itself as sender.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        InvokeEventHandler h = (InvokeEventHandler)handler;
        h(this, new InvokeEventArgs(args));
      }
      
      /// <summary>
      /// Per-procedure event-args type. Its constructor is internal, so only code in this assembly,
      /// such as FireInvokeEvent, creates instances.
      /// </summary>
      public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
      {
        internal InvokeEventArgs(Argument[] args)
          : base(args)
        {
        }
      }
      
      /// <summary>
      /// Handler signature shared by InvokeBeforeOriginal and InvokeAfterOriginal.
      /// </summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      
      /// <summary>
      /// Runs the procedure with an empty argument array, because it takes no parameters.
      /// InvokeOptions.None is passed through unchanged.
      /// </summary>
      public void Invoke()
      {
        Argument[] args = new Argument[0];
        // WrappedScript is read at this point, so any failure of the name lookup shows up during
        // this call, not when the singleton was created.
        WrappedScript.Invoke(args, InvokeOptions.None);
      }
    }
    
    /// <summary>
    /// Wraps AddAADimensionBalanceFields. It has the same shape as the accounting-class wrapper:
    /// private constructor, lazy _Instance, and a script looked up by name on every use.
    /// </summary>
    public class AddAaDimensionBalanceFieldsProcedure : ProcedureBase
    {
      private AddAaDimensionBalanceFieldsProcedure()
      {
      }
      
      protected override Script WrappedScript
      {
        get
        {
          // The dictionary key again uses AA in capitals, unlike the class name.
          return root.Dictionary.Forms["SV_Install"].Procedures["AddAADimensionBalanceFields"];
        }
      }
      
      private static AddAaDimensionBalanceFieldsProcedure instance;
      
      [CLSCompliant(false)]
      public static AddAaDimensionBalanceFieldsProcedure _Instance
      {
        get
        {
          // Created once on first access; after that the same object is returned.
          if (instance == null)
            instance = new AddAaDimensionBalanceFieldsProcedure();
          
          return instance;
        }
      }
      
      private System.Collections.Generic.Dictionary<string, string> userProperties;
      
      public System.Collections.Generic.Dictionary<string, string> UserProperties
      {
        get
        {
          // Empty dictionary on first read, then reused by every later caller.
          if (userProperties == null)
          {
            System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
            userProperties = local;
          }
          
          return userProperties;
        }
      }
      
      private string documentation;
      
      public string Documentation
      {
        get
        {
          // An unset documentation field reads as an empty string, not null.
          if (documentation == null)
            documentation = "";
          
          return documentation;
        }
      }
      
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        // Registered to run before the wrapped procedure.
        add { base.AddEventHandler(value, AttachType.Before); }
        remove { base.RemoveEventHandler(value); }
      }
      
      public event InvokeEventHandler InvokeAfterOriginal
      {
        // Registered to run after the wrapped procedure.
        add { base.AddEventHandler(value, AttachType.After); }
        remove { base.RemoveEventHandler(value); }
      }
      
      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        // Valid cast: only InvokeEventHandler delegates can be added through this class's events.
        InvokeEventHandler h = (InvokeEventHandler)handler;
        h(this, new InvokeEventArgs(args));
      }
      
      public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
      {
        internal InvokeEventArgs(Argument[] args)
          : base(args)
        {
        }
      }
      
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      
      public void Invoke()
      {
        // This procedure takes no parameters, so a zero-length array is sent together with
        // InvokeOptions.None.
        Argument[] args = new Argument[0];
        WrappedScript.Invoke(args, InvokeOptions.None);
      }
    }
    
    /// <summary>
    /// Wraps AddAADistributionQueryFields under the same singleton and lookup-on-use pattern.
    /// </summary>
    public class AddAaDistributionQueryFieldsProcedure : ProcedureBase
    {
      private AddAaDistributionQueryFieldsProcedure()
      {
      }
      
      protected override Script WrappedScript
      {
        get
        {
          // The procedure is found on the SV_Install form by its dictionary name each time the
          // property is read.
          return root.Dictionary.Forms["SV_Install"].Procedures["AddAADistributionQueryFields"];
        }
      }
      
      private static AddAaDistributionQueryFieldsProcedure instance;
      
      [CLSCompliant(false)]
      public static AddAaDistributionQueryFieldsProcedure _Instance
      {
        get
        {
          // Lazy creation: the constructor is private, so this is the only place an object of this
          // class is made.
          if (instance == null)
            instance = new AddAaDistributionQueryFieldsProcedure();
          
          return instance;
        }
      }
      
      private System.Collections.Generic.Dictionary<string, string> userProperties;
      
      public System.Collections.Generic.Dictionary<string, string> UserProperties
      {
        get
        {
          // Allocated on demand and kept on the singleton afterwards.
          if (userProperties == null)
          {
            System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
            userProperties = local;
          }
          
          return userProperties;
        }
      }
      
      private string documentation;
      
      public string Documentation
      {
        get
        {
          // The null check means callers never need to guard against a null Documentation.
          if (documentation == null)
            documentation = "";
          
          return documentation;
        }
      }
      
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        // Handlers attached here are marked AttachType.Before.
        add { base.AddEventHandler(value, AttachType.Before); }
        remove { base.RemoveEventHandler(value); }
      }
      
      public event InvokeEventHandler InvokeAfterOriginal
      {
        // Handlers attached here are marked AttachType.After.
        add { base.AddEventHandler(value, AttachType.After); }
        remove { base.RemoveEventHandler(value); }
      }
      
      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        // Converts the untyped delegate held by the base class into this class's handler type
        // before calling it.
        InvokeEventHandler h = (InvokeEventHandler)handler;
        h(this, new InvokeEventArgs(args));
      }
      
      public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
      {
        internal InvokeEventArgs(Argument[] args)
          : base(args)
        {
        }
      }
      
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      
      public void Invoke()
      {
        // No arguments are passed because the wrapped procedure declares none.
        Argument[] args = new Argument[0];
        WrappedScript.Invoke(args, InvokeOptions.None);
      }
    }
    
    /// <summary>
    /// Wraps AddAAMultilevelQueryFields. Its own static instance field is separate from those of
    /// the other wrappers.
    /// </summary>
    public class AddAaMultilevelQueryFieldsProcedure : ProcedureBase
    {
      private AddAaMultilevelQueryFieldsProcedure()
      {
      }
      
      protected override Script WrappedScript
      {
        get
        {
          // Looked up by name on every access; the key must match the dictionary spelling,
          // AddAAMultilevelQueryFields.
          return root.Dictionary.Forms["SV_Install"].Procedures["AddAAMultilevelQueryFields"];
        }
      }
      
      private static AddAaMultilevelQueryFieldsProcedure instance;
      
      [CLSCompliant(false)]
      public static AddAaMultilevelQueryFieldsProcedure _Instance
      {
        get
        {
          // Only the first read constructs; later reads return the stored wrapper.
          if (instance == null)
            instance = new AddAaMultilevelQueryFieldsProcedure();
          
          return instance;
        }
      }
      
      private System.Collections.Generic.Dictionary<string, string> userProperties;
      
      public System.Collections.Generic.Dictionary<string, string> UserProperties
      {
        get
        {
          // Lazy allocation: the dictionary exists only after someone reads UserProperties.
          if (userProperties == null)
          {
            System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
            userProperties = local;
          }
          
          return userProperties;
        }
      }
      
      private string documentation;
      
      public string Documentation
      {
        get
        {
          // Empty string default instead of null.
          if (documentation == null)
            documentation = "";
          
          return documentation;
        }
      }
      
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        // Before-handlers for this procedure.
        add { base.AddEventHandler(value, AttachType.Before); }
        remove { base.RemoveEventHandler(value); }
      }
      
      public event InvokeEventHandler InvokeAfterOriginal
      {
        // After-handlers for this procedure.
        add { base.AddEventHandler(value, AttachType.After); }
        remove { base.RemoveEventHandler(value); }
      }
      
      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        // The handler gets this wrapper as sender and the arguments wrapped in the nested
        // InvokeEventArgs.
        InvokeEventHandler h = (InvokeEventHandler)handler;
        h(this, new InvokeEventArgs(args));
      }
      
      public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
      {
        internal InvokeEventArgs(Argument[] args)
          : base(args)
        {
        }
      }
      
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      
      public void Invoke()
      {
        // Empty argument array, because the procedure has no parameters.
        Argument[] args = new Argument[0];
        WrappedScript.Invoke(args, InvokeOptions.None);
      }
    }
    
    /// <summary>
    /// Wraps AddAATransactionFields with a private constructor and a lazily created shared object.
    /// </summary>
    public class AddAaTransactionFieldsProcedure : ProcedureBase
    {
      private AddAaTransactionFieldsProcedure()
      {
      }
      
      protected override Script WrappedScript
      {
        get
        {
          // A fresh lookup of the SV_Install form and its AddAATransactionFields procedure on each
          // read.
          return root.Dictionary.Forms["SV_Install"].Procedures["AddAATransactionFields"];
        }
      }
      
      private static AddAaTransactionFieldsProcedure instance;
      
      [CLSCompliant(false)]
      public static AddAaTransactionFieldsProcedure _Instance
      {
        get
        {
          // First access creates the wrapper, and every caller then shares it.
          if (instance == null)
            instance = new AddAaTransactionFieldsProcedure();
          
          return instance;
        }
      }
      
      private System.Collections.Generic.Dictionary<string, string> userProperties;
      
      public System.Collections.Generic.Dictionary<string, string> UserProperties
      {
        get
        {
          // The dictionary is made empty on first use and then shared by all callers of the
          // singleton.
          if (userProperties == null)
          {
            System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
            userProperties = local;
          }
          
          return userProperties;
        }
      }
      
      private string documentation;
      
      public string Documentation
      {
        get
        {
          // Returns an empty string when nothing has been set.
          if (documentation == null)
            documentation = "";
          
          return documentation;
        }
      }
      
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        // Registers the handler to run before the procedure body.
        add { base.AddEventHandler(value, AttachType.Before); }
        remove { base.RemoveEventHandler(value); }
      }
      
      public event InvokeEventHandler InvokeAfterOriginal
      {
        // Registers the handler to run after the procedure body.
        add { base.AddEventHandler(value, AttachType.After); }
        remove { base.RemoveEventHandler(value); }
      }
      
      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        // Cast to this class's own InvokeEventHandler; the nested types of other wrappers have the
        // same name but are different types.
        InvokeEventHandler h = (InvokeEventHandler)handler;
        h(this, new InvokeEventArgs(args));
      }
      
      public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
      {
        internal InvokeEventArgs(Argument[] args)
          : base(args)
        {
        }
      }
      
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      
      public void Invoke()
      {
        // The procedure takes no parameters, so the array has length zero.
        Argument[] args = new Argument[0];
        WrappedScript.Invoke(args, InvokeOptions.None);
      }
    }
    
    /// <summary>
    /// Wraps AddAATreeFields, following the same pattern as the wrappers above it.
    /// </summary>
    public class AddAaTreeFieldsProcedure : ProcedureBase
    {
      private AddAaTreeFieldsProcedure()
      {
      }
      
      protected override Script WrappedScript
      {
        get
        {
          // Resolved on demand through the form's Procedures collection, using the dictionary
          // spelling AddAATreeFields.
          return root.Dictionary.Forms["SV_Install"].Procedures["AddAATreeFields"];
        }
      }
      
      private static AddAaTreeFieldsProcedure instance;
      
      [CLSCompliant(false)]
      public static AddAaTreeFieldsProcedure _Instance
      {
        get
        {
          // Lazy singleton: constructed on the first read only.
          if (instance == null)
            instance = new AddAaTreeFieldsProcedure();
          
          return instance;
        }
      }
      
      private System.Collections.Generic.Dictionary<string, string> userProperties;
      
      public System.Collections.Generic.Dictionary<string, string> UserProperties
      {
        get
        {
          // Created empty and kept for later callers.
          if (userProperties == null)
          {
            System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
            userProperties = local;
          }
          
          return userProperties;
        }
      }
      
      private string documentation;
      
      public string Documentation
      {
        get
        {
          // A null backing value is turned into an empty string here.
          if (documentation == null)
            documentation = "";
          
          return documentation;
        }
      }
      
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        // Before-attachment for AddAATreeFields handlers.
        add { base.AddEventHandler(value, AttachType.Before); }
        remove { base.RemoveEventHandler(value); }
      }
      
      public event InvokeEventHandler InvokeAfterOriginal
      {
        // After-attachment for AddAATreeFields handlers.
        add { base.AddEventHandler(value, AttachType.After); }
        remove { base.RemoveEventHandler(value); }
      }
      
      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        // Each handler receives its own new InvokeEventArgs built over the same argument array.
        InvokeEventHandler h = (InvokeEventHandler)handler;
        h(this, new InvokeEventArgs(args));
      }
      
      public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
      {
        internal InvokeEventArgs(Argument[] args)
          : base(args)
        {
        }
      }
      
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      
      public void Invoke()
      {
        // No parameters, so nothing goes into the argument array.
        Argument[] args = new Argument[0];
        WrappedScript.Invoke(args, InvokeOptions.None);
      }
    }
    
    /// <summary>
    /// Wraps AddAATrxDimensionCodeFields as a singleton procedure proxy.
    /// </summary>
    public class AddAaTrxDimensionCodeFieldsProcedure : ProcedureBase
    {
      private AddAaTrxDimensionCodeFieldsProcedure()
      {
      }
      
      protected override Script WrappedScript
      {
        get
        {
          // Looks up the procedure by its exact dictionary name each time the property is read.
          return root.Dictionary.Forms["SV_Install"].Procedures["AddAATrxDimensionCodeFields"];
        }
      }
      
      private static AddAaTrxDimensionCodeFieldsProcedure instance;
      
      [CLSCompliant(false)]
      public static AddAaTrxDimensionCodeFieldsProcedure _Instance
      {
        get
        {
          // Constructed on first access through this property only.
          if (instance == null)
            instance = new AddAaTrxDimensionCodeFieldsProcedure();
          
          return instance;
        }
      }
      
      private System.Collections.Generic.Dictionary<string, string> userProperties;
      
      public System.Collections.Generic.Dictionary<string, string> UserProperties
      {
        get
        {
          // Allocated lazily and reused afterwards.
          if (userProperties == null)
          {
            System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
            userProperties = local;
          }
          
          return userProperties;
        }
      }
      
      private string documentation;
      
      public string Documentation
      {
        get
        {
          // Defaults to an empty string.
          if (documentation == null)
            documentation = "";
          
          return documentation;
        }
      }
      
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        // Handlers run before the procedure.
        add { base.AddEventHandler(value, AttachType.Before); }
        remove { base.RemoveEventHandler(value); }
      }
      
      public event InvokeEventHandler InvokeAfterOriginal
      {
        // Handlers run after the procedure.
        add { base.AddEventHandler(value, AttachType.After); }
        remove { base.RemoveEventHandler(value); }
      }
      
      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        // Typed dispatch of a handler registered through this class's events.
        InvokeEventHandler h = (InvokeEventHandler)handler;
        h(this, new InvokeEventArgs(args));
      }
      
      public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
      {
        internal InvokeEventArgs(Argument[] args)
          : base(args)
        {
        }
      }
      
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      
      public void Invoke()
      {
        // Zero arguments, matching the procedure's empty parameter list.
        Argument[] args = new Argument[0];
        WrappedScript.Invoke(args, InvokeOptions.None);
      }
    }
    
    /// <summary>
    /// Wraps AddAATrxDimensionFields. Apart from the procedure name, its members match
    /// AddAaTrxDimensionCodeFieldsProcedure.
    /// </summary>
    public class AddAaTrxDimensionFieldsProcedure : ProcedureBase
    {
      private AddAaTrxDimensionFieldsProcedure()
      {
      }
      
      protected override Script WrappedScript
      {
        get
        {
          // Looked up by name on every use rather than stored in a field.
          return root.Dictionary.Forms["SV_Install"].Procedures["AddAATrxDimensionFields"];
        }
      }
      
      private static AddAaTrxDimensionFieldsProcedure instance;
      
      [CLSCompliant(false)]
      public static AddAaTrxDimensionFieldsProcedure _Instance
      {
        get
        {
          // The first read creates the object; later reads reuse it.
          if (instance == null)
            instance = new AddAaTrxDimensionFieldsProcedure();
          
          return instance;
        }
      }
      
      private System.Collections.Generic.Dictionary<string, string> userProperties;
      
      public System.Collections.Generic.Dictionary<string, string> UserProperties
      {
        get
        {
          // An empty dictionary is created once and then returned on every read.
          if (userProperties == null)
          {
            System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
            userProperties = local;
          }
          
          return userProperties;
        }
      }
      
      private string documentation;
      
      public string Documentation
      {
        get
        {
          // An empty string replaces null.
          if (documentation == null)
            documentation = "";
          
          return documentation;
        }
      }
      
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        // Before-handlers are registered with AttachType.Before.
        add { base.AddEventHandler(value, AttachType.Before); }
        remove { base.RemoveEventHandler(value); }
      }
      
      public event InvokeEventHandler InvokeAfterOriginal
      {
        // After-handlers are registered with AttachType.After.
        add { base.AddEventHandler(value, AttachType.After); }
        remove { base.RemoveEventHandler(value); }
      }
      
      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        // The cast relies on the events accepting only this class's delegate type.
        InvokeEventHandler h = (InvokeEventHandler)handler;
        h(this, new InvokeEventArgs(args));
      }
      
      public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
      {
        internal InvokeEventArgs(Argument[] args)
          : base(args)
        {
        }
      }
      
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      
      public void Invoke()
      {
        // An empty argument array is sent, since the procedure takes none.
        Argument[] args = new Argument[0];
        WrappedScript.Invoke(args, InvokeOptions.None);
      }
    }
    
    /// <summary>
    /// Wraps AddAccountFields. Unlike the AA wrappers, its key has the same spelling as the class
    /// name without the suffix.
    /// </summary>
    public class AddAccountFieldsProcedure : ProcedureBase
    {
      private AddAccountFieldsProcedure()
      {
      }
      
      protected override Script WrappedScript
      {
        get
        {
          // The dictionary key AddAccountFields is resolved on the SV_Install form at each read.
          return root.Dictionary.Forms["SV_Install"].Procedures["AddAccountFields"];
        }
      }
      
      private static AddAccountFieldsProcedure instance;
      
      [CLSCompliant(false)]
      public static AddAccountFieldsProcedure _Instance
      {
        get
        {
          // Lazy creation of the shared wrapper.
          if (instance == null)
            instance = new AddAccountFieldsProcedure();
          
          return instance;
        }
      }
      
      private System.Collections.Generic.Dictionary<string, string> userProperties;
      
      public System.Collections.Generic.Dictionary<string, string> UserProperties
      {
        get
        {
          // Created on first read and kept afterwards.
          if (userProperties == null)
          {
            System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
            userProperties = local;
          }
          
          return userProperties;
        }
      }
      
      private string documentation;
      
      public string Documentation
      {
        get
        {
          // Never null to callers.
          if (documentation == null)
            documentation = "";
          
          return documentation;
        }
      }
      
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        // Attaches before the procedure runs.
        add { base.AddEventHandler(value, AttachType.Before); }
        remove { base.RemoveEventHandler(value); }
      }
      
      public event InvokeEventHandler InvokeAfterOriginal
      {
        // Attaches after the procedure runs.
        add { base.AddEventHandler(value, AttachType.After); }
        remove { base.RemoveEventHandler(value); }
      }
      
      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        // Wraps the arguments and calls the typed handler, with this wrapper as sender.
        InvokeEventHandler h = (InvokeEventHandler)handler;
        h(this, new InvokeEventArgs(args));
      }
      
      public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
      {
        internal InvokeEventArgs(Argument[] args)
          : base(args)
        {
        }
      }
      
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      
      public void Invoke()
      {
        // Zero-length argument array, since the procedure takes no parameters.
        Argument[] args = new Argument[0];
        WrappedScript.Invoke(args, InvokeOptions.None);
      }
    }
    
    public partial class AddAccountSummaryFieldsProcedure : ProcedureBase
    {
      /// <summary>
      /// Singleton slot for AddAccountSummaryFieldsProcedure, separate from the outer form's
      /// instance field that Dispose clears.
      /// </summary>
      private static AddAccountSummaryFieldsProcedure instance;
      
      /// <summary>
      /// Backing field for this wrapper's user-defined key/value pairs.
      /// </summary>
      private System.Collections.Generic.Dictionary<string, string> userProperties;
      
      /// <summary>
      /// Backing field for this wrapper's documentation text.
      /// </summary>
      private string documentation;
      
      /// <summary>
      /// Registers handlers with AttachType.Before, the same pattern as the other wrappers; removal
      /// goes through the shared RemoveEventHandler.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add { base.AddEventHandler(value, AttachType.Before); }
        remove { base.RemoveEventHandler(value); }
      }
    }
    /// <summary>
    /// Returns the collection object created when the form wrapper was constructed, so repeated
    /// reads give the same object.
    /// </summary>
    public SvInstallForm.FormProcedures Procedures
    {
      get
      {
        return procedures;
      }
    }

    /// <summary>
    /// Same pattern as Procedures: the field is set at construction, so the getter needs no null
    /// check.
    /// </summary>
    public SvInstallForm.FormFunctions Functions
    {
      get
      {
        return functions;
      }
    }

    /// <summary>
    /// Returns the single tables collection owned by this wrapper.
    /// </summary>
    public SvInstallForm.FormTables Tables
    {
      get
      {
        return tables;
      }
    }

    /// <summary>
    /// All four collections are created together with the wrapper, before the constructor body
    /// runs. A new SvInstallForm built after Dispose gets fresh collections.
    /// </summary>
    private FormProcedures procedures = new FormProcedures();
    private FormFunctions functions = new FormFunctions();
    private FormTables tables = new FormTables();
    private FormCommands commands = new FormCommands();
    /// <summary>
    /// Binds the proxy to the form found under SV_Install at construction time. Being protected, it
    /// is reached here only through Instance.
    /// </summary>
    protected SvInstallForm() : base(root.Dictionary.Forms["SV_Install"])
    {
    }
    
    /// <summary>
    /// Shared form wrapper. Dispose sets it back to null, which lets Instance rebuild it.
    /// </summary>
    private static SvInstallForm instance;
    
    /// <summary>
    /// Internal, so only code in this assembly reaches the shared wrapper. A read after Dispose
    /// constructs a new SvInstallForm.
    /// </summary>
    internal static SvInstallForm Instance
    {
      get
      {
        // Lazy creation: the first read, or the first read after Dispose, builds the wrapper.
        if (instance == null)
          instance = new SvInstallForm();
        
        return instance;
      }
    }
    
    /// <summary>
    /// Returns the commands collection created with this wrapper.
    /// </summary>
    public SvInstallForm.FormCommands Commands
    {
      get
      {
        return commands;
      }
    }
    
    /// <summary>
    /// Private accessor over disposed, used by Dispose(bool) to read and set the flag.
    /// </summary>
    private bool Disposed_
    {
      get
      {
        return disposed;
      }

      set
      {
        disposed = value;
      }
    }
  }
}
