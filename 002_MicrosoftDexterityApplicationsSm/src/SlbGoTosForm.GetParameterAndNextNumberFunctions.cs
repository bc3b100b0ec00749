#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    
    
    public partial class SlbGoTosForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class GetParameterValueFunction : Microsoft.Dexterity.Bridge.FunctionBase {

	    /// <summary>
	    /// Created on first read, so callers get a dictionary they can add entries to rather than
	    /// null, and the same dictionary comes back on every later read of this instance.
	    /// </summary>
	    public System.Collections.Generic.Dictionary<string, string> UserProperties {
		get {
		    if (this.userProperties == null) {
			System.Collections.Generic.Dictionary<string, string> newDict = new System.Collections.Generic.Dictionary<string, string>();
			this.userProperties = newDict;
		    }
		    return this.userProperties;
		}
	    }

	    /// <summary>
	    /// A null field is replaced by an empty string on first read and kept, so callers can use
	    /// string members on the result without a null check.
	    /// </summary>
	    public string Documentation {
		get {
		    if (this.documentation == null) {
			this.documentation = "";
		    }
		    return this.documentation;
		}
	    }
                    /// <summary>
                    /// The base class calls this once per attached handler. The handler arrives as
                    /// a plain Delegate and is cast to this class's InvokeEventHandler, so a
                    /// handler of any other delegate type throws InvalidCastException here. Each
                    /// call builds a fresh InvokeEventArgs over the same returnValue, so a result
                    /// set by one handler is what the next handler's args read in its constructor.
                    /// </summary>
                    protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Signature of handlers for this function's before and after events; FireInvokeEvent
            /// passes the wrapper itself as sender.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Typed view of one call's values. The constructor converts each raw argument once
            /// into a private field. Only result can be written back; the inputs are exposed
            /// without setters.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Cached return value; the result setter keeps it and the underlying return
                /// argument in step.
                /// </summary>
                private string _RsParameterValue;

                private string _IsSmartlistId;

                private short _IiGotoNumber;

                private string _IsParameterName;

                /// <summary>
                /// In this constructor args holds only the inputs, starting at index 0, and the
                /// return value arrives separately in returnValue. This differs from Invoke below,
                /// where slot 0 of its own array is the return field and the inputs start at 1.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType returns null for a null source when the target is string,
                    // so a null return value or string input stays null instead of failing.
                    _RsParameterValue = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    _IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Converting to short throws InvalidCastException when args[1].Value is null
                    // and OverflowException when the number lies outside -32768 to 32767; for
                    // example a boxed int 40000 fails, while a boxed int 12 becomes 12.
                    _IiGotoNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _IsParameterName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }

                /// <summary>
                /// The setter writes both the cached field and _returnValue.Value. Changing only
                /// the field would leave the Argument held by the base class untouched, so the new
                /// value would not be seen outside this object.
                /// </summary>
                public virtual string result {
                    get {
                        return _RsParameterValue;
                    }
                    set {
                        this._RsParameterValue = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The inputs are numbered in the order of Invoke's parameters: inParam1 is the
                /// smartlist id, inParam2 the goto number and inParam3 the parameter name.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _IsSmartlistId;
                    }
                }

                public virtual short inParam2 {
                    get {
                        return _IiGotoNumber;
                    }
                }

                public virtual string inParam3 {
                    get {
                        return _IsParameterName;
                    }
                }
            }

            /// <summary>
            /// The array has one more slot than the method has parameters. Slot 0 holds the return
            /// field, followed by the three inputs in parameter order. After the script runs, the
            /// return field takes the value found in args[0] unless it is anchored, and is then
            /// converted to string for the caller.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiGotoNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsParameterName) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                // The return field starts as a null string and is passed in slot 0, through which
                // the script's result is read back.
                Microsoft.Dexterity.Bridge.Field<string> RsParameterValue = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
                args[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(RsParameterValue)));
                args[1] = this.PrimitiveToArgument(IsSmartlistId);
                args[2] = this.PrimitiveToArgument(IiGotoNumber);
                args[3] = this.PrimitiveToArgument(IsParameterName);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // An anchored field is left as it is and its own value is returned. Otherwise
                // args[0].Value is copied in with a reference cast, so a non-string value there
                // throws InvalidCastException rather than being converted as in InvokeEventArgs.
                if ((!((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(RsParameterValue)).IsAnchored)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(RsParameterValue)).Value = ((string)(args[0].Value));
                }
                return ((string)(RsParameterValue));
            }
        }

        /// <summary>
        /// Wrapper for the Get_MaxMin_GoTo_Number script: it takes a smartlist id and a short
        /// selector and returns a short goto number.
        /// </summary>
        public class GetMaxMinGoToNumberFunction : Microsoft.Dexterity.Bridge.FunctionBase {

            /// <summary>
            /// The single shared wrapper is created on the first read of _Instance and reused
            /// afterwards. The private constructor leaves _Instance as the only way to get one.
            /// </summary>
            private static GetMaxMinGoToNumberFunction instance;

            /// <summary>
            /// Backing fields for UserProperties and Documentation, filled lazily by those getters.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

	    private string documentation;

            /// <summary>
            /// Handlers added here are registered with AttachType.Before, and those on
            /// InvokeAfterOriginal with AttachType.After. Removal goes through the same base call
            /// for both events and takes only the handler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so outside code cannot create a second wrapper beside _Instance.
            /// </summary>
            private GetMaxMinGoToNumberFunction() {
            }

            /// <summary>
            /// The names are resolved each time this property is read, not when the wrapper is
            /// built. The form named SLB_GoTos is taken from root.Dictionary.Forms, cast to
            /// DictionaryForm, and its function with this name returned.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["SLB_GoTos"])).Functions["Get_MaxMin_GoTo_Number"];
                }
            }

            /// <summary>
            /// CLSCompliant(false) is needed because a public member name that begins with an
            /// underscore is not CLS-compliant.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetMaxMinGoToNumberFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetMaxMinGoToNumberFunction();
                    }
                    return instance;
                }
            }

	    /// <summary>
	    /// Lazily created like the other wrappers' UserProperties, so it is never null once read.
	    /// </summary>
	    public System.Collections.Generic.Dictionary<string, string> UserProperties {
		get {
		    if (this.userProperties == null) {
			System.Collections.Generic.Dictionary<string, string> newDict = new System.Collections.Generic.Dictionary<string, string>();
			this.userProperties = newDict;
		    }
		    return this.userProperties;
		}
	    }

	    /// <summary>
	    /// Reads as an empty string until something else is stored in the field, never as null.
	    /// </summary>
	    public string Documentation {
		get {
		    if (this.documentation == null) {
			this.documentation = "";
		    }
		    return this.documentation;
		}
	    }
                    /// <summary>
                    /// Casts the stored handler to this class's own InvokeEventHandler, so a
                    /// handler typed for another wrapper's delegate throws InvalidCastException.
                    /// </summary>
                    protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Values are converted once, when the args are built; later changes to the underlying
            /// arguments other than through result are not reflected in these fields.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                /// <summary>
                /// The short return value, then the smartlist id from args[0] and the selector from
                /// args[1].
                /// </summary>
                private short _RiGotoNumber;

                private string _IsSmartlistId;

                private short _IiMaxMin;

                /// <summary>
                /// Here args[0] is the smartlist id and args[1] the selector, while the return
                /// value comes from returnValue. For example, a boxed int 12 in returnValue becomes
                /// short 12, while 40000 would throw OverflowException.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _RiGotoNumber = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    _IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _IiMaxMin = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }

                /// <summary>
                /// Setting result also writes _returnValue.Value, so the short assigned here
                /// replaces the value the base class holds for the return.
                /// </summary>
                public virtual short result {
                    get {
                        return _RiGotoNumber;
                    }
                    set {
                        this._RiGotoNumber = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only: the smartlist id that was passed in.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _IsSmartlistId;
                    }
                }

                /// <summary>
                /// Read-only: the selector passed as the second input of Invoke.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return _IiMaxMin;
                    }
                }
            }

            /// <summary>
            /// The layout is args[0] for the return field starting at 0, args[1] for IsSmartlistId
            /// and args[2] for IiMaxMin. If the script leaves 7 in args[0] and the field is not
            /// anchored, the field becomes 7 and 7 is returned.
            /// </summary>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiMaxMin) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<short> RiGotoNumber = ((Microsoft.Dexterity.Bridge.Field<short>)(0));
                args[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(RiGotoNumber)));
                args[1] = this.PrimitiveToArgument(IsSmartlistId);
                args[2] = this.PrimitiveToArgument(IiMaxMin);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The (short) cast on args[0].Value is an unboxing, so a value boxed as any other
                // type, an int included, throws InvalidCastException. An anchored field skips the
                // copy and keeps its current value.
                if ((!((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(RiGotoNumber)).IsAnchored)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(RiGotoNumber)).Value = ((short)(args[0].Value));
                }
                return ((short)(RiGotoNumber));
            }
        }

        /// <summary>
        /// Wrapper for Get_Next_Column_Number: it takes a smartlist id and a short goto number and
        /// is the one wrapper here that returns an int.
        /// </summary>
        public class GetNextColumnNumberFunction : Microsoft.Dexterity.Bridge.FunctionBase {

            /// <summary>
            /// Shared wrapper, created lazily by _Instance.
            /// </summary>
            private static GetNextColumnNumberFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

	    private string documentation;

            /// <summary>
            /// Registers before-handlers; InvokeAfterOriginal below registers after-handlers. Both
            /// remove through the same base call.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so _Instance is the only source of this wrapper.
            /// </summary>
            private GetNextColumnNumberFunction() {
            }

            /// <summary>
            /// The form and function are looked up by name on each read, so no script reference is
            /// cached in the wrapper.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["SLB_GoTos"])).Functions["Get_Next_Column_Number"];
                }
            }

            /// <summary>
            /// Needed because the property name begins with an underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetNextColumnNumberFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetNextColumnNumberFunction();
                    }
                    return instance;
                }
            }

	    public System.Collections.Generic.Dictionary<string, string> UserProperties {
		get {
		    if (this.userProperties == null) {
			System.Collections.Generic.Dictionary<string, string> newDict = new System.Collections.Generic.Dictionary<string, string>();
			this.userProperties = newDict;
		    }
		    return this.userProperties;
		}
	    }

	    public string Documentation {
		get {
		    if (this.documentation == null) {
			this.documentation = "";
		    }
		    return this.documentation;
		}
	    }
                    /// <summary>
                    /// Builds a new InvokeEventArgs for each handler call from the shared args and
                    /// returnValue.
                    /// </summary>
                    protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                /// <summary>
                /// The return is an int, so returnValue is converted with typeof(int); a number
                /// beyond the int range throws OverflowException.
                /// </summary>
                private int _RlColumnNumber;

                private string _IsSmartlistId;

                private short _IiGotoNumber;

                /// <summary>
                /// The smartlist id is args[0] and the goto number args[1]; the return slot is not
                /// part of args here.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _RlColumnNumber = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    _IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _IiGotoNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }

                /// <summary>
                /// The setter updates both the cached int and _returnValue.Value.
                /// </summary>
                public virtual int result {
                    get {
                        return _RlColumnNumber;
                    }
                    set {
                        this._RlColumnNumber = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return _IsSmartlistId;
                    }
                }

                /// <summary>
                /// Read-only: the goto number passed to Invoke.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return _IiGotoNumber;
                    }
                }
            }

            /// <summary>
            /// This follows the same three-slot layout as GetMaxMinGoToNumberFunction.Invoke, with
            /// the goto number in slot 2. The return field is a Field&lt;int&gt; starting at 0, and
            /// args[0].Value is unboxed as int, so a value boxed as short would throw
            /// InvalidCastException.
            /// </summary>
            public int Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiGotoNumber) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<int> RlColumnNumber = ((Microsoft.Dexterity.Bridge.Field<int>)(0));
                args[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(RlColumnNumber)));
                args[1] = this.PrimitiveToArgument(IsSmartlistId);
                args[2] = this.PrimitiveToArgument(IiGotoNumber);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // An anchored field is returned as it stands; otherwise it first takes the
                // script's value from slot 0.
                if ((!((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(RlColumnNumber)).IsAnchored)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(RlColumnNumber)).Value = ((int)(args[0].Value));
                }
                return ((int)(RlColumnNumber));
            }
        }

        /// <summary>
        /// Wrapper for Get_Next_GoTo_Number: it takes only a smartlist id and returns a short.
        /// </summary>
        public class GetNextGoToNumberFunction : Microsoft.Dexterity.Bridge.FunctionBase {

            /// <summary>
            /// Shared wrapper, created lazily by _Instance.
            /// </summary>
            private static GetNextGoToNumberFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

	    private string documentation;

            /// <summary>
            /// Registers before-handlers; InvokeAfterOriginal below registers after-handlers. Both
            /// remove through the same base call.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private GetNextGoToNumberFunction() {
            }

            /// <summary>
            /// The form and function are looked up by name on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["SLB_GoTos"])).Functions["Get_Next_GoTo_Number"];
                }
            }

            [System.CLSCompliant(false)]
            public static GetNextGoToNumberFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetNextGoToNumberFunction();
                    }
                    return instance;
                }
            }

	    public System.Collections.Generic.Dictionary<string, string> UserProperties {
		get {
		    if (this.userProperties == null) {
			System.Collections.Generic.Dictionary<string, string> newDict = new System.Collections.Generic.Dictionary<string, string>();
			this.userProperties = newDict;
		    }
		    return this.userProperties;
		}
	    }

	    public string Documentation {
		get {
		    if (this.documentation == null) {
			this.documentation = "";
		    }
		    return this.documentation;
		}
	    }
                    /// <summary>
                    /// Casts the stored handler to this class's InvokeEventHandler before calling
                    /// it with fresh event args.
                    /// </summary>
                    protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                /// <summary>
                /// The short return value and the smartlist id, the only input.
                /// </summary>
                private short _RiNextGotoNumber;

                private string _IsSmartlistId;

                /// <summary>
                /// With one input, only args[0] is read, and it holds the smartlist id.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _RiNextGotoNumber = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    _IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }

                /// <summary>
                /// The setter updates both the cached short and _returnValue.Value.
                /// </summary>
                public virtual short result {
                    get {
                        return _RiNextGotoNumber;
                    }
                    set {
                        this._RiNextGotoNumber = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return _IsSmartlistId;
                    }
                }
            }

            /// <summary>
            /// The array has two slots: the return field at 0, starting at 0, and the smartlist id
            /// at 1. For example, if the script leaves 3 in slot 0 and the field is not anchored, 3
            /// is returned.
            /// </summary>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<short> RiNextGotoNumber = ((Microsoft.Dexterity.Bridge.Field<short>)(0));
                args[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(RiNextGotoNumber)));
                args[1] = this.PrimitiveToArgument(IsSmartlistId);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // When the field is anchored the copy from args[0] is skipped.
                if ((!((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(RiNextGotoNumber)).IsAnchored)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(RiNextGotoNumber)).Value = ((short)(args[0].Value));
                }
                return ((short)(RiNextGotoNumber));
            }
        }

        /// <summary>
        /// Wrapper for Get_Next_GoTo_Type: it takes no input and returns a short.
        /// </summary>
        public class GetNextGoToTypeFunction : Microsoft.Dexterity.Bridge.FunctionBase {

            /// <summary>
            /// Shared wrapper, created lazily by _Instance.
            /// </summary>
            private static GetNextGoToTypeFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

	    private string documentation;

            /// <summary>
            /// Registers before-handlers; InvokeAfterOriginal below registers after-handlers. Both
            /// remove through the same base call.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private GetNextGoToTypeFunction() {
            }

            /// <summary>
            /// The form and function are looked up by name on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["SLB_GoTos"])).Functions["Get_Next_GoTo_Type"];
                }
            }

            [System.CLSCompliant(false)]
            public static GetNextGoToTypeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetNextGoToTypeFunction();
                    }
                    return instance;
                }
            }

	    public System.Collections.Generic.Dictionary<string, string> UserProperties {
		get {
		    if (this.userProperties == null) {
			System.Collections.Generic.Dictionary<string, string> newDict = new System.Collections.Generic.Dictionary<string, string>();
			this.userProperties = newDict;
		    }
		    return this.userProperties;
		}
	    }

	    public string Documentation {
		get {
		    if (this.documentation == null) {
			this.documentation = "";
		    }
		    return this.documentation;
		}
	    }
                    /// <summary>
                    /// Casts the stored handler to this class's InvokeEventHandler before calling
                    /// it.
                    /// </summary>
                    protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                /// <summary>
                /// The only value this event args carries, since the script has no inputs.
                /// </summary>
                private short _RiGotoType;

                /// <summary>
                /// With no inputs, args is passed to the base but not read here; only returnValue
                /// is converted.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _RiGotoType = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                }

                /// <summary>
                /// Handlers can replace the returned type through this setter, which also writes
                /// _returnValue.Value.
                /// </summary>
                public virtual short result {
                    get {
                        return _RiGotoType;
                    }
                    set {
                        this._RiGotoType = value;
                        this._returnValue.Value = value;
                    }
                }
            }

            /// <summary>
            /// The array has a single slot holding the return field, which starts at 0. If the
            /// script does not change it, 0 comes back.
            /// </summary>
            public short Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<short> RiGotoType = ((Microsoft.Dexterity.Bridge.Field<short>)(0));
                args[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(RiGotoType)));
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // An anchored field keeps its own value. Otherwise slot 0 is unboxed as short, and
                // any other boxed type throws InvalidCastException.
                if ((!((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(RiGotoType)).IsAnchored)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(RiGotoType)).Value = ((short)(args[0].Value));
                }
                return ((short)(RiGotoType));
            }
        }

        /// <summary>
        /// Wrapper for Get_Next_Parameter_ID: it takes a smartlist id and a short goto number and
        /// returns a string.
        /// </summary>
        public class GetNextParameterIdFunction : Microsoft.Dexterity.Bridge.FunctionBase {

            /// <summary>
            /// Shared wrapper, created lazily by _Instance.
            /// </summary>
            private static GetNextParameterIdFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

	    private string documentation;

            /// <summary>
            /// Registers before-handlers; InvokeAfterOriginal below registers after-handlers. Both
            /// remove through the same base call.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private GetNextParameterIdFunction() {
            }

            /// <summary>
            /// The form and function are looked up by name on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["SLB_GoTos"])).Functions["Get_Next_Parameter_ID"];
                }
            }

            [System.CLSCompliant(false)]
            public static GetNextParameterIdFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetNextParameterIdFunction();
                    }
                    return instance;
                }
            }

	    public System.Collections.Generic.Dictionary<string, string> UserProperties {
		get {
		    if (this.userProperties == null) {
			System.Collections.Generic.Dictionary<string, string> newDict = new System.Collections.Generic.Dictionary<string, string>();
			this.userProperties = newDict;
		    }
		    return this.userProperties;
		}
	    }

	    public string Documentation {
		get {
		    if (this.documentation == null) {
			this.documentation = "";
		    }
		    return this.documentation;
		}
	    }
                    /// <summary>
                    /// Casts the stored handler to this class's InvokeEventHandler before calling
                    /// it.
                    /// </summary>
                    protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                /// <summary>
                /// The string return value, then the smartlist id and goto number from args[0] and
                /// args[1].
                /// </summary>
                private string _RsParameterId;

                private string _IsSmartlistId;

                private short _IiGotoNumber;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null string return converts to null without error, while a null goto
                    // number in args[1] throws InvalidCastException when converted to short.
                    _RsParameterId = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    _IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _IiGotoNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }

                /// <summary>
                /// The setter updates both the cached string and _returnValue.Value.
                /// </summary>
                public virtual string result {
                    get {
                        return _RsParameterId;
                    }
                    set {
                        this._RsParameterId = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return _IsSmartlistId;
                    }
                }

                public virtual short inParam2 {
                    get {
                        return _IiGotoNumber;
                    }
                }
            }

            /// <summary>
            /// This has the same layout as GetParameterValueFunction.Invoke minus the name input.
            /// The return field starts as a null string in slot 0, the id is in slot 1 and the goto
            /// number in slot 2.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiGotoNumber) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<string> RsParameterId = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
                args[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(RsParameterId)));
                args[1] = this.PrimitiveToArgument(IsSmartlistId);
                args[2] = this.PrimitiveToArgument(IiGotoNumber);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // An anchored field is returned unchanged. Otherwise args[0].Value is cast to
                // string, which throws InvalidCastException for a non-string value.
                if ((!((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(RsParameterId)).IsAnchored)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(RsParameterId)).Value = ((string)(args[0].Value));
                }
                return ((string)(RsParameterId));
            }
        }

        public partial class GetNextTaskNumberFunction : Microsoft.Dexterity.Bridge.FunctionBase {

            /// <summary>
            /// Shared wrapper for Get_Next_Task_Number, created lazily by _Instance.
            /// </summary>
            private static GetNextTaskNumberFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

	    private string documentation;

            /// <summary>
            /// Registers before-handlers; InvokeAfterOriginal below registers after-handlers. Both
            /// remove through the same base call.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private GetNextTaskNumberFunction() {
            }

            /// <summary>
            /// The form and function are looked up by name on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["SLB_GoTos"])).Functions["Get_Next_Task_Number"];
                }
            }

            [System.CLSCompliant(false)]
            public static GetNextTaskNumberFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetNextTaskNumberFunction();
                    }
                    return instance;
                }
            }

	    public System.Collections.Generic.Dictionary<string, string> UserProperties {
		get {
		    if (this.userProperties == null) {
			System.Collections.Generic.Dictionary<string, string> newDict = new System.Collections.Generic.Dictionary<string, string>();
			this.userProperties = newDict;
		    }
		    return this.userProperties;
		}
	    }

	    public string Documentation {
		get {
		    if (this.documentation == null) {
			this.documentation = "";
		    }
		    return this.documentation;
		}
	    }
                    /// <summary>
                    /// Casts the stored handler to this class's InvokeEventHandler and calls it
                    /// with new event args over the shared args and returnValue.
                    /// </summary>
                    protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                /// <summary>
                /// These hold the short sequence result and the two inputs, the smartlist id and
                /// goto number, in the order Invoke passes them.
                /// </summary>
                private short _RiSequence;

                private string _IsSmartlistId;

                private short _IiGotoNumber;
            }

            /// <summary>
            /// The array has three slots: the sequence return field at 0 starting at 0, the
            /// smartlist id at 1 and the goto number at 2. The script's short result is copied back
            /// from slot 0 unless the field is anchored.
            /// </summary>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiGotoNumber) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<short> RiSequence = ((Microsoft.Dexterity.Bridge.Field<short>)(0));
                args[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(RiSequence)));
                args[1] = this.PrimitiveToArgument(IsSmartlistId);
                args[2] = this.PrimitiveToArgument(IiGotoNumber);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The (short) unboxing of args[0].Value throws InvalidCastException if the script
                // left a value boxed as any other type.
                if ((!((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(RiSequence)).IsAnchored)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(RiSequence)).Value = ((short)(args[0].Value));
                }
                return ((short)(RiSequence));
            }
        }
    }
}
#pragma warning restore 1591
