/*
 * Exposes the Dexterity form DataConnectionObject to .NET code, so that its procedures and
 * functions can be called, its tables reached, and handlers hooked to run before or after each
 * script. Callers get the form through the lazily created Instance and then go through the
 * Procedures, Functions and Tables holders. Procedure and function wrappers are process-wide
 * singletons reached through their _Instance properties, while table wrappers are created per
 * holder on first use. Each Invoke packs its parameters into an Argument array in parameter order
 * and runs the script looked up by name. For out values and function results it then copies the
 * slots back into the caller's fields. FireInvokeEvent, the override through which handlers are
 * called, rebuilds typed event data from the argument array, and Dispose removes the form from the
 * root dictionary and clears the form singleton.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
   ///<summary>
   ///Represents the Dexterity DataConnectionObject form.
   ///</summary>
   [OriginalName("DataConnectionObject")]
   public class DataConnectionObjectForm : FormProxy, IDisposable
   {
      ///<summary>
      ///Holds an instance of the DataConnectionObjectForm class (Singleton pattern)
      ///</summary>
      static DataConnectionObjectForm instance;
      ///<summary>
      ///Holds whether the DataConnectionObjectForm class has been disposed or not.
      ///</summary>
      bool disposed;
      ///<summary>
      ///Disposes the DataConnectionObjectForm class
      ///</summary>
      public void Dispose()
      {
         // Forwards with true, which is the only argument that makes the protected overload do any
         // work; a direct call with false returns at once.
         Dispose(true);
      }
      ///<summary>
      ///Disposes the DataConnectionObjectForm class
      ///</summary>
      protected virtual void Dispose(bool managedResources)
      {
         // Only a managed dispose removes the form; Dispose(false) leaves the dictionary, the flag
         // and the singleton untouched, so a later Dispose(true) still runs in full.
         if (!managedResources) return;
         // The flag turns a repeated Dispose into a no-op: the first call removes the form and
         // sets it, and a second call finds it true and skips, so Remove is not attempted twice
         // for the same entry.
         if (!Disposed_)
         {
            // Uses the same "DataConnectionObject" name as the constructor and every WrappedScript
            // lookup. The removal comes before the flag is set, so if Remove throws, the object
            // stays marked as not disposed and a later Dispose tries again.
            root.Dictionary.Forms.Remove(root.Dictionary.Forms["DataConnectionObject"]);
            // Set only after the removal succeeded; from here on, Dispose calls on this object do
            // nothing.
            Disposed_ = true;
            // Clearing the static field makes the next read of Instance build a fresh form with
            // new FormProcedures, FormFunctions, FormTables and FormCommands holders. The nested
            // procedure and function wrappers keep their own static singletons, which this does
            // not reset.
            instance = null;
         }
      }
      //Procedures, function and table wrappers for DataConnectionObjectForm
      ///<summary>
      ///Holds all the procedures contained on the DataConnectionObjectForm class.
      ///</summary>
      private FormProcedures procedures = new FormProcedures();
      ///<summary>
      ///Holds the procedures contained on the DataConnectionObjectForm class.
      ///</summary>
      public FormProcedures Procedures
      {
         // The holder is created with this form object, but its properties hand out the static
         // singleton of each procedure wrapper, so every form instance exposes the same procedure
         // objects.
         get { return procedures; }
      }
      ///<summary>
      ///Holds all the functions contained on the DataConnectionObjectForm class.
      ///</summary>
      private FormFunctions functions = new FormFunctions();
      ///<summary>
      ///Holds the functions contained on the DataConnectionObjectForm class.
      ///</summary>
      public FormFunctions Functions
      {
         // As with procedures, the functions holder only forwards to each function wrapper's
         // static _Instance, so the returned objects outlive this form instance.
         get { return functions; }
      }
      ///<summary>
      ///Holds all the Tables contained on the DataConnectionObjectForm class.
      ///</summary>
      private FormTables tables = new FormTables();
      ///<summary>
      ///Holds the Tables contained on the DataConnectionObjectForm class.
      ///</summary>
      public FormTables Tables
      {
         // Unlike the procedure and function wrappers, the table wrappers live inside this
         // per-form holder, so a form rebuilt after Dispose starts with new, not yet created,
         // table objects.
         get { return tables; }
      }
      ///<summary>
      ///Holds all the commands contained on the DataConnectionObjectForm class.
      ///</summary>
      private FormCommands commands = new FormCommands();
      ///<summary>
      ///Holds the commands contained on the DataConnectionObjectForm class.
      ///</summary>
      public FormCommands Commands
      {
         // The commands holder has no members, so this form exposes no command wrappers.
         get { return commands; }
      }
      ///<summary>
      ///Initializes the DataConnectionObjectForm instance.
      ///</summary>
      protected DataConnectionObjectForm() : base(root.Dictionary.Forms["DataConnectionObject"])
      {
      }
      ///<summary>
      ///Provides access to the singleton instance.
      ///</summary>
      internal static DataConnectionObjectForm Instance
      {
         // Internal, so only code in this assembly gets the form this way. With a protected
         // constructor, this getter and subclasses are the only routes to an instance.
         get
         {
            // The only creation point: the first read builds the form, whose base constructor
            // looks it up by name in the root dictionary. Later reads return the cached object
            // until Dispose sets the field back to null.
            if (instance == null)
            {
               instance = new DataConnectionObjectForm();
            }
            return instance;
         }
      }
      ///<summary>
      ///Get or sets whether the form has been disposed.
      ///</summary>
      private bool Disposed_
      {
         // Private pass-through to the disposed field; Dispose reads and writes the flag only
         // through this property.
         get { return disposed; }
         set { disposed = value; }
      }
      /// <summary>
      /// Represents the Dexterity DataConnectionObject.AddAnalyticalAccountingDataConnections procedure.
      /// </summary>
      public class AddAnalyticalAccountingDataConnectionsProcedure : ProcedureBase
      {
         /// <summary>
         /// Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events.
         /// </summary>
         public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
         /// <summary>
         /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
         /// </summary>
         public class InvokeEventArgs : ProcedureEventArgs
         {
            /// <summary>
            /// A parameterless procedure needs no typed fields, so this event data only carries
            /// what ProcedureEventArgs keeps from the argument array, which Invoke passes empty.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) { }
         }
         /// <summary>
         /// Occurs before the procedure.
         /// </summary>
         public event InvokeEventHandler InvokeBeforeOriginal 
         {
            add
            {
               // Passes AttachType.Before so the handler is registered to run ahead of the
               // Dexterity script; it is later called through FireInvokeEvent with typed event
               // data.
               AddEventHandler(value, AttachType.Before);
            }
            remove
            {
               // Removal passes only the delegate, with no attach type, so both events' remove
               // accessors make the identical call and RemoveEventHandler must identify the
               // registration from the delegate alone.
               RemoveEventHandler(value);
            }
         }
         /// <summary>
         /// Occurs after procedure.
         /// </summary>
         public event InvokeEventHandler InvokeAfterOriginal 
         {
            add
            {
               // Same registration as the before event except for AttachType.After, which places
               // the handler after the script.
               AddEventHandler(value, AttachType.After);
            }
            remove
            {
               RemoveEventHandler(value);
            }
         }
         /// <summary>
         /// Backing field of _Instance: one wrapper object per procedure for the whole process,
         /// which also makes its UserProperties and the object that handlers are registered on
         /// shared by every caller.
         /// </summary>
         static AddAnalyticalAccountingDataConnectionsProcedure instance;

         ///<summary>
         ///Initializes the AddAnalyticalAccountingDataConnectionsProcedure instance.
         ///</summary>
         AddAnalyticalAccountingDataConnectionsProcedure() : base()
         {
         }

         /// <summary>
         /// Resolves the script by form name and procedure name on every access rather than caching
         /// it, so each Invoke goes through whatever the root dictionary holds at that moment.
         /// </summary>
         protected override Script WrappedScript { get { return root.Dictionary.Forms["DataConnectionObject"].Procedures["AddAnalyticalAccountingDataConnections"]; } }

         /// <summary>
         /// Marks _Instance as exempt from the CLS naming rules, which a public name beginning with
         /// an underscore does not meet.
         /// </summary>
         [System.CLSCompliant(false)]
         public static AddAnalyticalAccountingDataConnectionsProcedure _Instance
         {
            get
            {
               // With a private constructor, this null check is the only place the wrapper is
               // created; FormProcedures returns this same object.
               if (instance == null)
               {
                  instance = new AddAnalyticalAccountingDataConnectionsProcedure();
               }
               return instance;
            }
         }
         /// <summary>
         /// Provides access to user-defined properties.
         /// </summary>
         Dictionary<string, string> userProperties = null;
         /// <summary>
         /// The dictionary is created empty on first read and kept for the life of the singleton,
         /// so entries one caller adds are visible to every other caller of this procedure.
         /// </summary>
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
         string documentation = null;
         /// <summary>
         /// The backing field starts null and the getter only replaces null with an empty string;
         /// with no setter anywhere in the class, the property returns an empty string.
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
         /// <summary>
         /// Calls the attached event handler(s).
         /// </summary>
         protected override void FireInvokeEvent(Argument[] args, Delegate handler)
         {
            // The cast relies on the delegate having come through this class's events, which
            // accept only InvokeEventHandler; a delegate of another type would throw
            // InvalidCastException here.
            InvokeEventHandler cast = (InvokeEventHandler)handler;
            // A new InvokeEventArgs is built for each handler call, with this wrapper as sender,
            // so handlers share no event-data object between calls.
            cast(this, new InvokeEventArgs(args));
         }
         /// <summary>
         /// Invokes the Dexterity DataConnectionObject.AddAnalyticalAccountingDataConnections procedure.
         /// </summary>
         public void Invoke()
         {
            // Zero-length array because the script takes no parameters, and nothing is copied back
            // after the call.
            Argument[] args_ = new Argument[0];
            WrappedScript.Invoke(args_);
         }
      }
      /// <summary>
      /// Represents the Dexterity DataConnectionObject.AddDataConnection procedure.
      /// </summary>
      public class AddDataConnectionProcedure : ProcedureBase
      {
         /// <summary>
         /// Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events.
         /// </summary>
         public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
         /// <summary>
         /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
         /// </summary>
         public class InvokeEventArgs : ProcedureEventArgs
         {
            /// <summary>
            /// The five cached fields hold the arguments converted once at construction, read from
            /// indexes 0 to 4 in the same order that Invoke fills them.
            /// </summary>
            string _IsDataConnectionId;
            string _IsDataConnectionName;
            short _IiProductNumber;
            short _IiSeriesNumber;
            string _IsSqlView;
            internal InvokeEventArgs(Argument[] args) : base(args)
            { 
               // Convert.ChangeType turns each Argument value into the declared type. For string,
               // a null value stays null; a value that cannot be converted throws, so the
               // constructor either finishes all five fields or fails.
               _IsDataConnectionId = ((string)Convert.ChangeType(args[0].Value, typeof(string)));
               _IsDataConnectionName = ((string)Convert.ChangeType(args[1].Value, typeof(string)));
               // A short holds -32768 to 32767. A numeric value outside that range makes
               // Convert.ChangeType throw OverflowException (40000 fails, 400 converts), and a
               // null value cannot become a short and throws InvalidCastException.
               _IiProductNumber = ((short)Convert.ChangeType(args[2].Value, typeof(short)));
               _IiSeriesNumber = ((short)Convert.ChangeType(args[3].Value, typeof(short)));
               _IsSqlView = ((string)Convert.ChangeType(args[4].Value, typeof(string)));
            }
            ///<summary>
            ///Provides access to the Dexterity DataConnectionObject.AddDataConnection inParam1 parameter.
            ///</summary>
            public virtual string inParam1
            {
               // The getters have no setters, so handlers can read these inputs but cannot change
               // them through this object; inParam1 is the value from index 0.
               get { return _IsDataConnectionId; }
            }
            ///<summary>
            ///Provides access to the Dexterity DataConnectionObject.AddDataConnection inParam2 parameter.
            ///</summary>
            public virtual string inParam2
            {
               get { return _IsDataConnectionName; }
            }
            ///<summary>
            ///Provides access to the Dexterity DataConnectionObject.AddDataConnection inParam3 parameter.
            ///</summary>
            public virtual short inParam3
            {
               // inParam3 and inParam4 come from indexes 2 and 3, the fields named
               // _IiProductNumber and _IiSeriesNumber; both are short.
               get { return _IiProductNumber; }
            }
            ///<summary>
            ///Provides access to the Dexterity DataConnectionObject.AddDataConnection inParam4 parameter.
            ///</summary>
            public virtual short inParam4
            {
               get { return _IiSeriesNumber; }
            }
            ///<summary>
            ///Provides access to the Dexterity DataConnectionObject.AddDataConnection inParam5 parameter.
            ///</summary>
            public virtual string inParam5
            {
               // The fifth argument, from index 4, stored in _IsSqlView.
               get { return _IsSqlView; }
            }
         }
         /// <summary>
         /// Occurs before the procedure.
         /// </summary>
         public event InvokeEventHandler InvokeBeforeOriginal 
         {
            add
            {
               // Registers the handler before the AddDataConnection script, with the same attach
               // mechanism as the other wrappers here.
               AddEventHandler(value, AttachType.Before);
            }
            remove
            {
               RemoveEventHandler(value);
            }
         }
         /// <summary>
         /// Occurs after procedure.
         /// </summary>
         public event InvokeEventHandler InvokeAfterOriginal 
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
         /// <summary>
         /// Singleton backing field for this wrapper; the form's Dispose does not clear it.
         /// </summary>
         static AddDataConnectionProcedure instance;

         ///<summary>
         ///Initializes the AddDataConnectionProcedure instance.
         ///</summary>
         AddDataConnectionProcedure() : base()
         {
         }

         /// <summary>
         /// Looks up "AddDataConnection" on the "DataConnectionObject" form at each access.
         /// </summary>
         protected override Script WrappedScript { get { return root.Dictionary.Forms["DataConnectionObject"].Procedures["AddDataConnection"]; } }

         [System.CLSCompliant(false)]
         public static AddDataConnectionProcedure _Instance
         {
            get
            {
               if (instance == null)
               {
                  // Created once on first read; every later read, including through
                  // FormProcedures.AddDataConnection, returns this object.
                  instance = new AddDataConnectionProcedure();
               }
               return instance;
            }
         }
         /// <summary>
         /// Provides access to user-defined properties.
         /// </summary>
         Dictionary<string, string> userProperties = null;
         /// <summary>
         /// Per-singleton property bag, created lazily and shared by all users of this procedure
         /// wrapper.
         /// </summary>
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
         string documentation = null;
         /// <summary>
         /// Returns an empty string, because the only assignment in the class replaces null with
         /// "".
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
         /// <summary>
         /// Calls the attached event handler(s).
         /// </summary>
         protected override void FireInvokeEvent(Argument[] args, Delegate handler)
         {
            // Same cast as in the other wrappers: only this class's InvokeEventHandler delegates
            // reach here through its events.
            InvokeEventHandler cast = (InvokeEventHandler)handler;
            // The new event data converts all five arguments at once, so one argument that cannot
            // be converted makes this call throw before the handler runs.
            cast(this, new InvokeEventArgs(args));
         }
         /// <summary>
         /// Invokes the Dexterity DataConnectionObject.AddDataConnection procedure.
         /// </summary>
         public void Invoke(FieldReadOnly<string> IsDataConnectionId, FieldReadOnly<string> IsDataConnectionName, FieldReadOnly<short> IiProductNumber, FieldReadOnly<short> IiSeriesNumber, FieldReadOnly<string> IsSqlView)
         {
            // Five slots, filled in the order InvokeEventArgs reads them back; reordering these
            // lines without changing the event data would show handlers values under the wrong
            // properties.
            Argument[] args_ = new Argument[5];
            // Each read-only field is wrapped by PrimitiveToArgument; the parameters are inputs
            // only, so unlike GetProductSeries, nothing is copied back after the call.
            args_[0] = PrimitiveToArgument<string>(IsDataConnectionId);
            args_[1] = PrimitiveToArgument<string>(IsDataConnectionName);
            args_[2] = PrimitiveToArgument<short>(IiProductNumber);
            args_[3] = PrimitiveToArgument<short>(IiSeriesNumber);
            args_[4] = PrimitiveToArgument<string>(IsSqlView);
            // No return or out values: the method ends once the script has run.
            WrappedScript.Invoke(args_);
         }
      }
      /// <summary>
      /// Represents the Dexterity DataConnectionObject.AddFieldServiceDataConnections procedure.
      /// </summary>
      public class AddFieldServiceDataConnectionsProcedure : ProcedureBase
      {
         /// <summary>
         /// Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events.
         /// </summary>
         public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
         /// <summary>
         /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
         /// </summary>
         public class InvokeEventArgs : ProcedureEventArgs
         {
            /// <summary>
            /// Carries no typed fields, because the procedure takes no arguments.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) { }
         }
         /// <summary>
         /// Occurs before the procedure.
         /// </summary>
         public event InvokeEventHandler InvokeBeforeOriginal 
         {
            add
            {
               // Before-attachment for the AddFieldServiceDataConnections script.
               AddEventHandler(value, AttachType.Before);
            }
            remove
            {
               // Removal passes only the delegate, as in the other wrappers.
               RemoveEventHandler(value);
            }
         }
         /// <summary>
         /// Occurs after procedure.
         /// </summary>
         public event InvokeEventHandler InvokeAfterOriginal 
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
         /// <summary>
         /// One AddFieldServiceDataConnectionsProcedure per process, created on first use of
         /// _Instance.
         /// </summary>
         static AddFieldServiceDataConnectionsProcedure instance;

         ///<summary>
         ///Initializes the AddFieldServiceDataConnectionsProcedure instance.
         ///</summary>
         AddFieldServiceDataConnectionsProcedure() : base()
         {
         }

         /// <summary>
         /// Resolves the "AddFieldServiceDataConnections" procedure by name on each access.
         /// </summary>
         protected override Script WrappedScript { get { return root.Dictionary.Forms["DataConnectionObject"].Procedures["AddFieldServiceDataConnections"]; } }

         [System.CLSCompliant(false)]
         public static AddFieldServiceDataConnectionsProcedure _Instance
         {
            get
            {
               if (instance == null)
               {
                  // Lazy creation through the private constructor;
                  // FormProcedures.AddFieldServiceDataConnections returns this same object.
                  instance = new AddFieldServiceDataConnectionsProcedure();
               }
               return instance;
            }
         }
         /// <summary>
         /// Provides access to user-defined properties.
         /// </summary>
         Dictionary<string, string> userProperties = null;
         /// <summary>
         /// Shared bag of user-defined strings, created on first read and kept by the singleton.
         /// </summary>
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
         string documentation = null;
         /// <summary>
         /// Has no setter, and the field only ever receives "", so callers get an empty string.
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
         /// <summary>
         /// Calls the attached event handler(s).
         /// </summary>
         protected override void FireInvokeEvent(Argument[] args, Delegate handler)
         {
            // The cast assumes an InvokeEventHandler, which is the only delegate type these events
            // accept.
            InvokeEventHandler cast = (InvokeEventHandler)handler;
            // Passes this wrapper as sender with event data built from the current arguments.
            cast(this, new InvokeEventArgs(args));
         }
         /// <summary>
         /// Invokes the Dexterity DataConnectionObject.AddFieldServiceDataConnections procedure.
         /// </summary>
         public void Invoke()
         {
            // Empty argument array; the script runs with no inputs and returns nothing to copy.
            Argument[] args_ = new Argument[0];
            WrappedScript.Invoke(args_);
         }
      }
      /// <summary>
      /// Represents the Dexterity DataConnectionObject.AddFinancialDataConnections procedure.
      /// </summary>
      public class AddFinancialDataConnectionsProcedure : ProcedureBase
      {
         /// <summary>
         /// Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events.
         /// </summary>
         public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
         /// <summary>
         /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
         /// </summary>
         public class InvokeEventArgs : ProcedureEventArgs
         {
            /// <summary>
            /// No typed fields: AddFinancialDataConnections takes no arguments.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) { }
         }
         /// <summary>
         /// Occurs before the procedure.
         /// </summary>
         public event InvokeEventHandler InvokeBeforeOriginal 
         {
            add
            {
               // Registers the handler to run before the AddFinancialDataConnections script.
               AddEventHandler(value, AttachType.Before);
            }
            remove
            {
               RemoveEventHandler(value);
            }
         }
         /// <summary>
         /// Occurs after procedure.
         /// </summary>
         public event InvokeEventHandler InvokeAfterOriginal 
         {
            add
            {
               // Registers the handler to run after the script.
               AddEventHandler(value, AttachType.After);
            }
            remove
            {
               RemoveEventHandler(value);
            }
         }
         /// <summary>
         /// Static singleton field, independent of the form's own singleton and of Dispose.
         /// </summary>
         static AddFinancialDataConnectionsProcedure instance;

         ///<summary>
         ///Initializes the AddFinancialDataConnectionsProcedure instance.
         ///</summary>
         AddFinancialDataConnectionsProcedure() : base()
         {
         }

         /// <summary>
         /// Resolves "AddFinancialDataConnections" on the "DataConnectionObject" form each time it
         /// is read.
         /// </summary>
         protected override Script WrappedScript { get { return root.Dictionary.Forms["DataConnectionObject"].Procedures["AddFinancialDataConnections"]; } }

         [System.CLSCompliant(false)]
         public static AddFinancialDataConnectionsProcedure _Instance
         {
            get
            {
               if (instance == null)
               {
                  // First read creates the wrapper; later reads return it.
                  instance = new AddFinancialDataConnectionsProcedure();
               }
               return instance;
            }
         }
         /// <summary>
         /// Provides access to user-defined properties.
         /// </summary>
         Dictionary<string, string> userProperties = null;
         /// <summary>
         /// Lazily created dictionary, one per singleton, so it is shared by all callers.
         /// </summary>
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
         string documentation = null;
         /// <summary>
         /// Returns an empty string, the only value the field is ever given.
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
         /// <summary>
         /// Calls the attached event handler(s).
         /// </summary>
         protected override void FireInvokeEvent(Argument[] args, Delegate handler)
         {
            // The cast works for delegates added through this class's events, which are all of
            // this type.
            InvokeEventHandler cast = (InvokeEventHandler)handler;
            cast(this, new InvokeEventArgs(args));
         }
         /// <summary>
         /// Invokes the Dexterity DataConnectionObject.AddFinancialDataConnections procedure.
         /// </summary>
         public void Invoke()
         {
            // Zero-length argument array, matching a script without parameters.
            Argument[] args_ = new Argument[0];
            WrappedScript.Invoke(args_);
         }
      }
      /// <summary>
      /// Represents the Dexterity DataConnectionObject.AddFixedAssetsDataConnections procedure.
      /// </summary>
      public class AddFixedAssetsDataConnectionsProcedure : ProcedureBase
      {
         /// <summary>
         /// Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events.
         /// </summary>
         public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
         /// <summary>
         /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
         /// </summary>
         public class InvokeEventArgs : ProcedureEventArgs
         {
            /// <summary>
            /// Empty event data, as the fixed assets procedure takes no arguments.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) { }
         }
         /// <summary>
         /// Occurs before the procedure.
         /// </summary>
         public event InvokeEventHandler InvokeBeforeOriginal 
         {
            add
            {
               // Before-attachment for the AddFixedAssetsDataConnections script.
               AddEventHandler(value, AttachType.Before);
            }
            remove
            {
               RemoveEventHandler(value);
            }
         }
         /// <summary>
         /// Occurs after procedure.
         /// </summary>
         public event InvokeEventHandler InvokeAfterOriginal 
         {
            add
            {
               // After-attachment for the same script.
               AddEventHandler(value, AttachType.After);
            }
            remove
            {
               RemoveEventHandler(value);
            }
         }
         /// <summary>
         /// Holds the single AddFixedAssetsDataConnectionsProcedure for the process.
         /// </summary>
         static AddFixedAssetsDataConnectionsProcedure instance;

         ///<summary>
         ///Initializes the AddFixedAssetsDataConnectionsProcedure instance.
         ///</summary>
         AddFixedAssetsDataConnectionsProcedure() : base()
         {
         }

         /// <summary>
         /// Looks up "AddFixedAssetsDataConnections" by name on every access instead of holding the
         /// Script object.
         /// </summary>
         protected override Script WrappedScript { get { return root.Dictionary.Forms["DataConnectionObject"].Procedures["AddFixedAssetsDataConnections"]; } }

         [System.CLSCompliant(false)]
         public static AddFixedAssetsDataConnectionsProcedure _Instance
         {
            get
            {
               if (instance == null)
               {
                  // Created once through the private constructor.
                  instance = new AddFixedAssetsDataConnectionsProcedure();
               }
               return instance;
            }
         }
         /// <summary>
         /// Provides access to user-defined properties.
         /// </summary>
         Dictionary<string, string> userProperties = null;
         /// <summary>
         /// Shared per-singleton dictionary of user-defined strings, created empty on first read.
         /// </summary>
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
         string documentation = null;
         /// <summary>
         /// The getter yields an empty string, since nothing assigns any other text.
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
         /// <summary>
         /// Calls the attached event handler(s).
         /// </summary>
         protected override void FireInvokeEvent(Argument[] args, Delegate handler)
         {
            // Only InvokeEventHandler delegates can be added through this class's events, so the
            // cast matches them.
            InvokeEventHandler cast = (InvokeEventHandler)handler;
            cast(this, new InvokeEventArgs(args));
         }
         /// <summary>
         /// Invokes the Dexterity DataConnectionObject.AddFixedAssetsDataConnections procedure.
         /// </summary>
         public void Invoke()
         {
            Argument[] args_ = new Argument[0];
            // Runs the script with no arguments and copies nothing back.
            WrappedScript.Invoke(args_);
         }
      }
      /// <summary>
      /// Represents the Dexterity DataConnectionObject.AddInventoryDataConnections procedure.
      /// </summary>
      public class AddInventoryDataConnectionsProcedure : ProcedureBase
      {
         /// <summary>
         /// Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events.
         /// </summary>
         public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
         /// <summary>
         /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
         /// </summary>
         public class InvokeEventArgs : ProcedureEventArgs
         {
            /// <summary>
            /// No typed fields, because the inventory procedure has no parameters.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) { }
         }
         /// <summary>
         /// Occurs before the procedure.
         /// </summary>
         public event InvokeEventHandler InvokeBeforeOriginal 
         {
            add
            {
               // Registers the handler before the AddInventoryDataConnections script.
               AddEventHandler(value, AttachType.Before);
            }
            remove
            {
               RemoveEventHandler(value);
            }
         }
         /// <summary>
         /// Occurs after procedure.
         /// </summary>
         public event InvokeEventHandler InvokeAfterOriginal 
         {
            add
            {
               // Registers the handler after that script.
               AddEventHandler(value, AttachType.After);
            }
            remove
            {
               RemoveEventHandler(value);
            }
         }
         /// <summary>
         /// Process-wide singleton field for this wrapper.
         /// </summary>
         static AddInventoryDataConnectionsProcedure instance;

         ///<summary>
         ///Initializes the AddInventoryDataConnectionsProcedure instance.
         ///</summary>
         AddInventoryDataConnectionsProcedure() : base()
         {
         }

         /// <summary>
         /// Resolves "AddInventoryDataConnections" by name at each use.
         /// </summary>
         protected override Script WrappedScript { get { return root.Dictionary.Forms["DataConnectionObject"].Procedures["AddInventoryDataConnections"]; } }

         [System.CLSCompliant(false)]
         public static AddInventoryDataConnectionsProcedure _Instance
         {
            get
            {
               if (instance == null)
               {
                  // The only place this wrapper is created.
                  instance = new AddInventoryDataConnectionsProcedure();
               }
               return instance;
            }
         }
         /// <summary>
         /// Provides access to user-defined properties.
         /// </summary>
         Dictionary<string, string> userProperties = null;
         /// <summary>
         /// Created on demand and shared by every caller, because the wrapper is a singleton.
         /// </summary>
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
         string documentation = null;
         /// <summary>
         /// Always yields an empty string, the only value the field is ever assigned.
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
         /// <summary>
         /// Calls the attached event handler(s).
         /// </summary>
         protected override void FireInvokeEvent(Argument[] args, Delegate handler)
         {
            // The cast assumes the handler type that this class's events accept.
            InvokeEventHandler cast = (InvokeEventHandler)handler;
            cast(this, new InvokeEventArgs(args));
         }
         /// <summary>
         /// Invokes the Dexterity DataConnectionObject.AddInventoryDataConnections procedure.
         /// </summary>
         public void Invoke()
         {
            Argument[] args_ = new Argument[0];
            // An empty argument list is passed to a script that takes no parameters.
            WrappedScript.Invoke(args_);
         }
      }
      /// <summary>
      /// Represents the Dexterity DataConnectionObject.AddManufacturingDataConnections procedure.
      /// </summary>
      public class AddManufacturingDataConnectionsProcedure : ProcedureBase
      {
         /// <summary>
         /// Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events.
         /// </summary>
         public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
         /// <summary>
         /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
         /// </summary>
         public class InvokeEventArgs : ProcedureEventArgs
         {
            /// <summary>
            /// Empty event data for a parameterless procedure.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) { }
         }
         /// <summary>
         /// Occurs before the procedure.
         /// </summary>
         public event InvokeEventHandler InvokeBeforeOriginal 
         {
            add
            {
               // Before-attachment for the AddManufacturingDataConnections script.
               AddEventHandler(value, AttachType.Before);
            }
            remove
            {
               RemoveEventHandler(value);
            }
         }
         /// <summary>
         /// Occurs after procedure.
         /// </summary>
         public event InvokeEventHandler InvokeAfterOriginal 
         {
            add
            {
               // After-attachment for the same script.
               AddEventHandler(value, AttachType.After);
            }
            remove
            {
               RemoveEventHandler(value);
            }
         }
         /// <summary>
         /// Backing field of the manufacturing wrapper singleton.
         /// </summary>
         static AddManufacturingDataConnectionsProcedure instance;

         ///<summary>
         ///Initializes the AddManufacturingDataConnectionsProcedure instance.
         ///</summary>
         AddManufacturingDataConnectionsProcedure() : base()
         {
         }

         /// <summary>
         /// Looks up "AddManufacturingDataConnections" on the form at each access.
         /// </summary>
         protected override Script WrappedScript { get { return root.Dictionary.Forms["DataConnectionObject"].Procedures["AddManufacturingDataConnections"]; } }

         [System.CLSCompliant(false)]
         public static AddManufacturingDataConnectionsProcedure _Instance
         {
            get
            {
               if (instance == null)
               {
                  // The private constructor is reached only here, on the first read.
                  instance = new AddManufacturingDataConnectionsProcedure();
               }
               return instance;
            }
         }
         /// <summary>
         /// Provides access to user-defined properties.
         /// </summary>
         Dictionary<string, string> userProperties = null;
         /// <summary>
         /// Shared dictionary, created empty the first time it is read.
         /// </summary>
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
         string documentation = null;
         /// <summary>
         /// Returns an empty string, since the field only changes from null to "".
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
         /// <summary>
         /// Calls the attached event handler(s).
         /// </summary>
         protected override void FireInvokeEvent(Argument[] args, Delegate handler)
         {
            // The cast assumes an InvokeEventHandler added through this class's events.
            InvokeEventHandler cast = (InvokeEventHandler)handler;
            cast(this, new InvokeEventArgs(args));
         }
         /// <summary>
         /// Invokes the Dexterity DataConnectionObject.AddManufacturingDataConnections procedure.
         /// </summary>
         public void Invoke()
         {
            Argument[] args_ = new Argument[0];
            // Zero arguments; there are no outputs to copy back.
            WrappedScript.Invoke(args_);
         }
      }
      /// <summary>
      /// Represents the Dexterity DataConnectionObject.AddPayrollDataConnections procedure.
      /// </summary>
      public class AddPayrollDataConnectionsProcedure : ProcedureBase
      {
         /// <summary>
         /// Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events.
         /// </summary>
         public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
         /// <summary>
         /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
         /// </summary>
         public class InvokeEventArgs : ProcedureEventArgs
         {
            /// <summary>
            /// No typed fields: the payroll procedure has no parameters.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) { }
         }
         /// <summary>
         /// Occurs before the procedure.
         /// </summary>
         public event InvokeEventHandler InvokeBeforeOriginal 
         {
            add
            {
               // Before-attachment for the AddPayrollDataConnections script.
               AddEventHandler(value, AttachType.Before);
            }
            remove
            {
               RemoveEventHandler(value);
            }
         }
         /// <summary>
         /// Occurs after procedure.
         /// </summary>
         public event InvokeEventHandler InvokeAfterOriginal 
         {
            add
            {
               // After-attachment for that script.
               AddEventHandler(value, AttachType.After);
            }
            remove
            {
               RemoveEventHandler(value);
            }
         }
         /// <summary>
         /// Holds the single payroll wrapper for the process.
         /// </summary>
         static AddPayrollDataConnectionsProcedure instance;

         ///<summary>
         ///Initializes the AddPayrollDataConnectionsProcedure instance.
         ///</summary>
         AddPayrollDataConnectionsProcedure() : base()
         {
         }

         /// <summary>
         /// Resolves "AddPayrollDataConnections" by name on each read.
         /// </summary>
         protected override Script WrappedScript { get { return root.Dictionary.Forms["DataConnectionObject"].Procedures["AddPayrollDataConnections"]; } }

         [System.CLSCompliant(false)]
         public static AddPayrollDataConnectionsProcedure _Instance
         {
            get
            {
               if (instance == null)
               {
                  // Lazily created on the first _Instance read.
                  instance = new AddPayrollDataConnectionsProcedure();
               }
               return instance;
            }
         }
         /// <summary>
         /// Provides access to user-defined properties.
         /// </summary>
         Dictionary<string, string> userProperties = null;
         /// <summary>
         /// One shared dictionary per singleton, built on first access.
         /// </summary>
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
         string documentation = null;
         /// <summary>
         /// Returns an empty string; the class has no way to set other text.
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
         /// <summary>
         /// Calls the attached event handler(s).
         /// </summary>
         protected override void FireInvokeEvent(Argument[] args, Delegate handler)
         {
            // The cast assumes the handler type of this class's events.
            InvokeEventHandler cast = (InvokeEventHandler)handler;
            cast(this, new InvokeEventArgs(args));
         }
         /// <summary>
         /// Invokes the Dexterity DataConnectionObject.AddPayrollDataConnections procedure.
         /// </summary>
         public void Invoke()
         {
            Argument[] args_ = new Argument[0];
            // Calls the script with an empty argument array.
            WrappedScript.Invoke(args_);
         }
      }
      /// <summary>
      /// Represents the Dexterity DataConnectionObject.AddProjectAccountingDataConnections procedure.
      /// </summary>
      public class AddProjectAccountingDataConnectionsProcedure : ProcedureBase
      {
         /// <summary>
         /// Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events.
         /// </summary>
         public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
         /// <summary>
         /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
         /// </summary>
         public class InvokeEventArgs : ProcedureEventArgs
         {
            /// <summary>
            /// Event data without fields, matching a parameterless script.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) { }
         }
         /// <summary>
         /// Occurs before the procedure.
         /// </summary>
         public event InvokeEventHandler InvokeBeforeOriginal 
         {
            add
            {
               // Before-attachment for the AddProjectAccountingDataConnections script.
               AddEventHandler(value, AttachType.Before);
            }
            remove
            {
               RemoveEventHandler(value);
            }
         }
         /// <summary>
         /// Occurs after procedure.
         /// </summary>
         public event InvokeEventHandler InvokeAfterOriginal 
         {
            add
            {
               // After-attachment for the same script.
               AddEventHandler(value, AttachType.After);
            }
            remove
            {
               RemoveEventHandler(value);
            }
         }
         /// <summary>
         /// Static singleton field, not reset by the form's Dispose.
         /// </summary>
         static AddProjectAccountingDataConnectionsProcedure instance;

         ///<summary>
         ///Initializes the AddProjectAccountingDataConnectionsProcedure instance.
         ///</summary>
         AddProjectAccountingDataConnectionsProcedure() : base()
         {
         }

         /// <summary>
         /// Resolves "AddProjectAccountingDataConnections" at each access.
         /// </summary>
         protected override Script WrappedScript { get { return root.Dictionary.Forms["DataConnectionObject"].Procedures["AddProjectAccountingDataConnections"]; } }

         [System.CLSCompliant(false)]
         public static AddProjectAccountingDataConnectionsProcedure _Instance
         {
            get
            {
               if (instance == null)
               {
                  // Created once and reused by FormProcedures.AddProjectAccountingDataConnections.
                  instance = new AddProjectAccountingDataConnectionsProcedure();
               }
               return instance;
            }
         }
         /// <summary>
         /// Provides access to user-defined properties.
         /// </summary>
         Dictionary<string, string> userProperties = null;
         /// <summary>
         /// Lazily built dictionary shared by all callers of this wrapper.
         /// </summary>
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
         string documentation = null;
         /// <summary>
         /// Returns an empty string, the only value this class ever stores.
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
         /// <summary>
         /// Calls the attached event handler(s).
         /// </summary>
         protected override void FireInvokeEvent(Argument[] args, Delegate handler)
         {
            // Only InvokeEventHandler delegates can be added through this class's events, so the
            // cast matches them.
            InvokeEventHandler cast = (InvokeEventHandler)handler;
            cast(this, new InvokeEventArgs(args));
         }
         /// <summary>
         /// Invokes the Dexterity DataConnectionObject.AddProjectAccountingDataConnections procedure.
         /// </summary>
         public void Invoke()
         {
            Argument[] args_ = new Argument[0];
            // Runs the script with no arguments.
            WrappedScript.Invoke(args_);
         }
      }
      /// <summary>
      /// Represents the Dexterity DataConnectionObject.AddPurchasingDataConnections procedure.
      /// </summary>
      public class AddPurchasingDataConnectionsProcedure : ProcedureBase
      {
         /// <summary>
         /// Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events.
         /// </summary>
         public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
         /// <summary>
         /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
         /// </summary>
         public class InvokeEventArgs : ProcedureEventArgs
         {
            /// <summary>
            /// No typed fields for the purchasing procedure, which takes no arguments.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) { }
         }
         /// <summary>
         /// Occurs before the procedure.
         /// </summary>
         public event InvokeEventHandler InvokeBeforeOriginal 
         {
            add
            {
               // Before-attachment for the AddPurchasingDataConnections script.
               AddEventHandler(value, AttachType.Before);
            }
            remove
            {
               RemoveEventHandler(value);
            }
         }
         /// <summary>
         /// Occurs after procedure.
         /// </summary>
         public event InvokeEventHandler InvokeAfterOriginal 
         {
            add
            {
               // After-attachment for that script.
               AddEventHandler(value, AttachType.After);
            }
            remove
            {
               RemoveEventHandler(value);
            }
         }
         /// <summary>
         /// One purchasing wrapper per process.
         /// </summary>
         static AddPurchasingDataConnectionsProcedure instance;

         ///<summary>
         ///Initializes the AddPurchasingDataConnectionsProcedure instance.
         ///</summary>
         AddPurchasingDataConnectionsProcedure() : base()
         {
         }

         /// <summary>
         /// Looks up "AddPurchasingDataConnections" by name at every use.
         /// </summary>
         protected override Script WrappedScript { get { return root.Dictionary.Forms["DataConnectionObject"].Procedures["AddPurchasingDataConnections"]; } }

         [System.CLSCompliant(false)]
         public static AddPurchasingDataConnectionsProcedure _Instance
         {
            get
            {
               if (instance == null)
               {
                  // The first read creates the wrapper through its private constructor.
                  instance = new AddPurchasingDataConnectionsProcedure();
               }
               return instance;
            }
         }
         /// <summary>
         /// Provides access to user-defined properties.
         /// </summary>
         Dictionary<string, string> userProperties = null;
         /// <summary>
         /// Shared user-property dictionary, created empty on first read.
         /// </summary>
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
         string documentation = null;
         /// <summary>
         /// Returns an empty string, because nothing assigns any other value.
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
         /// <summary>
         /// Calls the attached event handler(s).
         /// </summary>
         protected override void FireInvokeEvent(Argument[] args, Delegate handler)
         {
            // The cast assumes a delegate of this class's InvokeEventHandler type.
            InvokeEventHandler cast = (InvokeEventHandler)handler;
            cast(this, new InvokeEventArgs(args));
         }
         /// <summary>
         /// Invokes the Dexterity DataConnectionObject.AddPurchasingDataConnections procedure.
         /// </summary>
         public void Invoke()
         {
            Argument[] args_ = new Argument[0];
            // Empty argument array, with nothing returned.
            WrappedScript.Invoke(args_);
         }
      }
      /// <summary>
      /// Represents the Dexterity DataConnectionObject.AddSalesDataConnections procedure.
      /// </summary>
      public class AddSalesDataConnectionsProcedure : ProcedureBase
      {
         /// <summary>
         /// Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events.
         /// </summary>
         public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
         /// <summary>
         /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
         /// </summary>
         public class InvokeEventArgs : ProcedureEventArgs
         {
            /// <summary>
            /// Empty event data; the sales procedure has no parameters.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) { }
         }
         /// <summary>
         /// Occurs before the procedure.
         /// </summary>
         public event InvokeEventHandler InvokeBeforeOriginal 
         {
            add
            {
               // Before-attachment for the AddSalesDataConnections script.
               AddEventHandler(value, AttachType.Before);
            }
            remove
            {
               RemoveEventHandler(value);
            }
         }
         /// <summary>
         /// Occurs after procedure.
         /// </summary>
         public event InvokeEventHandler InvokeAfterOriginal 
         {
            add
            {
               // After-attachment for that script.
               AddEventHandler(value, AttachType.After);
            }
            remove
            {
               RemoveEventHandler(value);
            }
         }
         /// <summary>
         /// Process-wide singleton field for the sales wrapper.
         /// </summary>
         static AddSalesDataConnectionsProcedure instance;

         ///<summary>
         ///Initializes the AddSalesDataConnectionsProcedure instance.
         ///</summary>
         AddSalesDataConnectionsProcedure() : base()
         {
         }

         /// <summary>
         /// Resolves "AddSalesDataConnections" by name on each access.
         /// </summary>
         protected override Script WrappedScript { get { return root.Dictionary.Forms["DataConnectionObject"].Procedures["AddSalesDataConnections"]; } }

         [System.CLSCompliant(false)]
         public static AddSalesDataConnectionsProcedure _Instance
         {
            get
            {
               if (instance == null)
               {
                  // Created on the first _Instance read and reused afterwards.
                  instance = new AddSalesDataConnectionsProcedure();
               }
               return instance;
            }
         }
         /// <summary>
         /// Provides access to user-defined properties.
         /// </summary>
         Dictionary<string, string> userProperties = null;
         /// <summary>
         /// One dictionary per singleton, shared by every caller.
         /// </summary>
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
         string documentation = null;
         /// <summary>
         /// Returns an empty string, since the field only goes from null to "".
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
         /// <summary>
         /// Calls the attached event handler(s).
         /// </summary>
         protected override void FireInvokeEvent(Argument[] args, Delegate handler)
         {
            // The cast assumes a handler added through this class's events.
            InvokeEventHandler cast = (InvokeEventHandler)handler;
            cast(this, new InvokeEventArgs(args));
         }
         /// <summary>
         /// Invokes the Dexterity DataConnectionObject.AddSalesDataConnections procedure.
         /// </summary>
         public void Invoke()
         {
            Argument[] args_ = new Argument[0];
            // Runs the script with no arguments and copies nothing back.
            WrappedScript.Invoke(args_);
         }
      }
      /// <summary>
      /// Represents the Dexterity DataConnectionObject.AddSeries procedure.
      /// </summary>
      public class AddSeriesProcedure : ProcedureBase
      {
         /// <summary>
         /// Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events.
         /// </summary>
         public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
         /// <summary>
         /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
         /// </summary>
         public class InvokeEventArgs : ProcedureEventArgs
         {
            /// <summary>
            /// Three cached inputs in the order Invoke fills them: product id, series number,
            /// series name.
            /// </summary>
            short _IiProductId;
            short _IiSeriesNumber;
            string _IsSeriesName;
            internal InvokeEventArgs(Argument[] args) : base(args)
            { 
               // Both numeric values must fit a short (-32768 to 32767), or Convert.ChangeType
               // throws before any handler sees the event.
               _IiProductId = ((short)Convert.ChangeType(args[0].Value, typeof(short)));
               _IiSeriesNumber = ((short)Convert.ChangeType(args[1].Value, typeof(short)));
               // The series name is converted to string; a null value comes through as null.
               _IsSeriesName = ((string)Convert.ChangeType(args[2].Value, typeof(string)));
            }
            ///<summary>
            ///Provides access to the Dexterity DataConnectionObject.AddSeries inParam1 parameter.
            ///</summary>
            public virtual short inParam1
            {
               // Read-only view of index 0; handlers cannot replace these inputs through this
               // object.
               get { return _IiProductId; }
            }
            ///<summary>
            ///Provides access to the Dexterity DataConnectionObject.AddSeries inParam2 parameter.
            ///</summary>
            public virtual short inParam2
            {
               get { return _IiSeriesNumber; }
            }
            ///<summary>
            ///Provides access to the Dexterity DataConnectionObject.AddSeries inParam3 parameter.
            ///</summary>
            public virtual string inParam3
            {
               // The third argument, the series name, from index 2.
               get { return _IsSeriesName; }
            }
         }
         /// <summary>
         /// Occurs before the procedure.
         /// </summary>
         public event InvokeEventHandler InvokeBeforeOriginal 
         {
            add
            {
               // Before-attachment for the AddSeries script.
               AddEventHandler(value, AttachType.Before);
            }
            remove
            {
               RemoveEventHandler(value);
            }
         }
         /// <summary>
         /// Occurs after procedure.
         /// </summary>
         public event InvokeEventHandler InvokeAfterOriginal 
         {
            add
            {
               // After-attachment for the AddSeries script.
               AddEventHandler(value, AttachType.After);
            }
            remove
            {
               RemoveEventHandler(value);
            }
         }
         /// <summary>
         /// Singleton backing field for the AddSeries wrapper.
         /// </summary>
         static AddSeriesProcedure instance;

         ///<summary>
         ///Initializes the AddSeriesProcedure instance.
         ///</summary>
         AddSeriesProcedure() : base()
         {
         }

         /// <summary>
         /// Resolves "AddSeries" on the "DataConnectionObject" form at each access.
         /// </summary>
         protected override Script WrappedScript { get { return root.Dictionary.Forms["DataConnectionObject"].Procedures["AddSeries"]; } }

         [System.CLSCompliant(false)]
         public static AddSeriesProcedure _Instance
         {
            get
            {
               if (instance == null)
               {
                  // The only place the AddSeries wrapper is created.
                  instance = new AddSeriesProcedure();
               }
               return instance;
            }
         }
         /// <summary>
         /// Provides access to user-defined properties.
         /// </summary>
         Dictionary<string, string> userProperties = null;
         /// <summary>
         /// Lazily created dictionary shared by every caller of AddSeries.
         /// </summary>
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
         string documentation = null;
         /// <summary>
         /// Returns an empty string, the only value assigned in this class.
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
         /// <summary>
         /// Calls the attached event handler(s).
         /// </summary>
         protected override void FireInvokeEvent(Argument[] args, Delegate handler)
         {
            // The cast assumes an AddSeries InvokeEventHandler.
            InvokeEventHandler cast = (InvokeEventHandler)handler;
            // The event data converts all three arguments when it is built, so a bad value throws
            // here.
            cast(this, new InvokeEventArgs(args));
         }
         /// <summary>
         /// Invokes the Dexterity DataConnectionObject.AddSeries procedure.
         /// </summary>
         public void Invoke(FieldReadOnly<short> IiProductId, FieldReadOnly<short> IiSeriesNumber, FieldReadOnly<string> IsSeriesName)
         {
            // Three slots, in the order the event data reads them; keep the two in step if
            // parameters change.
            Argument[] args_ = new Argument[3];
            args_[0] = PrimitiveToArgument<short>(IiProductId);
            // The series number sits in index 1, between product id and name, matching inParam2 in
            // the event data.
            args_[1] = PrimitiveToArgument<short>(IiSeriesNumber);
            args_[2] = PrimitiveToArgument<string>(IsSeriesName);
            // All three are inputs, so the method ends once the script has run.
            WrappedScript.Invoke(args_);
         }
      }
      /// <summary>
      /// Represents the Dexterity DataConnectionObject.DefaultDataConnections procedure.
      /// </summary>
      public class DefaultDataConnectionsProcedure : ProcedureBase
      {
         /// <summary>
         /// Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events.
         /// </summary>
         public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
         /// <summary>
         /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
         /// </summary>
         public class InvokeEventArgs : ProcedureEventArgs
         {
            /// <summary>
            /// No typed fields: DefaultDataConnections takes no arguments.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) { }
         }
         /// <summary>
         /// Occurs before the procedure.
         /// </summary>
         public event InvokeEventHandler InvokeBeforeOriginal 
         {
            add
            {
               // Before-attachment for the DefaultDataConnections script.
               AddEventHandler(value, AttachType.Before);
            }
            remove
            {
               RemoveEventHandler(value);
            }
         }
         /// <summary>
         /// Occurs after procedure.
         /// </summary>
         public event InvokeEventHandler InvokeAfterOriginal 
         {
            add
            {
               // After-attachment for that script.
               AddEventHandler(value, AttachType.After);
            }
            remove
            {
               RemoveEventHandler(value);
            }
         }
         /// <summary>
         /// Process-wide singleton field for this wrapper.
         /// </summary>
         static DefaultDataConnectionsProcedure instance;

         ///<summary>
         ///Initializes the DefaultDataConnectionsProcedure instance.
         ///</summary>
         DefaultDataConnectionsProcedure() : base()
         {
         }

         /// <summary>
         /// Looks up "DefaultDataConnections" by name at each access.
         /// </summary>
         protected override Script WrappedScript { get { return root.Dictionary.Forms["DataConnectionObject"].Procedures["DefaultDataConnections"]; } }

         [System.CLSCompliant(false)]
         public static DefaultDataConnectionsProcedure _Instance
         {
            get
            {
               if (instance == null)
               {
                  // Created on first read through the private constructor.
                  instance = new DefaultDataConnectionsProcedure();
               }
               return instance;
            }
         }
         /// <summary>
         /// Provides access to user-defined properties.
         /// </summary>
         Dictionary<string, string> userProperties = null;
         /// <summary>
         /// Shared dictionary, created empty when first read.
         /// </summary>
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
         string documentation = null;
         /// <summary>
         /// Returns an empty string, since no other value is ever assigned.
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
         /// <summary>
         /// Calls the attached event handler(s).
         /// </summary>
         protected override void FireInvokeEvent(Argument[] args, Delegate handler)
         {
            // The cast assumes the handler type of this class's events.
            InvokeEventHandler cast = (InvokeEventHandler)handler;
            cast(this, new InvokeEventArgs(args));
         }
         /// <summary>
         /// Invokes the Dexterity DataConnectionObject.DefaultDataConnections procedure.
         /// </summary>
         public void Invoke()
         {
            Argument[] args_ = new Argument[0];
            // Runs the script with an empty argument array.
            WrappedScript.Invoke(args_);
         }
      }
      /// <summary>
      /// Represents the Dexterity DataConnectionObject.DefaultSeries procedure.
      /// </summary>
      public class DefaultSeriesProcedure : ProcedureBase
      {
         /// <summary>
         /// Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events.
         /// </summary>
         public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
         /// <summary>
         /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
         /// </summary>
         public class InvokeEventArgs : ProcedureEventArgs
         {
            /// <summary>
            /// Empty event data; DefaultSeries takes no arguments.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) { }
         }
         /// <summary>
         /// Occurs before the procedure.
         /// </summary>
         public event InvokeEventHandler InvokeBeforeOriginal 
         {
            add
            {
               // Before-attachment for the DefaultSeries script.
               AddEventHandler(value, AttachType.Before);
            }
            remove
            {
               RemoveEventHandler(value);
            }
         }
         /// <summary>
         /// Occurs after procedure.
         /// </summary>
         public event InvokeEventHandler InvokeAfterOriginal 
         {
            add
            {
               // After-attachment for that script.
               AddEventHandler(value, AttachType.After);
            }
            remove
            {
               RemoveEventHandler(value);
            }
         }
         /// <summary>
         /// Singleton field for the DefaultSeries wrapper.
         /// </summary>
         static DefaultSeriesProcedure instance;

         ///<summary>
         ///Initializes the DefaultSeriesProcedure instance.
         ///</summary>
         DefaultSeriesProcedure() : base()
         {
         }

         /// <summary>
         /// Resolves "DefaultSeries" by name on each access.
         /// </summary>
         protected override Script WrappedScript { get { return root.Dictionary.Forms["DataConnectionObject"].Procedures["DefaultSeries"]; } }

         [System.CLSCompliant(false)]
         public static DefaultSeriesProcedure _Instance
         {
            get
            {
               if (instance == null)
               {
                  // The first read creates the wrapper, and later reads reuse it.
                  instance = new DefaultSeriesProcedure();
               }
               return instance;
            }
         }
         /// <summary>
         /// Provides access to user-defined properties.
         /// </summary>
         Dictionary<string, string> userProperties = null;
         /// <summary>
         /// One user-property dictionary, shared through the singleton.
         /// </summary>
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
         string documentation = null;
         /// <summary>
         /// Returns an empty string, the only value the field receives.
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
         /// <summary>
         /// Calls the attached event handler(s).
         /// </summary>
         protected override void FireInvokeEvent(Argument[] args, Delegate handler)
         {
            // The cast assumes an InvokeEventHandler from this class's events.
            InvokeEventHandler cast = (InvokeEventHandler)handler;
            cast(this, new InvokeEventArgs(args));
         }
         /// <summary>
         /// Invokes the Dexterity DataConnectionObject.DefaultSeries procedure.
         /// </summary>
         public void Invoke()
         {
            Argument[] args_ = new Argument[0];
            // No arguments are passed and none come back.
            WrappedScript.Invoke(args_);
         }
      }
      /// <summary>
      /// Represents the Dexterity DataConnectionObject.GetProductSeries procedure.
      /// </summary>
      public class GetProductSeriesProcedure : ProcedureBase
      {
         /// <summary>
         /// Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events.
         /// </summary>
         public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
         /// <summary>
         /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
         /// </summary>
         public class InvokeEventArgs : ProcedureEventArgs
         {
            /// <summary>
            /// Caches one input and two outputs: the connection id at index 0, then product and
            /// series at indexes 1 and 2, the same slots Invoke copies back from.
            /// </summary>
            string _IsDataConnectionId;
            short _OiProduct;
            short _OiSeries;
            internal InvokeEventArgs(Argument[] args) : base(args)
            { 
               // A null id converts to null, while product and series must convert to short or the
               // constructor throws.
               _IsDataConnectionId = ((string)Convert.ChangeType(args[0].Value, typeof(string)));
               _OiProduct = ((short)Convert.ChangeType(args[1].Value, typeof(short)));
               _OiSeries = ((short)Convert.ChangeType(args[2].Value, typeof(short)));
            }
            ///<summary>
            ///Provides access to the Dexterity DataConnectionObject.GetProductSeries inParam1 parameter.
            ///</summary>
            public virtual string inParam1
            {
               get { return _IsDataConnectionId; }
            }
            ///<summary>
            ///Provides access to the Dexterity DataConnectionObject.GetProductSeries outParam2 parameter.
            ///</summary>
            public virtual short outParam2
            {
               // Unlike the inputs, the outputs have setters, so a handler can supply product and
               // series values.
               get { return _OiProduct; }
               set 
               { 
                  // Updates the cached copy so the getter returns the new value.
                  _OiProduct = value;
                  // Also writes into the base's _arguments at index 1, the same index the value
                  // was read from, so the change goes into the argument list and not only this
                  // object.
                  _arguments[1].Value = value;
               }
            }
            ///<summary>
            ///Provides access to the Dexterity DataConnectionObject.GetProductSeries outParam3 parameter.
            ///</summary>
            public virtual short outParam3
            {
               get { return _OiSeries; }
               set 
               { 
                  // Same two-step write for the series: cached field first, then _arguments at
                  // index 2.
                  _OiSeries = value;
                  _arguments[2].Value = value;
               }
            }
         }
         /// <summary>
         /// Occurs before the procedure.
         /// </summary>
         public event InvokeEventHandler InvokeBeforeOriginal 
         {
            add
            {
               // Before-attachment for the GetProductSeries script.
               AddEventHandler(value, AttachType.Before);
            }
            remove
            {
               RemoveEventHandler(value);
            }
         }
         /// <summary>
         /// Occurs after procedure.
         /// </summary>
         public event InvokeEventHandler InvokeAfterOriginal 
         {
            add
            {
               // After-attachment for that script; after handlers read the output values that the
               // script has set.
               AddEventHandler(value, AttachType.After);
            }
            remove
            {
               RemoveEventHandler(value);
            }
         }
         /// <summary>
         /// Singleton field for the GetProductSeries wrapper.
         /// </summary>
         static GetProductSeriesProcedure instance;

         ///<summary>
         ///Initializes the GetProductSeriesProcedure instance.
         ///</summary>
         GetProductSeriesProcedure() : base()
         {
         }

         /// <summary>
         /// Resolves "GetProductSeries" by name on each access.
         /// </summary>
         protected override Script WrappedScript { get { return root.Dictionary.Forms["DataConnectionObject"].Procedures["GetProductSeries"]; } }

         [System.CLSCompliant(false)]
         public static GetProductSeriesProcedure _Instance
         {
            get
            {
               if (instance == null)
               {
                  // Created once through the private constructor.
                  instance = new GetProductSeriesProcedure();
               }
               return instance;
            }
         }
         /// <summary>
         /// Provides access to user-defined properties.
         /// </summary>
         Dictionary<string, string> userProperties = null;
         /// <summary>
         /// Shared dictionary, created on first read.
         /// </summary>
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
         string documentation = null;
         /// <summary>
         /// Returns an empty string, the only value this class assigns.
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
         /// <summary>
         /// Calls the attached event handler(s).
         /// </summary>
         protected override void FireInvokeEvent(Argument[] args, Delegate handler)
         {
            // The cast assumes a GetProductSeries InvokeEventHandler.
            InvokeEventHandler cast = (InvokeEventHandler)handler;
            // Each handler call gets fresh event data read from the current argument array, so it
            // sees values left there by earlier handlers or the script.
            cast(this, new InvokeEventArgs(args));
         }
         /// <summary>
         /// Invokes the Dexterity DataConnectionObject.GetProductSeries procedure.
         /// </summary>
         public void Invoke(FieldReadOnly<string> IsDataConnectionId,  ref Field<short> OiProduct,  ref Field<short> OiSeries)
         {
            // Three slots: the id as input, then the two ref fields whose current values go in and
            // whose slots are read back after the call.
            Argument[] args_ = new Argument[3];
            args_[0] = PrimitiveToArgument<string>(IsDataConnectionId);
            args_[1] = PrimitiveToArgument<short>(OiProduct);
            args_[2] = PrimitiveToArgument<short>(OiSeries);
            WrappedScript.Invoke(args_);
            // Copies the script's results into the caller's fields unless a field reports
            // IsAnchored. The (short) cast unboxes, so each slot must hold a boxed short
            // afterwards; for example, slots holding 7 and 3 give OiProduct 7 and OiSeries 3.
            if (!OiSeries.IsAnchored) { OiSeries.Value = ((short)args_[2].Value); }
            // Product is copied after series; the two writes touch separate fields, so their order
            // does not change the result.
            if (!OiProduct.IsAnchored) { OiProduct.Value = ((short)args_[1].Value); }
         }
         /// <summary>
         /// Plain-value overload: wraps the id and two zeroed fields, delegates to the ref
         /// overload, then unpacks the fields into the out parameters.
         /// </summary>
         public void Invoke(string IsDataConnectionId,  out short OiProduct,  out short OiSeries)
         {
            FieldReadOnly<string> local_IsDataConnectionId = IsDataConnectionId;
            // Outputs start at 0, because out parameters carry no caller value; the ref overload
            // then overwrites them from the slots.
            Field<short> local_OiProduct = 0;
            Field<short> local_OiSeries = 0;
            Invoke(local_IsDataConnectionId, ref local_OiProduct, ref local_OiSeries);
            // Each Field<short> is assigned to its short out parameter after the ref overload has
            // filled it.
            OiProduct = local_OiProduct;
            OiSeries = local_OiSeries;
         }
      }
      /// <summary>
      /// Represents the Dexterity DataConnectionObject.SetDataConnectionRange procedure.
      /// </summary>
      public class SetDataConnectionRangeProcedure : ProcedureBase
      {
         /// <summary>
         /// Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events.
         /// </summary>
         public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
         /// <summary>
         /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
         /// </summary>
         public class InvokeEventArgs : ProcedureEventArgs
         {
            /// <summary>
            /// Holds a table wrapper for index 0 plus two short inputs at indexes 1 and 2.
            /// </summary>
            ErbDataConnectionsTable _ErbDataConnections;
            short _IiProductId;
            short _IiSeriesNumber;
            internal InvokeEventArgs(Argument[] args) : base(args)
            { 
               // The cast requires index 0 to hold a TableReferenceValue, or it throws
               // InvalidCastException. The table's singleton then clones a wrapper from that
               // reference, so handlers get a table object built for this call.
               _ErbDataConnections = ErbDataConnectionsTable._Instance.Clone((TableReferenceValue)(args[0].Value));
               _IiProductId = ((short)Convert.ChangeType(args[1].Value, typeof(short)));
               // Product id and series number must fit a short, or the conversion throws.
               _IiSeriesNumber = ((short)Convert.ChangeType(args[2].Value, typeof(short)));
            }
            ///<summary>
            ///Provides access to the Dexterity DataConnectionObject.SetDataConnectionRange inoutParam1 parameter.
            ///</summary>
            public virtual ErbDataConnectionsTable inoutParam1
            {
               // Getter only: handlers get the cloned table wrapper but cannot swap in another
               // table through this property.
               get { return _ErbDataConnections; }
            }
            ///<summary>
            ///Provides access to the Dexterity DataConnectionObject.SetDataConnectionRange inParam2 parameter.
            ///</summary>
            public virtual short inParam2
            {
               get { return _IiProductId; }
            }
            ///<summary>
            ///Provides access to the Dexterity DataConnectionObject.SetDataConnectionRange inParam3 parameter.
            ///</summary>
            public virtual short inParam3
            {
               // The series number, from index 2.
               get { return _IiSeriesNumber; }
            }
         }
         /// <summary>
         /// Occurs before the procedure.
         /// </summary>
         public event InvokeEventHandler InvokeBeforeOriginal 
         {
            add
            {
               // Before-attachment for the SetDataConnectionRange script.
               AddEventHandler(value, AttachType.Before);
            }
            remove
            {
               RemoveEventHandler(value);
            }
         }
         /// <summary>
         /// Occurs after procedure.
         /// </summary>
         public event InvokeEventHandler InvokeAfterOriginal 
         {
            add
            {
               // After-attachment for that script.
               AddEventHandler(value, AttachType.After);
            }
            remove
            {
               RemoveEventHandler(value);
            }
         }
         /// <summary>
         /// Singleton field for the SetDataConnectionRange wrapper.
         /// </summary>
         static SetDataConnectionRangeProcedure instance;

         ///<summary>
         ///Initializes the SetDataConnectionRangeProcedure instance.
         ///</summary>
         SetDataConnectionRangeProcedure() : base()
         {
         }

         /// <summary>
         /// Resolves "SetDataConnectionRange" by name on each access.
         /// </summary>
         protected override Script WrappedScript { get { return root.Dictionary.Forms["DataConnectionObject"].Procedures["SetDataConnectionRange"]; } }

         [System.CLSCompliant(false)]
         public static SetDataConnectionRangeProcedure _Instance
         {
            get
            {
               if (instance == null)
               {
                  // The first read creates the wrapper through the private constructor.
                  instance = new SetDataConnectionRangeProcedure();
               }
               return instance;
            }
         }
         /// <summary>
         /// Provides access to user-defined properties.
         /// </summary>
         Dictionary<string, string> userProperties = null;
         /// <summary>
         /// Shared dictionary, created empty when first read.
         /// </summary>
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
         string documentation = null;
         /// <summary>
         /// Returns an empty string, since nothing assigns other text.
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
         /// <summary>
         /// Calls the attached event handler(s).
         /// </summary>
         protected override void FireInvokeEvent(Argument[] args, Delegate handler)
         {
            // The cast assumes a SetDataConnectionRange InvokeEventHandler.
            InvokeEventHandler cast = (InvokeEventHandler)handler;
            // Building the event data casts and clones the table argument, so a slot that does not
            // hold a table reference makes this call throw.
            cast(this, new InvokeEventArgs(args));
         }
         /// <summary>
         /// Invokes the Dexterity DataConnectionObject.SetDataConnectionRange procedure.
         /// </summary>
         public void Invoke(ErbDataConnectionsTable ErbDataConnections, FieldReadOnly<short> IiProductId, FieldReadOnly<short> IiSeriesNumber)
         {
            // Table first, then the two shorts, the order the event data expects.
            Argument[] args_ = new Argument[3];
            // Table.ToArgument, not PrimitiveToArgument, converts the table wrapper, which is why
            // the event data later reads back a TableReferenceValue.
            args_[0] = Table.ToArgument(ErbDataConnections);
            args_[1] = PrimitiveToArgument<short>(IiProductId);
            args_[2] = PrimitiveToArgument<short>(IiSeriesNumber);
            // Nothing is copied back; any effect on the table is carried by the table object
            // passed in.
            WrappedScript.Invoke(args_);
         }
      }
      /// <summary>
      /// Represents the Dexterity DataConnectionObject.SetRestrictionRange procedure.
      /// </summary>
      public class SetRestrictionRangeProcedure : ProcedureBase
      {
         /// <summary>
         /// Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events.
         /// </summary>
         public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
         /// <summary>
         /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
         /// </summary>
         public class InvokeEventArgs : ProcedureEventArgs
         {
            /// <summary>
            /// A table wrapper at index 0 and the connection id at index 1.
            /// </summary>
            ErbDataConnectionRestrictionsTable _ErbDataConnectionRestrictions;
            string _IsDataConnectionId;
            internal InvokeEventArgs(Argument[] args) : base(args)
            { 
               // Index 0 must hold a TableReferenceValue; the restrictions table's singleton
               // clones a wrapper from it for this event.
               _ErbDataConnectionRestrictions = ErbDataConnectionRestrictionsTable._Instance.Clone((TableReferenceValue)(args[0].Value));
               // A null id converts to null; the value from index 1 is kept as a string.
               _IsDataConnectionId = ((string)Convert.ChangeType(args[1].Value, typeof(string)));
            }
            ///<summary>
            ///Provides access to the Dexterity DataConnectionObject.SetRestrictionRange inoutParam1 parameter.
            ///</summary>
            public virtual ErbDataConnectionRestrictionsTable inoutParam1
            {
               // Getter only, returning the cloned restrictions table.
               get { return _ErbDataConnectionRestrictions; }
            }
            ///<summary>
            ///Provides access to the Dexterity DataConnectionObject.SetRestrictionRange inParam2 parameter.
            ///</summary>
            public virtual string inParam2
            {
               // The connection id from index 1.
               get { return _IsDataConnectionId; }
            }
         }
         /// <summary>
         /// Occurs before the procedure.
         /// </summary>
         public event InvokeEventHandler InvokeBeforeOriginal 
         {
            add
            {
               // Before-attachment for the SetRestrictionRange script.
               AddEventHandler(value, AttachType.Before);
            }
            remove
            {
               RemoveEventHandler(value);
            }
         }
         /// <summary>
         /// Occurs after procedure.
         /// </summary>
         public event InvokeEventHandler InvokeAfterOriginal 
         {
            add
            {
               // After-attachment for that script.
               AddEventHandler(value, AttachType.After);
            }
            remove
            {
               RemoveEventHandler(value);
            }
         }
         /// <summary>
         /// Singleton field for the SetRestrictionRange wrapper.
         /// </summary>
         static SetRestrictionRangeProcedure instance;

         ///<summary>
         ///Initializes the SetRestrictionRangeProcedure instance.
         ///</summary>
         SetRestrictionRangeProcedure() : base()
         {
         }

         /// <summary>
         /// Resolves "SetRestrictionRange" by name at each use.
         /// </summary>
         protected override Script WrappedScript { get { return root.Dictionary.Forms["DataConnectionObject"].Procedures["SetRestrictionRange"]; } }

         [System.CLSCompliant(false)]
         public static SetRestrictionRangeProcedure _Instance
         {
            get
            {
               if (instance == null)
               {
                  // Created on first read and reused afterwards.
                  instance = new SetRestrictionRangeProcedure();
               }
               return instance;
            }
         }
         /// <summary>
         /// Provides access to user-defined properties.
         /// </summary>
         Dictionary<string, string> userProperties = null;
         /// <summary>
         /// Per-singleton dictionary, created on demand and shared by all callers.
         /// </summary>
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
         string documentation = null;
         /// <summary>
         /// Returns an empty string, the only value ever assigned.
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
         /// <summary>
         /// Calls the attached event handler(s).
         /// </summary>
         protected override void FireInvokeEvent(Argument[] args, Delegate handler)
         {
            // The cast assumes a SetRestrictionRange InvokeEventHandler.
            InvokeEventHandler cast = (InvokeEventHandler)handler;
            // The new event data clones the table wrapper from the argument before the handler
            // runs.
            cast(this, new InvokeEventArgs(args));
         }
         /// <summary>
         /// Invokes the Dexterity DataConnectionObject.SetRestrictionRange procedure.
         /// </summary>
         public void Invoke(ErbDataConnectionRestrictionsTable ErbDataConnectionRestrictions, FieldReadOnly<string> IsDataConnectionId)
         {
            // Two slots: the table, then the id.
            Argument[] args_ = new Argument[2];
            // The restrictions table is converted through Table.ToArgument.
            args_[0] = Table.ToArgument(ErbDataConnectionRestrictions);
            args_[1] = PrimitiveToArgument<string>(IsDataConnectionId);
            // No outputs are copied back after the script runs.
            WrappedScript.Invoke(args_);
         }
      }
      /// <summary>
      /// Represents the Dexterity DataConnectionObject.SetRestrictionValueRange procedure.
      /// </summary>
      public class SetRestrictionValueRangeProcedure : ProcedureBase
      {
         /// <summary>
         /// Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events.
         /// </summary>
         public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
         /// <summary>
         /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
         /// </summary>
         public class InvokeEventArgs : ProcedureEventArgs
         {
            /// <summary>
            /// Three cached values: the restriction-values table, the connection id and an int
            /// restriction number, from indexes 0, 1 and 2.
            /// </summary>
            ErbDataConnectionRestrictionValuesTable _ErbDataConnectionRestrictionValues;
            string _IsDataConnectionId;
            int _IlRestrictionNumber;
            internal InvokeEventArgs(Argument[] args) : base(args)
            { 
               // Index 0 must hold a TableReferenceValue, which the table's singleton clones into
               // a wrapper for this event.
               _ErbDataConnectionRestrictionValues = ErbDataConnectionRestrictionValuesTable._Instance.Clone((TableReferenceValue)(args[0].Value));
               _IsDataConnectionId = ((string)Convert.ChangeType(args[1].Value, typeof(string)));
               // The restriction number converts to int, so it must fit -2147483648 to 2147483647;
               // values like 5 or 100000 convert, and a null value throws InvalidCastException.
               _IlRestrictionNumber = ((int)Convert.ChangeType(args[2].Value, typeof(int)));
            }
            ///<summary>
            ///Provides access to the Dexterity DataConnectionObject.SetRestrictionValueRange inoutParam1 parameter.
            ///</summary>
            public virtual ErbDataConnectionRestrictionValuesTable inoutParam1
            {
               // Getter only, returning the cloned restriction-values table.
               get { return _ErbDataConnectionRestrictionValues; }
            }
            ///<summary>
            ///Provides access to the Dexterity DataConnectionObject.SetRestrictionValueRange inParam2 parameter.
            ///</summary>
            public virtual string inParam2
            {
               get { return _IsDataConnectionId; }
            }
            ///<summary>
            ///Provides access to the Dexterity DataConnectionObject.SetRestrictionValueRange inOptionalParam3 parameter.
            ///</summary>
            public virtual int inOptionalParam3
            {
               // The third argument; its property name marks it as the optional one, matching the
               // [Optional] parameter of Invoke.
               get { return _IlRestrictionNumber; }
            }
         }
         /// <summary>
         /// Occurs before the procedure.
         /// </summary>
         public event InvokeEventHandler InvokeBeforeOriginal 
         {
            add
            {
               // Before-attachment for the SetRestrictionValueRange script.
               AddEventHandler(value, AttachType.Before);
            }
            remove
            {
               RemoveEventHandler(value);
            }
         }
         /// <summary>
         /// Occurs after procedure.
         /// </summary>
         public event InvokeEventHandler InvokeAfterOriginal 
         {
            add
            {
               // After-attachment for that script.
               AddEventHandler(value, AttachType.After);
            }
            remove
            {
               RemoveEventHandler(value);
            }
         }
         /// <summary>
         /// Singleton field for the SetRestrictionValueRange wrapper.
         /// </summary>
         static SetRestrictionValueRangeProcedure instance;

         ///<summary>
         ///Initializes the SetRestrictionValueRangeProcedure instance.
         ///</summary>
         SetRestrictionValueRangeProcedure() : base()
         {
         }

         /// <summary>
         /// Resolves "SetRestrictionValueRange" by name on each access.
         /// </summary>
         protected override Script WrappedScript { get { return root.Dictionary.Forms["DataConnectionObject"].Procedures["SetRestrictionValueRange"]; } }

         [System.CLSCompliant(false)]
         public static SetRestrictionValueRangeProcedure _Instance
         {
            get
            {
               if (instance == null)
               {
                  // Created through the private constructor on the first read.
                  instance = new SetRestrictionValueRangeProcedure();
               }
               return instance;
            }
         }
         /// <summary>
         /// Provides access to user-defined properties.
         /// </summary>
         Dictionary<string, string> userProperties = null;
         /// <summary>
         /// Shared dictionary of user-defined strings, built on first read.
         /// </summary>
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
         string documentation = null;
         /// <summary>
         /// Returns an empty string, since the field is only ever set to "".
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
         /// <summary>
         /// Calls the attached event handler(s).
         /// </summary>
         protected override void FireInvokeEvent(Argument[] args, Delegate handler)
         {
            // The cast assumes a SetRestrictionValueRange InvokeEventHandler.
            InvokeEventHandler cast = (InvokeEventHandler)handler;
            // Event data is built per call, converting the table reference, the id and the
            // restriction number.
            cast(this, new InvokeEventArgs(args));
         }
         /// <summary>
         /// Invokes the Dexterity DataConnectionObject.SetRestrictionValueRange procedure.
         /// </summary>
         public void Invoke(ErbDataConnectionRestrictionValuesTable ErbDataConnectionRestrictionValues, FieldReadOnly<string> IsDataConnectionId, [Optional] FieldReadOnly<int> IlRestrictionNumber)
         {
            // Three slots are allocated even when the optional number was omitted, so the event
            // data can always read index 2.
            Argument[] args_ = new Argument[3];
            args_[0] = Table.ToArgument(ErbDataConnectionRestrictionValues);
            args_[1] = PrimitiveToArgument<string>(IsDataConnectionId);
            // The restriction number is wrapped like any other primitive input, whether the caller
            // supplied it or it came from the default.
            args_[2] = PrimitiveToArgument<int>(IlRestrictionNumber);
            WrappedScript.Invoke(args_);
         }
      }
      /// <summary>
      /// Represents the Dexterity DataConnectionObject.SetSeriesRange procedure.
      /// </summary>
      public class SetSeriesRangeProcedure : ProcedureBase
      {
         /// <summary>
         /// Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events.
         /// </summary>
         public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
         /// <summary>
         /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
         /// </summary>
         public class InvokeEventArgs : ProcedureEventArgs
         {
            /// <summary>
            /// Table wrapper at index 0 and product id at index 1.
            /// </summary>
            ErbDataConnectionSeriesTable _ErbDataConnectionSeries;
            short _IiProductId;
            internal InvokeEventArgs(Argument[] args) : base(args)
            { 
               // Index 0 must hold a TableReferenceValue; the series table's singleton clones a
               // wrapper from it for this call.
               _ErbDataConnectionSeries = ErbDataConnectionSeriesTable._Instance.Clone((TableReferenceValue)(args[0].Value));
               // The product id must fit a short, or Convert.ChangeType throws.
               _IiProductId = ((short)Convert.ChangeType(args[1].Value, typeof(short)));
            }
            ///<summary>
            ///Provides access to the Dexterity DataConnectionObject.SetSeriesRange inoutParam1 parameter.
            ///</summary>
            public virtual ErbDataConnectionSeriesTable inoutParam1
            {
               // Getter only, returning the cloned series table.
               get { return _ErbDataConnectionSeries; }
            }
            ///<summary>
            ///Provides access to the Dexterity DataConnectionObject.SetSeriesRange inParam2 parameter.
            ///</summary>
            public virtual short inParam2
            {
               // The product id from index 1.
               get { return _IiProductId; }
            }
         }
         /// <summary>
         /// Occurs before the procedure.
         /// </summary>
         public event InvokeEventHandler InvokeBeforeOriginal 
         {
            add
            {
               // Before-attachment for the SetSeriesRange script.
               AddEventHandler(value, AttachType.Before);
            }
            remove
            {
               RemoveEventHandler(value);
            }
         }
         /// <summary>
         /// Occurs after procedure.
         /// </summary>
         public event InvokeEventHandler InvokeAfterOriginal 
         {
            add
            {
               // After-attachment for that script.
               AddEventHandler(value, AttachType.After);
            }
            remove
            {
               RemoveEventHandler(value);
            }
         }
         /// <summary>
         /// Singleton field for the SetSeriesRange wrapper.
         /// </summary>
         static SetSeriesRangeProcedure instance;

         ///<summary>
         ///Initializes the SetSeriesRangeProcedure instance.
         ///</summary>
         SetSeriesRangeProcedure() : base()
         {
         }

         /// <summary>
         /// Resolves "SetSeriesRange" by name on each access.
         /// </summary>
         protected override Script WrappedScript { get { return root.Dictionary.Forms["DataConnectionObject"].Procedures["SetSeriesRange"]; } }

         [System.CLSCompliant(false)]
         public static SetSeriesRangeProcedure _Instance
         {
            get
            {
               if (instance == null)
               {
                  // The first read creates the wrapper; later reads reuse it.
                  instance = new SetSeriesRangeProcedure();
               }
               return instance;
            }
         }
         /// <summary>
         /// Provides access to user-defined properties.
         /// </summary>
         Dictionary<string, string> userProperties = null;
         /// <summary>
         /// Shared per-singleton dictionary, created empty on demand.
         /// </summary>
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
         string documentation = null;
         /// <summary>
         /// Returns an empty string, the only value assigned here.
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
         /// <summary>
         /// Calls the attached event handler(s).
         /// </summary>
         protected override void FireInvokeEvent(Argument[] args, Delegate handler)
         {
            // The cast assumes a SetSeriesRange InvokeEventHandler.
            InvokeEventHandler cast = (InvokeEventHandler)handler;
            // The table argument is cast and cloned while the event data is built, before the
            // handler runs.
            cast(this, new InvokeEventArgs(args));
         }
         /// <summary>
         /// Invokes the Dexterity DataConnectionObject.SetSeriesRange procedure.
         /// </summary>
         public void Invoke(ErbDataConnectionSeriesTable ErbDataConnectionSeries, FieldReadOnly<short> IiProductId)
         {
            // Two slots: the series table, then the product id, matching the event data's indexes.
            Argument[] args_ = new Argument[2];
            args_[0] = Table.ToArgument(ErbDataConnectionSeries);
            args_[1] = PrimitiveToArgument<short>(IiProductId);
            // Nothing comes back; the method ends after the script runs.
            WrappedScript.Invoke(args_);
         }
      }

      ///HoldsDataConnectionObject.All procedures
      public class FormProcedures
      {
         /// <summary>
         /// protected internal, so outside this assembly only subclasses can build a holder; the
         /// form creates one per instance.
         /// </summary>
         protected internal FormProcedures()
         {
         }

         /// <summary>
         /// OriginalName records the procedure's Dexterity name; every property here returns the
         /// process-wide singleton, so holders from different form instances return the same
         /// objects.
         /// </summary>
         [OriginalName("AddAnalyticalAccountingDataConnections")]
         public AddAnalyticalAccountingDataConnectionsProcedure AddAnalyticalAccountingDataConnections
         {
            get
            {
               return AddAnalyticalAccountingDataConnectionsProcedure._Instance;
            }
         }

         /// <summary>
         /// Returns the AddDataConnection singleton, the wrapper whose Invoke takes five inputs.
         /// </summary>
         [OriginalName("AddDataConnection")]
         public AddDataConnectionProcedure AddDataConnection
         {
            get
            {
               return AddDataConnectionProcedure._Instance;
            }
         }

         [OriginalName("AddFieldServiceDataConnections")]
         public AddFieldServiceDataConnectionsProcedure AddFieldServiceDataConnections
         {
            get
            {
               return AddFieldServiceDataConnectionsProcedure._Instance;
            }
         }

         [OriginalName("AddFinancialDataConnections")]
         public AddFinancialDataConnectionsProcedure AddFinancialDataConnections
         {
            get
            {
               return AddFinancialDataConnectionsProcedure._Instance;
            }
         }

         [OriginalName("AddFixedAssetsDataConnections")]
         public AddFixedAssetsDataConnectionsProcedure AddFixedAssetsDataConnections
         {
            get
            {
               return AddFixedAssetsDataConnectionsProcedure._Instance;
            }
         }

         [OriginalName("AddInventoryDataConnections")]
         public AddInventoryDataConnectionsProcedure AddInventoryDataConnections
         {
            get
            {
               return AddInventoryDataConnectionsProcedure._Instance;
            }
         }

         [OriginalName("AddManufacturingDataConnections")]
         public AddManufacturingDataConnectionsProcedure AddManufacturingDataConnections
         {
            get
            {
               return AddManufacturingDataConnectionsProcedure._Instance;
            }
         }

         [OriginalName("AddPayrollDataConnections")]
         public AddPayrollDataConnectionsProcedure AddPayrollDataConnections
         {
            get
            {
               return AddPayrollDataConnectionsProcedure._Instance;
            }
         }

         [OriginalName("AddProjectAccountingDataConnections")]
         public AddProjectAccountingDataConnectionsProcedure AddProjectAccountingDataConnections
         {
            get
            {
               return AddProjectAccountingDataConnectionsProcedure._Instance;
            }
         }

         [OriginalName("AddPurchasingDataConnections")]
         public AddPurchasingDataConnectionsProcedure AddPurchasingDataConnections
         {
            get
            {
               return AddPurchasingDataConnectionsProcedure._Instance;
            }
         }

         [OriginalName("AddSalesDataConnections")]
         public AddSalesDataConnectionsProcedure AddSalesDataConnections
         {
            get
            {
               return AddSalesDataConnectionsProcedure._Instance;
            }
         }

         /// <summary>
         /// Returns the AddSeries singleton, which takes product id, series number and series name.
         /// </summary>
         [OriginalName("AddSeries")]
         public AddSeriesProcedure AddSeries
         {
            get
            {
               return AddSeriesProcedure._Instance;
            }
         }

         [OriginalName("DefaultDataConnections")]
         public DefaultDataConnectionsProcedure DefaultDataConnections
         {
            get
            {
               return DefaultDataConnectionsProcedure._Instance;
            }
         }

         [OriginalName("DefaultSeries")]
         public DefaultSeriesProcedure DefaultSeries
         {
            get
            {
               return DefaultSeriesProcedure._Instance;
            }
         }

         /// <summary>
         /// Returns the GetProductSeries singleton, the only procedure wrapper here that copies out
         /// values back to the caller.
         /// </summary>
         [OriginalName("GetProductSeries")]
         public GetProductSeriesProcedure GetProductSeries
         {
            get
            {
               return GetProductSeriesProcedure._Instance;
            }
         }

         /// <summary>
         /// The four range wrappers that follow take a table argument and pass it through
         /// Table.ToArgument.
         /// </summary>
         [OriginalName("SetDataConnectionRange")]
         public SetDataConnectionRangeProcedure SetDataConnectionRange
         {
            get
            {
               return SetDataConnectionRangeProcedure._Instance;
            }
         }

         [OriginalName("SetRestrictionRange")]
         public SetRestrictionRangeProcedure SetRestrictionRange
         {
            get
            {
               return SetRestrictionRangeProcedure._Instance;
            }
         }

         [OriginalName("SetRestrictionValueRange")]
         public SetRestrictionValueRangeProcedure SetRestrictionValueRange
         {
            get
            {
               return SetRestrictionValueRangeProcedure._Instance;
            }
         }

         [OriginalName("SetSeriesRange")]
         public SetSeriesRangeProcedure SetSeriesRange
         {
            get
            {
               return SetSeriesRangeProcedure._Instance;
            }
         }
      }
      /// <summary>
      /// Represents the Dexterity DataConnectionObject.GetKeyFields function.
      /// </summary>
      public class GetKeyFieldsFunction : FunctionBase
      {
         /// <summary>
         /// Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events.
         /// </summary>
         public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
         /// <summary>
         /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
         /// </summary>
         public class InvokeEventArgs : FunctionEventArgs
         {
            /// <summary>
            /// The return value comes first, then the id and the key-name array, which here sit at
            /// indexes 0 and 1; in Invoke's array they are at 1 and 2, because slot 0 there holds
            /// the return value.
            /// </summary>
            short _RiNumberOfKeys;
            string _IsDataConnectionId;
            SanScriptArray<string> _OsKeyName;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
               // The result is read from the separate returnValue argument and must convert to
               // short.
               _RiNumberOfKeys = ((short)Convert.ChangeType(returnValue.Value, typeof(short)));
               _IsDataConnectionId = ((string)Convert.ChangeType(args[0].Value, typeof(string)));
               // Index 1 must hold an Argument[], which the cast requires; the array is wrapped in
               // a SanScriptArray for handlers.
               _OsKeyName = new SanScriptArray<string>((Argument[])(args[1].Value));
            }
            ///<summary>
            ///Provides access to the return value of the Dexterity DataConnectionObject.GetKeyFields function.
            ///</summary>
            public virtual short result
            {
               get { return _RiNumberOfKeys; }
               // The setter changes both the cached result and the value stored in the
               // return-value argument, so handlers can replace the result the function reports.
               set
               {
                  _RiNumberOfKeys = value;
                  _returnValue.Value = value;
               }
            }
            ///<summary>
            ///Provides access to the Dexterity DataConnectionObject.GetKeyFields inParam1 parameter.
            ///</summary>
            public virtual string inParam1
            {
               get { return _IsDataConnectionId; }
            }
            ///<summary>
            ///Provides access to the Dexterity DataConnectionObject.GetKeyFields outParam2 parameter.
            ///</summary>
            public virtual SanScriptArray<string> outParam2
            {
               // Getter only: returns the SanScriptArray built over the argument's element array.
               get { return _OsKeyName; }
            }
         }
         /// <summary>
         /// Occurs before the function.
         /// </summary>
         public event InvokeEventHandler InvokeBeforeOriginal 
         {
            add
            {
               // Before-attachment for the GetKeyFields function.
               AddEventHandler(value, AttachType.Before);
            }
            remove
            {
               RemoveEventHandler(value);
            }
         }
         /// <summary>
         /// Occurs after function.
         /// </summary>
         public event InvokeEventHandler InvokeAfterOriginal 
         {
            add
            {
               // After-attachment for that function; after handlers can read and override result.
               AddEventHandler(value, AttachType.After);
            }
            remove
            {
               RemoveEventHandler(value);
            }
         }
         /// <summary>
         /// Singleton field for the GetKeyFields wrapper.
         /// </summary>
         static GetKeyFieldsFunction instance;

         ///<summary>
         ///Initializes the GetKeyFieldsFunction instance.
         ///</summary>
         GetKeyFieldsFunction() : base()
         {
         }

         /// <summary>
         /// Looked up in the form's Functions collection, not Procedures, under "GetKeyFields".
         /// </summary>
         protected override Script WrappedScript { get { return root.Dictionary.Forms["DataConnectionObject"].Functions["GetKeyFields"]; } }

         [System.CLSCompliant(false)]
         public static GetKeyFieldsFunction _Instance
         {
            get
            {
               if (instance == null)
               {
                  // Created once through the private constructor.
                  instance = new GetKeyFieldsFunction();
               }
               return instance;
            }
         }
         /// <summary>
         /// Provides access to user-defined properties.
         /// </summary>
         Dictionary<string, string> userProperties = null;
         /// <summary>
         /// Shared dictionary, created empty when first read.
         /// </summary>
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
         string documentation = null;
         /// <summary>
         /// Returns an empty string, the only value this class assigns.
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
         /// <summary>
         /// Calls the attached event handler(s).
         /// </summary>
         protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
         {
            // The function overload of FireInvokeEvent also receives the return-value argument and
            // passes it to the event data.
            InvokeEventHandler cast = (InvokeEventHandler)handler;
            cast(this, new InvokeEventArgs(args, returnValue));
         }
         /// <summary>
         /// Invokes the Dexterity DataConnectionObject.GetKeyFields function.
         /// </summary>
         public short Invoke(FieldReadOnly<string> IsDataConnectionId,  ref FieldArray<string> OsKeyName)
         {
            // Three slots although the function has two parameters: slot 0 carries the return
            // value, then the id, then the key-name array.
            Argument[] args_ = new Argument[3];
            // The return value starts at 0, which remains the result if the copy-back below is
            // skipped.
            Field<short> local_RiNumberOfKeys = 0;
            args_[0] = PrimitiveToArgument<short>(local_RiNumberOfKeys);
            args_[1] = PrimitiveToArgument<string>(IsDataConnectionId);
            // The array must have exactly 4 elements. A length of 3 or 5 throws ArgumentException
            // naming OsKeyName before the script runs; both overloads satisfy this when called
            // with a 4-element array.
            if (OsKeyName.Length != 4)
            {
               throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.","OsKeyName", "4"), "OsKeyName");
            }
            // The whole FieldArray is converted into a single Argument whose value holds the
            // elements.
            args_[2] = ArrayOfPrimitivesToArgument<string>(OsKeyName);
            WrappedScript.Invoke(args_);
            if (!OsKeyName.IsAnchored)
            {
               // Copies each of the four elements back from the slot's Argument[], highest index
               // first; the bounds depend on the length checked above. The whole copy is skipped
               // when the array reports IsAnchored.
               for (int i = 3; i >= 0; i--)
               {
                  // Each element's value is unboxed to string; a null element value stays null.
                  OsKeyName[i].Value = ((string)((Argument[])(args_[2].Value))[i].Value);
               }
            }
            // The number of keys is unboxed from slot 0 unless the field is anchored, so slot 0
            // must hold a boxed short.
            if (!local_RiNumberOfKeys.IsAnchored) { local_RiNumberOfKeys.Value = ((short)args_[0].Value); }
            // Returns the field, converted to its short value.
            return local_RiNumberOfKeys;
         }
         /// <summary>
         /// Plain-value overload: builds the fields the ref overload needs and hands back a string
         /// array.
         /// </summary>
         public short Invoke(string IsDataConnectionId,  out string[] OsKeyName)
         {
            FieldReadOnly<string> local_IsDataConnectionId = IsDataConnectionId;
            // A fresh 4-element array always passes the length check.
            FieldArray<string> local_OsKeyName = new string[4];
            short result = Invoke(local_IsDataConnectionId, ref local_OsKeyName);
            // The filled FieldArray is assigned to the out string[] parameter.
            OsKeyName = local_OsKeyName;
            return result;
         }
      }
      /// <summary>
      /// Represents the Dexterity DataConnectionObject.GetSQLView function.
      /// </summary>
      public class GetSqlViewFunction : FunctionBase
      {
         /// <summary>
         /// Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events.
         /// </summary>
         public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
         /// <summary>
         /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
         /// </summary>
         public class InvokeEventArgs : FunctionEventArgs
         {
            /// <summary>
            /// Caches the result and the single input, the connection identifier.
            /// </summary>
            string _RsSqlView;
            string _IsDataConnection;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
               // The result is read from returnValue and converted to string; a null value stays
               // null.
               _RsSqlView = ((string)Convert.ChangeType(returnValue.Value, typeof(string)));
               _IsDataConnection = ((string)Convert.ChangeType(args[0].Value, typeof(string)));
            }
            ///<summary>
            ///Provides access to the return value of the Dexterity DataConnectionObject.GetSQLView function.
            ///</summary>
            public virtual string result
            {
               get { return _RsSqlView; }
               // Writes both the cached result and the return-value argument, so handlers can
               // substitute the text the function returns.
               set
               {
                  _RsSqlView = value;
                  _returnValue.Value = value;
               }
            }
            ///<summary>
            ///Provides access to the Dexterity DataConnectionObject.GetSQLView inParam1 parameter.
            ///</summary>
            public virtual string inParam1
            {
               // The input from index 0 of the handler's argument list.
               get { return _IsDataConnection; }
            }
         }
         /// <summary>
         /// Occurs before the function.
         /// </summary>
         public event InvokeEventHandler InvokeBeforeOriginal 
         {
            add
            {
               // Before-attachment for the GetSQLView function.
               AddEventHandler(value, AttachType.Before);
            }
            remove
            {
               RemoveEventHandler(value);
            }
         }
         /// <summary>
         /// Occurs after function.
         /// </summary>
         public event InvokeEventHandler InvokeAfterOriginal 
         {
            add
            {
               // After-attachment for that function.
               AddEventHandler(value, AttachType.After);
            }
            remove
            {
               RemoveEventHandler(value);
            }
         }
         /// <summary>
         /// Singleton field for the GetSqlView wrapper.
         /// </summary>
         static GetSqlViewFunction instance;

         ///<summary>
         ///Initializes the GetSqlViewFunction instance.
         ///</summary>
         GetSqlViewFunction() : base()
         {
         }

         /// <summary>
         /// The function is looked up as "GetSQLView", while the .NET class is named GetSqlView.
         /// </summary>
         protected override Script WrappedScript { get { return root.Dictionary.Forms["DataConnectionObject"].Functions["GetSQLView"]; } }

         [System.CLSCompliant(false)]
         public static GetSqlViewFunction _Instance
         {
            get
            {
               if (instance == null)
               {
                  // The first read creates the wrapper through its private constructor.
                  instance = new GetSqlViewFunction();
               }
               return instance;
            }
         }
         /// <summary>
         /// Provides access to user-defined properties.
         /// </summary>
         Dictionary<string, string> userProperties = null;
         /// <summary>
         /// Shared dictionary, created on demand.
         /// </summary>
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
         string documentation = null;
         /// <summary>
         /// Returns an empty string, the only value ever stored.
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
         /// <summary>
         /// Calls the attached event handler(s).
         /// </summary>
         protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
         {
            // Passes the return-value argument along so handlers can read and set result.
            InvokeEventHandler cast = (InvokeEventHandler)handler;
            cast(this, new InvokeEventArgs(args, returnValue));
         }
         /// <summary>
         /// Invokes the Dexterity DataConnectionObject.GetSQLView function.
         /// </summary>
         public string Invoke(FieldReadOnly<string> IsDataConnection)
         {
            // Slot 0 holds the return value and slot 1 the input.
            Argument[] args_ = new Argument[2];
            // The result starts as a null string until the slot is copied back.
            Field<string> local_RsSqlView = (string)null;
            args_[0] = PrimitiveToArgument<string>(local_RsSqlView);
            args_[1] = PrimitiveToArgument<string>(IsDataConnection);
            WrappedScript.Invoke(args_);
            // Copies slot 0 back unless the field is anchored; a null in the slot produces a null
            // result.
            if (!local_RsSqlView.IsAnchored) { local_RsSqlView.Value = ((string)args_[0].Value); }
            // Returns the field's string value.
            return local_RsSqlView;
         }
      }
      /// <summary>
      /// Represents the Dexterity DataConnectionObject.ViewExists function.
      /// </summary>
      public class ViewExistsFunction : FunctionBase
      {
         /// <summary>
         /// Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events.
         /// </summary>
         public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
         /// <summary>
         /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
         /// </summary>
         public class InvokeEventArgs : FunctionEventArgs
         {
            /// <summary>
            /// Caches a bool result and the view name.
            /// </summary>
            bool _RbViewExists;
            string _IsViewName;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
               // The result must convert to bool; Convert.ChangeType accepts values such as
               // numbers, where 0 gives false and any other number true, and throws for values it
               // cannot convert.
               _RbViewExists = ((bool)Convert.ChangeType(returnValue.Value, typeof(bool)));
               _IsViewName = ((string)Convert.ChangeType(args[0].Value, typeof(string)));
            }
            ///<summary>
            ///Provides access to the return value of the Dexterity DataConnectionObject.ViewExists function.
            ///</summary>
            public virtual bool result
            {
               get { return _RbViewExists; }
               // Writes both copies so handlers can override the existence answer.
               set
               {
                  _RbViewExists = value;
                  _returnValue.Value = value;
               }
            }
            ///<summary>
            ///Provides access to the Dexterity DataConnectionObject.ViewExists inParam1 parameter.
            ///</summary>
            public virtual string inParam1
            {
               // The view name passed in, from index 0 of the handler's arguments.
               get { return _IsViewName; }
            }
         }
         /// <summary>
         /// Occurs before the function.
         /// </summary>
         public event InvokeEventHandler InvokeBeforeOriginal 
         {
            add
            {
               // Before-attachment for the ViewExists function.
               AddEventHandler(value, AttachType.Before);
            }
            remove
            {
               RemoveEventHandler(value);
            }
         }
         /// <summary>
         /// Occurs after function.
         /// </summary>
         public event InvokeEventHandler InvokeAfterOriginal 
         {
            add
            {
               // After-attachment for that function.
               AddEventHandler(value, AttachType.After);
            }
            remove
            {
               RemoveEventHandler(value);
            }
         }
         /// <summary>
         /// Singleton field for the ViewExists wrapper.
         /// </summary>
         static ViewExistsFunction instance;

         ///<summary>
         ///Initializes the ViewExistsFunction instance.
         ///</summary>
         ViewExistsFunction() : base()
         {
         }

         /// <summary>
         /// Resolves "ViewExists" in the form's Functions collection on each access.
         /// </summary>
         protected override Script WrappedScript { get { return root.Dictionary.Forms["DataConnectionObject"].Functions["ViewExists"]; } }

         [System.CLSCompliant(false)]
         public static ViewExistsFunction _Instance
         {
            get
            {
               if (instance == null)
               {
                  // Created on the first read only.
                  instance = new ViewExistsFunction();
               }
               return instance;
            }
         }
         /// <summary>
         /// Provides access to user-defined properties.
         /// </summary>
         Dictionary<string, string> userProperties = null;
         /// <summary>
         /// Shared dictionary of user-defined strings.
         /// </summary>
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
         string documentation = null;
         /// <summary>
         /// Returns an empty string, the only value assigned.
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
         /// <summary>
         /// Calls the attached event handler(s).
         /// </summary>
         protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
         {
            // The cast assumes a ViewExists InvokeEventHandler.
            InvokeEventHandler cast = (InvokeEventHandler)handler;
            cast(this, new InvokeEventArgs(args, returnValue));
         }
         /// <summary>
         /// Invokes the Dexterity DataConnectionObject.ViewExists function.
         /// </summary>
         public bool Invoke(FieldReadOnly<string> IsViewName)
         {
            // Slot 0 carries the result and slot 1 the view name.
            Argument[] args_ = new Argument[2];
            // The result starts false until slot 0 is copied back.
            Field<bool> local_RbViewExists = false;
            args_[0] = PrimitiveToArgument<bool>(local_RbViewExists);
            args_[1] = PrimitiveToArgument<string>(IsViewName);
            WrappedScript.Invoke(args_);
            // The (bool) cast unboxes slot 0, so after the script it must hold a boxed bool.
            if (!local_RbViewExists.IsAnchored) { local_RbViewExists.Value = ((bool)args_[0].Value); }
            return local_RbViewExists;
         }
      }

      ///HoldsDataConnectionObject.All functions
      public class FormFunctions
      {
         /// <summary>
         /// protected internal constructor; the form creates one holder per form instance.
         /// </summary>
         protected internal FormFunctions()
         {
         }

         /// <summary>
         /// Each property returns a static function singleton, so the same objects come back
         /// through every form instance.
         /// </summary>
         [OriginalName("GetKeyFields")]
         public GetKeyFieldsFunction GetKeyFields
         {
            get
            {
               return GetKeyFieldsFunction._Instance;
            }
         }

         [OriginalName("GetSQLView")]
         public GetSqlViewFunction GetSqlView
         {
            get
            {
               return GetSqlViewFunction._Instance;
            }
         }

         [OriginalName("ViewExists")]
         public ViewExistsFunction ViewExists
         {
            get
            {
               return ViewExistsFunction._Instance;
            }
         }
      }

      ///HoldsDataConnectionObject.All tables
      public class FormTables
      {
         /// <summary>
         /// One cached wrapper per table, each null until its property is first read.
         /// </summary>
         private ErbDataConnectionRestrictionValuesTable _ErbDataConnectionRestrictionValues;
         private ErbDataConnectionsTable _ErbDataConnections;
         private ErbDataConnectionProductsTable _ErbDataConnectionProducts;
         private ErbDataConnectionSeriesTable _ErbDataConnectionSeries;
         private ErbDataConnectionRestrictionsTable _ErbDataConnectionRestrictions;

         /// <summary>
         /// protected internal constructor, matching the other holders.
         /// </summary>
         protected internal FormTables()
         {
         }

         /// <summary>
         /// OriginalName keeps the Dexterity table name, which differs in spelling from the .NET
         /// property name.
         /// </summary>
         [OriginalName("ERB_Data_Connection_Restriction_Values")]
         public ErbDataConnectionRestrictionValuesTable ErbDataConnectionRestrictionValues
         {
            get
            {
               // The table wrapper is created with the form name "DataConnectionObject" on first
               // read and cached in this holder; a form rebuilt after Dispose gets a new holder,
               // so it creates the wrapper again.
               if (_ErbDataConnectionRestrictionValues == null) _ErbDataConnectionRestrictionValues = new ErbDataConnectionRestrictionValuesTable("DataConnectionObject");
               return _ErbDataConnectionRestrictionValues;
            }
         }

         [OriginalName("ERB_Data_Connections")]
         public ErbDataConnectionsTable ErbDataConnections
         {
            get
            {
               // The same lazy pattern for ERB_Data_Connections: created once per holder and bound
               // to the "DataConnectionObject" form.
               if (_ErbDataConnections == null) _ErbDataConnections = new ErbDataConnectionsTable("DataConnectionObject");
               return _ErbDataConnections;
            }
         }

         [OriginalName("ERB_Data_Connection_Products")]
         public ErbDataConnectionProductsTable ErbDataConnectionProducts
         {
            get
            {
               // ERB_Data_Connection_Products has no procedure wrapper in this form that takes it
               // as an argument; it is reached only through this property.
               if (_ErbDataConnectionProducts == null) _ErbDataConnectionProducts = new ErbDataConnectionProductsTable("DataConnectionObject");
               return _ErbDataConnectionProducts;
            }
         }

         [OriginalName("ERB_Data_Connection_Series")]
         public ErbDataConnectionSeriesTable ErbDataConnectionSeries
         {
            get
            {
               // Lazily created for this holder, separate from the wrapper that SetSeriesRange's
               // event data clones from a table reference.
               if (_ErbDataConnectionSeries == null) _ErbDataConnectionSeries = new ErbDataConnectionSeriesTable("DataConnectionObject");
               return _ErbDataConnectionSeries;
            }
         }

         [OriginalName("ERB_Data_Connection_Restrictions")]
         public ErbDataConnectionRestrictionsTable ErbDataConnectionRestrictions
         {
            get
            {
               // Lazily created restrictions table wrapper, bound by name to this form.
               if (_ErbDataConnectionRestrictions == null) _ErbDataConnectionRestrictions = new ErbDataConnectionRestrictionsTable("DataConnectionObject");
               return _ErbDataConnectionRestrictions;
            }
         }
      }

      ///HoldsDataConnectionObject.All commands.
      public class FormCommands
      {
         /// <summary>
         /// No command properties follow; the holder exists so the form's Commands property has an
         /// object to return.
         /// </summary>
         protected internal FormCommands()
         {
         }
      }
   }
}
