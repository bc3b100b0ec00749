/*
 * Wraps script functions of the ERB_Publish_Report form as .NET classes, one nested class per
 * function, so .NET code can call them and attach handlers around them. Each wrapper is a single
 * instance created on first read of _Instance. Its WrappedScript looks the script up by form and
 * function name. Invoke packs a return slot and then the inputs into an Argument array, runs the
 * script and reads the return slot back. Handlers added to InvokeBeforeOriginal or
 * InvokeAfterOriginal reach the code through FireInvokeEvent, which builds a typed InvokeEventArgs
 * whose result setter also writes the return argument. Of the Invoke methods shown, DqFunction's
 * returns a string and the rest return a bool.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    

    public partial class ErbPublishReportForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class BuildTempWorksheetsTableFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                #region Function parameters

                /// <summary>
                /// Read-only view of the shared-strings temp table held in _ErbSharedStringsTemp.
                /// With no setter, a handler can use that table object but cannot put another table
                /// in its place.
                /// </summary>
                public virtual ErbSharedStringsTempTable inoutParam8 {
                    get {
                        return _ErbSharedStringsTemp;
                    }
                }
                #endregion
            }
            
            /// <summary>
            /// Handler signature for this function's events: the sender is the wrapper and the
            /// second argument carries the typed parameters.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        }
        
        /// <summary>
        /// Wraps the form's CheckForSameColumnNames script function, which takes one read-only
        /// string and yields a bool through Invoke.
        /// </summary>
        public class CheckForSameColumnNamesFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The one shared wrapper. _Instance creates it on first use, and nothing shown resets
            /// it, so every later caller gets the same object.
            /// </summary>
            private static CheckForSameColumnNamesFunction instance;
            
            /// <summary>
            /// Created lazily by UserProperties. Because the wrapper is a single shared instance,
            /// all code that goes through _Instance reads and writes the same dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation. It stays null until the first read and then holds
            /// the empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers added here are registered with the base class as Before handlers. Removal
            /// uses the same base call as InvokeAfterOriginal, with no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Same pattern as InvokeBeforeOriginal but registered as After. A handler on either
            /// event can set result on its InvokeEventArgs, and that setter also writes the return
            /// argument.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to get an object of this class.
            /// </summary>
            private CheckForSameColumnNamesFunction() {
            }
            
            /// <summary>
            /// Looks the script up by form name and function name on every access rather than
            /// storing it. Both strings must match the dictionary, and a mismatch shows only when
            /// Invoke or the base class reads this property.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"ERB_Publish_Report"].Functions[@"CheckForSameColumnNames"];
                }
            }
            
            /// <summary>
            /// A public member name that starts with an underscore is not CLS-compliant, and this
            /// attribute declares that.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CheckForSameColumnNamesFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CheckForSameColumnNamesFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Never returns null: the first read stores a new empty dictionary, and later reads
            /// return that same one.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _init = new System.Collections.Generic.Dictionary<string, string>();
                        
                        this.userProperties = _init;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null. The only value assigned in the code shown is the empty string.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            #region Function internal implementation

            /// <summary>
            /// The base class calls this once per attached handler. The cast throws
            /// InvalidCastException if the delegate is not this class's InvokeEventHandler. A new
            /// InvokeEventArgs is built for each call, so handlers do not share one args object.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The order of the slots matters: args[0] must hold the return field and the inputs
            /// follow it. Here that gives two slots, the result and then IsReportId.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsReportId) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // Return field, starting at false. It is wrapped into slot 0 before the input so
                // the script can write its result there.
                Microsoft.Dexterity.Bridge.Field<bool> RbCheck = false;
                args[0] = this.PrimitiveToArgument(RbCheck);
                args[1] = this.PrimitiveToArgument(IsReportId);
                // Runs the script with InvokeOptions.None on the array built above. Slot 0 is then
                // read for the result.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // If the return field is not anchored, the value the script left in slot 0 is
                // copied into it. If it is anchored, it is not touched here, and its own value is
                // what gets returned.
                if ((RbCheck.IsAnchored == false)) {
                    RbCheck.Value = ((bool)(args[0].Value));
                }
                // The explicit conversion takes the bool out of the Field wrapper.
                return ((bool)(RbCheck));
            }

            #endregion

            
            /// <summary>
            /// Typed parameters given to event handlers. All values are read once in the
            /// constructor, so each property returns that snapshot rather than reading the
            /// arguments again.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RbCheck;

                private string _IsReportId;
                
                #region Function constructor

                /// <summary>
                /// Indexing differs from Invoke: the return value comes as a separate argument, and
                /// args[0] here holds the first input, the report id. So result comes from
                /// returnValue and inParam1 from args[0].
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType throws InvalidCastException when asked to turn null into
                    // bool, so this constructor needs a value in the return argument.
                    this._RbCheck = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // For a string target, ChangeType passes null through unchanged, so inParam1
                    // can be null.
                    this._IsReportId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                #endregion
                
                #region Function parameters

                /// <summary>
                /// The setter updates both the cached copy and the underlying return argument. That
                /// keeps later reads of result consistent with the value written back.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RbCheck;
                    }
                    // Only the result is writable. The input properties below have getters only.
                    set {
                        this._RbCheck = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return this._IsReportId;
                    }
                }
                #endregion

            }
            
            /// <summary>
            /// Handler type for InvokeBeforeOriginal and InvokeAfterOriginal on
            /// CheckForSameColumnNamesFunction.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        }
        
        /// <summary>
        /// Wraps the form's DQ script function: one read-only string goes in, and Invoke returns a
        /// string.
        /// </summary>
        public class DqFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Single shared wrapper, created on first read of _Instance.
            /// </summary>
            private static DqFunction instance;
            
            /// <summary>
            /// Lazily created dictionary, shared by all users of the single instance.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before handlers for the DQ script, routed through FireInvokeEvent below.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// After handlers for the DQ script. These can also replace the string result through
            /// InvokeEventArgs.result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            
            private DqFunction() {
            }
            
            /// <summary>
            /// Resolves the script named DQ on ERB_Publish_Report each time it is read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"ERB_Publish_Report"].Functions[@"DQ"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static DqFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DqFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _init = new System.Collections.Generic.Dictionary<string, string>();
                        
                        this.userProperties = _init;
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
            
            #region Function internal implementation

            /// <summary>
            /// Same dispatch as the other wrappers. The delegate must be this class's own
            /// InvokeEventHandler, or the cast throws.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 is the string return field and slot 1 carries IsString. That order must match
            /// the script's parameter list.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsString) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // The return field starts as null, where the bool wrappers start at false. The
                // script's value replaces it only when the field is not anchored.
                Microsoft.Dexterity.Bridge.Field<string> RsDqString = ((string)(null));
                args[0] = this.PrimitiveToArgument(RsDqString);
                args[1] = this.PrimitiveToArgument(IsString);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copies the string from slot 0 only for an unanchored field. An anchored field
                // keeps the value it already holds.
                if ((RsDqString.IsAnchored == false)) {
                    RsDqString.Value = ((string)(args[0].Value));
                }
                return ((string)(RsDqString));
            }

            #endregion

            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Cached copy of the returned string, which the result setter keeps in sync with
                /// the return argument.
                /// </summary>
                private string _RsDqString;

                private string _IsString;
                
                #region Function constructor

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType leaves a null string return value as null, so a handler's result
                    // can be null instead of an exception being thrown.
                    this._RsDqString = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // args[0] here is the input string, not the return slot used in Invoke.
                    this._IsString = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                #endregion
                
                #region Function parameters

                /// <summary>
                /// Setting result writes both the cached string and the return argument, so the new
                /// value is what the return argument then holds.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RsDqString;
                    }
                    set {
                        this._RsDqString = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return this._IsString;
                    }
                }
                #endregion

            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        }
        
        /// <summary>
        /// Wraps the form's DataConnectionLocationExists script function, which takes no inputs and
        /// yields a bool.
        /// </summary>
        public class DataConnectionLocationExistsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Single shared wrapper created lazily by _Instance.
            /// </summary>
            private static DataConnectionLocationExistsFunction instance;
            
            /// <summary>
            /// Dictionary created on first read of UserProperties and shared through the single
            /// instance.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            
            private DataConnectionLocationExistsFunction() {
            }
            
            /// <summary>
            /// Looks up DataConnectionLocationExists by name on the form at each access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"ERB_Publish_Report"].Functions[@"DataConnectionLocationExists"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static DataConnectionLocationExistsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DataConnectionLocationExistsFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _init = new System.Collections.Generic.Dictionary<string, string>();
                        
                        this.userProperties = _init;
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
            
            #region Function internal implementation

            /// <summary>
            /// Builds a typed args object for each attached handler. A delegate of another type
            /// makes the cast throw.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// With no inputs, the array has one slot, which holds only the return field.
            /// </summary>
            public bool Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // Starts false and is copied back from slot 0 after the call when unanchored.
                Microsoft.Dexterity.Bridge.Field<bool> RbLocationExists = false;
                args[0] = this.PrimitiveToArgument(RbLocationExists);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((RbLocationExists.IsAnchored == false)) {
                    RbLocationExists.Value = ((bool)(args[0].Value));
                }
                return ((bool)(RbLocationExists));
            }

            #endregion
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RbLocationExists;
                
                #region Function constructor

                /// <summary>
                /// There are no inputs, so only the return value is read and the args array is not
                /// indexed.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value here would make ChangeType throw, since the target is
                    // bool.
                    this._RbLocationExists = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                #endregion
                
                #region Function parameters

                /// <summary>
                /// Writes both the cached flag and the return argument, so a handler can override
                /// the script's answer.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RbLocationExists;
                    }
                    set {
                        this._RbLocationExists = value;
                        _returnValue.Value = value;
                    }
                }

                #endregion

            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        }
        
        /// <summary>
        /// Wraps the form's DataConnectionsExist script function: four read-only strings and one
        /// short go in, and a bool comes out.
        /// </summary>
        public class DataConnectionsExistFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Single shared wrapper for this function.
            /// </summary>
            private static DataConnectionsExistFunction instance;
            
            /// <summary>
            /// Lazily created dictionary, one for this wrapper's single instance.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            
            private DataConnectionsExistFunction() {
            }
            
            /// <summary>
            /// Resolves DataConnectionsExist on ERB_Publish_Report by name each time it is read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"ERB_Publish_Report"].Functions[@"DataConnectionsExist"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static DataConnectionsExistFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DataConnectionsExistFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _init = new System.Collections.Generic.Dictionary<string, string>();
                        
                        this.userProperties = _init;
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
            
            #region Function internal implementation

            /// <summary>
            /// Dispatches to one typed handler with new args built from the bridge arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Six slots in a fixed order: the return field, then report id, location, filename,
            /// publish method and series. The script receives its inputs by position, so reordering
            /// the parameters here would hand it the wrong values.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsReportId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsLocation, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsFilename, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiPublishMethod, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSeries) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
                // Return field, starting at false, placed in slot 0 ahead of all five inputs.
                Microsoft.Dexterity.Bridge.Field<bool> RbDataConnectionsExist = false;
                args[0] = this.PrimitiveToArgument(RbDataConnectionsExist);
                args[1] = this.PrimitiveToArgument(IsReportId);
                args[2] = this.PrimitiveToArgument(IsLocation);
                args[3] = this.PrimitiveToArgument(IsFilename);
                // The publish method goes in as a short, the only input here that is not a string.
                args[4] = this.PrimitiveToArgument(IiPublishMethod);
                args[5] = this.PrimitiveToArgument(IsSeries);
                // Runs the script on the six-slot array. Only slot 0 is read back afterwards.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copies the bool result from slot 0 into an unanchored field. An anchored field
                // keeps its own value.
                if ((RbDataConnectionsExist.IsAnchored == false)) {
                    RbDataConnectionsExist.Value = ((bool)(args[0].Value));
                }
                return ((bool)(RbDataConnectionsExist));
            }

            #endregion
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RbDataConnectionsExist;

                private string _IsReportId;

                private string _IsLocation;

                private string _IsFilename;

                private short _IiPublishMethod;

                private string _IsSeries;
                
                #region Function constructor

                /// <summary>
                /// The inputs sit one position lower than in Invoke's array. For example, the
                /// series, which Invoke put in slot 5, is read from args[4] here and exposed as
                /// inParam5.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The target is bool, so a null return value would make ChangeType throw.
                    this._RbDataConnectionsExist = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._IsReportId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IsLocation = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IsFilename = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    // ChangeType to short throws OverflowException if the numeric value lies
                    // outside -32768 to 32767.
                    this._IiPublishMethod = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._IsSeries = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                #endregion
                
                #region Function parameters

                /// <summary>
                /// The setter writes through to the return argument as well as to the cache.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RbDataConnectionsExist;
                    }
                    set {
                        this._RbDataConnectionsExist = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// inParam1 through inParam5 follow the input order of Invoke: report id, location,
                /// filename, publish method, series.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IsReportId;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return this._IsLocation;
                    }
                }

                public virtual string inParam3 {
                    get {
                        return this._IsFilename;
                    }
                }

                /// <summary>
                /// The publish method is the only numeric input, kept as the short read in the
                /// constructor.
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return this._IiPublishMethod;
                    }
                }

                public virtual string inParam5 {
                    get {
                        return this._IsSeries;
                    }
                }
                #endregion

            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        }
        
        /// <summary>
        /// Wraps the form's DisplayTotals script function. It takes a read-only bool and the
        /// columns temp table and yields a bool.
        /// </summary>
        public class DisplayTotalsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Single shared wrapper created by _Instance on first use.
            /// </summary>
            private static DisplayTotalsFunction instance;
            
            /// <summary>
            /// Dictionary created on first read and shared through the single instance.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            
            private DisplayTotalsFunction() {
            }
            
            /// <summary>
            /// Resolves DisplayTotals on ERB_Publish_Report by name at each access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"ERB_Publish_Report"].Functions[@"DisplayTotals"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static DisplayTotalsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DisplayTotalsFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _init = new System.Collections.Generic.Dictionary<string, string>();
                        
                        this.userProperties = _init;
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
            
            #region Function internal implementation

            /// <summary>
            /// Builds the typed args for each handler, which includes rebuilding the table proxy,
            /// as done in the InvokeEventArgs constructor.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Mixes a primitive input and a table. The bool goes through PrimitiveToArgument,
            /// while the table is turned into an argument by Table.ToArgument from its TableProxy.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IbDisplayTotals, ErbColumnsTempTable ErbColumnsTemp) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // Return field, starting at false. Slot 0 holds it, slot 1 the flag and slot 2 the
                // table.
                Microsoft.Dexterity.Bridge.Field<bool> RbDisplayTotals = false;
                args[0] = this.PrimitiveToArgument(RbDisplayTotals);
                args[1] = this.PrimitiveToArgument(IbDisplayTotals);
                // The table is passed as a table argument rather than as a value. The event args
                // expose it as inoutParam2.
                args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(ErbColumnsTemp)));
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The result is copied back from slot 0 only for an unanchored field. The table
                // needs no copy-back step here.
                if ((RbDisplayTotals.IsAnchored == false)) {
                    RbDisplayTotals.Value = ((bool)(args[0].Value));
                }
                return ((bool)(RbDisplayTotals));
            }

            #endregion

            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RbDisplayTotals;

                private bool _IbDisplayTotals;

                /// <summary>
                /// Typed table built in the constructor from the reference the bridge passed.
                /// </summary>
                private ErbColumnsTempTable _ErbColumnsTemp;
                
                #region Function constructor

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RbDisplayTotals = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The flag that Invoke placed in slot 1 is read from args[0] here, because the
                    // return value arrives separately.
                    this._IbDisplayTotals = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                    // args[1] holds a TableReferenceValue, and the shared ErbColumnsTempTable
                    // instance is cloned onto it. The cast throws if that argument holds anything
                    // else.
                    this._ErbColumnsTemp = ErbColumnsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                }
                #endregion
                
                #region Function parameters

                /// <summary>
                /// Setting result writes both the cache and the return argument.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RbDisplayTotals;
                    }
                    set {
                        this._RbDisplayTotals = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual bool inParam1 {
                    get {
                        return this._IbDisplayTotals;
                    }
                }

                /// <summary>
                /// No setter: a handler can use the table passed in but cannot put another one in
                /// its place.
                /// </summary>
                public virtual ErbColumnsTempTable inoutParam2 {
                    get {
                        return this._ErbColumnsTemp;
                    }
                }
                #endregion

            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        }
        
        /// <summary>
        /// Wraps the form's ExcelReportLocationExists script function. Like
        /// DataConnectionLocationExists, it takes no inputs and yields a bool.
        /// </summary>
        public class ExcelReportLocationExistsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Single shared wrapper for this function.
            /// </summary>
            private static ExcelReportLocationExistsFunction instance;
            
            /// <summary>
            /// Dictionary created lazily and shared through the single instance.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            
            private ExcelReportLocationExistsFunction() {
            }
            
            /// <summary>
            /// Resolves ExcelReportLocationExists on the form by name each time it is read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"ERB_Publish_Report"].Functions[@"ExcelReportLocationExists"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ExcelReportLocationExistsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ExcelReportLocationExistsFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _init = new System.Collections.Generic.Dictionary<string, string>();
                        
                        this.userProperties = _init;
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
            
            #region Function internal implementation

            /// <summary>
            /// Dispatches to one typed handler. A delegate of another type makes the cast throw.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// With no inputs, the single slot is the return field.
            /// </summary>
            public bool Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<bool> RbLocationExists = false;
                args[0] = this.PrimitiveToArgument(RbLocationExists);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copies the script's bool from slot 0 when the field is not anchored.
                if ((RbLocationExists.IsAnchored == false)) {
                    RbLocationExists.Value = ((bool)(args[0].Value));
                }
                return ((bool)(RbLocationExists));
            }

            #endregion
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RbLocationExists;
                
                #region Function constructor

                /// <summary>
                /// Only the return value is read. There are no inputs to take from args.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RbLocationExists = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                #endregion
                
                #region Function parameters

                /// <summary>
                /// The setter updates both the cache and the return argument, so a handler can
                /// change the reported result.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RbLocationExists;
                    }
                    set {
                        this._RbLocationExists = value;
                        _returnValue.Value = value;
                    }
                }

                #endregion

            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        }
        
        public partial class GetAppXmlFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Single shared wrapper for the GetAppXML script function, created by _Instance.
            /// </summary>
            private static GetAppXmlFunction instance;
            
            /// <summary>
            /// Dictionary created on first read of UserProperties and shared through the single
            /// instance.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before handlers for GetAppXML, registered through the base class.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// After handlers for GetAppXML, registered through the base class.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            
            private GetAppXmlFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script name is spelled GetAppXML, with a different case from the class
                    // name. Only this string is used for the lookup.
                    return root.Dictionary.Forms[@"ERB_Publish_Report"].Functions[@"GetAppXML"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetAppXmlFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetAppXmlFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Never returns null: the first read stores an empty dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _init = new System.Collections.Generic.Dictionary<string, string>();
                        
                        this.userProperties = _init;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null; the value is the empty string after the first read.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            #region Function internal implementation

            /// <summary>
            /// Casts the delegate to InvokeEventHandler, which throws for any other delegate type,
            /// and passes a new InvokeEventArgs built from the arguments and return value.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            #endregion
            
        }
    }
}
