using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
    namespace SmartViewDictionary
    {
        /// <summary>
        /// Represents the Dexterity SV_Install form.
        /// </summary>
        public partial class SvInstallForm : FormProxy, IDisposable
        {
            /// <summary>Wrapper for AddPOPTrxFields Dexterity procedure.</summary>
            public partial class AddPopTrxFieldsProcedure : ProcedureBase
            {
                /// <summary>Gets script object for AddPOPTrxFields.</summary>
                protected override Script WrappedScript
                {
                   get
                   {
                       // The procedure is looked up by name on every access and never cached. The
                       // string must match the Dexterity procedure name exactly, including the
                       // "POP" casing, which differs from the C# class name.
                       return root.Dictionary.Forms["SV_Install"].Procedures["AddPOPTrxFields"];
                   }
                }
                
                /// <summary>Gets a wrapper for the original AddPOPTrxFields Dexterity procedure.</summary>
                [CLSCompliant(false)]
                public static AddPopTrxFieldsProcedure _Instance
                {
                    get
                    {
                        // The first access creates the wrapper and later ones return that same
                        // object. Handlers and user properties attached through one caller
                        // therefore stay in place for every other caller.
                        if (instance == null)
                        {
                            instance = new AddPopTrxFieldsProcedure();
                        }
                        
                        return instance;
                    }
                }
                
                /// <summary>Gets the collection of user-defined properties.</summary>
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        // The dictionary is created on first read and belongs to the single shared
                        // wrapper. Entries one caller adds through _Instance are seen by every
                        // other caller for the life of the process.
                        if (userProperties == null)
                        {
                            userProperties = new Dictionary<string, string>();
                        }
                        return userProperties;
                    }
                }
                
                /// <summary>Gets the documentation string specified on the script node of the form.</summary>
                public String Documentation
                {
                    get
                    {
                        if (documentation == null)
                        {
                            // Null is swapped for an empty string, so callers never receive null.
                            // The value is stored so the swap happens only once.
                            documentation = @"";
                        }
                        return documentation;
                    }
                }
                
                /// <summary>Invokes any handlers registered against this procedure.</summary>
                /// <param name="args">An array of arguments to be passed to the AddPOPTrxFields Dexterity procedure.</param>
                /// <param name="handler">The handler to execute.</param>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler)
                {
                    // The cast throws InvalidCastException unless the handler is this class's own
                    // InvokeEventHandler. Each wrapper declares a separate delegate type, so a
                    // handler built for another wrapper fails here even though its signature is
                    // identical. The events below only accept this type, which keeps registered
                    // handlers castable.
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    // A fresh InvokeEventArgs is built for each handler, but every one wraps the
                    // same args array. Changes one handler makes to the array's contents can be
                    // seen by handlers that run after it.
                    typedHandler(this, new InvokeEventArgs(args));
                }
                
                /// <summary>Invokes AddPOPTrxFields from SV_Install.</summary>
                public void Invoke()
                {
                    // The procedure takes no parameters, so an empty array is passed rather than
                    // null. Nothing is read back from it after the call.
                    Argument[] retval = new Argument[]{};
                    this.WrappedScript.Invoke(retval, InvokeOptions.None);
                }
                
                /// <summary>Provides data with an invocation event handler.</summary>
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    /// <summary>
                    /// The constructor is internal, so only code in this assembly creates these
                    /// args. Handlers elsewhere receive them but cannot construct them.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args) : base(args)
                    {
                    }
                }
                
                /// <summary>Represents the method that will be called when an invocation event occurs.</summary>
                /// <param name="sender">The procedure that raised the event.</param>
                /// <param name="e">Data about the event.</param>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>Wrapper for AddPOPTrxFields2 Dexterity procedure.</summary>
            public class AddPopTrxFields2Procedure : ProcedureBase
            {
                /// <summary>
                /// There is one shared instance per wrapper class, held in a static field and
                /// created lazily by _Instance.
                /// </summary>
                private static AddPopTrxFields2Procedure instance;
                /// <summary>
                /// This field stays null until UserProperties is first read.
                /// </summary>
                private Dictionary<string, string> userProperties;
                /// <summary>
                /// This field stays null until Documentation is first read, then holds an empty
                /// string.
                /// </summary>
                private string documentation;
                
                /// <summary>Adds a handler to be executed before the AddPOPTrxFields2 Dexterity procedure.</summary>
                /// <remarks>All handlers added via InvokeBeforeOriginal and InvokeAfterOriginal will execute at the point that the Dexterity procedure AddPOPTrxFields2 is called.  To cause a handler to execute at any other time use the AttachBefore and AttachAfter methods.</remarks>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        // AttachType.Before runs the handler as the Dexterity procedure starts,
                        // not when the handler is added.
                        AddEventHandler(value,  AttachType.Before);
                    }
                    remove
                    {
                        // Removal takes no attach type, so this accessor and InvokeAfterOriginal's
                        // remove share one path. A handler is removed the same way whichever event
                        // added it.
                        RemoveEventHandler(value);
                    }
                }
                
                /// <summary>Adds a handler to be executed after the AddPOPTrxFields2 Dexterity procedure.</summary>
                /// <remarks>All handlers added via InvokeBeforeOriginal and InvokeAfterOriginal will execute at the point that the Dexterity procedure AddPOPTrxFields2 is called.  To cause a handler to execute at any other time use the AttachBefore and AttachAfter methods.</remarks>
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add
                    {
                        // AttachType.After runs the handler once the Dexterity procedure has
                        // finished.
                        AddEventHandler(value, AttachType.After);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// The constructor is private so that _Instance is the only way to get a wrapper.
                /// This keeps one handler list and one property bag per procedure.
                /// </summary>
                private AddPopTrxFields2Procedure()
                {
                }
                
                /// <summary>Gets script object for AddPOPTrxFields2.</summary>
                protected override Script WrappedScript
                {
                   get
                   {
                       // This must match the Dexterity name "AddPOPTrxFields2" exactly. The number
                       // belongs to the procedure name and is not a version of the C# type.
                       return root.Dictionary.Forms["SV_Install"].Procedures["AddPOPTrxFields2"];
                   }
                }
                
                /// <summary>Gets a wrapper for the original AddPOPTrxFields2 Dexterity procedure.</summary>
                [CLSCompliant(false)]
                public static AddPopTrxFields2Procedure _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            // Created only here, through the private constructor. Every later read
                            // returns this object, along with its handlers and properties.
                            instance = new AddPopTrxFields2Procedure();
                        }
                        
                        return instance;
                    }
                }
                
                /// <summary>Gets the collection of user-defined properties.</summary>
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if (userProperties == null)
                        {
                            userProperties = new Dictionary<string, string>();
                        }
                        return userProperties;
                    }
                }
                
                /// <summary>Gets the documentation string specified on the script node of the form.</summary>
                public String Documentation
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
                
                /// <summary>Invokes any handlers registered against this procedure.</summary>
                /// <param name="args">An array of arguments to be passed to the AddPOPTrxFields2 Dexterity procedure.</param>
                /// <param name="handler">The handler to execute.</param>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler)
                {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    // Handlers get this wrapper as sender, so one handler method can tell which
                    // procedure raised the event by checking the sender's type.
                    typedHandler(this, new InvokeEventArgs(args));
                }
                
                /// <summary>Invokes AddPOPTrxFields2 from SV_Install.</summary>
                public void Invoke()
                {
                    Argument[] retval = new Argument[]{};
                    // There are no parameters and no return value. This call only runs the
                    // procedure; the handlers attached through the events are tied to the
                    // procedure itself.
                    this.WrappedScript.Invoke(retval, InvokeOptions.None);
                }
                
                /// <summary>Provides data with an invocation event handler.</summary>
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    internal InvokeEventArgs(Argument[] args) : base(args)
                    {
                    }
                }
                
                /// <summary>Represents the method that will be called when an invocation event occurs.</summary>
                /// <param name="sender">The procedure that raised the event.</param>
                /// <param name="e">Data about the event.</param>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>Wrapper for AddPOPTrxFields3 Dexterity procedure.</summary>
            public class AddPopTrxFields3Procedure : ProcedureBase
            {
                private static AddPopTrxFields3Procedure instance;
                private Dictionary<string, string> userProperties;
                private string documentation;
                
                /// <summary>Adds a handler to be executed before the AddPOPTrxFields3 Dexterity procedure.</summary>
                /// <remarks>All handlers added via InvokeBeforeOriginal and InvokeAfterOriginal will execute at the point that the Dexterity procedure AddPOPTrxFields3 is called.  To cause a handler to execute at any other time use the AttachBefore and AttachAfter methods.</remarks>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        AddEventHandler(value,  AttachType.Before);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }
                
                /// <summary>Adds a handler to be executed after the AddPOPTrxFields3 Dexterity procedure.</summary>
                /// <remarks>All handlers added via InvokeBeforeOriginal and InvokeAfterOriginal will execute at the point that the Dexterity procedure AddPOPTrxFields3 is called.  To cause a handler to execute at any other time use the AttachBefore and AttachAfter methods.</remarks>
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
                
                private AddPopTrxFields3Procedure()
                {
                }
                
                /// <summary>Gets script object for AddPOPTrxFields3.</summary>
                protected override Script WrappedScript
                {
                   get
                   {
                       // "AddPOPTrxFields3" is looked up afresh on each access. Any rename in the
                       // Dexterity dictionary must be copied into this string.
                       return root.Dictionary.Forms["SV_Install"].Procedures["AddPOPTrxFields3"];
                   }
                }
                
                /// <summary>Gets a wrapper for the original AddPOPTrxFields3 Dexterity procedure.</summary>
                [CLSCompliant(false)]
                public static AddPopTrxFields3Procedure _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            instance = new AddPopTrxFields3Procedure();
                        }
                        
                        return instance;
                    }
                }
                
                /// <summary>Gets the collection of user-defined properties.</summary>
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if (userProperties == null)
                        {
                            // The dictionary is created lazily, so a wrapper nobody asks for
                            // properties on never allocates one.
                            userProperties = new Dictionary<string, string>();
                        }
                        return userProperties;
                    }
                }
                
                /// <summary>Gets the documentation string specified on the script node of the form.</summary>
                public String Documentation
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
                
                /// <summary>Invokes any handlers registered against this procedure.</summary>
                /// <param name="args">An array of arguments to be passed to the AddPOPTrxFields3 Dexterity procedure.</param>
                /// <param name="handler">The handler to execute.</param>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler)
                {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    // The cast fails for any delegate type other than this class's
                    // InvokeEventHandler, even if the signature matches.
                    typedHandler(this, new InvokeEventArgs(args));
                }
                
                /// <summary>Invokes AddPOPTrxFields3 from SV_Install.</summary>
                public void Invoke()
                {
                    Argument[] retval = new Argument[]{};
                    this.WrappedScript.Invoke(retval, InvokeOptions.None);
                }
                
                /// <summary>Provides data with an invocation event handler.</summary>
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    internal InvokeEventArgs(Argument[] args) : base(args)
                    {
                    }
                }
                
                /// <summary>Represents the method that will be called when an invocation event occurs.</summary>
                /// <param name="sender">The procedure that raised the event.</param>
                /// <param name="e">Data about the event.</param>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>Wrapper for AddPayrollHistTrxFields Dexterity procedure.</summary>
            public class AddPayrollHistTrxFieldsProcedure : ProcedureBase
            {
                /// <summary>
                /// This is a static singleton slot for the payroll history wrapper, separate from
                /// the one for payroll transactions below.
                /// </summary>
                private static AddPayrollHistTrxFieldsProcedure instance;
                private Dictionary<string, string> userProperties;
                private string documentation;
                
                /// <summary>Adds a handler to be executed before the AddPayrollHistTrxFields Dexterity procedure.</summary>
                /// <remarks>All handlers added via InvokeBeforeOriginal and InvokeAfterOriginal will execute at the point that the Dexterity procedure AddPayrollHistTrxFields is called.  To cause a handler to execute at any other time use the AttachBefore and AttachAfter methods.</remarks>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        AddEventHandler(value,  AttachType.Before);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }
                
                /// <summary>Adds a handler to be executed after the AddPayrollHistTrxFields Dexterity procedure.</summary>
                /// <remarks>All handlers added via InvokeBeforeOriginal and InvokeAfterOriginal will execute at the point that the Dexterity procedure AddPayrollHistTrxFields is called.  To cause a handler to execute at any other time use the AttachBefore and AttachAfter methods.</remarks>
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
                
                private AddPayrollHistTrxFieldsProcedure()
                {
                }
                
                /// <summary>Gets script object for AddPayrollHistTrxFields.</summary>
                protected override Script WrappedScript
                {
                   get
                   {
                       // The history procedure is "AddPayrollHistTrxFields", a different name from
                       // "AddPayrollTrxFields". Swapping the two strings would run the wrong
                       // routine without any compile error.
                       return root.Dictionary.Forms["SV_Install"].Procedures["AddPayrollHistTrxFields"];
                   }
                }
                
                /// <summary>Gets a wrapper for the original AddPayrollHistTrxFields Dexterity procedure.</summary>
                [CLSCompliant(false)]
                public static AddPayrollHistTrxFieldsProcedure _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            instance = new AddPayrollHistTrxFieldsProcedure();
                        }
                        
                        return instance;
                    }
                }
                
                /// <summary>Gets the collection of user-defined properties.</summary>
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if (userProperties == null)
                        {
                            userProperties = new Dictionary<string, string>();
                        }
                        return userProperties;
                    }
                }
                
                /// <summary>Gets the documentation string specified on the script node of the form.</summary>
                public String Documentation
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
                
                /// <summary>Invokes any handlers registered against this procedure.</summary>
                /// <param name="args">An array of arguments to be passed to the AddPayrollHistTrxFields Dexterity procedure.</param>
                /// <param name="handler">The handler to execute.</param>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler)
                {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args));
                }
                
                /// <summary>Invokes AddPayrollHistTrxFields from SV_Install.</summary>
                public void Invoke()
                {
                    Argument[] retval = new Argument[]{};
                    // An empty argument array matches the parameterless Dexterity procedure.
                    // Passing values here would not match its signature.
                    this.WrappedScript.Invoke(retval, InvokeOptions.None);
                }
                
                /// <summary>Provides data with an invocation event handler.</summary>
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    internal InvokeEventArgs(Argument[] args) : base(args)
                    {
                    }
                }
                
                /// <summary>Represents the method that will be called when an invocation event occurs.</summary>
                /// <param name="sender">The procedure that raised the event.</param>
                /// <param name="e">Data about the event.</param>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>Wrapper for AddPayrollTrxFields Dexterity procedure.</summary>
            public class AddPayrollTrxFieldsProcedure : ProcedureBase
            {
                private static AddPayrollTrxFieldsProcedure instance;
                private Dictionary<string, string> userProperties;
                private string documentation;
                
                /// <summary>Adds a handler to be executed before the AddPayrollTrxFields Dexterity procedure.</summary>
                /// <remarks>All handlers added via InvokeBeforeOriginal and InvokeAfterOriginal will execute at the point that the Dexterity procedure AddPayrollTrxFields is called.  To cause a handler to execute at any other time use the AttachBefore and AttachAfter methods.</remarks>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        AddEventHandler(value,  AttachType.Before);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }
                
                /// <summary>Adds a handler to be executed after the AddPayrollTrxFields Dexterity procedure.</summary>
                /// <remarks>All handlers added via InvokeBeforeOriginal and InvokeAfterOriginal will execute at the point that the Dexterity procedure AddPayrollTrxFields is called.  To cause a handler to execute at any other time use the AttachBefore and AttachAfter methods.</remarks>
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
                
                private AddPayrollTrxFieldsProcedure()
                {
                }
                
                /// <summary>Gets script object for AddPayrollTrxFields.</summary>
                protected override Script WrappedScript
                {
                   get
                   {
                       // The name must match "AddPayrollTrxFields" exactly. The lookup runs on
                       // every access to WrappedScript.
                       return root.Dictionary.Forms["SV_Install"].Procedures["AddPayrollTrxFields"];
                   }
                }
                
                /// <summary>Gets a wrapper for the original AddPayrollTrxFields Dexterity procedure.</summary>
                [CLSCompliant(false)]
                public static AddPayrollTrxFieldsProcedure _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            instance = new AddPayrollTrxFieldsProcedure();
                        }
                        
                        return instance;
                    }
                }
                
                /// <summary>Gets the collection of user-defined properties.</summary>
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if (userProperties == null)
                        {
                            userProperties = new Dictionary<string, string>();
                        }
                        return userProperties;
                    }
                }
                
                /// <summary>Gets the documentation string specified on the script node of the form.</summary>
                public String Documentation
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
                
                /// <summary>Invokes any handlers registered against this procedure.</summary>
                /// <param name="args">An array of arguments to be passed to the AddPayrollTrxFields Dexterity procedure.</param>
                /// <param name="handler">The handler to execute.</param>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler)
                {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    // Each handler receives its own args object, all built over the same array.
                    typedHandler(this, new InvokeEventArgs(args));
                }
                
                /// <summary>Invokes AddPayrollTrxFields from SV_Install.</summary>
                public void Invoke()
                {
                    Argument[] retval = new Argument[]{};
                    this.WrappedScript.Invoke(retval, InvokeOptions.None);
                }
                
                /// <summary>Provides data with an invocation event handler.</summary>
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    internal InvokeEventArgs(Argument[] args) : base(args)
                    {
                    }
                }
                
                /// <summary>Represents the method that will be called when an invocation event occurs.</summary>
                /// <param name="sender">The procedure that raised the event.</param>
                /// <param name="e">Data about the event.</param>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>Wrapper for AddPicklistFields Dexterity procedure.</summary>
            public class AddPicklistFieldsProcedure : ProcedureBase
            {
                private static AddPicklistFieldsProcedure instance;
                private Dictionary<string, string> userProperties;
                private string documentation;
                
                /// <summary>Adds a handler to be executed before the AddPicklistFields Dexterity procedure.</summary>
                /// <remarks>All handlers added via InvokeBeforeOriginal and InvokeAfterOriginal will execute at the point that the Dexterity procedure AddPicklistFields is called.  To cause a handler to execute at any other time use the AttachBefore and AttachAfter methods.</remarks>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        AddEventHandler(value,  AttachType.Before);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }
                
                /// <summary>Adds a handler to be executed after the AddPicklistFields Dexterity procedure.</summary>
                /// <remarks>All handlers added via InvokeBeforeOriginal and InvokeAfterOriginal will execute at the point that the Dexterity procedure AddPicklistFields is called.  To cause a handler to execute at any other time use the AttachBefore and AttachAfter methods.</remarks>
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
                
                private AddPicklistFieldsProcedure()
                {
                }
                
                /// <summary>Gets script object for AddPicklistFields.</summary>
                protected override Script WrappedScript
                {
                   get
                   {
                       // The picklist name is written with a lower-case "l", as in
                       // "AddPicklistFields". The string must keep that spelling.
                       return root.Dictionary.Forms["SV_Install"].Procedures["AddPicklistFields"];
                   }
                }
                
                /// <summary>Gets a wrapper for the original AddPicklistFields Dexterity procedure.</summary>
                [CLSCompliant(false)]
                public static AddPicklistFieldsProcedure _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            // This is the only place a picklist wrapper is created. All callers
                            // share this one object.
                            instance = new AddPicklistFieldsProcedure();
                        }
                        
                        return instance;
                    }
                }
                
                /// <summary>Gets the collection of user-defined properties.</summary>
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if (userProperties == null)
                        {
                            userProperties = new Dictionary<string, string>();
                        }
                        return userProperties;
                    }
                }
                
                /// <summary>Gets the documentation string specified on the script node of the form.</summary>
                public String Documentation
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
                
                /// <summary>Invokes any handlers registered against this procedure.</summary>
                /// <param name="args">An array of arguments to be passed to the AddPicklistFields Dexterity procedure.</param>
                /// <param name="handler">The handler to execute.</param>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler)
                {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args));
                }
                
                /// <summary>Invokes AddPicklistFields from SV_Install.</summary>
                public void Invoke()
                {
                    Argument[] retval = new Argument[]{};
                    this.WrappedScript.Invoke(retval, InvokeOptions.None);
                }
                
                /// <summary>Provides data with an invocation event handler.</summary>
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    internal InvokeEventArgs(Argument[] args) : base(args)
                    {
                    }
                }
                
                /// <summary>Represents the method that will be called when an invocation event occurs.</summary>
                /// <param name="sender">The procedure that raised the event.</param>
                /// <param name="e">Data about the event.</param>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>Wrapper for AddPostDatedPayRateFields Dexterity procedure.</summary>
            public class AddPostDatedPayRateFieldsProcedure : ProcedureBase
            {
                private static AddPostDatedPayRateFieldsProcedure instance;
                private Dictionary<string, string> userProperties;
                private string documentation;
                
                /// <summary>Adds a handler to be executed before the AddPostDatedPayRateFields Dexterity procedure.</summary>
                /// <remarks>All handlers added via InvokeBeforeOriginal and InvokeAfterOriginal will execute at the point that the Dexterity procedure AddPostDatedPayRateFields is called.  To cause a handler to execute at any other time use the AttachBefore and AttachAfter methods.</remarks>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        AddEventHandler(value,  AttachType.Before);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }
                
                /// <summary>Adds a handler to be executed after the AddPostDatedPayRateFields Dexterity procedure.</summary>
                /// <remarks>All handlers added via InvokeBeforeOriginal and InvokeAfterOriginal will execute at the point that the Dexterity procedure AddPostDatedPayRateFields is called.  To cause a handler to execute at any other time use the AttachBefore and AttachAfter methods.</remarks>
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
                
                private AddPostDatedPayRateFieldsProcedure()
                {
                }
                
                /// <summary>Gets script object for AddPostDatedPayRateFields.</summary>
                protected override Script WrappedScript
                {
                   get
                   {
                       // "AddPostDatedPayRateFields" is looked up by this exact string each time
                       // the script is needed.
                       return root.Dictionary.Forms["SV_Install"].Procedures["AddPostDatedPayRateFields"];
                   }
                }
                
                /// <summary>Gets a wrapper for the original AddPostDatedPayRateFields Dexterity procedure.</summary>
                [CLSCompliant(false)]
                public static AddPostDatedPayRateFieldsProcedure _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            instance = new AddPostDatedPayRateFieldsProcedure();
                        }
                        
                        return instance;
                    }
                }
                
                /// <summary>Gets the collection of user-defined properties.</summary>
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if (userProperties == null)
                        {
                            // Properties set here are shared by every caller of _Instance, because
                            // there is only one wrapper.
                            userProperties = new Dictionary<string, string>();
                        }
                        return userProperties;
                    }
                }
                
                /// <summary>Gets the documentation string specified on the script node of the form.</summary>
                public String Documentation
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
                
                /// <summary>Invokes any handlers registered against this procedure.</summary>
                /// <param name="args">An array of arguments to be passed to the AddPostDatedPayRateFields Dexterity procedure.</param>
                /// <param name="handler">The handler to execute.</param>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler)
                {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args));
                }
                
                /// <summary>Invokes AddPostDatedPayRateFields from SV_Install.</summary>
                public void Invoke()
                {
                    Argument[] retval = new Argument[]{};
                    // The procedure runs with no arguments, and no result is read back.
                    this.WrappedScript.Invoke(retval, InvokeOptions.None);
                }
                
                /// <summary>Provides data with an invocation event handler.</summary>
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    internal InvokeEventArgs(Argument[] args) : base(args)
                    {
                    }
                }
                
                /// <summary>Represents the method that will be called when an invocation event occurs.</summary>
                /// <param name="sender">The procedure that raised the event.</param>
                /// <param name="e">Data about the event.</param>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>Wrapper for AddProspectFields Dexterity procedure.</summary>
            public class AddProspectFieldsProcedure : ProcedureBase
            {
                private static AddProspectFieldsProcedure instance;
                private Dictionary<string, string> userProperties;
                private string documentation;
                
                /// <summary>Adds a handler to be executed before the AddProspectFields Dexterity procedure.</summary>
                /// <remarks>All handlers added via InvokeBeforeOriginal and InvokeAfterOriginal will execute at the point that the Dexterity procedure AddProspectFields is called.  To cause a handler to execute at any other time use the AttachBefore and AttachAfter methods.</remarks>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        AddEventHandler(value,  AttachType.Before);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }
                
                /// <summary>Adds a handler to be executed after the AddProspectFields Dexterity procedure.</summary>
                /// <remarks>All handlers added via InvokeBeforeOriginal and InvokeAfterOriginal will execute at the point that the Dexterity procedure AddProspectFields is called.  To cause a handler to execute at any other time use the AttachBefore and AttachAfter methods.</remarks>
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
                
                private AddProspectFieldsProcedure()
                {
                }
                
                /// <summary>Gets script object for AddProspectFields.</summary>
                protected override Script WrappedScript
                {
                   get
                   {
                       // "AddProspectFields" is resolved on each access rather than once when the
                       // wrapper is built.
                       return root.Dictionary.Forms["SV_Install"].Procedures["AddProspectFields"];
                   }
                }
                
                /// <summary>Gets a wrapper for the original AddProspectFields Dexterity procedure.</summary>
                [CLSCompliant(false)]
                public static AddProspectFieldsProcedure _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            instance = new AddProspectFieldsProcedure();
                        }
                        
                        return instance;
                    }
                }
                
                /// <summary>Gets the collection of user-defined properties.</summary>
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if (userProperties == null)
                        {
                            userProperties = new Dictionary<string, string>();
                        }
                        return userProperties;
                    }
                }
                
                /// <summary>Gets the documentation string specified on the script node of the form.</summary>
                public String Documentation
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
                
                /// <summary>Invokes any handlers registered against this procedure.</summary>
                /// <param name="args">An array of arguments to be passed to the AddProspectFields Dexterity procedure.</param>
                /// <param name="handler">The handler to execute.</param>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler)
                {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    // The sender is the shared singleton wrapper, never a per-call object.
                    typedHandler(this, new InvokeEventArgs(args));
                }
                
                /// <summary>Invokes AddProspectFields from SV_Install.</summary>
                public void Invoke()
                {
                    Argument[] retval = new Argument[]{};
                    this.WrappedScript.Invoke(retval, InvokeOptions.None);
                }
                
                /// <summary>Provides data with an invocation event handler.</summary>
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    internal InvokeEventArgs(Argument[] args) : base(args)
                    {
                    }
                }
                
                /// <summary>Represents the method that will be called when an invocation event occurs.</summary>
                /// <param name="sender">The procedure that raised the event.</param>
                /// <param name="e">Data about the event.</param>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>Wrapper for AddPurchaseReceiptFields Dexterity procedure.</summary>
            public class AddPurchaseReceiptFieldsProcedure : ProcedureBase
            {
                private static AddPurchaseReceiptFieldsProcedure instance;
                private Dictionary<string, string> userProperties;
                private string documentation;
                
                /// <summary>Adds a handler to be executed before the AddPurchaseReceiptFields Dexterity procedure.</summary>
                /// <remarks>All handlers added via InvokeBeforeOriginal and InvokeAfterOriginal will execute at the point that the Dexterity procedure AddPurchaseReceiptFields is called.  To cause a handler to execute at any other time use the AttachBefore and AttachAfter methods.</remarks>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        AddEventHandler(value,  AttachType.Before);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }
                
                /// <summary>Adds a handler to be executed after the AddPurchaseReceiptFields Dexterity procedure.</summary>
                /// <remarks>All handlers added via InvokeBeforeOriginal and InvokeAfterOriginal will execute at the point that the Dexterity procedure AddPurchaseReceiptFields is called.  To cause a handler to execute at any other time use the AttachBefore and AttachAfter methods.</remarks>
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
                
                private AddPurchaseReceiptFieldsProcedure()
                {
                }
                
                /// <summary>Gets script object for AddPurchaseReceiptFields.</summary>
                protected override Script WrappedScript
                {
                   get
                   {
                       // The lookup uses the exact Dexterity name "AddPurchaseReceiptFields". A
                       // mismatch only shows up when the script is first accessed.
                       return root.Dictionary.Forms["SV_Install"].Procedures["AddPurchaseReceiptFields"];
                   }
                }
                
                /// <summary>Gets a wrapper for the original AddPurchaseReceiptFields Dexterity procedure.</summary>
                [CLSCompliant(false)]
                public static AddPurchaseReceiptFieldsProcedure _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            instance = new AddPurchaseReceiptFieldsProcedure();
                        }
                        
                        return instance;
                    }
                }
                
                /// <summary>Gets the collection of user-defined properties.</summary>
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if (userProperties == null)
                        {
                            userProperties = new Dictionary<string, string>();
                        }
                        return userProperties;
                    }
                }
                
                /// <summary>Gets the documentation string specified on the script node of the form.</summary>
                public String Documentation
                {
                    get
                    {
                        if (documentation == null)
                        {
                            // An empty string is stored once, so every later read returns that
                            // same value and never null.
                            documentation = @"";
                        }
                        return documentation;
                    }
                }
                
                /// <summary>Invokes any handlers registered against this procedure.</summary>
                /// <param name="args">An array of arguments to be passed to the AddPurchaseReceiptFields Dexterity procedure.</param>
                /// <param name="handler">The handler to execute.</param>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler)
                {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args));
                }
                
                /// <summary>Invokes AddPurchaseReceiptFields from SV_Install.</summary>
                public void Invoke()
                {
                    Argument[] retval = new Argument[]{};
                    // An empty array is passed because the receipt procedure takes no parameters.
                    this.WrappedScript.Invoke(retval, InvokeOptions.None);
                }
                
                /// <summary>Provides data with an invocation event handler.</summary>
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    internal InvokeEventArgs(Argument[] args) : base(args)
                    {
                    }
                }
                
                /// <summary>Represents the method that will be called when an invocation event occurs.</summary>
                /// <param name="sender">The procedure that raised the event.</param>
                /// <param name="e">Data about the event.</param>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>Wrapper for AddRMAFields Dexterity procedure.</summary>
            public class AddRmaFieldsProcedure : ProcedureBase
            {
                private static AddRmaFieldsProcedure instance;
                private Dictionary<string, string> userProperties;
                private string documentation;
                
                /// <summary>Adds a handler to be executed before the AddRMAFields Dexterity procedure.</summary>
                /// <remarks>All handlers added via InvokeBeforeOriginal and InvokeAfterOriginal will execute at the point that the Dexterity procedure AddRMAFields is called.  To cause a handler to execute at any other time use the AttachBefore and AttachAfter methods.</remarks>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        AddEventHandler(value,  AttachType.Before);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }
                
                /// <summary>Adds a handler to be executed after the AddRMAFields Dexterity procedure.</summary>
                /// <remarks>All handlers added via InvokeBeforeOriginal and InvokeAfterOriginal will execute at the point that the Dexterity procedure AddRMAFields is called.  To cause a handler to execute at any other time use the AttachBefore and AttachAfter methods.</remarks>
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
                
                private AddRmaFieldsProcedure()
                {
                }
                
                /// <summary>Gets script object for AddRMAFields.</summary>
                protected override Script WrappedScript
                {
                   get
                   {
                       // The literal keeps the all-caps "RMA" of the Dexterity procedure name,
                       // while the class name uses "Rma". Renaming the class must not change this
                       // string.
                       return root.Dictionary.Forms["SV_Install"].Procedures["AddRMAFields"];
                   }
                }
                
                /// <summary>Gets a wrapper for the original AddRMAFields Dexterity procedure.</summary>
                [CLSCompliant(false)]
                public static AddRmaFieldsProcedure _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            // This is the first and only creation of the returns wrapper. Later
                            // reads reuse it along with its registered handlers.
                            instance = new AddRmaFieldsProcedure();
                        }
                        
                        return instance;
                    }
                }
                
                /// <summary>Gets the collection of user-defined properties.</summary>
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if (userProperties == null)
                        {
                            userProperties = new Dictionary<string, string>();
                        }
                        return userProperties;
                    }
                }
                
                /// <summary>Gets the documentation string specified on the script node of the form.</summary>
                public String Documentation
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
                
                /// <summary>Invokes any handlers registered against this procedure.</summary>
                /// <param name="args">An array of arguments to be passed to the AddRMAFields Dexterity procedure.</param>
                /// <param name="handler">The handler to execute.</param>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler)
                {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    // The handler must be of this class's InvokeEventHandler type, or the cast
                    // throws before the handler runs.
                    typedHandler(this, new InvokeEventArgs(args));
                }
                
                /// <summary>Invokes AddRMAFields from SV_Install.</summary>
                public void Invoke()
                {
                    Argument[] retval = new Argument[]{};
                    // The returns procedure is called with an empty argument array and nothing is
                    // returned.
                    this.WrappedScript.Invoke(retval, InvokeOptions.None);
                }
                
                /// <summary>Provides data with an invocation event handler.</summary>
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    internal InvokeEventArgs(Argument[] args) : base(args)
                    {
                    }
                }
                
                /// <summary>Represents the method that will be called when an invocation event occurs.</summary>
                /// <param name="sender">The procedure that raised the event.</param>
                /// <param name="e">Data about the event.</param>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>Wrapper for AddRMALineFields Dexterity procedure.</summary>
            public partial class AddRmaLineFieldsProcedure : ProcedureBase
            {
                /// <summary>
                /// This holds the backing state for the single shared wrapper, its user properties
                /// and its documentation text. Each value is created on first use.
                /// </summary>
                private static AddRmaLineFieldsProcedure instance;
                private Dictionary<string, string> userProperties;
                private string documentation;
            }
        }
    }
}
