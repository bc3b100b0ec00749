/*
 * Wraps functions of the ExistingSmartListObject form, found by name in root.Dictionary, as typed
 * .NET objects that callers can run and hook. Each wrapper is reached through a shared _Instance
 * that is built on first read. Its Invoke packs a return slot and the short inputs into an
 * Argument array, runs the script, and copies the result back unless the return field is anchored.
 * Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal are registered with the
 * base class and later passed to FireInvokeEvent. FireInvokeEvent wraps the raw arguments in a
 * per-function InvokeEventArgs. That object copies the inputs into read-only properties and lets a
 * handler replace the result, which is written through to the shared return argument.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    
    
    public partial class ExistingSmartListObjectForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {
        
        public partial class ExtraAaFieldsExistFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {

            public partial class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {

                /// <summary>
                /// Values are converted once, here, with Convert.ChangeType. A null return value
                /// throws InvalidCastException for the bool, and an input outside -32768..32767,
                /// such as the int 40000, throws OverflowException for either short.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value comes from the separate returnValue argument, not from
                    // args, so args[0] below is the first input rather than a return slot.
                    this._RbAddFields = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._IiProductId = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
                    // The second input is read from args[1], so this type expects args to hold at
                    // least two elements.
                    this._IiSmartlistNumber = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
                }

                /// <summary>
                /// The getter returns the copy taken in the constructor and never rereads
                /// returnValue.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RbAddFields;
                    }
                    set {
                        // The cached copy is set first and then the shared return argument, so the
                        // getter and the value carried back to the call stay equal.
                        this._RbAddFields = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// There is no setter: a handler can change only result through these args, not the
                /// inputs.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._IiProductId;
                    }
                }

                public virtual short inParam2 {
                    get {
                        return this._IiSmartlistNumber;
                    }
                }
            }

            /// <summary>
            /// Handlers for this function take this signature and receive the typed args above.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ExtraAaFieldsExistFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Calls the script named in WrappedScript with one short period number and returns a
        /// string. The constructor is private, so _Instance is the only way to get an object.
        /// </summary>
        public class GetAgingPeriodDescriptionFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {

            /// <summary>
            /// Once _Instance has built this object, every caller shares it, and nothing in the
            /// class resets it to null.
            /// </summary>
            private static GetAgingPeriodDescriptionFunction instance;

            /// <summary>
            /// Stays null until UserProperties is first read.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Stays null until Documentation is read. Nothing in this class assigns it anything
            /// other than the empty string set there.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Adding a handler registers it with the base class's AddEventHandler, tagged
            /// AttachType.Before.
            /// </summary>
            public event GetAgingPeriodDescriptionFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal passes no attach type, so this call is identical for both events.
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Uses the same registration as InvokeBeforeOriginal, but tagged AttachType.After.
            /// </summary>
            public event GetAgingPeriodDescriptionFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Being private, the constructor makes _Instance the single creation point.
            /// </summary>
            private GetAgingPeriodDescriptionFunction() {
            }
            
            /// <summary>
            /// The script is looked up on every read rather than stored, so each Invoke resolves it
            /// again from these two names.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ExistingSmartListObject"].Functions["GetAgingPeriodDescription"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static GetAgingPeriodDescriptionFunction _Instance {
                get {
                    // The object is built on the first read and returned on every later read, so
                    // handlers added through it are all held by that one object.
                    if ((instance == null)) {
                        instance = new GetAgingPeriodDescriptionFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Every read returns the same mutable dictionary, so entries added by one caller are
            /// seen by every user of the shared instance.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> properties = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Never returns null: the first read replaces a null field with an empty string and
            /// caches it.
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
            /// The cast throws InvalidCastException if a delegate of another type was registered. A
            /// new InvokeEventArgs is built for every handler call, so each handler sees the
            /// argument values as they stand when it runs.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                GetAgingPeriodDescriptionFunction.InvokeEventHandler typedHandler = ((GetAgingPeriodDescriptionFunction.InvokeEventHandler)(handler));
                typedHandler(this, new GetAgingPeriodDescriptionFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 is reserved for the return value and the period number goes in slot 1, so the
            /// array has one more element than there are inputs. With one input, the length is 2.
            /// </summary>
            public string Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiPeriodNumber) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
                // The return field starts out holding null. The script's result reaches it only
                // through args[0] below.
                global::Microsoft.Dexterity.Bridge.Field<string> _return = ((global::Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
                // The return field is wrapped first so that its argument sits at index 0, ahead of
                // the input.
                args[0] = this.PrimitiveToArgument<string>(_return);
                args[1] = this.PrimitiveToArgument<short>(IiPeriodNumber);
                // After this call returns, args[0] is the only place the script's result is read
                // from.
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // args[0].Value is copied into the field through its writable FieldReadWrite view
                // only when IsAnchored is false. An anchored field is returned as it stands.
                if ((_return.IsAnchored == false)) {
                    ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(_return)).Value = ((string)(args[0].Value));
                }
                // The Field<string> is converted to the declared string return type here, so
                // callers receive a plain string.
                return _return;
            }

            /// <summary>
            /// The constructor expects args to hold only the inputs, with the period number at
            /// index 0, and the result in returnValue. This differs from the layout Invoke builds,
            /// where index 0 is the return slot.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {

                /// <summary>
                /// A copy of the result, changed afterwards only through the result setter.
                /// </summary>
                private string _RsDescription;

                /// <summary>
                /// A copy of the input, with no setter.
                /// </summary>
                private short _IiPeriodNumber;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return stays null here, because Convert.ChangeType returns null for a
                    // null value when the target is a reference type such as string.
                    this._RsDescription = ((string)(global::System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // For example, a period number held as the int 3 becomes the short 3. A null
                    // input throws InvalidCastException because short is a value type.
                    this._IiPeriodNumber = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
                }

                /// <summary>
                /// Setting a new description also writes it to the return argument shared with the
                /// call, not just to the cached copy.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RsDescription;
                    }
                    set {
                        this._RsDescription = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Exposes the period number read from args[0].
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._IiPeriodNumber;
                    }
                }
            }

            /// <summary>
            /// Handlers of this type are what FireInvokeEvent casts stored delegates to.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, GetAgingPeriodDescriptionFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Uses the same wrapper layout, but the script takes one short smartlist number and
        /// returns a short, so the return slot starts at 0 instead of null.
        /// </summary>
        public class GetDefaultSeriesFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {

            /// <summary>
            /// Shared singleton, set only by _Instance.
            /// </summary>
            private static GetDefaultSeriesFunction instance;

            /// <summary>
            /// Created on the first read of UserProperties.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Filled with an empty string on the first read of Documentation.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Registers the handler with AttachType.Before through the base class.
            /// </summary>
            public event GetDefaultSeriesFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // One removal path serves both the Before and After events.
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Same as above, but tagged AttachType.After.
            /// </summary>
            public event GetDefaultSeriesFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private so that objects come only from _Instance.
            /// </summary>
            private GetDefaultSeriesFunction() {
            }
            
            /// <summary>
            /// Resolves the script by form and function name on each read.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ExistingSmartListObject"].Functions["GetDefaultSeries"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static GetDefaultSeriesFunction _Instance {
                get {
                    // Creates the object on the first read and reuses it afterwards.
                    if ((instance == null)) {
                        instance = new GetDefaultSeriesFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns one dictionary per instance, so entries persist for the life of the shared
            /// object.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> properties = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Lazily turns a null field into an empty string.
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
            /// Builds new typed args for each handler; a delegate of another type fails the cast
            /// with InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                GetDefaultSeriesFunction.InvokeEventHandler typedHandler = ((GetDefaultSeriesFunction.InvokeEventHandler)(handler));
                typedHandler(this, new GetDefaultSeriesFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// For example, smartlist number 5 gives args [return slot holding 0, 5] before the
            /// call. After the call, args[0].Value is unboxed straight to short, which throws
            /// InvalidCastException if it holds a boxed value of any other type.
            /// </summary>
            public short Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiSmartlistNumber) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
                // Zero is the starting value placed in the return slot.
                global::Microsoft.Dexterity.Bridge.Field<short> _return = ((global::Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
                args[0] = this.PrimitiveToArgument<short>(_return);
                args[1] = this.PrimitiveToArgument<short>(IiSmartlistNumber);
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The result is copied back only for a non-anchored field.
                if ((_return.IsAnchored == false)) {
                    ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(_return)).Value = ((short)(args[0].Value));
                }
                // The field is converted to a plain short for the caller.
                return _return;
            }

            /// <summary>
            /// Unlike the string-returning functions, a null returnValue.Value throws here, because
            /// Convert.ChangeType cannot turn null into a short.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {

                private short _RiSeries;

                private short _IiSmartlistNumber;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType accepts any convertible numeric value in range, so a
                    // boxed int or long is accepted here even though Invoke's own unboxing would
                    // reject it.
                    this._RiSeries = ((short)(global::System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // The smartlist number is taken from args[0], with the return held apart in
                    // returnValue.
                    this._IiSmartlistNumber = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
                }

                /// <summary>
                /// The setter is the only way a handler can change the series value that reaches
                /// the return argument.
                /// </summary>
                public virtual short result {
                    get {
                        return this._RiSeries;
                    }
                    set {
                        this._RiSeries = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual short inParam1 {
                    get {
                        return this._IiSmartlistNumber;
                    }
                }
            }

            /// <summary>
            /// Signature for handlers of this function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, GetDefaultSeriesFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Takes two short inputs, product id then smartlist number, and returns a string. Both
        /// parameters are FieldReadOnly&lt;short&gt;, so swapping them at a call site still
        /// compiles, and only their order tells them apart.
        /// </summary>
        public class GetDefaultSmartListNameFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {

            /// <summary>
            /// Singleton storage, filled by _Instance.
            /// </summary>
            private static GetDefaultSmartListNameFunction instance;

            /// <summary>
            /// Stays null until UserProperties is read.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Stays null until Documentation is read.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Tags the handler AttachType.Before.
            /// </summary>
            public event GetDefaultSmartListNameFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Tags the handler AttachType.After.
            /// </summary>
            public event GetDefaultSmartListNameFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Prevents construction outside _Instance.
            /// </summary>
            private GetDefaultSmartListNameFunction() {
            }
            
            /// <summary>
            /// Looks up the script by name on every read.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ExistingSmartListObject"].Functions["GetDefaultSmartListName"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static GetDefaultSmartListNameFunction _Instance {
                get {
                    // The first read builds the instance; later reads return it.
                    if ((instance == null)) {
                        instance = new GetDefaultSmartListNameFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A shared, mutable dictionary owned by the single instance.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> properties = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Never null once read.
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
            /// Wraps the raw arguments for one handler call.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                GetDefaultSmartListNameFunction.InvokeEventHandler typedHandler = ((GetDefaultSmartListNameFunction.InvokeEventHandler)(handler));
                typedHandler(this, new GetDefaultSmartListNameFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// For example, product id 1 and smartlist number 3 give args of length 3, laid out
            /// [return, 1, 3].
            /// </summary>
            public string Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiProductId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiSmartlistNumber) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[3];
                // Starts as a null string in the return slot.
                global::Microsoft.Dexterity.Bridge.Field<string> _return = ((global::Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
                args[0] = this.PrimitiveToArgument<string>(_return);
                args[1] = this.PrimitiveToArgument<short>(IiProductId);
                args[2] = this.PrimitiveToArgument<short>(IiSmartlistNumber);
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The script's string is copied back only when the field is not anchored.
                if ((_return.IsAnchored == false)) {
                    ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(_return)).Value = ((string)(args[0].Value));
                }
                return _return;
            }

            /// <summary>
            /// Reads the inputs one index lower than Invoke placed them: args[0] is the product id
            /// and args[1] the smartlist number.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {

                private string _RsSmartlistName;

                private short _IiProductId;

                private short _IiSmartlistNumber;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null name passes through as null rather than throwing.
                    this._RsSmartlistName = ((string)(global::System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // The product id comes first, matching Invoke's first parameter.
                    this._IiProductId = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
                    // The smartlist number comes second.
                    this._IiSmartlistNumber = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
                }

                /// <summary>
                /// Setting the name writes to both the cached copy and the return argument.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RsSmartlistName;
                    }
                    set {
                        this._RsSmartlistName = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Product id, read-only.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._IiProductId;
                    }
                }

                /// <summary>
                /// Smartlist number, read-only.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._IiSmartlistNumber;
                    }
                }
            }

            /// <summary>
            /// Signature for handlers of this function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, GetDefaultSmartListNameFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Takes four short inputs (product id, smartlist number, table type and field type) and
        /// returns a string, using the same singleton, event and Invoke pattern as the other
        /// wrappers.
        /// </summary>
        public class GetExtraAaLinkFieldFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {

            /// <summary>
            /// Singleton storage.
            /// </summary>
            private static GetExtraAaLinkFieldFunction instance;

            /// <summary>
            /// Created lazily by UserProperties.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Created lazily by Documentation.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Before-tagged handler registration.
            /// </summary>
            public event GetExtraAaLinkFieldFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After-tagged handler registration.
            /// </summary>
            public event GetExtraAaLinkFieldFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Only _Instance constructs this type.
            /// </summary>
            private GetExtraAaLinkFieldFunction() {
            }
            
            /// <summary>
            /// Only this exact string selects the script. It differs in letter case from the class
            /// name, and renaming the class does not change the lookup.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ExistingSmartListObject"].Functions["GetExtraAALinkField"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static GetExtraAaLinkFieldFunction _Instance {
                get {
                    // Created on first read and reused after that.
                    if ((instance == null)) {
                        instance = new GetExtraAaLinkFieldFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns one dictionary for the lifetime of the instance.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> properties = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Returns a cached string that is never null.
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
            /// Casts the stored delegate and calls it with new typed args.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                GetExtraAaLinkFieldFunction.InvokeEventHandler typedHandler = ((GetExtraAaLinkFieldFunction.InvokeEventHandler)(handler));
                typedHandler(this, new GetExtraAaLinkFieldFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// For example, inputs 1, 2, 3 and 4 produce args [return, 1, 2, 3, 4] of length 5,
            /// with each input one position past its parameter index.
            /// </summary>
            public string Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiProductId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiSmartlistNumber, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiTableType, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiFieldType) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[5];
                // The return slot starts as null.
                global::Microsoft.Dexterity.Bridge.Field<string> _return = ((global::Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
                args[0] = this.PrimitiveToArgument<string>(_return);
                args[1] = this.PrimitiveToArgument<short>(IiProductId);
                args[2] = this.PrimitiveToArgument<short>(IiSmartlistNumber);
                args[3] = this.PrimitiveToArgument<short>(IiTableType);
                args[4] = this.PrimitiveToArgument<short>(IiFieldType);
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The result is copied back only for a non-anchored return field.
                if ((_return.IsAnchored == false)) {
                    ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(_return)).Value = ((string)(args[0].Value));
                }
                return _return;
            }

            /// <summary>
            /// The four inputs map to inParam1 through inParam4 in Invoke's parameter order, read
            /// from args[0] through args[3].
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {

                private string _RsFieldName;

                private short _IiProductId;

                private short _IiSmartlistNumber;

                private short _IiTableType;

                private short _IiFieldType;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null field name stays null.
                    this._RsFieldName = ((string)(global::System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._IiProductId = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._IiSmartlistNumber = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._IiTableType = ((short)(global::System.Convert.ChangeType(args[2].Value, typeof(short))));
                    // The fourth input is read from args[3], so args must hold at least four
                    // elements or this line throws IndexOutOfRangeException.
                    this._IiFieldType = ((short)(global::System.Convert.ChangeType(args[3].Value, typeof(short))));
                }

                /// <summary>
                /// The setter writes the new field name through to the return argument.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RsFieldName;
                    }
                    set {
                        this._RsFieldName = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Product id.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._IiProductId;
                    }
                }

                /// <summary>
                /// Smartlist number.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._IiSmartlistNumber;
                    }
                }

                /// <summary>
                /// Table type.
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return this._IiTableType;
                    }
                }

                /// <summary>
                /// Field type.
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return this._IiFieldType;
                    }
                }
            }

            /// <summary>
            /// Signature for handlers of this function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, GetExtraAaLinkFieldFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Takes three short inputs (product id, smartlist number and table type) and returns the
        /// script's text result.
        /// </summary>
        public class GetExtraAaTableSqlFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {

            /// <summary>
            /// Singleton storage.
            /// </summary>
            private static GetExtraAaTableSqlFunction instance;

            private global::System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Registers a Before-tagged handler.
            /// </summary>
            public event GetExtraAaTableSqlFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Registers an After-tagged handler.
            /// </summary>
            public event GetExtraAaTableSqlFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private constructor, used only by _Instance.
            /// </summary>
            private GetExtraAaTableSqlFunction() {
            }
            
            /// <summary>
            /// The script named GetExtraAATableSQL is looked up by this exact spelling on each
            /// read.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ExistingSmartListObject"].Functions["GetExtraAATableSQL"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static GetExtraAaTableSqlFunction _Instance {
                get {
                    // Built on first read.
                    if ((instance == null)) {
                        instance = new GetExtraAaTableSqlFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A shared dictionary for this function's user properties.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> properties = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Returns a non-null cached string.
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
            /// Gives each handler its own InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                GetExtraAaTableSqlFunction.InvokeEventHandler typedHandler = ((GetExtraAaTableSqlFunction.InvokeEventHandler)(handler));
                typedHandler(this, new GetExtraAaTableSqlFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// For example, inputs 1, 2 and 3 give args [return, 1, 2, 3] of length 4.
            /// </summary>
            public string Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiProductId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiSmartlistNumber, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiTableType) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[4];
                global::Microsoft.Dexterity.Bridge.Field<string> _return = ((global::Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
                args[0] = this.PrimitiveToArgument<string>(_return);
                args[1] = this.PrimitiveToArgument<short>(IiProductId);
                args[2] = this.PrimitiveToArgument<short>(IiSmartlistNumber);
                args[3] = this.PrimitiveToArgument<short>(IiTableType);
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The text is copied back unless the field is anchored.
                if ((_return.IsAnchored == false)) {
                    ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(_return)).Value = ((string)(args[0].Value));
                }
                return _return;
            }

            /// <summary>
            /// Reads the three inputs from args[0] through args[2], and the text result from
            /// returnValue.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {

                private string _RtSql;

                private short _IiProductId;

                private short _IiSmartlistNumber;

                private short _IiTableType;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The returned text is stored as it is; nothing here parses or checks it.
                    this._RtSql = ((string)(global::System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._IiProductId = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._IiSmartlistNumber = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._IiTableType = ((short)(global::System.Convert.ChangeType(args[2].Value, typeof(short))));
                }

                /// <summary>
                /// Replacing the text updates the return argument too.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RtSql;
                    }
                    set {
                        this._RtSql = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual short inParam1 {
                    get {
                        return this._IiProductId;
                    }
                }

                public virtual short inParam2 {
                    get {
                        return this._IiSmartlistNumber;
                    }
                }

                public virtual short inParam3 {
                    get {
                        return this._IiTableType;
                    }
                }
            }

            /// <summary>
            /// Signature for handlers of this function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, GetExtraAaTableSqlFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Takes one short segment number and returns a string name, following the same pattern as
        /// the other single-input wrapper above.
        /// </summary>
        public class GetSegmentNameFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {

            /// <summary>
            /// Singleton storage.
            /// </summary>
            private static GetSegmentNameFunction instance;

            private global::System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Before-tagged registration.
            /// </summary>
            public event GetSegmentNameFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After-tagged registration.
            /// </summary>
            public event GetSegmentNameFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Construction is allowed only through _Instance.
            /// </summary>
            private GetSegmentNameFunction() {
            }
            
            /// <summary>
            /// Resolves the GetSegmentName script on each read.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ExistingSmartListObject"].Functions["GetSegmentName"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static GetSegmentNameFunction _Instance {
                get {
                    // Built once, on first read.
                    if ((instance == null)) {
                        instance = new GetSegmentNameFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Dictionary created on first read.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> properties = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// A non-null documentation string.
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
            /// Casts and invokes one stored handler.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                GetSegmentNameFunction.InvokeEventHandler typedHandler = ((GetSegmentNameFunction.InvokeEventHandler)(handler));
                typedHandler(this, new GetSegmentNameFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// For example, segment number 2 gives args [return, 2] of length 2.
            /// </summary>
            public string Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiSegmentNumber) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
                global::Microsoft.Dexterity.Bridge.Field<string> _return = ((global::Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
                args[0] = this.PrimitiveToArgument<string>(_return);
                args[1] = this.PrimitiveToArgument<short>(IiSegmentNumber);
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The name is copied back only when the field is not anchored.
                if ((_return.IsAnchored == false)) {
                    ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(_return)).Value = ((string)(args[0].Value));
                }
                return _return;
            }

            /// <summary>
            /// Reads the segment number from args[0] and the name from returnValue.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {

                private string _RsSegmentName;

                private short _IiSegmentNumber;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null name is kept as null.
                    this._RsSegmentName = ((string)(global::System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._IiSegmentNumber = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
                }

                public virtual string result {
                    get {
                        return this._RsSegmentName;
                    }
                    set {
                        // Setting the name writes it to the cached copy and the return argument.
                        this._RsSegmentName = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Segment number, with no setter.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._IiSegmentNumber;
                    }
                }
            }

            /// <summary>
            /// Signature for handlers of this function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, GetSegmentNameFunction.InvokeEventArgs e);
        }
    }
}
