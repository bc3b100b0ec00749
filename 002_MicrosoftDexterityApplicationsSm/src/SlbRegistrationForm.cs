/*
 * Wraps the dictionary form "SLB_Registration" in typed objects for its window, its fields, three
 * procedures and one table, and each of these is found by its string name in
 * root.Dictionary.Forms. Callers reach the form through the static Instance property, which builds
 * one shared wrapper on first use. Dispose(true) removes the form entry from the dictionary's form
 * collection and clears that static, so the next Instance read builds a new wrapper. Each
 * procedure class keeps its own static singleton apart from the form wrapper. Dispose leaves those
 * singletons in place. Each Invoke packs its parameters into an Argument array in script order and
 * runs the wrapped script, and any in/out value is copied back from the array afterwards.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalNameAttribute("SLB_Registration")]
    public class SlbRegistrationForm : FormProxy, IDisposable {

        /// <summary>
        /// Shared form wrapper. The Instance getter sets it on first read and Dispose(true) sets it
        /// back to null, so its lifetime runs from first access until disposal.
        /// </summary>
        private static SlbRegistrationForm instance;

        /// <summary>
        /// Becomes true once Dispose(true) has run on this object, so a second Dispose call does
        /// not try to remove the dictionary entry again.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Cached window wrapper, filled on the first read of SmartListBuilderRegistration and kept
        /// for the life of this form object.
        /// </summary>
        private SmartListBuilderRegistrationWindow _SmartListBuilderRegistration;

        /// <summary>
        /// Passes true so the managed branch of Dispose(bool) runs; there is no other path into the
        /// removal logic from outside the class.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
  
        /// <summary>
        /// A false argument returns at once and changes nothing, not even the disposed flag. A true
        /// argument removes the form entry at most once per wrapper object.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
    
            if ((this.Disposed_ == false)) {
                // The form is looked up by name and the result is passed to Remove. The two lines
                // after it mark this object disposed and drop the static reference, so later
                // Instance reads do not return the disposed wrapper.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["SLB_Registration"]);
                this.Disposed_ = true;
                // Clears the shared reference even though this object may still be held elsewhere,
                // and holders of the old reference keep a wrapper whose form entry was removed.
                instance = null;
            }
        }

        /// <summary>
        /// Returns the collection created by the field initializer; it is never null and stays the
        /// same object for the life of the wrapper.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Returns the form's function collection, which has no members in this class.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// The table wrapper inside this collection is created lazily on first access to
        /// E1Registration.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Returns the form's command collection, which has no members in this class.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Holds a collection of procedures for this form.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Holds a collection of functions for this form.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Holds a collection of tables for this form.
        /// </summary>
        private FormTables tables = new FormTables();
        
        /// <summary>
        /// Holds a collection of commands for this form.
        /// </summary>
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Construction via the "new" keyword is not allowed. Use the static Instance property instead.
        /// </summary>
        protected SlbRegistrationForm() : 
                base(root.Dictionary.Forms["SLB_Registration"]) {
        }
        
        /// <summary>
        /// Returns a strongly-typed instance of this class.
        /// </summary>
        internal static SlbRegistrationForm Instance {
            // The wrapper is created on first read and the same object is returned on every later
            // read until Dispose(true) resets the static. No lock is taken around the null check.
            get {
                if ((instance == null)) {
                    instance = new SlbRegistrationForm();
                }

                return instance;

            }
        }

        /// <summary>
        /// Private accessor pair over the disposed field, used only by Dispose(bool).
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
  
        /// <summary>
        /// Window "SmartList Builder Registration".
        /// </summary>
        [OriginalNameAttribute("SmartList Builder Registration")]
        public SmartListBuilderRegistrationWindow SmartListBuilderRegistration {
            // On the first read this builds the window wrapper, which binds to the window named
            // "SmartList Builder Registration" on this form. Later reads return the cached object.
            get {
                if ((this._SmartListBuilderRegistration == null)) {
                    this._SmartListBuilderRegistration = new SmartListBuilderRegistrationWindow();
                }
                return this._SmartListBuilderRegistration;
            }
        }
        
        /// <summary>
        /// Window "SmartList Builder Registration".
        /// </summary>
        [OriginalNameAttribute("SmartList Builder Registration")]
        public class SmartListBuilderRegistrationWindow : WindowProxy {
            
            /// <summary>
            /// Binds the proxy to the window by form name and window name. The constructor is
            /// protected internal, so code outside the assembly gets the window only through the
            /// form's property.
            /// </summary>
            protected internal SmartListBuilderRegistrationWindow() : 
                    base(root.Dictionary.Forms["SLB_Registration"].Windows["SmartList Builder Registration"]) {
            }
            
            /// <summary>
            /// Field "AccountCode".
            /// </summary>
            [OriginalNameAttribute("AccountCode")]
            public FieldWithEvents<string> AccountCode {
                get {
                    // Nothing is cached. Each read walks form, window and field by name again and
                    // casts the result to FieldWithEvents<string>, and a field object of any other
                    // type makes the cast throw InvalidCastException.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["SLB_Registration"].Windows["SmartList Builder Registration"].Fields["AccountCode"]));
                }
            }
            
            /// <summary>
            /// Field "(L) LicenseType".
            /// </summary>
            [OriginalNameAttribute("(L) LicenseType")]
            public SingleSelectList<short> LocalLicenseType {
                get {
                    // The dictionary field name contains "(L)" and a space, and the property name
                    // is built from it with "Local" in place of the prefix. The cast expects a
                    // single-select list whose value type is short.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["SLB_Registration"].Windows["SmartList Builder Registration"].Fields["(L) LicenseType"]));
                }
            }
            
            /// <summary>
            /// Field "Expiration Date".
            /// </summary>
            [OriginalNameAttribute("Expiration Date")]
            public FieldWithEvents<System.DateTime> ExpirationDate {
                get {
                    // Same lookup pattern as the other fields, cast to a field whose value type is
                    // DateTime.
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["SLB_Registration"].Windows["SmartList Builder Registration"].Fields["Expiration Date"]));
                }
            }
            
            /// <summary>
            /// Field "IntegerValue".
            /// </summary>
            [OriginalNameAttribute("IntegerValue")]
            public FieldWithEvents<short> IntegerValue {
                get {
                    // Same lookup pattern as the other fields, cast to a field whose value type is
                    // short.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["SLB_Registration"].Windows["SmartList Builder Registration"].Fields["IntegerValue"]));
                }
            }
            
            /// <summary>
            /// Field "(L) installedVersion".
            /// </summary>
            [OriginalNameAttribute("(L) installedVersion")]
            public FieldWithEvents<string> LocalInstalledVersion {
                get {
                    // Reads the "(L) installedVersion" field as a string field, found by its exact
                    // dictionary name on each read.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["SLB_Registration"].Windows["SmartList Builder Registration"].Fields["(L) installedVersion"]));
                }
            }
            
            /// <summary>
            /// Field "(L) registeredVersion".
            /// </summary>
            [OriginalNameAttribute("(L) registeredVersion")]
            public FieldWithEvents<string> LocalRegisteredVersion {
                get {
                    // Reads the "(L) registeredVersion" field as a string field, found by its
                    // exact dictionary name on each read.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["SLB_Registration"].Windows["SmartList Builder Registration"].Fields["(L) registeredVersion"]));
                }
            }
            
            /// <summary>
            /// Field "Save Button".
            /// </summary>
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton {
                get {
                    // Cast to PushButton, which carries no typed value, unlike the
                    // FieldWithEvents<T> properties.
                    return ((PushButton)(root.Dictionary.Forms["SLB_Registration"].Windows["SmartList Builder Registration"].Fields["Save Button"]));
                }
            }
            
            /// <summary>
            /// Field "Cancel Button".
            /// </summary>
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    // Same PushButton lookup as SaveButton, for the field named "Cancel Button".
                    return ((PushButton)(root.Dictionary.Forms["SLB_Registration"].Windows["SmartList Builder Registration"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// Field "Site Name".
            /// </summary>
            [OriginalNameAttribute("Site Name")]
            public FieldWithEvents<string> SiteName {
                get {
                    // The lookup name contains a space and must match the dictionary name exactly,
                    // while the property name drops it.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["SLB_Registration"].Windows["SmartList Builder Registration"].Fields["Site Name"]));
                }
            }
            
            /// <summary>
            /// Field "Registration_Keys[1]".
            /// </summary>
            [OriginalNameAttribute("Registration_Keys[1]")]
            public FieldWithEvents<string> RegistrationKeys1 {
                get {
                    // The array element index is part of the lookup string "Registration_Keys[1]",
                    // so each element gets its own property, and an element without a property
                    // here cannot be reached through this window class.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["SLB_Registration"].Windows["SmartList Builder Registration"].Fields["Registration_Keys[1]"]));
                }
            }
            
            /// <summary>
            /// Field "Registration_Keys[2]".
            /// </summary>
            [OriginalNameAttribute("Registration_Keys[2]")]
            public FieldWithEvents<string> RegistrationKeys2 {
                get {
                    // Second element of the same array field, found by the name string
                    // "Registration_Keys[2]".
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["SLB_Registration"].Windows["SmartList Builder Registration"].Fields["Registration_Keys[2]"]));
                }
            }
        }

        /// <summary>
        /// Procedure "InitializeWindowRibbon".
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase {
            /// <summary>
            /// Per-class singleton that _Instance fills on first read. SlbRegistrationForm.Dispose
            /// does not reset it, so it outlives a disposed form wrapper.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;
    
            /// <summary>
            /// Handlers attached here run before the script body (AttachType.Before); removal does not
            /// name the attach type, so the same delegate is removed whichever event it was added
            /// through.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers attached here run after the script body (AttachType.After).
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain this procedure object.
            /// </summary>
            private InitializeWindowRibbonProcedure() {}

            /// <summary>
            /// Resolves the script by form and procedure name on every read instead of holding a
            /// reference.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SLB_Registration"].Procedures["InitializeWindowRibbon"];
                }
            }

            /// <summary>
            /// Marked not CLS-compliant because the property name begins with an underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new InitializeWindowRibbonProcedure();
                    }

                    return instance;
                }
            }
            /// <summary>
            /// Backing store for UserProperties, left null until the first read.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Holds a collection of user-defined properties.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Creates an empty dictionary on first read and returns that same mutable
                // dictionary every time afterwards, so entries added by one caller are visible to
                // all callers of this singleton.
                get {
                    if (userProperties == null) {
                        global::System.Collections.Generic.Dictionary<string, string> emptyCollection = new global::System.Collections.Generic.Dictionary<string, string>();
                        userProperties = emptyCollection;
                    }
                    return userProperties;
                }
            }
            private string documentation;

            /// <summary>
            /// Script-level documentation for this procedure.
            /// </summary>
            public string Documentation {
                // Nothing in this class assigns any text other than the empty string, so this
                // getter returns "" after the null check.
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's handler type and hands it a fresh
            /// InvokeEventArgs built over the raw argument array. A delegate of another type makes
            /// the cast throw InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Fills the argument slots 0 to 4 in the order ProductId, FormId, WindowId,
            /// WindowType, RibbonTag, and that order is what the event args read back by index.
            /// Only RibbonTag is written back after the script runs.
            /// </summary>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                args[0] = PrimitiveToArgument<System.Int16>(ProductId);
                args[1] = PrimitiveToArgument<System.Int16>(FormId);
                args[2] = PrimitiveToArgument<System.Int16>(WindowId);
                args[3] = PrimitiveToArgument<System.Int16>(WindowType);
                args[4] = PrimitiveToArgument<System.Int16>(RibbonTag);
                this.WrappedScript.Invoke(args);
                // An anchored RibbonTag keeps its value. Otherwise the value is replaced by what
                // the script left in args[4], unboxed as Int16, so a non-Int16 value there throws
                // InvalidCastException.
                if ((RibbonTag.IsAnchored == false)) {
                    RibbonTag.Value = ((System.Int16)(args[4].Value));
                }
            }

            /// <summary>
            /// Convenience overload for plain shorts. It wraps each value in a temporary field
            /// through implicit conversion, calls the field overload and copies the temporary
            /// RibbonTag back. For example, a caller passing RibbonTag 0 whose script sets it to 7
            /// gets 7 back.
            /// </summary>
            public void Invoke(System.Int16 ProductId, System.Int16 FormId, System.Int16 WindowId, System.Int16 WindowType, ref System.Int16 RibbonTag) {
                FieldReadOnly<short> tempProductId = ProductId;
                FieldReadOnly<short> tempFormId = FormId;
                FieldReadOnly<short> tempWindowId = WindowId;
                FieldReadOnly<short> tempWindowType = WindowType;
                Field<short> tempRibbonTag = RibbonTag;
                this.Invoke(tempProductId, tempFormId, tempWindowId, tempWindowType, ref tempRibbonTag);
                // The explicit conversion from the temporary Field<short> back to short is how the
                // script's result reaches the caller's ref variable.
                RibbonTag = ((short)(tempRibbonTag));
            }

            /// <summary>
            /// Event handler for procedure InitializeWindowRibbon.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// The constructor copies all five argument values when the event args are created, so
            /// inParam1 to inParam4 show the values at that moment and not later changes to the
            /// array.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private System.Int16 _ProductId;

                private System.Int16 _FormId;

                private System.Int16 _WindowId;

                private System.Int16 _WindowType;

                private System.Int16 _RibbonTag;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType accepts any convertible numeric value, but a null value
                    // or one outside the Int16 range throws. For example, an Int32 value of 40000
                    // gives an OverflowException here.
                    this._ProductId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    this._FormId = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    this._WindowId = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                    this._WindowType = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                    this._RibbonTag = ((System.Int16)(System.Convert.ChangeType(args[4].Value, typeof(System.Int16))));
                }
    
                /// <summary>
                /// inParam1 to inParam4 return ProductId, FormId, WindowId and WindowType, in that
                /// order, from the copies taken in the constructor.
                /// </summary>
                public virtual System.Int16 inParam1 {
                    get {
                        return this._ProductId;
                    }
                }

                public virtual System.Int16 inParam2 {
                    get {
                        return this._FormId;
                    }
                }

                public virtual System.Int16 inParam3 {
                    get {
                        return this._WindowId;
                    }
                }

                public virtual System.Int16 inParam4 {
                    get {
                        return this._WindowType;
                    }
                }

                /// <summary>
                /// The only settable parameter. It mirrors slot 4 of the argument array, which
                /// Invoke writes back to RibbonTag.
                /// </summary>
                public virtual System.Int16 inoutParam5 {
                    get {
                        return this._RibbonTag;
                    }
                    set {
                        this._RibbonTag = value;
                        // Writes the new value into the base class's argument slot 4 as well as
                        // the local copy, so the change is not kept only inside this event object.
                        this._arguments[4].Value = value;
                    }
                }
            
            }
        }
        
        /// <summary>
        /// Procedure "SetFields".
        /// </summary>
        public class SetFieldsProcedure : ProcedureBase {
            /// <summary>
            /// Per-class singleton that _Instance fills on first read, separate from the form
            /// wrapper's lifetime.
            /// </summary>
            private static SetFieldsProcedure instance;
    
            /// <summary>
            /// Before handlers are added with AttachType.Before. As with the other procedures,
            /// removal does not name the attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After handlers are added with AttachType.After and removed by delegate alone.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain this procedure object.
            /// </summary>
            private SetFieldsProcedure() {}

            /// <summary>
            /// Looks up the "SetFields" script by name on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SLB_Registration"].Procedures["SetFields"];
                }
            }

            /// <summary>
            /// Marked not CLS-compliant because the property name begins with an underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static SetFieldsProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new SetFieldsProcedure();
                    }

                    return instance;
                }
            }
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Holds a collection of user-defined properties.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Creates an empty dictionary once and then returns the same mutable object,
                // shared by every user of the singleton.
                get {
                    if (userProperties == null) {
                        global::System.Collections.Generic.Dictionary<string, string> emptyCollection = new global::System.Collections.Generic.Dictionary<string, string>();
                        userProperties = emptyCollection;
                    }
                    return userProperties;
                }
            }
            private string documentation;

            /// <summary>
            /// Script-level documentation for this procedure.
            /// </summary>
            public string Documentation {
                // No other text is ever assigned in this class, so the getter returns an empty
                // string.
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to SetFields' own handler type before calling it with new
            /// event args over the raw array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// A single read-only string argument goes in slot 0. Nothing is read back after the
            /// script returns, so this call has no output.
            /// </summary>
            public void Invoke(FieldReadOnly<string> LanleRaGuid) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = PrimitiveToArgument<System.String>(LanleRaGuid);
                this.WrappedScript.Invoke(args);
            }

            /// <summary>
            /// Event handler for procedure SetFields.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                private System.String _LanleRaGuid;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Converting to String returns null when the argument value is null, because
                    // Convert.ChangeType returns null for reference target types.
                    this._LanleRaGuid = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                }
    
                /// <summary>
                /// Returns the string copied from slot 0 when the event args were built.
                /// </summary>
                public virtual System.String inParam1 {
                    get {
                        return this._LanleRaGuid;
                    }
                }
            
            }
        }

        /// <summary>
        /// Procedure "OpenAndSave".
        /// </summary>
        public class OpenAndSaveProcedure : ProcedureBase {
            /// <summary>
            /// Per-class singleton that _Instance fills on first read.
            /// </summary>
            private static OpenAndSaveProcedure instance;
    
            /// <summary>
            /// Before handlers are added with AttachType.Before and removed by delegate alone.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After handlers are added with AttachType.After and removed by delegate alone.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain this procedure object.
            /// </summary>
            private OpenAndSaveProcedure() {}

            /// <summary>
            /// Looks up the "OpenAndSave" script by name on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SLB_Registration"].Procedures["OpenAndSave"];
                }
            }

            /// <summary>
            /// Marked not CLS-compliant because the property name begins with an underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenAndSaveProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new OpenAndSaveProcedure();
                    }

                    return instance;
                }
            }
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Holds a collection of user-defined properties.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Creates an empty dictionary once and then returns that shared mutable object.
                get {
                    if (userProperties == null) {
                        global::System.Collections.Generic.Dictionary<string, string> emptyCollection = new global::System.Collections.Generic.Dictionary<string, string>();
                        userProperties = emptyCollection;
                    }
                    return userProperties;
                }
            }
            private string documentation;

            /// <summary>
            /// Script-level documentation for this procedure.
            /// </summary>
            public string Documentation {
                // No other text is ever assigned in this class, so the getter returns an empty
                // string.
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the delegate to this procedure's handler type and builds argument-free event
            /// args from the array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Takes no parameters. The script gets an empty argument array and nothing is copied
            /// back.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args);
            }

            /// <summary>
            /// Event handler for procedure OpenAndSave.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Declares no parameter properties of its own, since the script takes no arguments;
            /// everything comes from the base class.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            
            }
        }

        /// <summary>
        /// Holds all procedures for this form.
        /// </summary>
        public class FormProcedures {
            /// <summary>
            /// Each property below returns the procedure class's static singleton, so every
            /// FormProcedures object hands out the same three procedure objects.
            /// </summary>
            protected internal FormProcedures() {
            }

            /// <summary>
            /// Script "InitializeWindowRibbon".
            /// </summary>
            [OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
            /// <summary>
            /// Script "SetFields".
            /// </summary>
            [OriginalNameAttribute("SetFields")]
            public SetFieldsProcedure SetFields {
                get {
                    return SetFieldsProcedure._Instance;
                }
            }
            /// <summary>
            /// Script "OpenAndSave".
            /// </summary>
            [OriginalNameAttribute("OpenAndSave")]
            public OpenAndSaveProcedure OpenAndSave {
                get {
                    return OpenAndSaveProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Holds all functions for this form.
        /// </summary>
        public class FormFunctions {
    
            /// <summary>
            /// Empty holder; the form exposes no functions through this wrapper.
            /// </summary>
            protected internal FormFunctions() {
            }
        }

        /// <summary>
        /// Holds all tables for this form.
        /// </summary>
        public class FormTables {
            /// <summary>
            /// Cached table wrapper that the E1Registration getter creates on first read.
            /// </summary>
            private E1RegistrationTable _E1Registration;

    
            protected internal FormTables() {
            }

            /// <summary>
            /// Table "E1_Registration".
            /// </summary>
            [OriginalNameAttribute("E1_Registration")]
            public E1RegistrationTable E1Registration {
                get {
                    if ((this._E1Registration == null)) {
                        // Builds the table wrapper with the owning form's name, and the same
                        // object is then reused for this collection's lifetime.
                        this._E1Registration = new E1RegistrationTable("SLB_Registration");
                    }
                    return this._E1Registration;
                }
            }
        }

        /// <summary>
        /// Holds all commands for this form.
        /// </summary>
        public class FormCommands {
    
            /// <summary>
            /// Empty holder; the form exposes no commands through this wrapper.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
