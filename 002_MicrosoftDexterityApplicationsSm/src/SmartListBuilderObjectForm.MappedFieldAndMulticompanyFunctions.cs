/*
 * Lets .NET code call functions that belong to the form "SmartListBuilderObject" in the
 * application dictionary, and attach handlers that run before or after them. Each nested class
 * wraps one function. A caller reaches the wrapper through its lazily created static _Instance,
 * because the constructors are private. Invoke packs the return slot and the parameters into an
 * Argument array, runs the script found by WrappedScript, copies results back into the caller's
 * fields and returns the result. Registered handlers receive an InvokeEventArgs built by
 * FireInvokeEvent, whose setters write back into the live arguments so a handler can change what
 * the function returns. Each singleton keeps its own UserProperties dictionary for the whole
 * process.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    
    
    public partial class SmartListBuilderObjectForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class GetLongAsStringFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Never returns null. The first read stores an empty string in the documentation
            /// field, so every later read returns that same stored string.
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
            /// Called by the base class for each registered handler. The handler delegate arrives
            /// untyped, so it is cast to this class's InvokeEventHandler; a handler of another
            /// delegate type would make the cast throw. The handler receives a fresh
            /// InvokeEventArgs wrapping the same args and returnValue, so anything it sets is
            /// written into those shared Argument objects.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler eh = ((InvokeEventHandler)(handler));
                eh(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Packs one return slot plus eight inputs into a nine-element array, in the order the
            /// script expects: args[0] receives the result string, and args[1] to args[8] hold the
            /// inputs in declaration order. Reordering these assignments would feed values to the
            /// wrong script parameters.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<int> IlLong, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiDecimals, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IbShowCurrency, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IbShowThousands, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IbShowPercent, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IbAccount, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsCompanyId) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[9];
                // The result field starts as null. It only receives a value through the copy-back
                // after the script has run.
                Microsoft.Dexterity.Bridge.Field<string> RsString = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
                args[0] = PrimitiveToArgument(RsString);
                args[1] = PrimitiveToArgument(IiDictId);
                args[2] = PrimitiveToArgument(IlLong);
                args[3] = PrimitiveToArgument(IiDecimals);
                args[4] = PrimitiveToArgument(IbShowCurrency);
                args[5] = PrimitiveToArgument(IbShowThousands);
                args[6] = PrimitiveToArgument(IbShowPercent);
                args[7] = PrimitiveToArgument(IbAccount);
                args[8] = PrimitiveToArgument(IsCompanyId);
                // Runs the dictionary script synchronously with no special options. Before and
                // After handlers registered through the events are dispatched around this call by
                // the base class.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only a field that is not anchored receives the value the script left in args[0].
                // An anchored result field is left as the script invocation set it.
                if ((RsString.IsAnchored == false)) {
                    RsString.Value = ((string)(args[0].Value));
                }
                // The Field<string> converts implicitly to string, so the caller gets the plain
                // text value rather than the field object.
                return RsString;
            }
            
            /// <summary>
            /// Snapshot of the call handed to handlers. Inputs are read once at construction and
            /// exposed read-only. Only the result can be changed, and that change writes through to
            /// the Argument the script returns.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                // the Value of the backing Argument for the return value
                private string _RsString;
                // inParam->inParam1
                private short _IiDictId;
                // inParam->inParam2
                private int _IlLong;
                // inParam->inParam3
                private short _IiDecimals;
                // inParam->inParam4
                private bool _IbShowCurrency;
                // inParam->inParam5
                private bool _IbShowThousands;
                // inParam->inParam6
                private bool _IbShowPercent;
                // inParam->inParam7
                private bool _IbAccount;
                // inParam->inParam8
                private string _IsCompanyId;
                
                /// <summary>
                /// The args array seen here starts at the first input, because the return slot
                /// arrives separately as returnValue. So IiDictId, which Invoke put in args[1], is
                /// read here from args[0], and IsCompanyId moves from args[8] to args[7].
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns each boxed argument value into the declared field
                    // type. A value that cannot be converted throws while the event args are being
                    // built, before the handler runs.
                    _RsString = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    _IiDictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _IlLong = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    _IiDecimals = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _IbShowCurrency = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                    _IbShowThousands = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                    _IbShowPercent = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                    _IbAccount = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                    _IsCompanyId = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets/sets the value of the return value
                /// </summary>
                public virtual string result {
                    get {
                        return _RsString;
                    }
                    // A handler uses this setter to replace the function's result. It updates both
                    // the cached copy and the underlying Argument, so the new string is what the
                    // script call yields.
                    set {
                        _RsString = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The input properties have no setters, so a handler can read the inputs but
                /// cannot change them.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _IiDictId;
                    }
                }
                
                public virtual int inParam2 {
                    get {
                        return _IlLong;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return _IiDecimals;
                    }
                }
                
                public virtual bool inParam4 {
                    get {
                        return _IbShowCurrency;
                    }
                }
                
                public virtual bool inParam5 {
                    get {
                        return _IbShowThousands;
                    }
                }
                
                public virtual bool inParam6 {
                    get {
                        return _IbShowPercent;
                    }
                }
                
                public virtual bool inParam7 {
                    get {
                        return _IbAccount;
                    }
                }
                
                public virtual string inParam8 {
                    get {
                        return _IsCompanyId;
                    }
                }
            }
            
            /// <summary>
            /// Handler for the Invoke event.
            /// </summary>
            /// <param name="sender">The object that fired the event.</param>
            /// <param name="e">The event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the function "GetManufacturingGoToScript" on the same form. Besides the string
        /// result it has an in/out short, OiGotoProduct, and a fixed-length array of seven key
        /// strings. A second Invoke overload takes plain C# types and forwards to the field-based
        /// overload.
        /// </summary>
        public class GetManufacturingGoToScriptFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Holds the single shared wrapper. It stays null until _Instance is first read.
            /// </summary>
            private static GetManufacturingGoToScriptFunction instance;

            /// <summary>
            /// Created on first access to UserProperties. It belongs to the singleton, so every
            /// user of _Instance sees the same entries.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private, so _Instance is the only way to get an object of this class.
            /// </summary>
            private GetManufacturingGoToScriptFunction() {
            }
            
            /// <summary>
            /// Event that fires just before the original function. Allows you to alter the behavior of the original function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Adding a handler registers it with AttachType.Before. The base class then runs
                // it before the dictionary function and can pass it the arguments the function is
                // about to see.
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removal takes no attach type, so the same RemoveEventHandler call serves a
                // handler added through either event.
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Event that fires after the original function as returned. Allows you to alter the behavior of the original function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Adding a handler registers it with AttachType.After. It then runs once the
                // function has returned, when a handler can still replace result or the in/out
                // value.
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Looks the script up by name on every read: first the form "SmartListBuilderObject"
            /// in the root dictionary's forms, then the function "GetManufacturingGoToScript" in
            /// that form's Functions. Both lookups go through BaseNamedCollection string indexers.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["SmartListBuilderObject"].Functions))["GetManufacturingGoToScript"];
                }
            }
            
            /// <summary>
			/// Real static instance to use as singleton
			/// </summary>
			[System.CLSCompliant(false)]
            public static GetManufacturingGoToScriptFunction _Instance {
                // Lazy singleton. The first read constructs the wrapper, and later reads return
                // that same object.
                get {
                    if ((instance == null)) {
                        instance = new GetManufacturingGoToScriptFunction();
                    }
                    return instance;
                }
            }
                      
            /// <summary>
            /// Never returns null. The dictionary is created empty on the first read and reused
            /// afterwards.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's handler type and calls it with event args
            /// built over the shared arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler eh = ((InvokeEventHandler)(handler));
                eh(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Array layout is result, smartlist number, goto number, key values and goto product,
            /// so the script sees five slots. OiGotoProduct is passed by ref so that the value the
            /// script writes back can replace the caller's field.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiSmartlistNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiGotoNumber, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> IsKeyValues, ref Microsoft.Dexterity.Bridge.Field<short> OiGotoProduct) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                // The string result field starts null and is filled from args[0] after the call.
                Microsoft.Dexterity.Bridge.Field<string> RtExecute = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
                args[0] = PrimitiveToArgument(RtExecute);
                args[1] = PrimitiveToArgument(IiSmartlistNumber);
                args[2] = PrimitiveToArgument(IiGotoNumber);
                // The script expects exactly seven key values. A six- or eight-element array
                // throws ArgumentException naming IsKeyValues before anything has been passed to
                // the script.
                if ((IsKeyValues.Length != 7)) {
                    throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IsKeyValues", "7"), "IsKeyValues");
                }
                // Arrays go through ArrayOfPrimitivesToArgument rather than PrimitiveToArgument,
                // because the whole array travels as a single argument.
                args[3] = ArrayOfPrimitivesToArgument(IsKeyValues);
                // The current OiGotoProduct value is sent in, so the script receives it as input
                // as well as being able to change it.
                args[4] = PrimitiveToArgument(OiGotoProduct);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The in/out value is copied back first, then the result. Each copy happens only
                // when that field is not anchored.
                if ((OiGotoProduct.IsAnchored == false)) {
                    OiGotoProduct.Value = ((short)(args[4].Value));
                }
                if ((RtExecute.IsAnchored == false)) {
                    RtExecute.Value = ((string)(args[0].Value));
                }
                return RtExecute;
            }
            
            /// <summary>
            /// Executes the original function with syntax that matches the original, but with native C# types where appropriate.
            /// </summary>
            public string Invoke(short IiSmartlistNumber, short IiGotoNumber, string[] IsKeyValues, ref short OiGotoProduct) {
                // Plain C# values convert implicitly to the bridge field types. That lets this
                // overload reuse the field-based Invoke, along with its seven-element check on the
                // key values.
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> iiSmartlistNumber = IiSmartlistNumber;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> iiGotoNumber = IiGotoNumber;
                Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> isKeyValues = IsKeyValues;
                Microsoft.Dexterity.Bridge.Field<short> oiGotoProduct = OiGotoProduct;
                string ret = this.Invoke(iiSmartlistNumber, iiGotoNumber, isKeyValues, ref oiGotoProduct);
                // Without this assignment the caller's ref variable would keep its original value,
                // because oiGotoProduct is a separate field object.
                OiGotoProduct = oiGotoProduct;
                return ret;
            }
            
            /// <summary>
            /// Handler view of the goto call. The key values are exposed as a read-only collection.
            /// The in/out goto product has a setter that writes into the live argument.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                // the Value of the backing Argument for the return value
                private string _RtExecute;
                // inParam->inParam1
                private short _IiSmartlistNumber;
                // inParam->inParam2
                private short _IiGotoNumber;
                // inParam->inParam3
                private System.Collections.ObjectModel.ReadOnlyCollection<string> _IsKeyValues;
                // inoutParam->inoutParam4
                private short _OiGotoProduct;
                
                /// <summary>
                /// The return slot is excluded, so the indexes run one below Invoke's. The
                /// smartlist number is args[0] here, and the goto product, which Invoke put at
                /// args[4], is args[3].
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _RtExecute = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    _IiSmartlistNumber = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _IiGotoNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    // The array argument's Value is itself an Argument array. It is wrapped in a
                    // SanScriptArray and then exposed through AsReadOnly, so a handler cannot
                    // replace the elements through this property.
                    _IsKeyValues = new Microsoft.Dexterity.Bridge.SanScriptArray<string>(((Microsoft.Dexterity.Bridge.Argument[])(args[2].Value))).AsReadOnly();
                    _OiGotoProduct = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets/sets the value of the return value
                /// </summary>
                public virtual string result {
                    get {
                        return _RtExecute;
                    }
                    set {
                        _RtExecute = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return _IiSmartlistNumber;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return _IiGotoNumber;
                    }
                }
                
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<string> inParam3 {
                    get {
                        return _IsKeyValues;
                    }
                }
                
                public virtual short inoutParam4 {
                    get {
                        return _OiGotoProduct;
                    }
                    // Updates both the cached value and _arguments[3], the live slot of the goto
                    // product. A Before handler can therefore change the script's input, and an
                    // After handler can change what Invoke copies back to the caller.
                    set {
                        _OiGotoProduct = value;
                        _arguments[3].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler for the Invoke event.
            /// </summary>
            /// <param name="sender">The object that fired the event.</param>
            /// <param name="e">The event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the function "GetMappedFieldID" on the form. It takes a smartlist id, a table
        /// number and a field number, and returns a short field number. It has no array or in/out
        /// parameters.
        /// </summary>
        public class GetMappedFieldIdFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Single shared wrapper, created on the first read of _Instance.
            /// </summary>
            private static GetMappedFieldIdFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private, so _Instance is the only way to get an object of this class.
            /// </summary>
            private GetMappedFieldIdFunction() {
            }
            
            /// <summary>
            /// Event that fires just before the original function. Allows you to alter the behavior of the original function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers the handler to run before the dictionary function.
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Event that fires after the original function as returned. Allows you to alter the behavior of the original function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Registers the handler to run after the dictionary function has returned.
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Resolves the form, then the function named "GetMappedFieldID" in its Functions
            /// collection. The lookup happens again on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["SmartListBuilderObject"].Functions))["GetMappedFieldID"];
                }
            }
            
            /// <summary>
			/// Real static instance to use as singleton
			/// </summary>
			[System.CLSCompliant(false)]
            public static GetMappedFieldIdFunction _Instance {
                // Lazy singleton: the first read creates the wrapper, and later reads reuse it.
                get {
                    if ((instance == null)) {
                        instance = new GetMappedFieldIdFunction();
                    }
                    return instance;
                }
            }
                      
            /// <summary>
            /// Shared per-singleton dictionary, created empty on first access.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns the stored documentation string, storing an empty string the first time so
            /// the result is never null.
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
            /// Casts the stored delegate to this class's handler type and hands it the event args
            /// built over the shared arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler eh = ((InvokeEventHandler)(handler));
                eh(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Builds a four-slot array: the result in args[0], then the smartlist id, the table
            /// number and the field number.
            /// </summary>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiTableNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiGpFieldNumber) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                // The result field starts at 0 and keeps that value if the field is anchored and
                // so skips the copy-back.
                Microsoft.Dexterity.Bridge.Field<short> RiFieldNumber = ((Microsoft.Dexterity.Bridge.Field<short>)((short)(0)));
                args[0] = PrimitiveToArgument(RiFieldNumber);
                args[1] = PrimitiveToArgument(IsSmartlistId);
                args[2] = PrimitiveToArgument(IiTableNumber);
                args[3] = PrimitiveToArgument(IiGpFieldNumber);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Unboxes args[0] straight to short. This cast, unlike Convert.ChangeType,
                // requires the stored value to be a boxed short.
                if ((RiFieldNumber.IsAnchored == false)) {
                    RiFieldNumber.Value = ((short)(args[0].Value));
                }
                return RiFieldNumber;
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                // the Value of the backing Argument for the return value
                private short _RiFieldNumber;
                // inParam->inParam1
                private string _IsSmartlistId;
                // inParam->inParam2
                private short _IiTableNumber;
                // inParam->inParam3
                private short _IiGpFieldNumber;
                
                /// <summary>
                /// Reads the three inputs from args[0] to args[2], one position below Invoke's
                /// layout, because the result comes in as returnValue.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _RiFieldNumber = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    _IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _IiTableNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _IiGpFieldNumber = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets/sets the value of the return value
                /// </summary>
                public virtual short result {
                    get {
                        return _RiFieldNumber;
                    }
                    set {
                        // Changing result here rewrites the returned Argument, so a handler can
                        // supply a different field number than the script produced.
                        _RiFieldNumber = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The three inputs have getters only, so a handler cannot alter what the script
                /// receives through them.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _IsSmartlistId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return _IiTableNumber;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return _IiGpFieldNumber;
                    }
                }
            }
            
            /// <summary>
            /// Handler for the Invoke event.
            /// </summary>
            /// <param name="sender">The object that fired the event.</param>
            /// <param name="e">The event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the function "GetMulticompanyTableSQL" on the form and returns its SQL string.
        /// Apart from the string result it takes a smartlist id, a temp table object and several
        /// optional inputs, three of which are fixed-length short arrays.
        /// </summary>
        public class GetMulticompanyTableSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Single shared wrapper. It is null until the first read of _Instance.
            /// </summary>
            private static GetMulticompanyTableSqlFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private, so _Instance is the only way to get an object of this class.
            /// </summary>
            private GetMulticompanyTableSqlFunction() {
            }
            
            /// <summary>
            /// Event that fires just before the original function. Allows you to alter the behavior of the original function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers the handler to run before the function.
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Event that fires after the original function as returned. Allows you to alter the behavior of the original function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Registers the handler to run after the function.
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Resolves the form, then the function named "GetMulticompanyTableSQL". The lookup
            /// happens again on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["SmartListBuilderObject"].Functions))["GetMulticompanyTableSQL"];
                }
            }
            
            /// <summary>
			/// Real static instance to use as singleton
			/// </summary>
			[System.CLSCompliant(false)]
            public static GetMulticompanyTableSqlFunction _Instance {
                // The first read constructs the singleton, and later reads return that same
                // object.
                get {
                    if ((instance == null)) {
                        instance = new GetMulticompanyTableSqlFunction();
                    }
                    return instance;
                }
            }
                      
            /// <summary>
            /// Lazily created dictionary shared by all users of this singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns the stored string, storing an empty string on the first read so the result
            /// is never null.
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
            /// Casts the stored delegate to this class's handler type and calls it with event args
            /// over the shared arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler eh = ((InvokeEventHandler)(handler));
                eh(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The trailing parameters carry [Optional]. Even so, the three arrays are
            /// length-checked below, so whatever value arrives for them must have the stated length
            /// or the call throws before the script runs.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId, SlbTableTypesTempTable SlbTableTypesTemp, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiSmartlistNumber, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiFieldCount, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InDictList, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InFieldList, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> IiExtenderSearchFields) {
                // Eight slots: the result, the smartlist id, the table, the smartlist number, the
                // field count and the three arrays, in that order.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[8];
                Microsoft.Dexterity.Bridge.Field<string> RtSql = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
                args[0] = PrimitiveToArgument(RtSql);
                args[1] = PrimitiveToArgument(IsSmartlistId);
                // The table goes through Table.ToArgument instead of PrimitiveToArgument, because
                // it is passed as a table reference rather than as a value.
                args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(SlbTableTypesTemp);
                args[3] = PrimitiveToArgument(IiSmartlistNumber);
                args[4] = PrimitiveToArgument(IiFieldCount);
                // Both the dictionary list and the field list must hold exactly 256 entries. A
                // 255-entry InDictList throws ArgumentException naming InDictList.
                if ((InDictList.Length != 256)) {
                    throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InDictList", "256"), "InDictList");
                }
                args[5] = ArrayOfPrimitivesToArgument(InDictList);
                if ((InFieldList.Length != 256)) {
                    throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InFieldList", "256"), "InFieldList");
                }
                args[6] = ArrayOfPrimitivesToArgument(InFieldList);
                // Exactly 12 entries are required here. Any other length throws naming
                // IiExtenderSearchFields.
                if ((IiExtenderSearchFields.Length != 12)) {
                    throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IiExtenderSearchFields", "12"), "IiExtenderSearchFields");
                }
                args[7] = ArrayOfPrimitivesToArgument(IiExtenderSearchFields);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only the result is copied back. The table and the arrays get no copy-back step
                // here.
                if ((RtSql.IsAnchored == false)) {
                    RtSql.Value = ((string)(args[0].Value));
                }
                return RtSql;
            }
            
            /// <summary>
            /// Handler view of the SQL call. The table is exposed through a table object obtained
            /// from the argument's table reference, the arrays through read-only collections, and
            /// only the result can be set.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                // the Value of the backing Argument for the return value
                private string _RtSql;
                // inParam->inParam1
                private string _IsSmartlistId;
                // inoutParam->inoutParam2
                private SlbTableTypesTempTable _SlbTableTypesTemp;
                // inParam->inOptionalParam3
                private short _IiSmartlistNumber;
                // inParam->inOptionalParam4
                private short _IiFieldCount;
                // inParam->inOptionalParam5
                private System.Collections.ObjectModel.ReadOnlyCollection<short> _InDictList;
                // inParam->inOptionalParam6
                private System.Collections.ObjectModel.ReadOnlyCollection<short> _InFieldList;
                // inParam->inOptionalParam7
                private System.Collections.ObjectModel.ReadOnlyCollection<short> _IiExtenderSearchFields;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    _IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // The table argument arrives as a TableReferenceValue.
                    // SlbTableTypesTempTable._Instance.Clone turns it into a table object the
                    // handler can use.
                    _SlbTableTypesTemp = SlbTableTypesTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    _IiSmartlistNumber = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _IiFieldCount = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    // Each array argument holds an Argument array. It is wrapped in a
                    // SanScriptArray and exposed read-only, in the same order as Invoke's slots 5
                    // to 7.
                    _InDictList = new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[4].Value))).AsReadOnly();
                    _InFieldList = new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[5].Value))).AsReadOnly();
                    _IiExtenderSearchFields = new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[6].Value))).AsReadOnly();
                }
                
                /// <summary>
                /// Gets/sets the value of the return value
                /// </summary>
                public virtual string result {
                    get {
                        return _RtSql;
                    }
                    // Writes the new SQL text into the returned Argument as well as the cached
                    // field, so a handler can override the generated SQL.
                    set {
                        _RtSql = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return _IsSmartlistId;
                    }
                }
                
                /// <summary>
                /// There is no setter. A handler works through the table object it gets here and
                /// cannot swap in another table reference.
                /// </summary>
                public virtual SlbTableTypesTempTable inoutParam2 {
                    get {
                        return _SlbTableTypesTemp;
                    }
                }
                
                public virtual short inOptionalParam3 {
                    get {
                        return _IiSmartlistNumber;
                    }
                }
                
                public virtual short inOptionalParam4 {
                    get {
                        return _IiFieldCount;
                    }
                }
                
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inOptionalParam5 {
                    get {
                        return _InDictList;
                    }
                }
                
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inOptionalParam6 {
                    get {
                        return _InFieldList;
                    }
                }
                
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inOptionalParam7 {
                    get {
                        return _IiExtenderSearchFields;
                    }
                }
            }
            
            /// <summary>
            /// Handler for the Invoke event.
            /// </summary>
            /// <param name="sender">The object that fired the event.</param>
            /// <param name="e">The event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class GetNegativeFieldSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Single shared wrapper for "GetNegativeFieldSQL". It stays null until _Instance is
            /// first read.
            /// </summary>
            private static GetNegativeFieldSqlFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private, so _Instance is the only way to get an object of this class.
            /// </summary>
            private GetNegativeFieldSqlFunction() {
            }
            
            /// <summary>
            /// Event that fires just before the original function. Allows you to alter the behavior of the original function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers the handler to run before the function.
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Event that fires after the original function as returned. Allows you to alter the behavior of the original function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Registers the handler to run after the function.
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Resolves the form, then the function named "GetNegativeFieldSQL". The lookup happens
            /// again on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["SmartListBuilderObject"].Functions))["GetNegativeFieldSQL"];
                }
            }
            
            /// <summary>
			/// Real static instance to use as singleton
			/// </summary>
			[System.CLSCompliant(false)]
            public static GetNegativeFieldSqlFunction _Instance {
                // Lazy singleton: created on the first read and reused afterwards.
                get {
                    if ((instance == null)) {
                        instance = new GetNegativeFieldSqlFunction();
                    }
                    return instance;
                }
            }
                      
            /// <summary>
            /// Per-singleton dictionary, created empty on first access and shared by every caller
            /// of _Instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns the stored documentation string, storing an empty string on the first read
            /// so the result is never null.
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
            /// Casts the stored delegate to this class's InvokeEventHandler and calls it with an
            /// InvokeEventArgs built from the shared args and returnValue.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler eh = ((InvokeEventHandler)(handler));
                eh(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
#pragma warning restore 1591
