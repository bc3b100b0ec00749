/*
 * Wraps scripts of the Dexterity form "SV_External_Users" so .NET code can call them and hook
 * them, and groups the form's procedures under one accessor object. Each wrapper class is a lazily
 * created singleton whose WrappedScript property looks up its script by name in the form's
 * dictionary entry. A call goes through Invoke, which packs the parameters into a Bridge Argument
 * array, runs the script, and copies changed values back into any out or in/out fields that are
 * not anchored. Handlers attached with the Before or After events reach FireInvokeEvent, which
 * wraps the live argument array in a typed InvokeEventArgs whose setters write straight into that
 * array.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    
    
    public partial class SvExternalUsersForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class SetUserInterfaceRangeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Passes the table buffer and the user ID to the script; the table goes through
            /// Table.ToArgument and the ID through PrimitiveToArgument, in that order, because the
            /// script takes its parameters by position.
            /// </summary>
            public void Invoke(SvExternalUserInterfacesTable SvExternalUserInterfaces, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsUserId) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(SvExternalUserInterfaces);
                args[1] = this.PrimitiveToArgument(IsUserId);
                // Nothing is copied back after the call, unlike the other Invoke methods here: the
                // only value beyond the read-only ID is the table, which is handed over as a table
                // argument rather than as a primitive field.
                this.WrappedScript.Invoke(args);
            }
            
            /// <summary>
            /// Typed view of the two arguments for handlers of this procedure, filled once when a
            /// hook fires; both properties are read-only here.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private SvExternalUserInterfacesTable _SvExternalUserInterfaces;

                private string _IsUserId;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Turns the raw table reference in the first argument into a typed table
                    // object through the Clone method of the table class's shared instance.
                    this._SvExternalUserInterfaces = SvExternalUserInterfacesTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    // Convert.ChangeType coerces the boxed script value to string, so a value of
                    // another convertible type is accepted rather than failing on a direct cast.
                    this._IsUserId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Exposes the table handed to the script in the first position; there is no
                /// setter, so a handler cannot swap the table, only use the object it gets.
                /// </summary>
                public virtual SvExternalUserInterfacesTable inoutParam1 {
                    get {
                        return this._SvExternalUserInterfaces;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return this._IsUserId;
                    }
                }
            }
            
            /// <summary>
            /// Signature every Before or After handler of this procedure must match; the sender is
            /// the procedure wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form procedure "InitializeWindowRibbon", which takes four read-only short
        /// values and one in/out short; only the in/out value is read back after the call.
        /// </summary>
        public class InitializeWindowRibbonProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Holds the single wrapper created on first use of _Instance.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;

            /// <summary>
            /// Free-form string pairs kept with the wrapper; nothing in this class reads them, and
            /// they stay null until UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing value for Documentation, null until first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private so the only way to obtain a wrapper is through _Instance.
            /// </summary>
            private InitializeWindowRibbonProcedure() {
            }
            
            /// <summary>
            /// Looks the script up by form and procedure name on every access instead of caching
            /// it, so each Invoke and hook goes through the dictionary lookup again.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"SV_External_Users"].Procedures[@"InitializeWindowRibbon"];
                }
            }
            
            /// <summary>
            /// Creates the wrapper the first time it is asked for and returns that same object on
            /// every later call, so handlers attached through it stay with one object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Creates an empty dictionary on first read, so callers can add to it without a null
            /// check.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string in place of null the first time it is read and keeps
            /// returning that stored value.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they run ahead of the
            /// form's own procedure; removal does not need the attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.After and run once the form's own
            /// procedure has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Called by the base class for each attached handler; casting to this class's own
            /// delegate type lets the handler receive typed arguments built from the live argument
            /// array.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Field-based call: the four inputs go in as read-only fields and RibbonTag is passed
            /// by ref so the value the script leaves in the fifth argument can be written back into
            /// it.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType, ref Microsoft.Dexterity.Bridge.Field<short> RibbonTag) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                args[0] = this.PrimitiveToArgument(ProductId);
                args[1] = this.PrimitiveToArgument(FormId);
                args[2] = this.PrimitiveToArgument(WindowId);
                args[3] = this.PrimitiveToArgument(WindowType);
                // RibbonTag sits in the fifth slot, which is the one read back after the call and
                // the one the event args setter writes to.
                args[4] = this.PrimitiveToArgument(RibbonTag);
                this.WrappedScript.Invoke(args);
                // The script's value is copied back only when the field is not anchored; an
                // anchored field is left untouched by this method.
                if ((RibbonTag.IsAnchored == false)) {
                    RibbonTag.Value = ((short)(args[4].Value));
                }
            }
            
            /// <summary>
            /// Convenience overload for plain shorts: each value is converted to a Bridge field,
            /// the field-based Invoke is called, and the possibly changed tag is converted back
            /// into the caller's variable.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId_field = (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(ProductId);
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId_field = (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(FormId);
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId_field = (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(WindowId);
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType_field = (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(WindowType);
                // RibbonTag becomes a writable field so the inner call can store the script's
                // result in it.
                Microsoft.Dexterity.Bridge.Field<short> RibbonTag_field = (Microsoft.Dexterity.Bridge.Field<short>)(RibbonTag);
                this.Invoke(ProductId_field, FormId_field, WindowId_field, WindowType_field, ref RibbonTag_field);
                // Without this assignment the caller's short would keep its old value, since only
                // the field object was updated.
                RibbonTag = RibbonTag_field;
            }
            
            /// <summary>
            /// Typed view of the five ribbon arguments for hook handlers; the four inputs are
            /// read-only and only the fifth can be changed.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _ProductId;

                private short _FormId;

                private short _WindowId;

                private short _WindowType;

                private short _RibbonTag;

                /// <summary>
                /// Each argument is coerced to short with Convert.ChangeType at construction, so
                /// the properties return these snapshot values and not the live array.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                public virtual short inParam1 {
                    get {
                        return this._ProductId;
                    }
                }

                public virtual short inParam2 {
                    get {
                        return this._FormId;
                    }
                }

                public virtual short inParam3 {
                    get {
                        return this._WindowId;
                    }
                }

                public virtual short inParam4 {
                    get {
                        return this._WindowType;
                    }
                }

                public virtual short inoutParam5 {
                    get {
                        return this._RibbonTag;
                    }
                    // Setting the tag updates both the snapshot and the live fifth argument, which
                    // is how a handler changes the value the script and caller see.
                    set {
                        this._RibbonTag = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for the ribbon procedure's Before and After events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Single place to reach every procedure wrapper of the form; each property returns the
        /// shared singleton of its class, so reading a property twice gives the same object.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Construction is limited to this assembly and derived types, so callers reach it
            /// through whatever exposes it rather than creating their own.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// OriginalNameAttribute records the Dexterity procedure name that this property maps
            /// to.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CopyCompanyAccess")]
            public CopyCompanyAccessProcedure CopyCompanyAccess {
                get {
                    return CopyCompanyAccessProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared wrapper for the procedure recorded in the attribute.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CopyCompanyInterfaces")]
            public CopyCompanyInterfacesProcedure CopyCompanyInterfaces {
                get {
                    return CopyCompanyInterfacesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared wrapper for the procedure recorded in the attribute.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CopyUserInterfaces")]
            public CopyUserInterfacesProcedure CopyUserInterfaces {
                get {
                    return CopyUserInterfacesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared wrapper for the procedure recorded in the attribute.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreateSqlUser")]
            public CreateSqlUserProcedure CreateSqlUser {
                get {
                    return CreateSqlUserProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared wrapper for the procedure recorded in the attribute.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DefaultCompanyAccessFromUser")]
            public DefaultCompanyAccessFromUserProcedure DefaultCompanyAccessFromUser {
                get {
                    return DefaultCompanyAccessFromUserProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared wrapper for the procedure recorded in the attribute.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DeleteAllSqlUsers")]
            public DeleteAllSqlUsersProcedure DeleteAllSqlUsers {
                get {
                    return DeleteAllSqlUsersProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared wrapper for the procedure recorded in the attribute.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DeleteSqlLogin")]
            public DeleteSqlLoginProcedure DeleteSqlLogin {
                get {
                    return DeleteSqlLoginProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared wrapper for the procedure recorded in the attribute.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DeleteSqlUser")]
            public DeleteSqlUserProcedure DeleteSqlUser {
                get {
                    return DeleteSqlUserProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared wrapper for the procedure recorded in the attribute.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DeleteUser")]
            public DeleteUserProcedure DeleteUser {
                get {
                    return DeleteUserProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared wrapper for the procedure recorded in the attribute.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GenerateCompanyAccess")]
            public GenerateCompanyAccessProcedure GenerateCompanyAccess {
                get {
                    return GenerateCompanyAccessProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared wrapper for the procedure recorded in the attribute.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GenerateCompanyInterfaces")]
            public GenerateCompanyInterfacesProcedure GenerateCompanyInterfaces {
                get {
                    return GenerateCompanyInterfacesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared wrapper for the procedure recorded in the attribute.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GenerateUserInterfaces")]
            public GenerateUserInterfacesProcedure GenerateUserInterfaces {
                get {
                    return GenerateUserInterfacesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared wrapper for the procedure recorded in the attribute.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetUserSecuritySettings")]
            public GetUserSecuritySettingsProcedure GetUserSecuritySettings {
                get {
                    return GetUserSecuritySettingsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared wrapper for the procedure recorded in the attribute.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetCompanyAccessRange")]
            public SetCompanyAccessRangeProcedure SetCompanyAccessRange {
                get {
                    return SetCompanyAccessRangeProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared wrapper for the procedure recorded in the attribute.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetCompanyInterfaceRange")]
            public SetCompanyInterfaceRangeProcedure SetCompanyInterfaceRange {
                get {
                    return SetCompanyInterfaceRangeProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared wrapper for the procedure recorded in the attribute.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetDefaultCompany")]
            public SetDefaultCompanyProcedure SetDefaultCompany {
                get {
                    return SetDefaultCompanyProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared wrapper for the procedure recorded in the attribute.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetUserInterfaceRange")]
            public SetUserInterfaceRangeProcedure SetUserInterfaceRange {
                get {
                    return SetUserInterfaceRangeProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the ribbon procedure wrapper defined above in this file.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wraps the form function "BrowseCheck", which takes a user ID and a short browse type,
        /// returns a short status and produces a new user ID as an out value.
        /// </summary>
        public class BrowseCheckFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static BrowseCheckFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private BrowseCheckFunction() {
            }
            
            /// <summary>
            /// Resolves the "BrowseCheck" function of the form by name on each access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"SV_External_Users"].Functions[@"BrowseCheck"];
                }
            }
            
            /// <summary>
            /// Lazily creates and then reuses the one wrapper, so hooks attached through it are
            /// kept on that single object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static BrowseCheckFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new BrowseCheckFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Handlers registered with AttachType.Before run ahead of the form's own function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers registered with AttachType.After run once the form's own function has
            /// returned.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Functions also pass the return value as its own Argument, which the event args use
            /// for the result property.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The return value travels in the first argument slot, so the three parameters shift
            /// to slots one to three; after the call the out ID and the status are read back from
            /// slots three and zero.
            /// </summary>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsUserId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiBrowseType, ref Microsoft.Dexterity.Bridge.Field<string> OsNewUserId) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                // The status field starts at zero, so if the script leaves the slot unchanged the
                // method returns 0.
                Microsoft.Dexterity.Bridge.Field<short> RiStatus = ((short)(0));
                args[0] = this.PrimitiveToArgument(RiStatus);
                args[1] = this.PrimitiveToArgument(IsUserId);
                args[2] = this.PrimitiveToArgument(IiBrowseType);
                args[3] = this.PrimitiveToArgument(OsNewUserId);
                this.WrappedScript.Invoke(args);
                // The new user ID is copied back only into a field that is not anchored.
                if ((OsNewUserId.IsAnchored == false)) {
                    OsNewUserId.Value = ((string)(args[3].Value));
                }
                if ((RiStatus.IsAnchored == false)) {
                    RiStatus.Value = ((short)(args[0].Value));
                }
                // The field is converted to short for the caller; with the initial value of zero
                // and no change by the script, the result is 0.
                return ((short)(RiStatus));
            }
            
            /// <summary>
            /// Plain-value overload: the new ID field starts as string.Empty, so the out string is
            /// empty rather than null when the script writes nothing into it.
            /// </summary>
            public short Invoke(string IsUserId, short IiBrowseType, out string OsNewUserId) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsUserId_field = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IsUserId);
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiBrowseType_field = (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(IiBrowseType);
                Microsoft.Dexterity.Bridge.Field<string> OsNewUserId_field = string.Empty;
                short result = this.Invoke(IsUserId_field, IiBrowseType_field, ref OsNewUserId_field);
                // Converts the updated field back to string to satisfy the out parameter.
                OsNewUserId = ((string)(OsNewUserId_field));
                return result;
            }
            
            /// <summary>
            /// Typed view of one BrowseCheck call for hook handlers; the status and the new ID can
            /// be changed, the inputs cannot.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _RiStatus;

                private string _IsUserId;

                private short _IiBrowseType;

                private string _OsNewUserId;

                /// <summary>
                /// Here the status comes from the separate returnValue argument, and the parameters
                /// are read from slots zero to two of the array the hook receives.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RiStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._IsUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IiBrowseType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._OsNewUserId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting the result updates both the snapshot and the live return value, so a
                /// handler can change the status the caller gets back.
                /// </summary>
                public virtual short result {
                    get {
                        return this._RiStatus;
                    }
                    set {
                        this._RiStatus = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return this._IsUserId;
                    }
                }

                public virtual short inParam2 {
                    get {
                        return this._IiBrowseType;
                    }
                }

                /// <summary>
                /// Writing this property updates slot two of the live arguments as well, so a
                /// handler can replace the new user ID.
                /// </summary>
                public virtual string outParam3 {
                    get {
                        return this._OsNewUserId;
                    }
                    set {
                        this._OsNewUserId = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for the BrowseCheck function's Before and After events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form function "CompaniesSelectedForUser", which takes a user ID and returns a
        /// bool.
        /// </summary>
        public class CompaniesSelectedForUserFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static CompaniesSelectedForUserFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private CompaniesSelectedForUserFunction() {
            }
            
            /// <summary>
            /// Resolves the "CompaniesSelectedForUser" function of the form by name on each access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"SV_External_Users"].Functions[@"CompaniesSelectedForUser"];
                }
            }
            
            /// <summary>
            /// Lazily creates the single wrapper and returns it on every later access.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CompaniesSelectedForUserFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CompaniesSelectedForUserFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Handlers registered with AttachType.Before run ahead of the form's own function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers registered with AttachType.After run once the form's own function has
            /// returned.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Builds typed event args from the live arguments and return value for each attached
            /// handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The bool result goes in slot zero ahead of the user ID; the script's value is read
            /// back from that slot once the call returns.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsUserId) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // The result starts as false, so false is returned if the script leaves the slot
                // unchanged.
                Microsoft.Dexterity.Bridge.Field<bool> RbCompaniesSelected = false;
                args[0] = this.PrimitiveToArgument(RbCompaniesSelected);
                args[1] = this.PrimitiveToArgument(IsUserId);
                this.WrappedScript.Invoke(args);
                // Only a field that is not anchored receives the script's value.
                if ((RbCompaniesSelected.IsAnchored == false)) {
                    RbCompaniesSelected.Value = ((bool)(args[0].Value));
                }
                return ((bool)(RbCompaniesSelected));
            }
            
            /// <summary>
            /// Typed view for hook handlers: the bool result can be changed, the user ID is
            /// read-only.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RbCompaniesSelected;

                private string _IsUserId;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The result is read from the separate return value and the user ID from slot
                    // zero of the hook's array, each coerced with Convert.ChangeType.
                    this._RbCompaniesSelected = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._IsUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter writes through to the live return value so an After handler can
                /// change what the caller receives.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RbCompaniesSelected;
                    }
                    set {
                        this._RbCompaniesSelected = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return this._IsUserId;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for this function's Before and After events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form function "DefaultCompanySelectedForUser", which takes a user ID and
        /// returns a bool.
        /// </summary>
        public class DefaultCompanySelectedForUserFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static DefaultCompanySelectedForUserFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private DefaultCompanySelectedForUserFunction() {
            }
            
            /// <summary>
            /// Resolves the "DefaultCompanySelectedForUser" function of the form by name on each
            /// access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"SV_External_Users"].Functions[@"DefaultCompanySelectedForUser"];
                }
            }
            
            /// <summary>
            /// Lazily creates the single wrapper and returns it on every later access.
            /// </summary>
            [System.CLSCompliant(false)]
            public static DefaultCompanySelectedForUserFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DefaultCompanySelectedForUserFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Handlers registered with AttachType.Before run ahead of the form's own function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers registered with AttachType.After run once the form's own function has
            /// returned.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Builds typed event args from the live arguments and return value for each attached
            /// handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Same layout as CompaniesSelectedForUser: the bool result in slot zero, then the user
            /// ID, and the result read back after the call.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsUserId) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // Starts as false, so false is returned when the script does not set the slot.
                Microsoft.Dexterity.Bridge.Field<bool> RbDefaultSelected = false;
                args[0] = this.PrimitiveToArgument(RbDefaultSelected);
                args[1] = this.PrimitiveToArgument(IsUserId);
                this.WrappedScript.Invoke(args);
                // Only a field that is not anchored receives the script's value.
                if ((RbDefaultSelected.IsAnchored == false)) {
                    RbDefaultSelected.Value = ((bool)(args[0].Value));
                }
                return ((bool)(RbDefaultSelected));
            }
            
            /// <summary>
            /// Typed view for hook handlers: the bool result can be changed, the user ID is
            /// read-only.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RbDefaultSelected;

                private string _IsUserId;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The result comes from the separate return value and the user ID from slot
                    // zero, each coerced with Convert.ChangeType.
                    this._RbDefaultSelected = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._IsUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter writes through to the live return value so a handler can change what
                /// the caller receives.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RbDefaultSelected;
                    }
                    set {
                        this._RbDefaultSelected = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return this._IsUserId;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for this function's Before and After events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class GetInterfaceTypeDescriptionFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Single wrapper for the form function "GetInterfaceTypeDescription", created on first
            /// use of _Instance.
            /// </summary>
            private static GetInterfaceTypeDescriptionFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private GetInterfaceTypeDescriptionFunction() {
            }
            
            /// <summary>
            /// Resolves the "GetInterfaceTypeDescription" function of the form by name on each
            /// access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"SV_External_Users"].Functions[@"GetInterfaceTypeDescription"];
                }
            }
            
            /// <summary>
            /// Lazily creates the single wrapper and returns it on every later access.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetInterfaceTypeDescriptionFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetInterfaceTypeDescriptionFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Creates an empty dictionary on first read so callers never get null.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string in place of null and keeps it for later reads.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Handlers registered with AttachType.Before run ahead of the form's own function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers registered with AttachType.After run once the form's own function has
            /// returned.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
        }
    }
}
