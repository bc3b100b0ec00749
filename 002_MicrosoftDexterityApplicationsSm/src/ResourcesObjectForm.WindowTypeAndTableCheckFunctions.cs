/*
 * Gives typed C# entry points to function scripts of the ResourcesObject form, one nested class
 * per script, each taking product ids and table, form, window or field names and returning a short
 * or bool. Each Invoke packs a result slot and the inputs into an Argument array, runs the script
 * through WrappedScript.Invoke, and reads the result back from slot 0. Where a class exposes
 * _Instance, callers share one lazily created object, and handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class under a Before or
 * After attach type. When the base hands such a handler to FireInvokeEvent, it receives an
 * InvokeEventArgs snapshot whose result setter lets it replace the returned value. UserProperties
 * and Documentation are per-object values created on first read and shared by every caller of that
 * object.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using System;
	using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    public partial class ResourcesObjectForm : FormProxy {
        
        public partial class GetTableSeriesFunction : FunctionBase {
            
            /// <summary>
            /// Builds a three-slot array: slot 0 is the output Field seeded with 0, and slots 1 and
            /// 2 carry the product id and the table name in that order. The script receives
            /// arguments by position, so this order must match its parameter list. The output is
            /// read back from slot 0 and returned as a short through Field&lt;short&gt;'s
            /// conversion.
            /// </summary>
            public short Invoke(FieldReadOnly<short> IiProductId, FieldReadOnly<string> IsTableName) {
                Argument[] argList = new Argument[3];
                // Local output Field wrapped into slot 0 so the script has a place to write its
                // result.
                Field<short> RiSeriesNumber = ((short)(0));
                argList[0] = PrimitiveToArgument(RiSeriesNumber);
                argList[1] = PrimitiveToArgument(IiProductId);
                argList[2] = PrimitiveToArgument(IsTableName);
                WrappedScript.Invoke(argList);
                // Only an unanchored Field needs its value copied back from argList[0]; an
                // anchored one is returned as it stands. The unboxing cast requires a boxed short
                // in slot 0 and throws InvalidCastException for any other type.
                if (!RiSeriesNumber.IsAnchored) {
                    RiSeriesNumber.Value = ((short)(argList[0].Value));
                }
                return RiSeriesNumber;
            }
            
            /// <summary>
            /// Snapshot of one call for event handlers: the result comes from returnValue, while
            /// args is indexed from 0 for the first input, so args[0] is the product id and args[1]
            /// the table name, one lower than their slots in Invoke's argList.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _IiSeriesNumber;

                private short _IiProductId;

                private string _IsTableName;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // ChangeType converts other numeric types, e.g. a boxed int 7 becomes short 7;
                    // a value outside -32768..32767 throws OverflowException, and null throws
                    // InvalidCastException because short is a value type.
                    _IiSeriesNumber = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    _IiProductId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    // For string, ChangeType returns null for a null value instead of throwing, so
                    // inParam2 may be null.
                    _IsTableName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter also writes into the base's _returnValue, so a handler's new value
                /// reaches beyond this snapshot; the inputs have getters only.
                /// </summary>
                public virtual short result {
                    get {
                        return _IiSeriesNumber;
                    }
                    set {
                        _IiSeriesNumber = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual short inParam1 {
                    get {
                        return _IiProductId;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return _IsTableName;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Get_Window_Field_Type: product, form, window and field name in, a short out.
        /// </summary>
        public class GetWindowFieldTypeFunction : FunctionBase {
            
            /// <summary>
            /// Single shared object; the private constructor leaves _Instance as the only way to
            /// obtain one.
            /// </summary>
            private static GetWindowFieldTypeFunction instance = null;
            
            /// <summary>
            /// Stays null until UserProperties is first read.
            /// </summary>
            private Dictionary<string, string> userProperties = null;
            
            /// <summary>
            /// Stays null until Documentation is first read; nothing in this class assigns it
            /// afterwards.
            /// </summary>
            private string documentation = null;
            
            /// <summary>
            /// Registers the handler with the base class to run before the script; removal calls
            /// RemoveEventHandler without an attach type, so both events remove the same way.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Same registration as InvokeBeforeOriginal, but with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
            
            private GetWindowFieldTypeFunction() {
            }
            
            /// <summary>
            /// Looked up by form and function name on each access, through the base's root
            /// dictionary, rather than stored.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ResourcesObject"].Functions["Get_Window_Field_Type"];
                }
            }
            
            /// <summary>
            /// Created on first read and reused afterwards, so handlers and UserProperties attached
            /// to it are seen by every caller.
            /// </summary>
            [CLSCompliant(false)]
            public static GetWindowFieldTypeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetWindowFieldTypeFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Never returns null: creates an empty dictionary on first read and returns that same
            /// dictionary on every later read, so entries added by one caller are visible to the
            /// next.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null; with no setter, every read returns the value assigned on first
            /// read.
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
            /// Receives one handler as a Delegate; the cast holds for handlers added through the
            /// two events above, since both accept only InvokeEventHandler. Each call builds a
            /// fresh InvokeEventArgs from args and returnValue.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Five slots, result first: Invoke(p, f, w, n) yields argList = [RiFieldType, p, f, w,
            /// n]. Arguments are matched by position, so reordering these lines changes which value
            /// the script sees as each parameter.
            /// </summary>
            public short Invoke(FieldReadOnly<short> IiProduct, FieldReadOnly<string> IsForm, FieldReadOnly<string> IsWindow, FieldReadOnly<string> IsFieldName) {
                Argument[] argList = new Argument[5];
                // Seeded with 0 before being wrapped into slot 0.
                Field<short> RiFieldType = ((short)(0));
                argList[0] = PrimitiveToArgument(RiFieldType);
                argList[1] = PrimitiveToArgument(IiProduct);
                argList[2] = PrimitiveToArgument(IsForm);
                argList[3] = PrimitiveToArgument(IsWindow);
                argList[4] = PrimitiveToArgument(IsFieldName);
                WrappedScript.Invoke(argList);
                // Same copy-back rule: only an unanchored Field takes its value from argList[0],
                // and the cast needs a boxed short there.
                if (!RiFieldType.IsAnchored) {
                    RiFieldType.Value = ((short)(argList[0].Value));
                }
                return RiFieldType;
            }
            
            /// <summary>
            /// Built per handler call: args[0..3] hold product, form, window and field name, one
            /// lower than their argList slots in Invoke, because the result travels separately in
            /// returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _RiFieldType;

                private short _IiProduct;

                private string _IsForm;

                private string _IsWindow;

                private string _IsFieldName;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // A numeric value of another type is narrowed to short, e.g. int 3 becomes 3;
                    // out-of-range values throw OverflowException and null throws
                    // InvalidCastException.
                    _RiFieldType = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    _IiProduct = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    // String inputs keep null as null; a non-null value that is not a string must
                    // implement IConvertible or ChangeType throws InvalidCastException.
                    _IsForm = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _IsWindow = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    _IsFieldName = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                /// <summary>
                /// Writes through to the base's _returnValue as well as the local copy, so an After
                /// or Before handler can replace the field type returned.
                /// </summary>
                public virtual short result {
                    get {
                        return _RiFieldType;
                    }
                    set {
                        _RiFieldType = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Indexed from args[0], the first input, not from the result slot.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _IiProduct;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return _IsForm;
                    }
                }

                public virtual string inParam3 {
                    get {
                        return _IsWindow;
                    }
                }

                public virtual string inParam4 {
                    get {
                        return _IsFieldName;
                    }
                }
            }
            /// <summary>
            /// Handler signature for both events; FireInvokeEvent passes the wrapper object as
            /// sender.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Get_Window_Type: product id, form and window name in, a short out, with the same
        /// singleton, event and copy-back structure as GetWindowFieldTypeFunction.
        /// </summary>
        public class GetWindowTypeFunction : FunctionBase {
            
            /// <summary>
            /// Shared object created by _Instance; the private constructor keeps it the only one.
            /// </summary>
            private static GetWindowTypeFunction instance = null;
            
            private Dictionary<string, string> userProperties = null;
            
            private string documentation = null;
            
            /// <summary>
            /// Before-attach registration; removal below takes no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
            
            private GetWindowTypeFunction() {
            }
            
            /// <summary>
            /// Resolved by name on every read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ResourcesObject"].Functions["Get_Window_Type"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetWindowTypeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetWindowTypeFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new Dictionary<string, string>();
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
            /// Casts the handler and gives it a fresh snapshot of the call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Four slots: Invoke(p, f, w) yields [RiWindowType, p, f, w], passed to the script in
            /// exactly that order.
            /// </summary>
            public short Invoke(FieldReadOnly<short> IiProductId, FieldReadOnly<string> IsFormName, FieldReadOnly<string> IsWindowName) {
                Argument[] argList = new Argument[4];
                Field<short> RiWindowType = ((short)(0));
                argList[0] = PrimitiveToArgument(RiWindowType);
                argList[1] = PrimitiveToArgument(IiProductId);
                argList[2] = PrimitiveToArgument(IsFormName);
                argList[3] = PrimitiveToArgument(IsWindowName);
                WrappedScript.Invoke(argList);
                // Copy-back only for an unanchored Field; the cast requires a boxed short in slot
                // 0.
                if (!RiWindowType.IsAnchored) {
                    RiWindowType.Value = ((short)(argList[0].Value));
                }
                return RiWindowType;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _RiWindowType;

                private short _IiProductId;

                private string _IsFormName;

                private string _IsWindowName;

                /// <summary>
                /// args[0] is the product id and args[1], args[2] the form and window names; the
                /// result is read from returnValue, not from args.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _RiWindowType = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    _IiProductId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    _IsFormName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _IsWindowName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting result also updates the base's _returnValue.
                /// </summary>
                public virtual short result {
                    get {
                        return _RiWindowType;
                    }
                    set {
                        _RiWindowType = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual short inParam1 {
                    get {
                        return _IiProductId;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return _IsFormName;
                    }
                }

                public virtual string inParam3 {
                    get {
                        return _IsWindowName;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps IsCoreTable: its only input is a table name, with no product id, and it returns a
        /// bool.
        /// </summary>
        public class IsCoreTableFunction : FunctionBase {
            
            /// <summary>
            /// Lazily created shared object; reached only through _Instance.
            /// </summary>
            private static IsCoreTableFunction instance = null;
            
            private Dictionary<string, string> userProperties = null;
            
            private string documentation = null;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
            
            private IsCoreTableFunction() {
            }
            
            /// <summary>
            /// Looked up by name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ResourcesObject"].Functions["IsCoreTable"];
                }
            }
            
            [CLSCompliant(false)]
            public static IsCoreTableFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsCoreTableFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new Dictionary<string, string>();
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Two slots, [RbIsCore, table name]; RbIsCore starts false, and after the script
            /// returns the cast needs a boxed bool in slot 0.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IsTableName) {
                Argument[] argList = new Argument[2];
                Field<bool> RbIsCore = false;
                argList[0] = PrimitiveToArgument(RbIsCore);
                argList[1] = PrimitiveToArgument(IsTableName);
                WrappedScript.Invoke(argList);
                if (!RbIsCore.IsAnchored) {
                    RbIsCore.Value = ((bool)(argList[0].Value));
                }
                return RbIsCore;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _RbIsCore;

                private string _IsTableName;

                /// <summary>
                /// ChangeType to bool also accepts numbers, e.g. 0 becomes false and 5 becomes
                /// true; null throws InvalidCastException. The table name is args[0] here, while it
                /// sits in slot 1 of Invoke's array.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _RbIsCore = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _IsTableName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter writes into the base's _returnValue too, so a handler can change the
                /// bool the call yields.
                /// </summary>
                public virtual bool result {
                    get {
                        return _RbIsCore;
                    }
                    set {
                        _RbIsCore = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return _IsTableName;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps IsTableHidden: product id and table name in, a bool out.
        /// </summary>
        public class IsTableHiddenFunction : FunctionBase {
            
            /// <summary>
            /// Shared object, created on first read of _Instance.
            /// </summary>
            private static IsTableHiddenFunction instance = null;
            
            private Dictionary<string, string> userProperties = null;
            
            private string documentation = null;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
            
            private IsTableHiddenFunction() {
            }
            
            protected override Script WrappedScript {
                // Resolved by name on every access.
                get {
                    return root.Dictionary.Forms["ResourcesObject"].Functions["IsTableHidden"];
                }
            }
            
            [CLSCompliant(false)]
            public static IsTableHiddenFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsTableHiddenFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new Dictionary<string, string>();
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
            /// Casts the handler and passes it a new snapshot built from the call's arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Three slots, [RbIsTableHidden, product id, table name]; the product id must come
            /// before the table name, matching the method's parameter order.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> IiProductId, FieldReadOnly<string> IsTableTechName) {
                Argument[] argList = new Argument[3];
                Field<bool> RbIsTableHidden = false;
                argList[0] = PrimitiveToArgument(RbIsTableHidden);
                argList[1] = PrimitiveToArgument(IiProductId);
                argList[2] = PrimitiveToArgument(IsTableTechName);
                WrappedScript.Invoke(argList);
                // Copies from slot 0 only when unanchored; the cast requires a boxed bool.
                if (!RbIsTableHidden.IsAnchored) {
                    RbIsTableHidden.Value = ((bool)(argList[0].Value));
                }
                return RbIsTableHidden;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _RbIsTableHidden;

                private short _IiProductId;

                private string _IsTableTechName;

                /// <summary>
                /// args[0] is the product id and args[1] the table name; the bool result comes from
                /// returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _RbIsTableHidden = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _IiProductId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    _IsTableTechName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter also writes the base's _returnValue.
                /// </summary>
                public virtual bool result {
                    get {
                        return _RbIsTableHidden;
                    }
                    set {
                        _RbIsTableHidden = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual short inParam1 {
                    get {
                        return _IiProductId;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return _IsTableTechName;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Takes the same three inputs in the same order as GetWindowTypeFunction but returns a
        /// bool instead of a short.
        /// </summary>
        public class IsScrollingWindowFunction : FunctionBase {
            
            /// <summary>
            /// Shared object, created lazily by _Instance.
            /// </summary>
            private static IsScrollingWindowFunction instance = null;
            
            private Dictionary<string, string> userProperties = null;
            
            private string documentation = null;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
            
            private IsScrollingWindowFunction() {
            }
            
            protected override Script WrappedScript {
                // Looked up by name on every access.
                get {
                    return root.Dictionary.Forms["ResourcesObject"].Functions["Is_Scrolling_Window"];
                }
            }
            
            [CLSCompliant(false)]
            public static IsScrollingWindowFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsScrollingWindowFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new Dictionary<string, string>();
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
            /// Each handler gets its own new InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Four slots: Invoke(p, f, w) yields [RbIsScrollingWindow, p, f, w].
            /// </summary>
            public bool Invoke(FieldReadOnly<short> IiProductId, FieldReadOnly<string> IsFormName, FieldReadOnly<string> IsWindowName) {
                Argument[] argList = new Argument[4];
                Field<bool> RbIsScrollingWindow = false;
                argList[0] = PrimitiveToArgument(RbIsScrollingWindow);
                argList[1] = PrimitiveToArgument(IiProductId);
                argList[2] = PrimitiveToArgument(IsFormName);
                argList[3] = PrimitiveToArgument(IsWindowName);
                WrappedScript.Invoke(argList);
                // Only an unanchored Field is refreshed from slot 0; the cast needs a boxed bool
                // there.
                if (!RbIsScrollingWindow.IsAnchored) {
                    RbIsScrollingWindow.Value = ((bool)(argList[0].Value));
                }
                return RbIsScrollingWindow;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _RbIsScrollingWindow;

                private short _IiProductId;

                private string _IsFormName;

                private string _IsWindowName;

                /// <summary>
                /// args[0..2] hold product id, form and window; the result comes from returnValue,
                /// where a numeric value such as 1 converts to true.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _RbIsScrollingWindow = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _IiProductId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    _IsFormName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _IsWindowName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting result also updates the base's _returnValue.
                /// </summary>
                public virtual bool result {
                    get {
                        return _RbIsScrollingWindow;
                    }
                    set {
                        _RbIsScrollingWindow = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual short inParam1 {
                    get {
                        return _IiProductId;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return _IsFormName;
                    }
                }

                public virtual string inParam3 {
                    get {
                        return _IsWindowName;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class ProcsInstalledFunction : FunctionBase {
            
            /// <summary>
            /// Shared object for the Procs_Installed wrapper, whose Invoke takes no inputs.
            /// </summary>
            private static ProcsInstalledFunction instance = null;
            
            private Dictionary<string, string> userProperties = null;
            
            private string documentation = null;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
            
            private ProcsInstalledFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolved by name on every access.
                    return root.Dictionary.Forms["ResourcesObject"].Functions["Procs_Installed"];
                }
            }
            
            [CLSCompliant(false)]
            public static ProcsInstalledFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ProcsInstalledFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new Dictionary<string, string>();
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Only the result slot is sent, so argList has length 1; RbProcsInstalled starts false
            /// and is copied back from slot 0 when unanchored, where the cast needs a boxed bool.
            /// </summary>
            public bool Invoke() {
                Argument[] argList = new Argument[1];
                Field<bool> RbProcsInstalled = false;
                argList[0] = PrimitiveToArgument(RbProcsInstalled);
                WrappedScript.Invoke(argList);
                if (!RbProcsInstalled.IsAnchored) {
                    RbProcsInstalled.Value = ((bool)(argList[0].Value));
                }
                return RbProcsInstalled;
            }
            
            public partial class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Holds the converted result; with no inputs, this constructor reads nothing from
                /// args.
                /// </summary>
                private bool _RbProcsInstalled;

                /// <summary>
                /// ChangeType turns a numeric result such as 1 into true; null throws
                /// InvalidCastException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _RbProcsInstalled = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
            }
        }
    }
}
