/*
 * Gives typed .NET access to the Dexterity form "LB_Edit_String_Field_Settings" through Bridge
 * proxy classes. A lazily created, cached form object exposes one window, whose properties look up
 * a field by name on each read and cast it to a typed field proxy. It also exposes groups for
 * procedures, functions, tables and commands. The form's Open procedure is wrapped so callers can
 * invoke it with two arguments or attach handlers that run before or after it. Disposing the form
 * removes it from the dictionary's form collection and clears the cached instance, so the next
 * read of Instance builds a new one.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    	using Microsoft.Dexterity.Bridge;
    	using System;
    	
    	
    /// <summary>
    /// The attribute keeps the dictionary name that this class stands for. The constructor is
    /// protected, so code outside derived classes reaches the form through Instance.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LB_Edit_String_Field_Settings")]
    public class LbEditStringFieldSettingsForm : FormProxy, IDisposable {
        /// <summary>
        /// The form is looked up by name when the object is built, so the dictionary must already
        /// hold this form at that point.
        /// </summary>
        protected LbEditStringFieldSettingsForm() : 
                base(root.Dictionary.Forms["LB_Edit_String_Field_Settings"]) {
        }
        
        /// <summary>
        /// A second call does nothing, because Dispose(bool) checks the disposed flag before it
        /// removes the form again.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Work is done only when managedResources is true; a call with false changes nothing.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (managedResources) {
                if (!this.Disposed_) {
                    // The removal runs before the flag is set. If Remove throws, the object stays
                    // marked as not disposed and the cached instance is kept.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["LB_Edit_String_Field_Settings"]);
                    this.Disposed_ = true;
                    // Clearing the static cache makes the next read of Instance create a new form
                    // object instead of returning this disposed one.
                    instance = null;
                }
            }
        }
        
        /// <summary>
        /// Static cache read by Instance, shared by every caller in the process.
        /// </summary>
        private static LbEditStringFieldSettingsForm instance;
        
        private bool disposed;
        
        /// <summary>
        /// These group objects are created together with each form object. They hold no reference
        /// back to the form.
        /// </summary>
        private LbEditStringFieldSettingsForm.FormProcedures procedures = new FormProcedures();

        private LbEditStringFieldSettingsForm.FormFunctions functions = new FormFunctions();

        private LbEditStringFieldSettingsForm.FormTables tables = new FormTables();

        private LbEditStringFieldSettingsForm.FormCommands commands = new FormCommands();
        
        public LbEditStringFieldSettingsForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public LbEditStringFieldSettingsForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public LbEditStringFieldSettingsForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public LbEditStringFieldSettingsForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// The first read builds the form proxy, and later reads return the same object until
        /// Dispose sets the cache back to null.
        /// </summary>
        internal static LbEditStringFieldSettingsForm Instance {
            get {
                if ((instance == null)) {
                    instance = new LbEditStringFieldSettingsForm();
                }
                return instance;
            }
        }
        
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Backing field for the window proxy; it is created on the first read of
        /// SetStringFieldOptions.
        /// </summary>
        private LbEditStringFieldSettingsForm.SetStringFieldOptionsWindow _SetStringFieldOptions;
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Set String Field Options")]
        public LbEditStringFieldSettingsForm.SetStringFieldOptionsWindow SetStringFieldOptions {
            get {
                if ((this._SetStringFieldOptions == null)) {
                    this._SetStringFieldOptions = new LbEditStringFieldSettingsForm.SetStringFieldOptionsWindow();
                }
                return this._SetStringFieldOptions;
            }
        }
        
        /// <summary>
        /// Each property below looks up its field by form, window and field name on every read,
        /// with nothing cached. The cast throws InvalidCastException if the dictionary field has a
        /// different proxy type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Set String Field Options")]
        public class SetStringFieldOptionsWindow : WindowProxy {
            protected internal SetStringFieldOptionsWindow() : 
                    base(root.Dictionary.Forms["LB_Edit_String_Field_Settings"].Windows["Set String Field Options"]) {
            }
            
            /// <summary>
            /// The selected entry is read and written as a 16-bit integer.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SmartList Field String Format")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> SmartListFieldStringFormat {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["LB_Edit_String_Field_Settings"].Windows["Set String Field Options"].Fields["SmartList Field String Format"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("String Mask")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> StringMask {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["LB_Edit_String_Field_Settings"].Windows["Set String Field Options"].Fields["String Mask"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Button")]
            public Microsoft.Dexterity.Bridge.PushButton SaveButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["LB_Edit_String_Field_Settings"].Windows["Set String Field Options"].Fields["Save Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["LB_Edit_String_Field_Settings"].Windows["Set String Field Options"].Fields["Cancel Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SmartList ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SmartListId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["LB_Edit_String_Field_Settings"].Windows["Set String Field Options"].Fields["SmartList ID"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["LB_Edit_String_Field_Settings"].Windows["Set String Field Options"].Fields["WindowHelp"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("List Type")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> ListType {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["LB_Edit_String_Field_Settings"].Windows["Set String Field Options"].Fields["List Type"]));
                }
            }
            
            /// <summary>
            /// The C# property name differs from the dictionary field name given in the attribute.
            /// Lookups use the attribute's name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Field Header")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> LocalFieldHeader {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["LB_Edit_String_Field_Settings"].Windows["Set String Field Options"].Fields["(L) Field Header"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Mark All")]
            public Microsoft.Dexterity.Bridge.PushButton LocalMarkAll {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["LB_Edit_String_Field_Settings"].Windows["Set String Field Options"].Fields["(L) Mark All"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Unmark All")]
            public Microsoft.Dexterity.Bridge.PushButton LocalUnmarkAll {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["LB_Edit_String_Field_Settings"].Windows["Set String Field Options"].Fields["(L) Unmark All"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the form's Open script. Its constructor is private, so the only object is the one
        /// that _Instance creates and shares.
        /// </summary>
        public class OpenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static OpenProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private OpenProcedure() {
            }
            
            /// <summary>
            /// The script is looked up again on each access, not stored in a field.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["LB_Edit_String_Field_Settings"].Procedures["Open"]));
                }
            }
            
            /// <summary>
            /// Marked as not CLS-compliant. A name that starts with an underscore breaks the CLS
            /// identifier rules.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on first read. Because the wrapper is a single shared object, any
            /// entries added here can be seen by every caller.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                    	System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Nothing in this class assigns documentation except this getter, so it returns an
            /// empty string rather than null.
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
            /// Handlers added here are attached with AttachType.Before. Removal uses the same
            /// RemoveEventHandler call for both events.
            /// </summary>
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
            /// Called with the script's arguments for each attached handler. The cast throws
            /// InvalidCastException if the delegate is not an InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Argument order matters: the list type goes in slot 0 and the list ID in slot 1.
            /// InvokeEventArgs reads them back from those same slots.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IiListType, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsListId) {
                	Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                	args[0] = this.PrimitiveToArgument<System.Int16>(IiListType);
                	args[1] = this.PrimitiveToArgument<string>(IsListId);
                	
                	this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private System.Int16 _IiListType;

                private string _IsListId;
                
                /// <summary>
                /// Convert.ChangeType turns each argument value into the declared type. A numeric
                /// value outside the Int16 range, such as 40000, throws OverflowException. A null
                /// value in slot 0 throws InvalidCastException, while a null in slot 1 becomes a
                /// null string.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                   _IiListType = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                   _IsListId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gives handlers the list type passed as the first argument.
                /// </summary>
                public virtual System.Int16 inParam1 {
                    get {
                        return this._IiListType;
                    }
                }
                
                /// <summary>
                /// Gives handlers the list ID passed as the second argument.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._IsListId;
                    }
                }
            }
            
            /// <summary>
            /// Signature shared by InvokeBeforeOriginal and InvokeAfterOriginal handlers.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Open returns the shared OpenProcedure object. Handlers attached through any form object
        /// therefore land on the same wrapper and stay attached after the form is disposed.
        /// </summary>
        public class FormProcedures {
            protected internal FormProcedures() {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open")]
            public LbEditStringFieldSettingsForm.OpenProcedure Open {
                get {
                    return LbEditStringFieldSettingsForm.OpenProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Has no members; the form exposes no functions here.
        /// </summary>
        public class FormFunctions {
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Each table is created on first read and named with this form, so every FormTables
        /// object, and so every form object, gets its own table proxies.
        /// </summary>
        public class FormTables {
            protected internal FormTables() {
            }
            
            private ErbFieldsTable _ErbFields;

            private NlbFieldsTable _NlbFields;

            private SlbFieldsTable _SlbFields;
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Fields")]
            public ErbFieldsTable ErbFields {
                get {
                    if ((this._ErbFields == null)) {
                        this._ErbFields = new ErbFieldsTable("LB_Edit_String_Field_Settings");
                    }
                    return this._ErbFields;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NLB_Fields")]
            public NlbFieldsTable NlbFields {
                get {
                    if ((this._NlbFields == null)) {
                        this._NlbFields = new NlbFieldsTable("LB_Edit_String_Field_Settings");
                    }
                    return this._NlbFields;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SLB_Fields")]
            public SlbFieldsTable SlbFields {
                get {
                    if ((this._SlbFields == null)) {
                        this._SlbFields = new SlbFieldsTable("LB_Edit_String_Field_Settings");
                    }
                    return this._SlbFields;
                }
            }
        }
        
        /// <summary>
        /// Has no members; the form exposes no commands here.
        /// </summary>
        public class FormCommands {
            protected internal FormCommands() {
            }
        }
    }
}
