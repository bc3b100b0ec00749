/*
 * Gives typed access to two windows and two procedures of the Dexterity form
 * "ListObject_DefinedActionDropDialogs" through the Microsoft.Dexterity.Bridge proxy types. Every
 * window property looks up its field by form, window and field name on root.Dictionary each time
 * it is read, then casts the result to a typed wrapper, so nothing is cached. The procedure
 * wrappers are singletons created on first access. For
 * GetDefaultCustomerEmailDocSettingsProcedure, Invoke packs three short values into an Argument
 * array in a fixed order and runs the wrapped script. Handlers subscribed before or after the
 * script receive those same three values back as shorts through InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class ListObjectDefinedActionDropDialogsForm : FormProxy, IDisposable {
        
        public partial class CustomerEmailSettingsWindow : WindowProxy {
            
            /// <summary>
            /// The getter resolves the field by its exact dictionary name, including the "(L) "
            /// prefix and spacing, which matches the OriginalNameAttribute text. A renamed field,
            /// or one whose type is not FieldWithEvents&lt;bool&gt;, fails only when the property
            /// is read.
            /// </summary>
            [OriginalNameAttribute("(L) Allow XPS Attachments")]
            public FieldWithEvents<bool> LocalAllowXpsAttachments {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["CustomerEmailSettings"].Fields["(L) Allow XPS Attachments"]));
                }
            }
            
            [OriginalNameAttribute("(L) MessageIDGood")]
            public FieldWithEvents<bool> LocalMessageIdGood {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["CustomerEmailSettings"].Fields["(L) MessageIDGood"]));
                }
            }
            
            /// <summary>
            /// Cast as FieldWithEvents&lt;short&gt;, so the dictionary field must hold a
            /// short-sized integer, or the cast throws at read time.
            /// </summary>
            [OriginalNameAttribute("(L) MessageIDValidation")]
            public FieldWithEvents<short> LocalMessageIdValidation {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["CustomerEmailSettings"].Fields["(L) MessageIDValidation"]));
                }
            }
            
            /// <summary>
            /// The same field name exists in VendorEmailSettingsWindow, but each getter names its
            /// own window, so the two properties reach separate fields.
            /// </summary>
            [OriginalNameAttribute("ActionID")]
            public FieldWithEvents<int> ActionId {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["CustomerEmailSettings"].Fields["ActionID"]));
                }
            }
            
            [OriginalNameAttribute("Action Description")]
            public FieldWithEvents<string> ActionDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["CustomerEmailSettings"].Fields["Action Description"]));
                }
            }
        }
        
        /// <summary>
        /// The window name "VendorEmailSettings" is written both in the constructor and in every
        /// property below. Renaming the window in the dictionary means changing all of them
        /// together.
        /// </summary>
        [OriginalNameAttribute("VendorEmailSettings")]
        public class VendorEmailSettingsWindow : WindowProxy {
            
            /// <summary>
            /// The constructor is protected internal, so only code in this assembly or a derived
            /// type can create the proxy. It hands the resolved window object to WindowProxy.
            /// </summary>
            protected internal VendorEmailSettingsWindow() : 
                    base(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["VendorEmailSettings"]) {
            }
            
            [OriginalNameAttribute("ActionID")]
            public FieldWithEvents<int> ActionId {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["VendorEmailSettings"].Fields["ActionID"]));
                }
            }
            
            [OriginalNameAttribute("Action Description")]
            public FieldWithEvents<string> ActionDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["VendorEmailSettings"].Fields["Action Description"]));
                }
            }
            
            /// <summary>
            /// Cast to PushButton rather than FieldWithEvents&lt;T&gt;, matching a button field
            /// that has no typed value.
            /// </summary>
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["VendorEmailSettings"].Fields["OK Button"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["VendorEmailSettings"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// A short-typed field; its meaning depends on the dictionary definition, so it is read
            /// here only as a raw number.
            /// </summary>
            [OriginalNameAttribute("(L) RadioGroup35")]
            public FieldWithEvents<short> LocalRadioGroup35 {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["VendorEmailSettings"].Fields["(L) RadioGroup35"]));
                }
            }
            
            [OriginalNameAttribute("Email Allow Multiple Attachments")]
            public FieldWithEvents<bool> EmailAllowMultipleAttachments {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["VendorEmailSettings"].Fields["Email Allow Multiple Attachments"]));
                }
            }
            
            [OriginalNameAttribute("Email Set File Size")]
            public FieldWithEvents<bool> EmailSetFileSize {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["VendorEmailSettings"].Fields["Email Set File Size"]));
                }
            }
            
            /// <summary>
            /// Typed as decimal, unlike the bool flag EmailSetFileSize above it, so the size is
            /// read as a number and not a switch.
            /// </summary>
            [OriginalNameAttribute("Email Max File Size")]
            public FieldWithEvents<decimal> EmailMaxFileSize {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["VendorEmailSettings"].Fields["Email Max File Size"]));
                }
            }
            
            /// <summary>
            /// The "[1]" in the name selects one element of an array field. Each element gets its
            /// own property, so a third element would need a new property using "[3]".
            /// </summary>
            [OriginalNameAttribute("(L) Email Enable Document[1]")]
            public FieldWithEvents<bool> LocalEmailEnableDocument1 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["VendorEmailSettings"].Fields["(L) Email Enable Document[1]"]));
                }
            }
            
            [OriginalNameAttribute("(L) Email Enable Document[2]")]
            public FieldWithEvents<bool> LocalEmailEnableDocument2 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["VendorEmailSettings"].Fields["(L) Email Enable Document[2]"]));
                }
            }
            
            /// <summary>
            /// String element of an indexed field. Index 1 here lines up by name with
            /// LocalEmailEnableDocument1 and LocalAttachmentType1.
            /// </summary>
            [OriginalNameAttribute("(L) Email Message ID[1]")]
            public FieldWithEvents<string> LocalEmailMessageId1 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["VendorEmailSettings"].Fields["(L) Email Message ID[1]"]));
                }
            }
            
            [OriginalNameAttribute("(L) Email Message ID[2]")]
            public FieldWithEvents<string> LocalEmailMessageId2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["VendorEmailSettings"].Fields["(L) Email Message ID[2]"]));
                }
            }
            
            /// <summary>
            /// The button element is indexed the same way as the message ID fields. The bracketed
            /// number in the looked-up name decides which element is returned.
            /// </summary>
            [OriginalNameAttribute("(L) Email Message Lookup[1]")]
            public PushButton LocalEmailMessageLookup1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["VendorEmailSettings"].Fields["(L) Email Message Lookup[1]"]));
                }
            }
            
            [OriginalNameAttribute("(L) Email Message Lookup[2]")]
            public PushButton LocalEmailMessageLookup2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["VendorEmailSettings"].Fields["(L) Email Message Lookup[2]"]));
                }
            }
            
            /// <summary>
            /// SingleSelectList&lt;short&gt; exposes the selected item as a short, so the list
            /// field in the dictionary must use that type.
            /// </summary>
            [OriginalNameAttribute("(L) Attachment Type[1]")]
            public SingleSelectList<short> LocalAttachmentType1 {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["VendorEmailSettings"].Fields["(L) Attachment Type[1]"]));
                }
            }
            
            [OriginalNameAttribute("(L) Attachment Type[2]")]
            public SingleSelectList<short> LocalAttachmentType2 {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["VendorEmailSettings"].Fields["(L) Attachment Type[2]"]));
                }
            }
            
            [OriginalNameAttribute("(L) Allow Attachments")]
            public FieldWithEvents<bool> LocalAllowAttachments {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["VendorEmailSettings"].Fields["(L) Allow Attachments"]));
                }
            }
            
            [OriginalNameAttribute("(L) Allow DOCX Attachments")]
            public FieldWithEvents<bool> LocalAllowDocxAttachments {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["VendorEmailSettings"].Fields["(L) Allow DOCX Attachments"]));
                }
            }
            
            [OriginalNameAttribute("(L) Allow Embedding")]
            public FieldWithEvents<bool> LocalAllowEmbedding {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["VendorEmailSettings"].Fields["(L) Allow Embedding"]));
                }
            }
            
            [OriginalNameAttribute("(L) Allow PDF Attachments")]
            public FieldWithEvents<bool> LocalAllowPdfAttachments {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["VendorEmailSettings"].Fields["(L) Allow PDF Attachments"]));
                }
            }
            
            /// <summary>
            /// These last fields repeat names from CustomerEmailSettingsWindow but resolve against
            /// "VendorEmailSettings", so values on one window never affect the other.
            /// </summary>
            [OriginalNameAttribute("(L) Allow XPS Attachments")]
            public FieldWithEvents<bool> LocalAllowXpsAttachments {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["VendorEmailSettings"].Fields["(L) Allow XPS Attachments"]));
                }
            }
            
            [OriginalNameAttribute("(L) MessageIDGood")]
            public FieldWithEvents<bool> LocalMessageIdGood {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["VendorEmailSettings"].Fields["(L) MessageIDGood"]));
                }
            }
            
            [OriginalNameAttribute("(L) MessageIDValidation")]
            public FieldWithEvents<short> LocalMessageIdValidation {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["VendorEmailSettings"].Fields["(L) MessageIDValidation"]));
                }
            }
            
            /// <summary>
            /// Read as a short. Like the other getters, it returns a fresh lookup result each time
            /// rather than a stored reference.
            /// </summary>
            [OriginalNameAttribute("(L) EnableDisableDocumentFields")]
            public FieldWithEvents<short> LocalEnableDisableDocumentFields {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["VendorEmailSettings"].Fields["(L) EnableDisableDocumentFields"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the form procedure "GetDefaultCustomerEmailDocSettings". Callers reach it through
        /// _Instance and run it with Invoke, or watch runs of it through the two events.
        /// </summary>
        public class GetDefaultCustomerEmailDocSettingsProcedure : ProcedureBase {
            
            /// <summary>
            /// Holds the one shared wrapper. It stays null until _Instance is first read.
            /// </summary>
            private static GetDefaultCustomerEmailDocSettingsProcedure instance;
            
            /// <summary>
            /// Created lazily by UserProperties. It lives as long as the singleton, so entries
            /// added by one caller are seen by all later callers.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Only ever set to an empty string inside this class, by the Documentation getter.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// The constructor is private, so _Instance is the only way to obtain the wrapper.
            /// </summary>
            private GetDefaultCustomerEmailDocSettingsProcedure() {
            }
            
            /// <summary>
            /// The procedure is resolved by name on every access rather than stored. Invoke reads
            /// it each time it runs.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Procedures["GetDefaultCustomerEmailDocSettings"];
                }
            }
            
            /// <summary>
            /// A check-then-create singleton: the first read builds the wrapper and later reads
            /// return that same object. The leading underscore makes the name non-CLS-compliant,
            /// which the attribute declares.
            /// </summary>
            [CLSCompliant(false)]
            public static GetDefaultCustomerEmailDocSettingsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetDefaultCustomerEmailDocSettingsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns the same dictionary on every call after the first, so callers can add and
            /// read entries directly.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null. An unset field is replaced by an empty string, which is then
            /// kept.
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
            /// Adding a handler registers it with AttachType.Before. Removing it passes only the
            /// handler, with no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same pattern as InvokeBeforeOriginal, but registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to InvokeEventHandler and passes this wrapper as the
            /// sender. A delegate of any other type would throw InvalidCastException here. A new
            /// InvokeEventArgs is built from the raw arguments for each call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The argument order is fixed: index 0 is Moduleid, 1 is DocumentId and 2 is
            /// Arrayindex. The InvokeEventArgs constructor reads them back by the same indexes. For
            /// example, passing fields holding 2, 7 and 1 gives arguments [2, 7, 1], and handlers
            /// then see inParam1 = 2, inParam2 = 7 and inParam3 = 1.
            /// </summary>
            public void Invoke(FieldReadOnly<short> Moduleid, FieldReadOnly<short> DocumentId, FieldReadOnly<short> Arrayindex) {
                Argument[] arguments = new Argument[3];
                arguments[0] = this.PrimitiveToArgument(Moduleid);
                arguments[1] = this.PrimitiveToArgument(DocumentId);
                arguments[2] = this.PrimitiveToArgument(Arrayindex);
                // InvokeOptions.None is passed, so no option flags are set.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            /// <summary>
            /// Signature shared by InvokeBeforeOriginal and InvokeAfterOriginal. FireInvokeEvent
            /// relies on that shared signature for its cast.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Carries the three procedure inputs as shorts, captured once when the args object is
            /// built.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _Moduleid;
                
                private short _DocumentId;
                
                private short _Arrayindex;
                
                /// <summary>
                /// The array needs at least three elements, or indexing throws. Convert.ChangeType
                /// throws if a value is null, is not convertible, or falls outside the short range
                /// of -32768 to 32767. For example, 40000 raises OverflowException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._Moduleid = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    _DocumentId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    _Arrayindex = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                /// The names are positional: inParam1 to inParam3 return the values from argument
                /// indexes 0 to 2.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _Moduleid;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return _DocumentId;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return _Arrayindex;
                    }
                }
            }
        }
        
        public partial class GetDefaultVendorEmailDocSettingsProcedure : ProcedureBase {
            
            /// <summary>
            /// Same lazy singleton storage as the customer wrapper, kept in a separate static
            /// field, so the two wrappers never share an instance.
            /// </summary>
            private static GetDefaultVendorEmailDocSettingsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// The constructor is private, so instances can only be created inside this class.
            /// </summary>
            private GetDefaultVendorEmailDocSettingsProcedure() {
            }
            
            /// <summary>
            /// Registers with AttachType.Before, as in the customer wrapper. Before and after
            /// handlers are attached to this procedure separately from the customer one.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers with AttachType.After. Removal again passes only the handler.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
        }
    }
}
