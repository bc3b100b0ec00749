/*
 * Wraps procedures of the ExistingSmartListObject form in a Dexterity dictionary as .NET classes
 * nested in ExistingSmartListObjectForm. Every class is a singleton created on first read of
 * _Instance. Its WrappedScript looks up the dictionary procedure by name on that form each time it
 * is read. Invoke packs a string field and a short field into a two-slot Argument array, in that
 * order, and runs the procedure. When the base class fires a handler, FireInvokeEvent rebuilds
 * those two values from the Argument array as InvokeEventArgs, and handlers subscribe through
 * InvokeBeforeOriginal or InvokeAfterOriginal.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using System;
    using Microsoft.Dexterity.Applications;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    public partial class ExistingSmartListObjectForm : FormProxy, IDisposable {

        public partial class AddSopTrxFields3Procedure : ProcedureBase {

            /// <summary>
            /// Subscribing registers the handler with the base class under AttachType.After.
            /// Unsubscribing passes only the delegate to RemoveEventHandler, with no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so instances come only from _Instance, which keeps one wrapper object per
            /// class.
            /// </summary>
            private AddSopTrxFields3Procedure() { }

            /// <summary>
            /// Resolved on every read by indexing the dictionary's forms and then their procedures
            /// by name, and nothing is cached here. The form and procedure names must match the
            /// dictionary entries as written.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddSOPTrxFields3"]; }
            }

            /// <summary>
            /// Creates the wrapper on the first read and returns that same object on every later
            /// read.
            /// </summary>
            [CLSCompliant(false)]
            public static AddSopTrxFields3Procedure _Instance {
                get {
                    if (instance == null) instance = new AddSopTrxFields3Procedure();
                    return instance;
                }
            }

            /// <summary>
            /// Builds an empty string-to-string map on the first read and hands back that same map
            /// each time after. Entries callers add therefore stay on the singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                         var tempUserProps = new Dictionary<string, string>();
                        userProperties = tempUserProps;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Replaces a null backing field with the empty string on the first read, so this
            /// getter never returns null.
            /// </summary>
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// The base class calls this with the raw arguments and one subscribed delegate. The
            /// cast throws InvalidCastException if the delegate is not an InvokeEventHandler. A
            /// fresh InvokeEventArgs is built on every call, so no two handler calls share one args
            /// object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var h = (InvokeEventHandler) handler;
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Slot order is the contract with InvokeEventArgs: the string goes to index 0 and the
            /// short to index 1, and the event args read them back from those same positions.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber) {
                Argument[] args = new Argument[2];
            // PrimitiveToArgument comes from the base class and turns each read-only field into an
            // Argument for the script call.
            args[0] = this.PrimitiveToArgument(IsSmartlistId);
            args[1] = this.PrimitiveToArgument(IiTableNumber);
            // Runs the procedure that WrappedScript finds, so the dictionary lookup happens at
            // this moment and not when the wrapper was created.
            WrappedScript.Invoke(args);
            }

            /// <summary>
            /// Handler signature for both events. FireInvokeEvent passes the wrapper itself as
            /// sender.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Typed view of the procedure's two arguments. Both are copied once in the
            /// constructor, so later reads return the copies and never go back to the Argument
            /// array.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _IsSmartlistId;
                private short _IiTableNumber;

                /// <summary>
                /// Needs at least two arguments. With fewer, reading args[1] throws
                /// IndexOutOfRangeException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                // Convert.ChangeType to string yields null for a null value. A non-string value
                // must implement IConvertible, or the call throws InvalidCastException.
                _IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                // The conversion to short throws OverflowException for values outside -32768 to
                // 32767, and InvalidCastException for null. For example, an int 5 becomes
                // (short)5, and an int 40000 throws.
                _IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));

                }

                /// <summary>
                /// Returns the string copied from argument 0.
                /// </summary>
                public virtual string inParam1 {
                        get { return _IsSmartlistId; }
                    }

                /// <summary>
                /// Returns the short copied from argument 1. It is virtual, so a derived args class
                /// can override what handlers see.
                /// </summary>
                public virtual short inParam2 {
                        get { return _IiTableNumber; }
                    }

            }

        }
        /// <summary>
        /// Wraps the AddSalesDocumentsNotLinkedtoManufacturingFields procedure with the same
        /// singleton, lookup, event and Invoke pattern as the class above. It offers both a before
        /// event and an after event.
        /// </summary>
        public class AddSalesDocumentsNotLinkedtoManufacturingFieldsProcedure : ProcedureBase {

            /// <summary>
            /// Holds the single wrapper that _Instance creates. It stays null until the first read.
            /// </summary>
            private static AddSalesDocumentsNotLinkedtoManufacturingFieldsProcedure instance;
            /// <summary>
            /// Backing map for UserProperties. It stays null until that getter first runs.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Backing text for Documentation. The getter swaps a null value for the empty string.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Registers the handler under AttachType.Before, the counterpart of
            /// InvokeAfterOriginal below. Both events share one delegate type and one removal call.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Only _Instance calls this constructor.
            /// </summary>
            private AddSalesDocumentsNotLinkedtoManufacturingFieldsProcedure() { }

            /// <summary>
            /// Looks the procedure up again on each access. A name that does not match the
            /// dictionary entry fails only when this getter runs.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddSalesDocumentsNotLinkedtoManufacturingFields"]; }
            }

            /// <summary>
            /// The null check means the constructor runs once; every later read returns the stored
            /// object.
            /// </summary>
            [CLSCompliant(false)]
            public static AddSalesDocumentsNotLinkedtoManufacturingFieldsProcedure _Instance {
                get {
                    if (instance == null) instance = new AddSalesDocumentsNotLinkedtoManufacturingFieldsProcedure();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                         var tempUserProps = new Dictionary<string, string>();
                        userProperties = tempUserProps;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Decodes args into a new InvokeEventArgs for each handler call, so one handler's
            /// reads cannot change what another sees.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var h = (InvokeEventHandler) handler;
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Takes read-only fields rather than raw values; PrimitiveToArgument converts each
            /// before the script runs.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber) {
                Argument[] args = new Argument[2];
            args[0] = this.PrimitiveToArgument(IsSmartlistId);
            args[1] = this.PrimitiveToArgument(IiTableNumber);
            // The two arguments reach the procedure in the order they were placed in the array.
            WrappedScript.Invoke(args);
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs {
                private string _IsSmartlistId;
                private short _IiTableNumber;

                /// <summary>
                /// Reads args[0] and args[1] in the order Invoke fills them; a caller that swapped
                /// the slots would make the short conversion fail or misread.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                _IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                // Throws OverflowException when the value does not fit a short.
                _IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));

                }

                public virtual string inParam1 {
                        get { return _IsSmartlistId; }
                    }

                public virtual short inParam2 {
                        get { return _IiTableNumber; }
                    }

            }

        }
        /// <summary>
        /// Wrapper for the AddSuggestedOutsourcingPurchaseOrderFields procedure. Apart from the
        /// procedure name, its members behave like those of the classes above.
        /// </summary>
        public class AddSuggestedOutsourcingPurchaseOrderFieldsProcedure : ProcedureBase {

            /// <summary>
            /// Static, so one wrapper exists per class no matter how many callers read _Instance.
            /// </summary>
            private static AddSuggestedOutsourcingPurchaseOrderFieldsProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Before-handlers attach with AttachType.Before. What they receive is an
            /// InvokeEventArgs built by FireInvokeEvent.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// After-handlers attach with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private AddSuggestedOutsourcingPurchaseOrderFieldsProcedure() { }

            /// <summary>
            /// The only member that differs from the sibling wrappers is the procedure name passed
            /// to the Procedures indexer.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddSuggestedOutsourcingPurchaseOrderFields"]; }
            }

            /// <summary>
            /// Lazily creates the singleton on the first read.
            /// </summary>
            [CLSCompliant(false)]
            public static AddSuggestedOutsourcingPurchaseOrderFieldsProcedure _Instance {
                get {
                    if (instance == null) instance = new AddSuggestedOutsourcingPurchaseOrderFieldsProcedure();
                    return instance;
                }
            }

            /// <summary>
            /// Stores caller-supplied string pairs on the singleton; the map is created empty the
            /// first time it is read.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                         var tempUserProps = new Dictionary<string, string>();
                        userProperties = tempUserProps;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// A delegate of any other type makes this cast throw InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var h = (InvokeEventHandler) handler;
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Fills a fresh two-element array on every call, so repeated invocations share no
            /// argument state.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber) {
                Argument[] args = new Argument[2];
            args[0] = this.PrimitiveToArgument(IsSmartlistId);
            args[1] = this.PrimitiveToArgument(IiTableNumber);
            WrappedScript.Invoke(args);
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs {
                private string _IsSmartlistId;
                private short _IiTableNumber;

                /// <summary>
                /// Converts argument 0 to string and argument 1 to short, in that order, using
                /// Convert.ChangeType.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                _IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));

                }

                public virtual string inParam1 {
                        get { return _IsSmartlistId; }
                    }

                public virtual short inParam2 {
                        get { return _IiTableNumber; }
                    }

            }

        }
        /// <summary>
        /// Wrapper for the AddSuggestedOutsourcingShipmentFields procedure, built on the same
        /// singleton and two-argument pattern.
        /// </summary>
        public class AddSuggestedOutsourcingShipmentFieldsProcedure : ProcedureBase {

            private static AddSuggestedOutsourcingShipmentFieldsProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Adds the handler to run under AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Adds the handler to run under AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private AddSuggestedOutsourcingShipmentFieldsProcedure() { }

            /// <summary>
            /// The procedure is resolved through the form named ExistingSmartListObject each time
            /// this getter is read.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddSuggestedOutsourcingShipmentFields"]; }
            }

            /// <summary>
            /// First access builds the instance; later accesses reuse it.
            /// </summary>
            [CLSCompliant(false)]
            public static AddSuggestedOutsourcingShipmentFieldsProcedure _Instance {
                get {
                    if (instance == null) instance = new AddSuggestedOutsourcingShipmentFieldsProcedure();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                         var tempUserProps = new Dictionary<string, string>();
                        userProperties = tempUserProps;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Bridges the base class's untyped Delegate to the typed InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var h = (InvokeEventHandler) handler;
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Argument 0 carries the string field and argument 1 the short field.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber) {
                Argument[] args = new Argument[2];
            args[0] = this.PrimitiveToArgument(IsSmartlistId);
            args[1] = this.PrimitiveToArgument(IiTableNumber);
            WrappedScript.Invoke(args);
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs {
                private string _IsSmartlistId;
                private short _IiTableNumber;

                /// <summary>
                /// A short stored as 7 comes back from inParam2 as 7; a string argument is returned
                /// unchanged by ChangeType.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                _IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));

                }

                public virtual string inParam1 {
                        get { return _IsSmartlistId; }
                    }

                public virtual short inParam2 {
                        get { return _IiTableNumber; }
                    }

            }

        }
        /// <summary>
        /// Wrapper for the AddTaxDetailTrxFields procedure, with the same two-argument signature as
        /// its siblings.
        /// </summary>
        public class AddTaxDetailTrxFieldsProcedure : ProcedureBase {

            private static AddTaxDetailTrxFieldsProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Before-event subscription; removal below does not distinguish between the two
            /// events.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private AddTaxDetailTrxFieldsProcedure() { }

            /// <summary>
            /// Fetches the AddTaxDetailTrxFields procedure from the dictionary on every read.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddTaxDetailTrxFields"]; }
            }

            /// <summary>
            /// Returns the one stored instance, creating it if the field is still null.
            /// </summary>
            [CLSCompliant(false)]
            public static AddTaxDetailTrxFieldsProcedure _Instance {
                get {
                    if (instance == null) instance = new AddTaxDetailTrxFieldsProcedure();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                         var tempUserProps = new Dictionary<string, string>();
                        userProperties = tempUserProps;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Empty string unless the field was set elsewhere, never null.
            /// </summary>
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var h = (InvokeEventHandler) handler;
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Converts both fields to Arguments, then calls the script.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber) {
                Argument[] args = new Argument[2];
            args[0] = this.PrimitiveToArgument(IsSmartlistId);
            args[1] = this.PrimitiveToArgument(IiTableNumber);
            WrappedScript.Invoke(args);
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs {
                private string _IsSmartlistId;
                private short _IiTableNumber;

                /// <summary>
                /// Values are copied eagerly here, so conversion errors surface when the args
                /// object is built, before any handler runs.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                _IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));

                }

                public virtual string inParam1 {
                        get { return _IsSmartlistId; }
                    }

                public virtual short inParam2 {
                        get { return _IiTableNumber; }
                    }

            }

        }
        /// <summary>
        /// Wrapper for the AddVendorAddressFields procedure on the same form.
        /// </summary>
        public class AddVendorAddressFieldsProcedure : ProcedureBase {

            private static AddVendorAddressFieldsProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Handlers subscribed here go to the base class with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private AddVendorAddressFieldsProcedure() { }

            /// <summary>
            /// The dictionary lookup uses the literal names shown and runs on every access.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddVendorAddressFields"]; }
            }

            /// <summary>
            /// Singleton access point; the private constructor leaves this as the only way to
            /// obtain the wrapper.
            /// </summary>
            [CLSCompliant(false)]
            public static AddVendorAddressFieldsProcedure _Instance {
                get {
                    if (instance == null) instance = new AddVendorAddressFieldsProcedure();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                         var tempUserProps = new Dictionary<string, string>();
                        userProperties = tempUserProps;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Creates the typed args from the raw Argument array and calls the handler with this
            /// wrapper as sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var h = (InvokeEventHandler) handler;
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The array length of 2 matches the two reads in InvokeEventArgs.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber) {
                Argument[] args = new Argument[2];
            args[0] = this.PrimitiveToArgument(IsSmartlistId);
            args[1] = this.PrimitiveToArgument(IiTableNumber);
            WrappedScript.Invoke(args);
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs {
                private string _IsSmartlistId;
                private short _IiTableNumber;

                /// <summary>
                /// A null table-number value throws InvalidCastException here, since short is a
                /// value type.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                _IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));

                }

                public virtual string inParam1 {
                        get { return _IsSmartlistId; }
                    }

                public virtual short inParam2 {
                        get { return _IiTableNumber; }
                    }

            }

        }
        /// <summary>
        /// Wrapper for the AddVendorFields procedure, with the same members and argument order as
        /// the wrappers above.
        /// </summary>
        public class AddVendorFieldsProcedure : ProcedureBase {

            private static AddVendorFieldsProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Before-handlers use AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// After-handlers use AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private AddVendorFieldsProcedure() { }

            /// <summary>
            /// Looks up AddVendorFields on the ExistingSmartListObject form each time.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddVendorFields"]; }
            }

            /// <summary>
            /// The static field keeps the instance alive once it has been created.
            /// </summary>
            [CLSCompliant(false)]
            public static AddVendorFieldsProcedure _Instance {
                get {
                    if (instance == null) instance = new AddVendorFieldsProcedure();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                         var tempUserProps = new Dictionary<string, string>();
                        userProperties = tempUserProps;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Each call builds new InvokeEventArgs from args, so handlers see values decoded at
            /// that moment.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var h = (InvokeEventHandler) handler;
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The string goes to slot 0 and the short to slot 1.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber) {
                Argument[] args = new Argument[2];
            args[0] = this.PrimitiveToArgument(IsSmartlistId);
            args[1] = this.PrimitiveToArgument(IiTableNumber);
            WrappedScript.Invoke(args);
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs {
                private string _IsSmartlistId;
                private short _IiTableNumber;

                /// <summary>
                /// A value of 70000 in args[1] throws OverflowException, since it exceeds the short
                /// maximum of 32767.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                _IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));

                }

                public virtual string inParam1 {
                        get { return _IsSmartlistId; }
                    }

                public virtual short inParam2 {
                        get { return _IiTableNumber; }
                    }

            }

        }
        public partial class AddVendorItemFieldsProcedure : ProcedureBase {

            /// <summary>
            /// Single instance, set by _Instance on first read.
            /// </summary>
            private static AddVendorItemFieldsProcedure instance;
            /// <summary>
            /// Backing map for UserProperties; it is created on first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Backing text for Documentation; a null value reads as the empty string.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Registers the handler under AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Registers the handler under AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so the wrapper can be reached only through _Instance.
            /// </summary>
            private AddVendorItemFieldsProcedure() { }

            /// <summary>
            /// Resolves the AddVendorItemFields procedure by name each time the getter runs.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddVendorItemFields"]; }
            }

            /// <summary>
            /// Builds the wrapper when the field is null and returns the stored one afterward.
            /// </summary>
            [CLSCompliant(false)]
            public static AddVendorItemFieldsProcedure _Instance {
                get {
                    if (instance == null) instance = new AddVendorItemFieldsProcedure();
                    return instance;
                }
            }

            /// <summary>
            /// The same map object comes back on every read once it has been created.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                         var tempUserProps = new Dictionary<string, string>();
                        userProperties = tempUserProps;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Substitutes the empty string for null, so readers need no null check.
            /// </summary>
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
        }

    }
}
