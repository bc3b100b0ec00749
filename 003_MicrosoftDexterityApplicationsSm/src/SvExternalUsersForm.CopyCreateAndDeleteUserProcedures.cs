/*
 * Exposes procedures of the SV_External_Users Dexterity form to .NET code as nested wrapper
 * classes, one per procedure, reached through a static _Instance that is created on first read. A
 * caller passes string fields to Invoke, which packs them in parameter order into an Argument
 * array and runs the script found by name in root.Dictionary when WrappedScript is read. Handlers
 * subscribed through InvokeBeforeOriginal or InvokeAfterOriginal go to the ProcedureBase base
 * class with AttachType.Before or AttachType.After. When FireInvokeEvent is called with such a
 * handler, it rebuilds the arguments into an InvokeEventArgs whose inParam properties read
 * positions 0 and 1 back as strings. Each wrapper also keeps a lazily created UserProperties map
 * and a Documentation string that is never null; nothing here reads either one.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    
    
    /// <summary>
    /// Dex SQL External Users Administrator
    ///Migrate user accounts from one database to another
    ///Can migrate user accounts to individual companies or to the 
    ///           system level based on security setting of the source 
    ///           database's user ID.
    ///Can also create, delete and modify SQL login ID's and users, and
    ///           Change database access privileges.
    ///
    ///Functions:
    ///        CopyCompanyInterfaces - Copies a GP User ID's COMPANY form security
    ///        CopyUserInterfaces - Copy interface settings from userid to userid
    ///        CreateSqlUser - Creates a new user in MSSQL
    ///        DefaultCompanyAccessFromUser - When called, grants user access to all companies (0) or 
    ///        DeleteAllSqlUsers - Deletes all MSSQL users for a specified user id
    ///        DeleteSqlLogin - Deletes a SQL login
    ///        DeleteSqlUser - Deletes the specified user_id from a database
    ///        DeleteUser - Deletes a user id
    ///        GenerateCompanyAccess - Generate Dynamics.com table with enabled companies for user
    /// </summary>
    public partial class SvExternalUsersForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {
        
        /// <summary>
        /// Copies a GP User ID's COMPANY form security from one to another
        /// </summary>
        public partial class CopyCompanyInterfacesProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Holds the one shared wrapper for this procedure; it stays null until _Instance is
            /// first read and then lives as a static for the rest of the process.
            /// </summary>
            private static SvExternalUsersForm.CopyCompanyInterfacesProcedure instance;
            
            /// <summary>
            /// Backing store for UserProperties, created on first access, so a wrapper whose
            /// properties are never touched keeps no dictionary.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing store for Documentation; null until the first read, which sets it to an
            /// empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers added here go to the base class with AttachType.Before; InvokeAfterOriginal
            /// is identical except for that value.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal passes only the delegate; the attach type given when the handler was
                    // added is not repeated here.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Counterpart of InvokeBeforeOriginal using AttachType.After; a handler subscribed to
            /// both events is passed to AddEventHandler twice, once with each attach type.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the only way to get a wrapper is _Instance, which keeps one object per
            /// procedure.
            /// </summary>
            private CopyCompanyInterfacesProcedure() {
            }

            /// <summary>
            /// Resolves the Dexterity procedure by form name and procedure name on every read, with
            /// no caching; if either name changes on the Dexterity side, this lookup no longer
            /// finds the intended procedure.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SV_External_Users"].Procedures["CopyCompanyInterfaces"];
                }
            }

            /// <summary>
            /// Marked non-CLS-compliant because a public identifier beginning with an underscore is
            /// not allowed by the CLS naming rules.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static CopyCompanyInterfacesProcedure _Instance {
                get {
                    // Lazy creation: the first read builds the wrapper, and every later read
                    // returns that same object.
                    if ((instance == null)) {
                        instance = new CopyCompanyInterfacesProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Free-form string map attached to this wrapper; since the wrapper is a singleton,
            /// entries one caller sets are seen by every other caller that goes through _Instance.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null: the empty default is assigned on the first read, and nothing in
            /// this class assigns another value.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// The cast holds for handlers added through the two events above, since those
            /// accessors only accept InvokeEventHandler. A new InvokeEventArgs is built for every
            /// handler call, so each handler gets its own converted copy of the argument values.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Copies a GP User ID's COMPANY form security from one to another
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsFromUserId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsToUserId) {
                // The array length matches the procedure's parameter count, two here;
                // InvokeEventArgs later reads the values back by these same indexes, so order
                // matters.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
                // Example: Invoke with a from-field holding "A" and a to-field holding "B" puts A
                // at index 0 and B at index 1; a handler then sees inParam1 as "A" and inParam2 as
                // "B".
                args[0] = PrimitiveToArgument(IsFromUserId);
                args[1] = PrimitiveToArgument(IsToUserId);
                // The arguments were already converted by PrimitiveToArgument; InvokeOptions.None
                // makes the plain default call.
                WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public partial class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// String copies of the argument values, taken once when the event args are built.
                /// </summary>
                private string _IsFromUserId;

                private string _IsToUserId;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType returns null for a null value, because string is a
                    // reference type, so inParam1 can be null; a non-string value that is not
                    // IConvertible makes this throw InvalidCastException.
                    _IsFromUserId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _IsToUserId = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                }

                /// <summary>
                /// Positional name: inParam1 is argument 0, the from user id passed to Invoke.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _IsFromUserId;
                    }
                }

                /// <summary>
                /// Argument 1, the to user id.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _IsToUserId;
                    }
                }
            }
            
            /// <summary>
            /// Signature shared by both events; sender is the wrapper singleton that raised the
            /// call.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Copy interface settings from userid to userid
        /// </summary>
        public partial class CopyUserInterfacesProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// A separate static from the company copy wrapper, so each procedure wrapper is
            /// created independently on its own first use.
            /// </summary>
            private static SvExternalUsersForm.CopyUserInterfacesProcedure instance;
            
            /// <summary>
            /// Not shared with CopyCompanyInterfaces; each wrapper class has its own map.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Registers with AttachType.Before, like the matching event on every other wrapper
            /// here.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private constructor; instances come only from _Instance.
            /// </summary>
            private CopyUserInterfacesProcedure() {
            }

            /// <summary>
            /// Same form as the company copy but a different procedure name, so both wrappers need
            /// SV_External_Users to be present in the dictionary.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SV_External_Users"].Procedures["CopyUserInterfaces"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static CopyUserInterfacesProcedure _Instance {
                get {
                    // Built on the first read and reused afterward.
                    if ((instance == null)) {
                        instance = new CopyUserInterfacesProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created map, visible to every user of the singleton.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Empty string on the first read, never null.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Wraps the untyped delegate and argument array into a typed call with a new
            /// InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Copy interface settings from userid to userid
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsFromUserId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsToUserId) {
                // Two arguments, from user at index 0 and to user at index 1, matching the
                // parameter order of Invoke.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = PrimitiveToArgument(IsFromUserId);
                args[1] = PrimitiveToArgument(IsToUserId);
                WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public partial class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _IsFromUserId;

                private string _IsToUserId;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Converts both positions to string; a null value stays null.
                    _IsFromUserId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _IsToUserId = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                }

                /// <summary>
                /// Argument 0, the from user id.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _IsFromUserId;
                    }
                }

                /// <summary>
                /// Argument 1, the to user id.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _IsToUserId;
                    }
                }
            }
            
            /// <summary>
            /// Handler type for this wrapper's two events; it is distinct from the other wrappers'
            /// handler types even though the signatures look alike.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Creates a new user in MSSQL
        /// </summary>
        public partial class CreateSqlUserProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Own singleton slot for the CreateSqlUser wrapper.
            /// </summary>
            private static SvExternalUsersForm.CreateSqlUserProcedure instance;
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-attached handlers for CreateSqlUser.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-attached handlers for CreateSqlUser.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private CreateSqlUserProcedure() {
            }

            /// <summary>
            /// Looks up CreateSqlUser on the same form on every read.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SV_External_Users"].Procedures["CreateSqlUser"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static CreateSqlUserProcedure _Instance {
                get {
                    if ((instance == null)) {
                        // Created once on the first read.
                        instance = new CreateSqlUserProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Per-wrapper string map, shared by all callers of this singleton.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never null; it starts as an empty string.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Every call builds fresh event args from the argument array it receives.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Creates a new user in MSSQL
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsUserId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsPassword) {
                // Index 0 is the user id and index 1 the password.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = PrimitiveToArgument(IsUserId);
                // The password is passed as an ordinary string argument, and InvokeEventArgs
                // converts it back, so any before or after handler can read it through inParam2.
                args[1] = PrimitiveToArgument(IsPassword);
                WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public partial class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _IsUserId;

                private string _IsPassword;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _IsUserId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // The password value is converted and held in a field of the event args like
                    // the other arguments.
                    _IsPassword = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                }

                /// <summary>
                /// Argument 0, the user id.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _IsUserId;
                    }
                }

                /// <summary>
                /// Argument 1, the password as passed to Invoke.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _IsPassword;
                    }
                }
            }
            
            /// <summary>
            /// Handler type for the CreateSqlUser events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// When called, grants user access to all companies (0) or
        /// copies the existing user from GPUserID if user is already set up in
        /// Dynamics (Access Value = 1).
        /// </summary>
        public partial class DefaultCompanyAccessFromUserProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Own singleton slot for DefaultCompanyAccessFromUser.
            /// </summary>
            private static SvExternalUsersForm.DefaultCompanyAccessFromUserProcedure instance;
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-attached handlers for this procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-attached handlers for this procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private DefaultCompanyAccessFromUserProcedure() {
            }

            /// <summary>
            /// Resolves DefaultCompanyAccessFromUser on SV_External_Users on every read.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SV_External_Users"].Procedures["DefaultCompanyAccessFromUser"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static DefaultCompanyAccessFromUserProcedure _Instance {
                get {
                    if ((instance == null)) {
                        // Lazily built on the first read.
                        instance = new DefaultCompanyAccessFromUserProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Per-wrapper map, created on first access.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string until set, and nothing here sets it.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Typed dispatch to a handler with freshly converted arguments.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// When called, grants user access to all companies (0) or
            /// copies the existing user from GPUserID if user is already set up in
            /// Dynamics (Access Value = 1).
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsUserId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsGpUserId) {
                // Index 0 is the user id and index 1 the GP user id; they are the same kind of
                // string, so swapping them still passes type checking.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = PrimitiveToArgument(IsUserId);
                args[1] = PrimitiveToArgument(IsGpUserId);
                WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public partial class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _IsUserId;

                private string _IsGpUserId;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Both positions are converted to string; null values stay null.
                    _IsUserId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _IsGpUserId = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                }

                /// <summary>
                /// Argument 0, the user id.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _IsUserId;
                    }
                }

                /// <summary>
                /// Argument 1, the GP user id.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _IsGpUserId;
                    }
                }
            }
            
            /// <summary>
            /// Handler type for the DefaultCompanyAccessFromUser events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Deletes all MSSQL users for a specified user id
        /// </summary>
        public partial class DeleteAllSqlUsersProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Own singleton slot for DeleteAllSqlUsers.
            /// </summary>
            private static SvExternalUsersForm.DeleteAllSqlUsersProcedure instance;
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-attached handlers for DeleteAllSqlUsers.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-attached handlers for DeleteAllSqlUsers.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private DeleteAllSqlUsersProcedure() {
            }

            /// <summary>
            /// Looks up DeleteAllSqlUsers by name on every read.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SV_External_Users"].Procedures["DeleteAllSqlUsers"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static DeleteAllSqlUsersProcedure _Instance {
                get {
                    if ((instance == null)) {
                        // Created on the first read.
                        instance = new DeleteAllSqlUsersProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created per-wrapper map.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never null.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Event args here hold only one value, matching the one-argument Invoke.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Deletes all MSSQL users for a specified user id
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsUserId) {
                // One-element array: this procedure takes only the user id, so only index 0 is
                // filled.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = PrimitiveToArgument(IsUserId);
                WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public partial class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _IsUserId;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Only index 0 is read; the args class has no second value because Invoke
                    // passes one argument.
                    _IsUserId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                }

                /// <summary>
                /// Argument 0, the user id; this class has no inParam2.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _IsUserId;
                    }
                }
            }
            
            /// <summary>
            /// Handler type for the DeleteAllSqlUsers events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Deletes a SQL login
        /// </summary>
        public partial class DeleteSqlLoginProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Own singleton slot for DeleteSqlLogin.
            /// </summary>
            private static SvExternalUsersForm.DeleteSqlLoginProcedure instance;
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-attached handlers for DeleteSqlLogin.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-attached handlers for DeleteSqlLogin.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private DeleteSqlLoginProcedure() {
            }

            /// <summary>
            /// Looks up DeleteSqlLogin on the same form on every read.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SV_External_Users"].Procedures["DeleteSqlLogin"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static DeleteSqlLoginProcedure _Instance {
                get {
                    if ((instance == null)) {
                        // Built on the first read and reused afterward.
                        instance = new DeleteSqlLoginProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Per-wrapper string map.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Empty string by default.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Typed dispatch with freshly converted event args.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Deletes a SQL login
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsUserId) {
                // Single argument: the user id whose login the script is given.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = PrimitiveToArgument(IsUserId);
                WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public partial class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _IsUserId;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Converts the one argument; a null value gives a null inParam1.
                    _IsUserId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                }

                /// <summary>
                /// Argument 0, the user id.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _IsUserId;
                    }
                }
            }
            
            /// <summary>
            /// Handler type for the DeleteSqlLogin events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Deletes the specified user_id from a database
        /// </summary>
        public partial class DeleteSqlUserProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Own singleton slot for DeleteSqlUser.
            /// </summary>
            private static SvExternalUsersForm.DeleteSqlUserProcedure instance;
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-attached handlers for DeleteSqlUser.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-attached handlers for DeleteSqlUser.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private DeleteSqlUserProcedure() {
            }

            /// <summary>
            /// Looks up DeleteSqlUser on every read.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SV_External_Users"].Procedures["DeleteSqlUser"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static DeleteSqlUserProcedure _Instance {
                get {
                    if ((instance == null)) {
                        // Created on the first read.
                        instance = new DeleteSqlUserProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created per-wrapper map.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never null.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Builds fresh event args for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Deletes the specified user_id from a database
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsUserId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsDatabase) {
                // Index 0 is the user id and index 1 the database name, unlike the one-argument
                // delete wrappers, which pass only the user id.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = PrimitiveToArgument(IsUserId);
                args[1] = PrimitiveToArgument(IsDatabase);
                WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public partial class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _IsUserId;

                private string _IsDatabase;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Both positions converted to string; null stays null.
                    _IsUserId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _IsDatabase = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                }

                /// <summary>
                /// Argument 0, the user id.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _IsUserId;
                    }
                }

                /// <summary>
                /// Argument 1, the database.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _IsDatabase;
                    }
                }
            }
            
            /// <summary>
            /// Handler type for the DeleteSqlUser events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Deletes a user id
        /// </summary>
        public partial class DeleteUserProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Own singleton slot for DeleteUser.
            /// </summary>
            private static SvExternalUsersForm.DeleteUserProcedure instance;
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-attached handlers for DeleteUser.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-attached handlers for DeleteUser.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private DeleteUserProcedure() {
            }

            /// <summary>
            /// Looks up DeleteUser by name on every read.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SV_External_Users"].Procedures["DeleteUser"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static DeleteUserProcedure _Instance {
                get {
                    if ((instance == null)) {
                        // Built on the first read.
                        instance = new DeleteUserProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Per-wrapper string map.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Empty string by default, never null.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Typed dispatch with freshly converted event args.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Deletes a user id
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsUserId) {
                // Single argument, the user id, at index 0.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = PrimitiveToArgument(IsUserId);
                WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public partial class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _IsUserId;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Converts the one argument to string.
                    _IsUserId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                }

                /// <summary>
                /// Argument 0, the user id.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _IsUserId;
                    }
                }
            }
            
            /// <summary>
            /// Handler type for the DeleteUser events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Generate Dynamics.com table with enabled companies for user
        /// </summary>
        public partial class GenerateCompanyAccessProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Singleton slot for the GenerateCompanyAccess wrapper.
            /// </summary>
            private static SvExternalUsersForm.GenerateCompanyAccessProcedure instance;
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-attached handlers for GenerateCompanyAccess.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-attached handlers for GenerateCompanyAccess.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private constructor, as in the other wrappers.
            /// </summary>
            private GenerateCompanyAccessProcedure() {
            }
        }
    }
}
