/*
 * Wraps named procedures of the Dexterity form "ExistingSmartListObject" as .NET objects, so
 * managed code can call them and hook their execution. Each wrapper class keeps one lazily created
 * instance. Each resolves its Dexterity script by form and procedure name through the root
 * dictionary. Invoke packs the typed field values into an Argument array in parameter order and
 * runs the script. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are stored
 * by the Bridge base class. When the procedure runs, each handler gets a fresh InvokeEventArgs
 * that converts the raw argument values back into typed, read-only inParam properties.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    
    
    public partial class ExistingSmartListObjectForm : Microsoft.Dexterity.Bridge.FormProxy, @System.IDisposable {
        
        public partial class AddIvTrxFieldsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Handler signature for this procedure's invoke events; the sender is the procedure
            /// wrapper and the event args expose the two converted input parameters.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

                /// <summary>
                /// Unpacks the raw Bridge arguments by position: index 0 becomes the string
                /// parameter and index 1 the short one. Convert.ChangeType throws
                /// InvalidCastException if a value cannot be converted, and OverflowException if a
                /// number falls outside the short range of -32768 to 32767.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._IsSmartlistId = ((string)(@System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IiTableNumber = ((short)(@System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// First input parameter, the string converted from argument index 0 when these
                /// args were built.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IsSmartlistId;
                    }
                }
                
                /// <summary>
                /// Second input parameter, the short converted from argument index 1; it reflects
                /// the value at the moment the event args were constructed.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._IiTableNumber;
                    }
                }
            }
        }

        /// <summary>
        /// Wrapper for the "AddItemFields" procedure, which takes a string and a short. Its
        /// structure is repeated by the other wrappers in this file; only the procedure name and
        /// the parameter list differ.
        /// </summary>
        public class AddItemFieldsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Backing field for the single wrapper object that _Instance hands out; it stays null
            /// until the first access.
            /// </summary>
            private static AddItemFieldsProcedure instance;
            
            /// <summary>
            /// Lazily created string map for caller-defined metadata. It belongs to the single
            /// instance, so in practice there is one map per procedure.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is first read, which then replaces it with an empty
            /// string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private so that _Instance is the only way to obtain a wrapper, keeping all event
            /// registrations on one object.
            /// </summary>
            private AddItemFieldsProcedure() {
            }
            
            /// <summary>
            /// Looks the script up by form name and procedure name on every access rather than
            /// caching it, so each Invoke resolves it again through root.Dictionary.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddItemFields"];
                }
            }
            
            /// <summary>
            /// The underscore-leading public name is not a CLS-compliant identifier, which is why
            /// the attribute marks the member as non-compliant.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ExistingSmartListObjectForm.AddItemFieldsProcedure _Instance {
                get {
                    // The first read creates the wrapper and every later read returns that same
                    // object; the field is never reset in this class.
                    if ((instance == null)) {
                        instance = new AddItemFieldsProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Creates the dictionary on first read and stores it, so callers can add
                    // entries to the returned map and see them on later reads.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    // Substitutes an empty string for null, so callers always receive a non-null
                    // string; nothing here assigns any other text.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Registers the handler with AttachType.Before, so it runs before the Dexterity
            /// procedure's own script executes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal passes only the delegate with no attach type; the same call is used
                    // by both events.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler with AttachType.After, so it runs once the Dexterity
            /// procedure's script has run.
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
            /// Called by the Bridge base class for each stored handler. The cast holds because the
            /// add accessors above accept only this class's InvokeEventHandler type.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, @System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for every handler call, so each handler converts
                // the argument values independently.
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Calls the Dexterity procedure directly. The array slots must follow the procedure's
            /// parameter order: the string id at index 0 and the table number at index 1.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiTableNumber) {
                // The array length must equal the procedure's parameter count, which is two here.
                Microsoft.Dexterity.Bridge.Argument[] @__args = new Microsoft.Dexterity.Bridge.Argument[2];
                @__args[0] = this.PrimitiveToArgument(IsSmartlistId);
                @__args[1] = this.PrimitiveToArgument(IiTableNumber);
                // InvokeOptions.None is passed, so no extra invocation options are requested for
                // this call.
                this.WrappedScript.Invoke(@__args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Typed view of the two arguments handed to the Before and After handlers; each
            /// instance is built from the Argument array the Bridge supplies.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _IsSmartlistId;
                
                private short _IiTableNumber;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // If the raw value is null, converting to string yields null, so inParam1 can
                    // be null.
                    this._IsSmartlistId = ((string)(@System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Converting to a value type throws InvalidCastException on null. A boxed 12
                    // becomes short 12, while a boxed 40000 throws OverflowException because it
                    // exceeds 32767.
                    this._IiTableNumber = ((short)(@System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._IsSmartlistId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._IiTableNumber;
                    }
                }
            }
            
            /// <summary>
            /// Nested here so that the events of this class bind to this class's own
            /// InvokeEventArgs, not to a same-named type elsewhere in the form.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for "AddItemQtyFields", taking the same string and short pair as AddItemFields.
        /// </summary>
        public class AddItemQtyFieldsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static AddItemQtyFieldsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private AddItemQtyFieldsProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The procedure name string must match the Dexterity procedure exactly, since
                    // it is the key used for the lookup in Procedures.
                    return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddItemQtyFields"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ExistingSmartListObjectForm.AddItemQtyFieldsProcedure _Instance {
                get {
                    // Lazy creation of this procedure's own singleton, which is independent of the
                    // singletons held by the other wrappers.
                    if ((instance == null)) {
                        instance = new AddItemQtyFieldsProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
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

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The Bridge passes the delegate as a plain Delegate; it is cast back to this class's
            /// handler type before being called.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, @System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Same two-argument packing as the other string-and-short wrappers: the string at slot
            /// 0 and the short at slot 1.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiTableNumber) {
                Microsoft.Dexterity.Bridge.Argument[] @__args = new Microsoft.Dexterity.Bridge.Argument[2];
                @__args[0] = this.PrimitiveToArgument(IsSmartlistId);
                @__args[1] = this.PrimitiveToArgument(IiTableNumber);
                this.WrappedScript.Invoke(@__args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _IsSmartlistId;
                
                private short _IiTableNumber;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._IsSmartlistId = ((string)(@System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // The short conversion follows the same overflow and null rules as the other
                    // wrappers, so a raw value outside -32768 to 32767 throws here.
                    this._IiTableNumber = ((short)(@System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._IsSmartlistId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._IiTableNumber;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for "AddItemQtyFields2", a separate Dexterity procedure with the same
        /// two-parameter shape as AddItemQtyFields.
        /// </summary>
        public class AddItemQtyFields2Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static AddItemQtyFields2Procedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private AddItemQtyFields2Procedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves "AddItemQtyFields2" rather than "AddItemQtyFields"; the two
                    // wrappers invoke different scripts even though their signatures match.
                    return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddItemQtyFields2"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ExistingSmartListObjectForm.AddItemQtyFields2Procedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AddItemQtyFields2Procedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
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

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, @System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Arguments are passed in declaration order, the string id and then the short table
            /// number, to the AddItemQtyFields2 script.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiTableNumber) {
                Microsoft.Dexterity.Bridge.Argument[] @__args = new Microsoft.Dexterity.Bridge.Argument[2];
                @__args[0] = this.PrimitiveToArgument(IsSmartlistId);
                @__args[1] = this.PrimitiveToArgument(IiTableNumber);
                this.WrappedScript.Invoke(@__args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _IsSmartlistId;
                
                private short _IiTableNumber;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._IsSmartlistId = ((string)(@System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IiTableNumber = ((short)(@System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._IsSmartlistId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._IiTableNumber;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for "AddLandedCostFields", again taking a string id and a short table number.
        /// </summary>
        public class AddLandedCostFieldsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static AddLandedCostFieldsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private AddLandedCostFieldsProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved through the same form, "ExistingSmartListObject", as every other
                    // wrapper in this file.
                    return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddLandedCostFields"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ExistingSmartListObjectForm.AddLandedCostFieldsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AddLandedCostFieldsProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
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

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Each stored handler receives its own freshly converted args object for this
            /// procedure.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, @System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiTableNumber) {
                Microsoft.Dexterity.Bridge.Argument[] @__args = new Microsoft.Dexterity.Bridge.Argument[2];
                @__args[0] = this.PrimitiveToArgument(IsSmartlistId);
                @__args[1] = this.PrimitiveToArgument(IiTableNumber);
                this.WrappedScript.Invoke(@__args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _IsSmartlistId;
                
                private short _IiTableNumber;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._IsSmartlistId = ((string)(@System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IiTableNumber = ((short)(@System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._IsSmartlistId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._IiTableNumber;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for "AddLandedCostGroupFields", with the same string and short parameters.
        /// </summary>
        public class AddLandedCostGroupFieldsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static AddLandedCostGroupFieldsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private AddLandedCostGroupFieldsProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up again on each access to WrappedScript, so Invoke and the base
                    // class always use the current dictionary entry.
                    return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddLandedCostGroupFields"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ExistingSmartListObjectForm.AddLandedCostGroupFieldsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AddLandedCostGroupFieldsProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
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

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, @System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Arguments are packed in the same order as the procedure's parameters; swapping the
            /// slots would pass the table number where the string is expected.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiTableNumber) {
                Microsoft.Dexterity.Bridge.Argument[] @__args = new Microsoft.Dexterity.Bridge.Argument[2];
                @__args[0] = this.PrimitiveToArgument(IsSmartlistId);
                @__args[1] = this.PrimitiveToArgument(IiTableNumber);
                this.WrappedScript.Invoke(@__args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _IsSmartlistId;
                
                private short _IiTableNumber;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._IsSmartlistId = ((string)(@System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IiTableNumber = ((short)(@System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._IsSmartlistId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._IiTableNumber;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for "AddListItems", which takes four parameters: a string and three shorts named
        /// as a table number, a field number and a list id.
        /// </summary>
        public class AddListItemsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static AddListItemsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private AddListItemsProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves the "AddListItems" script from the same form as the other wrappers.
                    return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddListItems"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ExistingSmartListObjectForm.AddListItemsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AddListItemsProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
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

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, @System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Four-argument call; the slot order is the string id, then table number, field number
            /// and list id.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiTableNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiFieldNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiListId) {
                Microsoft.Dexterity.Bridge.Argument[] @__args = new Microsoft.Dexterity.Bridge.Argument[4];
                @__args[0] = this.PrimitiveToArgument(IsSmartlistId);
                @__args[1] = this.PrimitiveToArgument(IiTableNumber);
                @__args[2] = this.PrimitiveToArgument(IiFieldNumber);
                // Index 3 is the last slot of the four-element array, so the array length matches
                // the four parameters.
                @__args[3] = this.PrimitiveToArgument(IiListId);
                this.WrappedScript.Invoke(@__args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Event args for the four-parameter procedure, exposing inParam1 through inParam4 in
            /// argument order.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _IsSmartlistId;
                
                private short _IiTableNumber;
                
                private short _IiFieldNumber;
                
                private short _IiListId;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._IsSmartlistId = ((string)(@System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IiTableNumber = ((short)(@System.Convert.ChangeType(args[1].Value, typeof(short))));
                    // Argument index 2 is converted to short; a raw value outside -32768 to 32767
                    // throws OverflowException.
                    this._IiFieldNumber = ((short)(@System.Convert.ChangeType(args[2].Value, typeof(short))));
                    // Argument index 3 is converted the same way; a null here throws
                    // InvalidCastException because short is a value type.
                    this._IiListId = ((short)(@System.Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._IsSmartlistId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._IiTableNumber;
                    }
                }
                
                /// <summary>
                /// Third input parameter, the short taken from argument index 2.
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return this._IiFieldNumber;
                    }
                }
                
                /// <summary>
                /// Fourth input parameter, the short taken from argument index 3.
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return this._IiListId;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for "AddListItems2", a distinct procedure with the same four parameters as
        /// AddListItems.
        /// </summary>
        public class AddListItems2Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static AddListItems2Procedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private AddListItems2Procedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves "AddListItems2"; handlers hooked here fire only for that script,
                    // not for AddListItems.
                    return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddListItems2"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ExistingSmartListObjectForm.AddListItems2Procedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AddListItems2Procedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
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

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, @System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Packs the four values in the same slot order as AddListItems before running the
            /// AddListItems2 script.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiTableNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiFieldNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiListId) {
                Microsoft.Dexterity.Bridge.Argument[] @__args = new Microsoft.Dexterity.Bridge.Argument[4];
                @__args[0] = this.PrimitiveToArgument(IsSmartlistId);
                @__args[1] = this.PrimitiveToArgument(IiTableNumber);
                @__args[2] = this.PrimitiveToArgument(IiFieldNumber);
                @__args[3] = this.PrimitiveToArgument(IiListId);
                this.WrappedScript.Invoke(@__args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _IsSmartlistId;
                
                private short _IiTableNumber;
                
                private short _IiFieldNumber;
                
                private short _IiListId;

                /// <summary>
                /// Converts the four raw arguments positionally, under the same string and short
                /// conversion rules as the other event args classes.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._IsSmartlistId = ((string)(@System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IiTableNumber = ((short)(@System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._IiFieldNumber = ((short)(@System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._IiListId = ((short)(@System.Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._IsSmartlistId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._IiTableNumber;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return this._IiFieldNumber;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return this._IiListId;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class AddMdaFieldsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

            /// <summary>
            /// Single shared wrapper instance for the AddMdaFields procedure, null until first
            /// assigned.
            /// </summary>
            private static AddMdaFieldsProcedure instance;

            /// <summary>
            /// Per-instance metadata map, kept as the same kind of field the other wrappers create
            /// lazily.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Documentation text field, which the other wrappers return as an empty string when it
            /// is null.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Before-hook registration for AddMdaFields; the handler is stored with
            /// AttachType.Before and removed by delegate alone.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
        }
    }
}
