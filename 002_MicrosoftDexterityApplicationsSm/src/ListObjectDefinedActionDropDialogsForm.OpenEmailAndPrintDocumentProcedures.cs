/*
 * Exposes procedures of one Dexterity form to .NET code as typed wrapper classes, one class per
 * procedure, repeating a single pattern. A caller gets the shared instance through _Instance and
 * calls Invoke. Invoke packs an int and a string into a two-element Argument array and runs the
 * script that WrappedScript finds by form name and procedure name in root.Dictionary. Handlers
 * added to InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class under a
 * Before or After attach type. FireInvokeEvent passes such a handler the script's arguments
 * wrapped in an InvokeEventArgs, which reads slot 0 as the int and slot 1 as the string, so Invoke
 * and InvokeEventArgs must keep the same slot order.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    // Summary for 'Form ListObject_DefinedActionDropDialogs'
    // (Form name was 'ListObject_DefinedActionDropDialogs')
    public partial class ListObjectDefinedActionDropDialogsForm : FormProxy, System.IDisposable {
        
        // Summary for 'Procedure ListObject_DefinedActionDropDialogs.OpenEmailPOPDocuments'
        // (Procedure name was 'OpenEmailPOPDocuments')
        public partial class OpenEmailPopDocumentsProcedure : ProcedureBase {

            /// <summary>
            /// Override that receives a registered handler as an untyped Delegate, together with
            /// the script's raw argument array, and turns both into the typed callback that this
            /// procedure's subscribers expect.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The cast only succeeds for a delegate of this class's own nested
                // InvokeEventHandler type. A delegate of any other type throws
                // InvalidCastException, even one with an identical signature, because distinct
                // delegate types do not convert to each other.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for every handler call, so both argument
                // conversions run again each time, and any exception from its constructor
                // propagates out of this call before the handler runs.
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Runs the wrapped script with the two values in the procedure's parameter order. The
            /// method returns nothing, so no result of the script is reported back through it.
            /// </summary>
            public void Invoke(FieldReadOnly<int> IlActionId, FieldReadOnly<string> IsActionDescription) {
                Microsoft.Dexterity.Bridge.Argument[] args;
                // The array length and slot order must match the procedure's parameter list: slot
                // 0 holds IlActionId and slot 1 holds IsActionDescription, the same indexes
                // InvokeEventArgs reads back.
                args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = this.PrimitiveToArgument(IlActionId);
                // The description goes in the second slot. Swapping these two assignments would
                // hand the script a string where it expects the int, and the reverse.
                args[1] = this.PrimitiveToArgument(IsActionDescription);
                ((Microsoft.Dexterity.Bridge.Script)(this.WrappedScript)).Invoke(args);
            }

            /// <summary>
            /// Typed view of the script's arguments given to handlers. The constructor converts
            /// both slots once, and the two read-only properties return the stored results.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                private int _IlActionId;

                private string _IsActionDescription;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns whatever boxed value the bridge supplies into an
                    // int. A boxed short 12 becomes 12, but a long of 3000000000 exceeds
                    // int.MaxValue (2147483647) and throws OverflowException. A null value throws
                    // InvalidCastException because int cannot hold null, and an array with fewer
                    // than two elements throws IndexOutOfRangeException.
                    _IlActionId = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    // In the string slot a null value converts to null instead of throwing, and a
                    // non-string value such as the int 7 becomes its text form "7".
                    _IsActionDescription = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }

                // inParam1 = _IlActionId
                public virtual int inParam1 {
                    // Returns the value converted in the constructor; reading it again does not
                    // touch the argument array.
                    get {
                        return this._IlActionId;
                    }
                }

                // inParam2 = _IsActionDescription
                public virtual string inParam2 {
                    get {
                        return this._IsActionDescription;
                    }
                }
            }
            
            /// <summary>
            /// Signature every handler of this procedure must have; FireInvokeEvent casts to
            /// exactly this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        // Summary for 'Procedure ListObject_DefinedActionDropDialogs.OpenEmailRMDocuments'
        public class OpenEmailRmDocumentsProcedure : ProcedureBase {
            
            /// <summary>
            /// Backing field for the shared instance. It starts null and is set on the first read
            /// of _Instance.
            /// </summary>
            private static OpenEmailRmDocumentsProcedure instance;
            
            /// <summary>
            /// Created only when UserProperties is first read, so an instance that never uses it
            /// holds no dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is read, which replaces null with an empty string;
            /// nothing in this class assigns it any other value.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// The constructor is private, so outside code cannot create further instances and has
            /// to use _Instance.
            /// </summary>
            private OpenEmailRmDocumentsProcedure() {
            }


            /// <summary>
            /// Handlers added here are registered in the base class with AttachType.Before, the
            /// attach type for running ahead of the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal passes no attach type, so the base class has to identify the
                    // registration from the delegate alone; the After event removes handlers the
                    // same way.
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Counterpart of InvokeBeforeOriginal. It registers with AttachType.After, for
            /// handlers meant to run once the original procedure has run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            // The actual script
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script is looked up again on every read: first the form by name, then
                    // the procedure by name. Both strings must match the dictionary's resource
                    // names exactly, because nothing here checks them beforehand.
                    return root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Procedures["OpenEmailRMDocuments"];
                }
            }
            
            /// <summary>
            /// Lazy singleton: the first read creates the instance and later reads return that same
            /// object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenEmailRmDocumentsProcedure _Instance {
                get {
                    // Because of this null check, nothing is built until a caller first asks for
                    // the instance; after that the stored object is reused.
                    if ((instance == null)) {
                        instance = new OpenEmailRmDocumentsProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Per-instance string map, created on demand. Because the instance is shared, entries
            /// one caller adds are visible to every other user of this wrapper.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Never returns null. A null backing field is replaced by an empty string and stored,
            /// so later reads return that same value.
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
            /// Same dispatch as the other procedure classes, but typed to this class's own nested
            /// delegate and event-args types, so handlers from another procedure class cannot be
            /// passed through here.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Callers pass the action id first and the description second, and that order fixes
            /// which argument slot each value occupies.
            /// </summary>
            public void Invoke(FieldReadOnly<int> IlActionId, FieldReadOnly<string> IsActionDescription) {
                Microsoft.Dexterity.Bridge.Argument[] args;
                args = new Microsoft.Dexterity.Bridge.Argument[2];
                // Conversion to bridge Arguments happens in the base class before the script is
                // invoked, so the script only ever receives Argument objects.
                args[0] = this.PrimitiveToArgument(IlActionId);
                args[1] = this.PrimitiveToArgument(IsActionDescription);
                ((Microsoft.Dexterity.Bridge.Script)(this.WrappedScript)).Invoke(args);
            }

            /// <summary>
            /// Built only by FireInvokeEvent, because the constructor is internal. Handlers read
            /// the two values through inParam1 and inParam2.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                private int _IlActionId;

                private string _IsActionDescription;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // ChangeType accepts any IConvertible source. A string "42" in this slot would
                    // parse to 42, while "4x" throws FormatException.
                    _IlActionId = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    // A string value passes through unchanged. An int 0 would arrive as "0", not
                    // as an empty string.
                    _IsActionDescription = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }

                // inParam1 = _IlActionId
                public virtual int inParam1 {
                    get {
                        return this._IlActionId;
                    }
                }

                // inParam2 = _IsActionDescription
                public virtual string inParam2 {
                    get {
                        return this._IsActionDescription;
                    }
                }
            }
            
            /// <summary>
            /// Handlers for InvokeBeforeOriginal and InvokeAfterOriginal share this signature.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        // Summary for 'Procedure ListObject_DefinedActionDropDialogs.OpenEmailSOPDocuments'
        public class OpenEmailSopDocumentsProcedure : ProcedureBase {
            
            /// <summary>
            /// Shared instance of the SOP wrapper. It is null until _Instance is first read.
            /// </summary>
            private static OpenEmailSopDocumentsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// The private constructor leaves _Instance as the only way to get an object of this
            /// class.
            /// </summary>
            private OpenEmailSopDocumentsProcedure() {
            }


            /// <summary>
            /// Before-handlers go to the base class tagged AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After-handlers are tagged AttachType.After; otherwise registration works as for the
            /// Before event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            // The actual script
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up the OpenEmailSOPDocuments procedure on the same form on every read;
                    // no reference to it is kept between calls.
                    return root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Procedures["OpenEmailSOPDocuments"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static OpenEmailSopDocumentsProcedure _Instance {
                get {
                    // Creation happens once; every later read skips this branch and returns the
                    // stored wrapper.
                    if ((instance == null)) {
                        instance = new OpenEmailSopDocumentsProcedure();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is created on first access, so the getter never returns null.
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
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
            /// Casts the handler to this class's delegate type and wraps the raw arguments before
            /// calling it.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Fills slot 0 with the id and slot 1 with the description, then runs the SOP script
            /// with that array.
            /// </summary>
            public void Invoke(FieldReadOnly<int> IlActionId, FieldReadOnly<string> IsActionDescription) {
                Microsoft.Dexterity.Bridge.Argument[] args;
                args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = this.PrimitiveToArgument(IlActionId);
                args[1] = this.PrimitiveToArgument(IsActionDescription);
                ((Microsoft.Dexterity.Bridge.Script)(this.WrappedScript)).Invoke(args);
            }

            public class InvokeEventArgs : ProcedureEventArgs {

                private int _IlActionId;

                private string _IsActionDescription;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // For example, a boxed int 3 comes out as 3, while a value outside int range
                    // throws OverflowException before any handler runs.
                    _IlActionId = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    // A null string value stays null, so handlers reading inParam2 must allow for
                    // null.
                    _IsActionDescription = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }

                // inParam1 = _IlActionId
                public virtual int inParam1 {
                    get {
                        return this._IlActionId;
                    }
                }

                // inParam2 = _IsActionDescription
                public virtual string inParam2 {
                    get {
                        return this._IsActionDescription;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature used by both of this class's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        // Summary for 'Procedure ListObject_DefinedActionDropDialogs.OpenNSF'
        public class OpenNsfProcedure : ProcedureBase {
            
            /// <summary>
            /// Lazily filled static field holding the single OpenNsfProcedure wrapper.
            /// </summary>
            private static OpenNsfProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private OpenNsfProcedure() {
            }


            /// <summary>
            /// Subscribing registers the handler with AttachType.Before; unsubscribing goes through
            /// the same RemoveEventHandler call as the After event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Subscribing registers with AttachType.After, so these handlers are tied to the point
            /// after the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            // The actual script
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves the OpenNSF procedure by name each time; renaming it in the
                    // dictionary would need this string changed to match.
                    return root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Procedures["OpenNSF"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static OpenNsfProcedure _Instance {
                get {
                    // Null only on first access; the object built here is the one every later
                    // caller receives.
                    if ((instance == null)) {
                        instance = new OpenNsfProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Mutable map shared by all users of the single instance; no code here reads its
            /// entries.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// An empty string stands in for an unset value, so callers can use the result without
            /// a null check.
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
            /// Receives the handler as a plain Delegate and calls it with this wrapper as the
            /// sender.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Takes the same two parameters as the other wrappers in this form; only the target
            /// script differs.
            /// </summary>
            public void Invoke(FieldReadOnly<int> IlActionId, FieldReadOnly<string> IsActionDescription) {
                Microsoft.Dexterity.Bridge.Argument[] args;
                args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = this.PrimitiveToArgument(IlActionId);
                args[1] = this.PrimitiveToArgument(IsActionDescription);
                ((Microsoft.Dexterity.Bridge.Script)(this.WrappedScript)).Invoke(args);
            }

            public class InvokeEventArgs : ProcedureEventArgs {

                private int _IlActionId;

                private string _IsActionDescription;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Converts slot 0 to int. A boxed double 2.6 would round to 3 under
                    // ChangeType's rounding rules.
                    _IlActionId = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    // Converts slot 1 to string; a non-string value becomes its text form.
                    _IsActionDescription = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }

                // inParam1 = _IlActionId
                public virtual int inParam1 {
                    get {
                        return this._IlActionId;
                    }
                }

                // inParam2 = _IsActionDescription
                public virtual string inParam2 {
                    get {
                        return this._IsActionDescription;
                    }
                }
            }
            
            /// <summary>
            /// Typed handler signature for this procedure's Before and After events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        // Summary for 'Procedure ListObject_DefinedActionDropDialogs.OpenPrintPMDocuments'
        public class OpenPrintPmDocumentsProcedure : ProcedureBase {
            
            /// <summary>
            /// Holds the single OpenPrintPmDocumentsProcedure instance once _Instance has been
            /// read.
            /// </summary>
            private static OpenPrintPmDocumentsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private, so no second instance of this wrapper can be created from outside.
            /// </summary>
            private OpenPrintPmDocumentsProcedure() {
            }


            /// <summary>
            /// Registers a handler to run ahead of the original procedure (AttachType.Before).
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Registers a handler to run after the original procedure (AttachType.After).
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            // The actual script
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up OpenPrintPMDocuments on each read of this property, through the
                    // form named ListObject_DefinedActionDropDialogs.
                    return root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Procedures["OpenPrintPMDocuments"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static OpenPrintPmDocumentsProcedure _Instance {
                get {
                    // The first read constructs the wrapper; later reads return it unchanged.
                    if ((instance == null)) {
                        instance = new OpenPrintPmDocumentsProcedure();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Builds the dictionary only when it is first needed.
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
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
            /// Wraps the raw arguments in this class's InvokeEventArgs so the handler sees typed
            /// values.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Runs the PM print procedure with an id and description in that slot order.
            /// </summary>
            public void Invoke(FieldReadOnly<int> IlActionId, FieldReadOnly<string> IsActionDescription) {
                Microsoft.Dexterity.Bridge.Argument[] args;
                args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = this.PrimitiveToArgument(IlActionId);
                args[1] = this.PrimitiveToArgument(IsActionDescription);
                ((Microsoft.Dexterity.Bridge.Script)(this.WrappedScript)).Invoke(args);
            }

            public class InvokeEventArgs : ProcedureEventArgs {

                private int _IlActionId;

                private string _IsActionDescription;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Slot 0 must hold something convertible to int; a null value throws
                    // InvalidCastException.
                    _IlActionId = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    // Slot 1 is converted to string; null stays null.
                    _IsActionDescription = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }

                // inParam1 = _IlActionId
                public virtual int inParam1 {
                    get {
                        return this._IlActionId;
                    }
                }

                // inParam2 = _IsActionDescription
                public virtual string inParam2 {
                    get {
                        return this._IsActionDescription;
                    }
                }
            }
            
            /// <summary>
            /// Delegate type the cast in FireInvokeEvent expects for this class.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        // Summary for 'Procedure ListObject_DefinedActionDropDialogs.OpenPrintPOPDocuments'
        public class OpenPrintPopDocumentsProcedure : ProcedureBase {
            
            /// <summary>
            /// Static reference to the one wrapper for OpenPrintPOPDocuments, assigned on first
            /// use.
            /// </summary>
            private static OpenPrintPopDocumentsProcedure instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// The private constructor keeps creation inside _Instance.
            /// </summary>
            private OpenPrintPopDocumentsProcedure() {
            }
            
            /// <summary>
            /// Adds handlers with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adds handlers with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            // The actual script
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The procedure name must match the dictionary entry exactly. A string that
                    // names a different procedure would run that procedure instead.
                    return root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Procedures["OpenPrintPOPDocuments"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static OpenPrintPopDocumentsProcedure _Instance {
                get {
                    // Single creation point for this wrapper.
                    if ((instance == null)) {
                        instance = new OpenPrintPopDocumentsProcedure();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string until something assigns documentation; nothing in this class
            /// does.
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
            /// Builds the typed event arguments from the script's array and calls the handler with
            /// them.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs the two values into a new array on each call, so one call's arguments never
            /// carry over into the next.
            /// </summary>
            public void Invoke(FieldReadOnly<int> IlActionId, FieldReadOnly<string> IsActionDescription) {
                Microsoft.Dexterity.Bridge.Argument[] args;
                args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = this.PrimitiveToArgument(IlActionId);
                args[1] = this.PrimitiveToArgument(IsActionDescription);
                ((Microsoft.Dexterity.Bridge.Script)(this.WrappedScript)).Invoke(args);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private int _IlActionId;
                
                private string _IsActionDescription;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Same int conversion as the other classes; text such as "15" would parse to
                    // 15.
                    _IlActionId = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    // String conversion of slot 1; a boxed string is returned as is.
                    _IsActionDescription = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                // inParam1 = _IlActionId
                public virtual int inParam1 {
                    get {
                        return this._IlActionId;
                    }
                }
                
                // inParam2 = _IsActionDescription
                public virtual string inParam2 {
                    get {
                        return this._IsActionDescription;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for this procedure's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        // Summary for 'Procedure ListObject_DefinedActionDropDialogs.OpenPrintPackingSlip'
        public class OpenPrintPackingSlipProcedure : ProcedureBase {
            
            /// <summary>
            /// Holds the one wrapper for OpenPrintPackingSlip after the first read of _Instance.
            /// </summary>
            private static OpenPrintPackingSlipProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private constructor; _Instance is the only creator.
            /// </summary>
            private OpenPrintPackingSlipProcedure() {
            }


            /// <summary>
            /// Subscribes with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Subscribes with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            // The actual script
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Each read fetches OpenPrintPackingSlip from the form's procedure collection.
                    return root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Procedures["OpenPrintPackingSlip"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static OpenPrintPackingSlipProcedure _Instance {
                get {
                    // Lazy creation: the first caller builds the wrapper and all later callers
                    // share it.
                    if ((instance == null)) {
                        instance = new OpenPrintPackingSlipProcedure();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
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
            /// Casts to the packing-slip delegate type, so a handler typed for another procedure's
            /// delegate throws here.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Sends the id in slot 0 and the description in slot 1 to the packing-slip script.
            /// </summary>
            public void Invoke(FieldReadOnly<int> IlActionId, FieldReadOnly<string> IsActionDescription) {
                Microsoft.Dexterity.Bridge.Argument[] args;
                args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = this.PrimitiveToArgument(IlActionId);
                args[1] = this.PrimitiveToArgument(IsActionDescription);
                ((Microsoft.Dexterity.Bridge.Script)(this.WrappedScript)).Invoke(args);
            }

            public class InvokeEventArgs : ProcedureEventArgs {

                private int _IlActionId;

                private string _IsActionDescription;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Slot 0 to int; a value above int.MaxValue throws OverflowException.
                    _IlActionId = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    // Slot 1 to string; a null value stays null.
                    _IsActionDescription = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }

                // inParam1 = _IlActionId
                public virtual int inParam1 {
                    get {
                        return this._IlActionId;
                    }
                }

                // inParam2 = _IsActionDescription
                public virtual string inParam2 {
                    get {
                        return this._IsActionDescription;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature shared by this class's Before and After events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        // Summary for 'Procedure ListObject_DefinedActionDropDialogs.OpenPrintPickingTicket'
        public partial class OpenPrintPickingTicketProcedure : ProcedureBase {
            
            /// <summary>
            /// Static holder for the picking-ticket wrapper, set the first time _Instance is read.
            /// </summary>
            private static OpenPrintPickingTicketProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private OpenPrintPickingTicketProcedure() {
            }


            /// <summary>
            /// Handlers run with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers run with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            // The actual script
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves OpenPrintPickingTicket by name on every read, with no caching
                    // between calls.
                    return root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Procedures["OpenPrintPickingTicket"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static OpenPrintPickingTicketProcedure _Instance {
                get {
                    // Builds the wrapper once; later reads reuse it.
                    if ((instance == null)) {
                        instance = new OpenPrintPickingTicketProcedure();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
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
            /// Casts the stored handler to InvokeEventHandler and passes this wrapper as the
            /// sender.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Same two-slot argument layout as every other wrapper on this form.
            /// </summary>
            public void Invoke(FieldReadOnly<int> IlActionId, FieldReadOnly<string> IsActionDescription) {
                Microsoft.Dexterity.Bridge.Argument[] args;
                args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = this.PrimitiveToArgument(IlActionId);
                args[1] = this.PrimitiveToArgument(IsActionDescription);
                ((Microsoft.Dexterity.Bridge.Script)(this.WrappedScript)).Invoke(args);
            }

            public class InvokeEventArgs : ProcedureEventArgs {

                private int _IlActionId;

                private string _IsActionDescription;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Converts slot 0 to int. A boxed long 42 becomes 42, and a null value throws
                    // InvalidCastException.
                    _IlActionId = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    // Converts slot 1 to string, which handlers read through inParam2.
                    _IsActionDescription = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }

                // inParam1 = _IlActionId
                public virtual int inParam1 {
                    get {
                        return this._IlActionId;
                    }
                }

                // inParam2 = _IsActionDescription
                public virtual string inParam2 {
                    get {
                        return this._IsActionDescription;
                    }
                }
            }
        }
    }
}
#pragma warning restore 1591
