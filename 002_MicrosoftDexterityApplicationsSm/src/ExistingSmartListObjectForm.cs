/*
 * Exposes the Dexterity form named ExistingSmartListObject to .NET code as a singleton form proxy,
 * its Background window with one drop-down list field, and a group of singleton wrappers around
 * the form's procedures. Every proxy finds its target by name through root.Dictionary.Forms when
 * it is built or read, so each string key here must match the dictionary entry exactly. Callers
 * reach the form through Instance, the window through Background, and each procedure through its
 * own _Instance; Invoke packs two field values into an Argument array in a fixed order and runs
 * the wrapped script. Handlers attached to InvokeBeforeOriginal or InvokeAfterOriginal get those
 * arguments decoded by InvokeEventArgs, which reads the same positions Invoke writes. Dispose
 * removes the form from the Forms collection and clears the singleton, so the next Instance read
 * builds a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    [OriginalName("ExistingSmartListObject")]
    public partial class ExistingSmartListObjectForm : FormProxy, IDisposable
    {
        // Fields...
        private static ExistingSmartListObjectForm instance;
        /// <summary>
        /// Built when the form proxy is constructed, so Procedures, Functions, Tables and Commands
        /// return these same objects for the whole life of one form instance and never return null.
        /// </summary>
        private ExistingSmartListObjectForm.FormProcedures procedures = new ExistingSmartListObjectForm.FormProcedures();
        private ExistingSmartListObjectForm.FormFunctions functions = new ExistingSmartListObjectForm.FormFunctions();
        private ExistingSmartListObjectForm.FormTables tables = new ExistingSmartListObjectForm.FormTables();
        private ExistingSmartListObjectForm.FormCommands commands = new ExistingSmartListObjectForm.FormCommands();
        /// <summary>
        /// Set once by Dispose(true); it keeps the removal from the Forms collection to a single
        /// run per form instance.
        /// </summary>
        private bool disposed = false;
        /// <summary>
        /// Left null until Background is first read, so a form that never touches its window never
        /// builds a window proxy.
        /// </summary>
        private ExistingSmartListObjectForm.BackgroundWindow _Background = null;

        // Methods...

        public void Dispose()
        {
            // Passes true because Dispose(false) returns without doing anything; only this path
            // removes the form and resets the singleton.
            this.Dispose(true);
        }

        /// <summary>
        /// The managedResources flag decides whether any work happens at all; subclasses may
        /// override but should keep the guard on Disposed_ so removal stays single.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // On false the method leaves the disposed flag unset, so a later Dispose() on the same
            // object still performs the full removal.
            if (!managedResources)
            {
                return;
            }

            // Makes repeated Dispose calls on one instance harmless: the second call sees the flag
            // and skips the removal and the reset.
            if (!Disposed_)
            {
                // Looks the form up by its dictionary name and removes that entry from the Forms
                // collection that every proxy in this class resolves against.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ExistingSmartListObject"]);
                Disposed_ = true;
                // Clearing the static field lets the next Instance read construct a new
                // ExistingSmartListObjectForm instead of handing out this disposed one.
                instance = null;
            }
        }

        // Properties...
        public ExistingSmartListObjectForm.FormProcedures Procedures
        {
            // Returns the object created with the form instance; the same is true of Functions,
            // Tables and Commands below.
            get { return this.procedures; }
        }

        public ExistingSmartListObjectForm.FormFunctions Functions
        {
            get { return this.functions; }
        }

        public ExistingSmartListObjectForm.FormTables Tables
        {
            get { return this.tables; }
        }

        public ExistingSmartListObjectForm.FormCommands Commands
        {
            get { return this.commands; }
        }


        /// <summary>
        /// Protected, so outside code cannot build a second proxy directly and goes through
        /// Instance; the base constructor receives the form found by name in root.Dictionary.Forms.
        /// </summary>
        protected ExistingSmartListObjectForm() 
          : base(root.Dictionary.Forms["ExistingSmartListObject"])
        {
            // Constructors...
        }

        // Properties...

        internal static ExistingSmartListObjectForm Instance
        {
            get {
                // Lazy creation: the first read constructs the proxy and each later read returns
                // that same object until Dispose sets the field back to null.
                if (instance == null)
                {
                    instance = new ExistingSmartListObjectForm();
                }

                return instance;
            }
        }

        /// <summary>
        /// Private wrapper around the disposed field, read and written only by Dispose in the code
        /// here.
        /// </summary>
        private bool Disposed_
        {
            get { return this.disposed; }
            set { this.disposed = value; }
        }

        /// <summary>
        /// Carries the same name, Background, that the window constructor uses to look the window
        /// up.
        /// </summary>
        [OriginalName("Background")]
        public ExistingSmartListObjectForm.BackgroundWindow Background
        {
            get {
                // The window proxy is cached per form instance, so after Dispose and a new
                // Instance read the new form builds its own window proxy on first use.
                if (_Background == null)
                {
                    _Background = new ExistingSmartListObjectForm.BackgroundWindow();
                }
                return _Background;
            }
        }
    
        /// <summary>
        /// Wraps the window named Background on this form; its protected internal constructor lets
        /// the Background property create it while keeping other assemblies from doing so.
        /// </summary>
        [OriginalName("Background")]
        public class BackgroundWindow : WindowProxy
        {
            // Constructors...
            protected internal BackgroundWindow() 
              : base(root.Dictionary.Forms["ExistingSmartListObject"].Windows["Background"])
            {
            }

            // Properties...
    
            [OriginalName("Field DDL")]
            public SingleSelectList<Int16> FieldDdl
            {
                get {
                    // Not cached: every read repeats the lookup chain from root through the form
                    // and window to the field, then casts to SingleSelectList<Int16>, which throws
                    // InvalidCastException if the dictionary field is of another kind.
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["ExistingSmartListObject"].Windows["Background"].Fields["Field DDL"]));
                }
            }
        }
        /// <summary>
        /// Wraps the form procedure AddAAAccountingClassFields as a singleton, letting .NET code
        /// run it through Invoke and attach handlers that run before or after it.
        /// </summary>
        public class AddAaAccountingClassFieldsProcedure : ProcedureBase
        {
            #region Event Declarations

            /// <summary>
            /// Both events hand the handler to the base class with an attach type, Before or After;
            /// removal calls RemoveEventHandler with no attach type, so it does not tell the two
            /// events apart.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            #endregion

            #region Boilerplate Implementation

            /// <summary>
            /// Holds the single wrapper returned by _Instance; it is never reset in the code here,
            /// so it lives as long as the type.
            /// </summary>
            private static ExistingSmartListObjectForm.AddAaAccountingClassFieldsProcedure instance;
            /// <summary>
            /// Created empty on first read of UserProperties and shared by everyone holding the
            /// singleton, so entries added by one caller are seen by all.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Filled lazily by Documentation; nothing here assigns it any other value.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Private, so _Instance is the only way to get this wrapper.
            /// </summary>
            private AddAaAccountingClassFieldsProcedure()
            {
            }

            /// <summary>
            /// Re-evaluated on every access rather than stored, so each Invoke looks the procedure
            /// up by name in the form's Procedures collection again.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddAAAccountingClassFields"];

            [CLSCompliant(false)]
            public static ExistingSmartListObjectForm.AddAaAccountingClassFieldsProcedure _Instance
            {
                get
                {
                    // First read builds the wrapper; later reads return that same object, so
                    // events attached through one reference stay attached for all.
                    if (instance == null)
                    {
                        instance = new ExistingSmartListObjectForm.AddAaAccountingClassFieldsProcedure();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string,string> UserProperties 
            {
                get
                {
                    // Lazy creation means the dictionary exists only once someone reads the
                    // property, and the getter never returns null.
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                        return userProperties;
                    
                }
            
            }

            public string Documentation 
            {
                get
                {
                    // Swaps null for an empty string so callers never receive null.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                        return documentation;
                    
                }
            
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The cast assumes every stored handler is this class's InvokeEventHandler; the
                // event accessors above only accept that type, and any other delegate would throw
                // InvalidCastException here.
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                // A new InvokeEventArgs is built for each handler call, decoding the raw arguments
                // in its constructor.
                invokeHandler(this, new InvokeEventArgs(args));
            }

            #endregion

            public void Invoke(FieldReadOnly<String> IsSmartlistId, FieldReadOnly<Int16> IiTableNumber)
            {
                // The array length and order must match the script's parameter list: index 0 is
                // the SmartList id string and index 1 the Int16 table number, and InvokeEventArgs
                // reads the same two positions.
                Argument[] args = new Argument[2];
                // PrimitiveToArgument turns each read-only field wrapper into an Argument; the
                // order of these two lines decides which script parameter each value fills.
                args[0] = PrimitiveToArgument(IsSmartlistId);
                args[1] = PrimitiveToArgument(IiTableNumber);
                // Runs the Dexterity procedure found by WrappedScript with the two packed
                // arguments.
                WrappedScript.Invoke(args);
            }
    
            /// <summary>
            /// Decodes the raw Argument array into typed values for handlers of the two events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                String _IsSmartlistId;
                Int16 _IiTableNumber;
    
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Convert.ChangeType to string turns a null argument value into null rather
                    // than failing.
                    this._IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // Converting to short throws InvalidCastException when the value is null and
                    // OverflowException when it does not fit; for example an Int32 value of 12
                    // becomes 12, but 40000 throws.
                    this._IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }
                    
                /// <summary>
                /// Returns the first argument, the SmartList id, as decoded at construction.
                /// </summary>
                public virtual string inParam1
                {
                    get 
                    {
                        return _IsSmartlistId; 
                    }
                }
    
                /// <summary>
                /// Returns the second argument, the table number, as decoded at construction.
                /// </summary>
                public virtual short inParam2
                {
                    get 
                    {
                        return _IiTableNumber; 
                    }
                }
            }
    
            /// <summary>
            /// Signature shared by InvokeBeforeOriginal and InvokeAfterOriginal; sender is the
            /// procedure wrapper itself.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Singleton wrapper for the form procedure AddAADimensionBalanceFields, with the same id
        /// and table-number arguments as AddAaAccountingClassFieldsProcedure.
        /// </summary>
        public class AddAaDimensionBalanceFieldsProcedure : ProcedureBase
        {
            #region Event Declarations

            /// <summary>
            /// Attach type Before or After is passed to the base class along with the handler;
            /// removal does not pass one.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            #endregion

            #region Boilerplate Implementation

            /// <summary>
            /// Single shared wrapper, built on first read of _Instance.
            /// </summary>
            private static ExistingSmartListObjectForm.AddAaDimensionBalanceFieldsProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            private AddAaDimensionBalanceFieldsProcedure()
            {
            }

            /// <summary>
            /// Looked up by name on each access, so a rename in the dictionary must be matched
            /// here.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddAADimensionBalanceFields"];

            [CLSCompliant(false)]
            public static ExistingSmartListObjectForm.AddAaDimensionBalanceFieldsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Built once; later reads return the same wrapper.
                        instance = new ExistingSmartListObjectForm.AddAaDimensionBalanceFieldsProcedure();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string,string> UserProperties 
            {
                get
                {
                    if (userProperties == null)
                    {
                        // Empty dictionary created on first read and then shared by all holders of
                        // the singleton.
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                        return userProperties;
                    
                }
            
            }

            public string Documentation 
            {
                get
                {
                    if (documentation == null)
                    {
                        // Replaces null with an empty string so the getter never returns null.
                        documentation = "";
                    }
                        return documentation;
                    
                }
            
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // Only delegates of this class's InvokeEventHandler can reach here through the
                // event accessors, so the cast holds for them.
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args));
            }

            #endregion

            public void Invoke(FieldReadOnly<String> IsSmartlistId, FieldReadOnly<Int16> IiTableNumber)
            {
                // Position 0 holds the SmartList id and position 1 the table number, matching what
                // InvokeEventArgs decodes.
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument(IsSmartlistId);
                args[1] = PrimitiveToArgument(IiTableNumber);
                // Runs AddAADimensionBalanceFields with the packed arguments.
                WrappedScript.Invoke(args);
            }
    
            public class InvokeEventArgs : ProcedureEventArgs
            {
                String _IsSmartlistId;
                Int16 _IiTableNumber;
    
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // A null id value comes through as null.
                    this._IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // Throws if the table number value is null or outside the Int16 range of
                    // -32768 to 32767.
                    this._IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }
                    
                public virtual string inParam1
                {
                    get 
                    {
                        return _IsSmartlistId; 
                    }
                }
    
                public virtual short inParam2
                {
                    get 
                    {
                        return _IiTableNumber; 
                    }
                }
            }
    
            /// <summary>
            /// Handler signature for both events of this wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Singleton wrapper for the form procedure AddAADistributionQueryFields, taking a
        /// SmartList id and a table number.
        /// </summary>
        public class AddAaDistributionQueryFieldsProcedure : ProcedureBase
        {
            #region Event Declarations

            /// <summary>
            /// Before and After handlers are registered with the base class under their attach
            /// type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            #endregion

            #region Boilerplate Implementation

            private static ExistingSmartListObjectForm.AddAaDistributionQueryFieldsProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Private constructor; _Instance is the single entry point.
            /// </summary>
            private AddAaDistributionQueryFieldsProcedure()
            {
            }

            /// <summary>
            /// Resolved by name every time it is read.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddAADistributionQueryFields"];

            [CLSCompliant(false)]
            public static ExistingSmartListObjectForm.AddAaDistributionQueryFieldsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Lazily built and then reused for every later read.
                        instance = new ExistingSmartListObjectForm.AddAaDistributionQueryFieldsProcedure();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string,string> UserProperties 
            {
                get
                {
                    if (userProperties == null)
                    {
                        // Shared empty dictionary, created only when first requested.
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                        return userProperties;
                    
                }
            
            }

            public string Documentation 
            {
                get
                {
                    if (documentation == null)
                    {
                        // Empty string stands in for null so callers need no null check.
                        documentation = "";
                    }
                        return documentation;
                    
                }
            
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // Casts the stored delegate back to this wrapper's handler type before calling it.
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args));
            }

            #endregion

            public void Invoke(FieldReadOnly<String> IsSmartlistId, FieldReadOnly<Int16> IiTableNumber)
            {
                // The two slots must stay in this order; InvokeEventArgs reads index 0 as string
                // and index 1 as short.
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument(IsSmartlistId);
                args[1] = PrimitiveToArgument(IiTableNumber);
                // Runs AddAADistributionQueryFields with the packed arguments.
                WrappedScript.Invoke(args);
            }
    
            public class InvokeEventArgs : ProcedureEventArgs
            {
                String _IsSmartlistId;
                Int16 _IiTableNumber;
    
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // Fails for a null or out-of-range table number, before any handler runs.
                    this._IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }
                    
                public virtual string inParam1
                {
                    get 
                    {
                        return _IsSmartlistId; 
                    }
                }
    
                public virtual short inParam2
                {
                    get 
                    {
                        return _IiTableNumber; 
                    }
                }
            }
    
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Singleton wrapper for the form procedure AddAAGoTos; unlike its neighbours, its second
        /// argument is a SmartList number rather than a table number.
        /// </summary>
        public class AddAaGoTosProcedure : ProcedureBase
        {
            #region Event Declarations

            /// <summary>
            /// Before and After handlers are registered with the base class; removal goes through
            /// RemoveEventHandler alone.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            #endregion

            #region Boilerplate Implementation

            private static ExistingSmartListObjectForm.AddAaGoTosProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            private AddAaGoTosProcedure()
            {
            }

            /// <summary>
            /// Looked up by the name AddAAGoTos on each access.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddAAGoTos"];

            [CLSCompliant(false)]
            public static ExistingSmartListObjectForm.AddAaGoTosProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Built once on the first _Instance read and reused afterwards.
                        instance = new ExistingSmartListObjectForm.AddAaGoTosProcedure();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string,string> UserProperties 
            {
                get
                {
                    if (userProperties == null)
                    {
                        // Shared by every holder of the singleton once created.
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                        return userProperties;
                    
                }
            
            }

            public string Documentation 
            {
                get
                {
                    if (documentation == null)
                    {
                        // Never returns null; an unset value reads as an empty string.
                        documentation = "";
                    }
                        return documentation;
                    
                }
            
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // Each call decodes the arguments afresh into a new InvokeEventArgs.
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args));
            }

            #endregion

            public void Invoke(FieldReadOnly<String> IsSmartlistId, FieldReadOnly<Int16> IiSmartlistNumber)
            {
                // Index 0 carries the SmartList id and index 1 the Int16 SmartList number;
                // swapping them would hand the script a string where it expects a number.
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument(IsSmartlistId);
                args[1] = PrimitiveToArgument(IiSmartlistNumber);
                // Runs AddAAGoTos with the packed arguments.
                WrappedScript.Invoke(args);
            }
    
            public class InvokeEventArgs : ProcedureEventArgs
            {
                String _IsSmartlistId;
                Int16 _IiSmartlistNumber;
    
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // The SmartList number must fit in Int16 or ChangeType throws
                    // OverflowException.
                    this._IiSmartlistNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }
                    
                public virtual string inParam1
                {
                    get 
                    {
                        return _IsSmartlistId; 
                    }
                }
    
                public virtual short inParam2
                {
                    get 
                    {
                        // Returns the SmartList number rather than a table number, unlike the
                        // other wrappers' second parameter.
                        return _IiSmartlistNumber; 
                    }
                }
            }
    
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Singleton wrapper for the form procedure AddAAHistoryTransactionFields, taking a
        /// SmartList id and a table number.
        /// </summary>
        public class AddAaHistoryTransactionFieldsProcedure : ProcedureBase
        {
            #region Event Declarations

            /// <summary>
            /// Handlers are attached to the base class as Before or After according to the event
            /// used.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            #endregion

            #region Boilerplate Implementation

            private static ExistingSmartListObjectForm.AddAaHistoryTransactionFieldsProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            private AddAaHistoryTransactionFieldsProcedure()
            {
            }

            /// <summary>
            /// Resolved by name on every access.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddAAHistoryTransactionFields"];

            [CLSCompliant(false)]
            public static ExistingSmartListObjectForm.AddAaHistoryTransactionFieldsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Created on first request and kept for all later ones.
                        instance = new ExistingSmartListObjectForm.AddAaHistoryTransactionFieldsProcedure();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string,string> UserProperties 
            {
                get
                {
                    if (userProperties == null)
                    {
                        // Empty until callers add entries, and shared by all holders of the
                        // singleton.
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                        return userProperties;
                    
                }
            
            }

            public string Documentation 
            {
                get
                {
                    if (documentation == null)
                    {
                        // Empty string instead of null.
                        documentation = "";
                    }
                        return documentation;
                    
                }
            
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The handler type here is this class's own InvokeEventHandler, distinct from the
                // same-named delegates of the other wrappers.
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args));
            }

            #endregion

            public void Invoke(FieldReadOnly<String> IsSmartlistId, FieldReadOnly<Int16> IiTableNumber)
            {
                // Same layout as the other table-number wrappers: id at index 0, table number at
                // index 1.
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument(IsSmartlistId);
                args[1] = PrimitiveToArgument(IiTableNumber);
                // Runs AddAAHistoryTransactionFields with the packed arguments.
                WrappedScript.Invoke(args);
            }
    
            public class InvokeEventArgs : ProcedureEventArgs
            {
                String _IsSmartlistId;
                Int16 _IiTableNumber;
    
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // Throws for a null or out-of-range table number.
                    this._IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }
                    
                public virtual string inParam1
                {
                    get 
                    {
                        return _IsSmartlistId; 
                    }
                }
    
                public virtual short inParam2
                {
                    get 
                    {
                        return _IiTableNumber; 
                    }
                }
            }
    
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Singleton wrapper for the form procedure AddAAMultilevelQueryFields, taking a SmartList
        /// id and a table number.
        /// </summary>
        public class AddAaMultilevelQueryFieldsProcedure : ProcedureBase
        {
            #region Event Declarations

            /// <summary>
            /// Before and After handlers go to the base class with their attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            #endregion

            #region Boilerplate Implementation

            private static ExistingSmartListObjectForm.AddAaMultilevelQueryFieldsProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            private AddAaMultilevelQueryFieldsProcedure()
            {
            }

            /// <summary>
            /// Looked up by name each time it is read.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddAAMultilevelQueryFields"];

            [CLSCompliant(false)]
            public static ExistingSmartListObjectForm.AddAaMultilevelQueryFieldsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // First read builds it; later reads reuse it.
                        instance = new ExistingSmartListObjectForm.AddAaMultilevelQueryFieldsProcedure();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string,string> UserProperties 
            {
                get
                {
                    if (userProperties == null)
                    {
                        // Shared empty dictionary created on first read.
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                        return userProperties;
                    
                }
            
            }

            public string Documentation 
            {
                get
                {
                    if (documentation == null)
                    {
                        // Never null; reads as an empty string until set.
                        documentation = "";
                    }
                        return documentation;
                    
                }
            
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // Casts the stored delegate to this wrapper's handler type before calling it with
                // freshly decoded arguments.
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args));
            }

            #endregion

            public void Invoke(FieldReadOnly<String> IsSmartlistId, FieldReadOnly<Int16> IiTableNumber)
            {
                // Order fixed by the script's parameters and by InvokeEventArgs: id first, table
                // number second.
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument(IsSmartlistId);
                args[1] = PrimitiveToArgument(IiTableNumber);
                // Runs AddAAMultilevelQueryFields with the packed arguments.
                WrappedScript.Invoke(args);
            }
    
            public class InvokeEventArgs : ProcedureEventArgs
            {
                String _IsSmartlistId;
                Int16 _IiTableNumber;
    
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // ChangeType to short throws on null or on values outside -32768 to 32767.
                    this._IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }
                    
                public virtual string inParam1
                {
                    get 
                    {
                        return _IsSmartlistId; 
                    }
                }
    
                public virtual short inParam2
                {
                    get 
                    {
                        return _IiTableNumber; 
                    }
                }
            }
    
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        public partial class AddAaOpenTransactionFieldsProcedure : ProcedureBase
        {
            #region Event Declarations

            /// <summary>
            /// Handlers attach to the base class as Before or After, using the InvokeEventHandler
            /// type resolved for this partial class.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            #endregion

            #region Boilerplate Implementation

            private static ExistingSmartListObjectForm.AddAaOpenTransactionFieldsProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Private, so this wrapper is reached only through _Instance.
            /// </summary>
            private AddAaOpenTransactionFieldsProcedure()
            {
            }

            /// <summary>
            /// Resolves the form procedure AddAAOpenTransactionFields by name on each access.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddAAOpenTransactionFields"];

            [CLSCompliant(false)]
            public static ExistingSmartListObjectForm.AddAaOpenTransactionFieldsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Built once and reused for all later reads.
                        instance = new ExistingSmartListObjectForm.AddAaOpenTransactionFieldsProcedure();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string,string> UserProperties 
            {
                get
                {
                    if (userProperties == null)
                    {
                        // Created empty on first read and shared by all holders of the singleton.
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                        return userProperties;
                    
                }
            
            }

            public string Documentation 
            {
                get
                {
                    if (documentation == null)
                    {
                        // Returns an empty string instead of null.
                        documentation = "";
                    }
                        return documentation;
                    
                }
            
            }

            /// <summary>
            /// Casts the stored delegate to InvokeEventHandler and calls it with a new
            /// InvokeEventArgs built from the raw arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args));
            }

            #endregion

        }
    }
}
