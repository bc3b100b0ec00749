/*
 * Exposes the controls of the CustomerEmailSettings window on the
 * ListObject_DefinedActionDropDialogs form as typed properties. These cover message ID text
 * fields, lookup push buttons, attachment type single-select lists, OK and Cancel buttons, and a
 * few flag fields. Every getter starts from root and walks the Forms, Windows and Fields name
 * collections to reach the control, then casts it to its wrapper type. Nothing is cached, so each
 * read resolves the live field again. The string keys repeat the names given in
 * OriginalNameAttribute and must match them exactly. The properties share no state beyond root and
 * can be read in any order.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    
    
    /// <summary>
    /// DefinedActionDropDialogs form.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ListObject_DefinedActionDropDialogs")]
    public partial class ListObjectDefinedActionDropDialogsForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {
        
        /// <summary>
        /// CustomerEmailSettings window.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CustomerEmailSettings")]
        public partial class CustomerEmailSettingsWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// (L) Email Message ID[5].
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Email Message ID[5]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalEmailMessageId5 {
                // The property has only a getter, so callers cannot swap the field object; they
                // read or change the field through the returned wrapper.
                get {
                    // The bracketed [5] is part of the field name as the dictionary stores it, and
                    // the suffix 5 in the property name uses the same number with no zero-based
                    // shift, so LocalEmailMessageId5 maps to "(L) Email Message ID[5]".
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["CustomerEmailSettings"].Fields["(L) Email Message ID[5]"]));
                }
            }
            
            /// <summary>
            /// (L) Email Message ID[6].
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Email Message ID[6]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalEmailMessageId6 {
                // Each read repeats the whole lookup chain, so code that touches this field many
                // times can keep the returned wrapper in a local instead.
                get {
                    // Same key pattern with index 6; the cast to FieldWithEvents<string> means the
                    // field's value is handled as text.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["CustomerEmailSettings"].Fields["(L) Email Message ID[6]"]));
                }
            }
            
            /// <summary>
            /// (L) Email Message ID[7].
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Email Message ID[7]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalEmailMessageId7 {
                // Like its neighbours, this getter takes no arguments and holds no state of its
                // own; its result depends only on root and the fixed keys.
                get {
                    // Because this is an explicit reference cast, a field that is not a
                    // FieldWithEvents<string> throws InvalidCastException here instead of
                    // returning null.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["CustomerEmailSettings"].Fields["(L) Email Message ID[7]"]));
                }
            }
            
            /// <summary>
            /// (L) Email Message ID[8].
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Email Message ID[8]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalEmailMessageId8 {
                // Plain read-only accessor; nothing runs when the property is declared, only when
                // it is read.
                get {
                    // The form and window names are repeated literally in every getter, so
                    // renaming either one means editing every property in this window.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["CustomerEmailSettings"].Fields["(L) Email Message ID[8]"]));
                }
            }
            
            /// <summary>
            /// (L) Email Message ID[9].
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Email Message ID[9]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalEmailMessageId9 {
                // Index 9 of the message ID series, reached the same way as indexes 5 through 8.
                get {
                    // The key carries a space and parentheses, as in "(L) Email Message ID[9]",
                    // and those characters must stay exactly as written for the Fields lookup to
                    // find the control.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["CustomerEmailSettings"].Fields["(L) Email Message ID[9]"]));
                }
            }
            
            /// <summary>
            /// (L) Email Message ID[10].
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Email Message ID[10]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalEmailMessageId10 {
                // From index 10 on, the bracketed number has two digits; the key text changes with
                // it, while the lookup itself stays the same.
                get {
                    // Maps LocalEmailMessageId10 to "(L) Email Message ID[10]"; writing "[010]" or
                    // dropping the brackets would name a different, non-existent field.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["CustomerEmailSettings"].Fields["(L) Email Message ID[10]"]));
                }
            }
            
            /// <summary>
            /// (L) Email Message ID[11].
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Email Message ID[11]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalEmailMessageId11 {
                // Index 11, the highest message ID index this window exposes.
                get {
                    // Same chain and cast as the other message ID getters; only the index in the
                    // key differs.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["CustomerEmailSettings"].Fields["(L) Email Message ID[11]"]));
                }
            }
            
            /// <summary>
            /// (L) Email Message Lookup[1].
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Email Message Lookup[1]")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalEmailMessageLookup1 {
                // The lookup buttons are numbered 1 through 11, so their suffixes use the same
                // scale as the message ID properties.
                get {
                    // Cast to PushButton rather than a value field, so the wrapper stands for a
                    // button control and carries no typed value.
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["CustomerEmailSettings"].Fields["(L) Email Message Lookup[1]"]));
                }
            }
            
            /// <summary>
            /// (L) Email Message Lookup[2].
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Email Message Lookup[2]")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalEmailMessageLookup2 {
                // Read-only accessor for the second lookup button; every read resolves the button
                // again through root.
                get {
                    // Only the bracketed index in the key separates this button from its siblings;
                    // the form and window keys are the same for all of them.
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["CustomerEmailSettings"].Fields["(L) Email Message Lookup[2]"]));
                }
            }
            
            /// <summary>
            /// (L) Email Message Lookup[3].
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Email Message Lookup[3]")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalEmailMessageLookup3 {
                // Third lookup button, reached by the same chain as the rest.
                get {
                    // If the dictionary held a non-button control under this name, the explicit
                    // cast would throw InvalidCastException.
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["CustomerEmailSettings"].Fields["(L) Email Message Lookup[3]"]));
                }
            }
            
            /// <summary>
            /// (L) Email Message Lookup[4].
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Email Message Lookup[4]")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalEmailMessageLookup4 {
                // Fourth lookup button.
                get {
                    // Key "(L) Email Message Lookup[4]" pairs with property suffix 4.
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["CustomerEmailSettings"].Fields["(L) Email Message Lookup[4]"]));
                }
            }
            
            /// <summary>
            /// (L) Email Message Lookup[5].
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Email Message Lookup[5]")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalEmailMessageLookup5 {
                // Fifth lookup button; its index matches LocalEmailMessageId5.
                get {
                    // Same PushButton cast; the returned object is whatever the Fields collection
                    // holds under this exact name.
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["CustomerEmailSettings"].Fields["(L) Email Message Lookup[5]"]));
                }
            }
            
            /// <summary>
            /// (L) Email Message Lookup[6].
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Email Message Lookup[6]")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalEmailMessageLookup6 {
                // Sixth lookup button.
                get {
                    // Looked up fresh on each read, like every property in this window.
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["CustomerEmailSettings"].Fields["(L) Email Message Lookup[6]"]));
                }
            }
            
            /// <summary>
            /// (L) Email Message Lookup[7].
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Email Message Lookup[7]")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalEmailMessageLookup7 {
                // Seventh lookup button.
                get {
                    // Key index 7 lines up with the property suffix 7.
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["CustomerEmailSettings"].Fields["(L) Email Message Lookup[7]"]));
                }
            }
            
            /// <summary>
            /// (L) Email Message Lookup[8].
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Email Message Lookup[8]")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalEmailMessageLookup8 {
                // Eighth lookup button.
                get {
                    // The string keys here and in OriginalNameAttribute must stay identical when
                    // either one is edited.
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["CustomerEmailSettings"].Fields["(L) Email Message Lookup[8]"]));
                }
            }
            
            /// <summary>
            /// (L) Email Message Lookup[9].
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Email Message Lookup[9]")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalEmailMessageLookup9 {
                // Ninth lookup button.
                get {
                    // Same lookup and cast; only the index text differs.
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["CustomerEmailSettings"].Fields["(L) Email Message Lookup[9]"]));
                }
            }
            
            /// <summary>
            /// (L) Email Message Lookup[10].
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Email Message Lookup[10]")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalEmailMessageLookup10 {
                // Tenth lookup button, the first with a two-digit index.
                get {
                    // Key "(L) Email Message Lookup[10]" matches suffix 10 exactly.
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["CustomerEmailSettings"].Fields["(L) Email Message Lookup[10]"]));
                }
            }
            
            /// <summary>
            /// (L) Email Message Lookup[11].
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Email Message Lookup[11]")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalEmailMessageLookup11 {
                // Eleventh and last lookup button in the series.
                get {
                    // Same pattern as indexes 1 through 10.
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["CustomerEmailSettings"].Fields["(L) Email Message Lookup[11]"]));
                }
            }
            
            /// <summary>
            /// (L) Attachment Type[1].
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Attachment Type[1]")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalAttachmentType1 {
                // The attachment type lists are numbered 1 through 11, on the same scale as the
                // lookup buttons.
                get {
                    // The cast to SingleSelectList<short> means the selection is carried as a
                    // 16-bit value, so anything that reads or sets it must stay within -32768 to
                    // 32767.
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["CustomerEmailSettings"].Fields["(L) Attachment Type[1]"]));
                }
            }
            
            /// <summary>
            /// (L) Attachment Type[2].
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Attachment Type[2]")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalAttachmentType2 {
                // Second attachment type list.
                get {
                    // Same SingleSelectList<short> cast; a control of a different element type
                    // under this name would fail the cast at runtime.
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["CustomerEmailSettings"].Fields["(L) Attachment Type[2]"]));
                }
            }
            
            /// <summary>
            /// (L) Attachment Type[3].
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Attachment Type[3]")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalAttachmentType3 {
                // Third attachment type list.
                get {
                    // Index 3 in the key maps to suffix 3.
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["CustomerEmailSettings"].Fields["(L) Attachment Type[3]"]));
                }
            }
            
            /// <summary>
            /// (L) Attachment Type[4].
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Attachment Type[4]")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalAttachmentType4 {
                // Fourth attachment type list.
                get {
                    // Looked up again on every read; nothing is stored between calls.
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["CustomerEmailSettings"].Fields["(L) Attachment Type[4]"]));
                }
            }
            
            /// <summary>
            /// (L) Attachment Type[5].
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Attachment Type[5]")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalAttachmentType5 {
                // Fifth attachment type list.
                get {
                    // Same cast and key pattern, with index 5.
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["CustomerEmailSettings"].Fields["(L) Attachment Type[5]"]));
                }
            }
            
            /// <summary>
            /// (L) Attachment Type[6].
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Attachment Type[6]")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalAttachmentType6 {
                // Sixth attachment type list.
                get {
                    // The form, window and field keys together pick out exactly one control;
                    // changing any one of them points at a different control or at none.
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["CustomerEmailSettings"].Fields["(L) Attachment Type[6]"]));
                }
            }
            
            /// <summary>
            /// (L) Attachment Type[7].
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Attachment Type[7]")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalAttachmentType7 {
                // Seventh attachment type list.
                get {
                    // Index 7 of the attachment type series.
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["CustomerEmailSettings"].Fields["(L) Attachment Type[7]"]));
                }
            }
            
            /// <summary>
            /// (L) Attachment Type[8].
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Attachment Type[8]")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalAttachmentType8 {
                // Eighth attachment type list.
                get {
                    // Same chain as the other list getters.
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["CustomerEmailSettings"].Fields["(L) Attachment Type[8]"]));
                }
            }
            
            /// <summary>
            /// (L) Attachment Type[9].
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Attachment Type[9]")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalAttachmentType9 {
                // Ninth attachment type list.
                get {
                    // Index 9 maps to suffix 9.
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["CustomerEmailSettings"].Fields["(L) Attachment Type[9]"]));
                }
            }
            
            /// <summary>
            /// (L) Attachment Type[10].
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Attachment Type[10]")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalAttachmentType10 {
                // Tenth attachment type list, with a two-digit index.
                get {
                    // Key "(L) Attachment Type[10]" must keep its brackets and digits exactly.
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["CustomerEmailSettings"].Fields["(L) Attachment Type[10]"]));
                }
            }
            
            /// <summary>
            /// (L) Attachment Type[11].
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Attachment Type[11]")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalAttachmentType11 {
                // Eleventh and last attachment type list.
                get {
                    // Same SingleSelectList<short> cast as indexes 1 through 10.
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["CustomerEmailSettings"].Fields["(L) Attachment Type[11]"]));
                }
            }
            
            /// <summary>
            /// OK Button.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton OkButton {
                // The OK button's field name has no "(L)" prefix and no index, unlike the numbered
                // controls above.
                get {
                    // Cast to PushButton, so the result is a button control with no typed value.
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["CustomerEmailSettings"].Fields["OK Button"]));
                }
            }
            
            /// <summary>
            /// Cancel Button.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton CancelButton {
                // Cancel button, reached through the same form and window keys.
                get {
                    // Key "Cancel Button" has to match the dictionary name exactly, space
                    // included.
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["CustomerEmailSettings"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// (L) EnableDisableDocumentFields.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) EnableDisableDocumentFields")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalEnableDisableDocumentFields {
                // A single field with no index, typed as a 16-bit integer.
                get {
                    // The cast to FieldWithEvents<short> gives this field a short value, unlike
                    // the bool flags that follow.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["CustomerEmailSettings"].Fields["(L) EnableDisableDocumentFields"]));
                }
            }
            
            /// <summary>
            /// (L) Allow Attachments.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Allow Attachments")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalAllowAttachments {
                // First of four flag fields typed as bool.
                get {
                    // Cast to FieldWithEvents<bool>, so the value is read and written as true or
                    // false.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["CustomerEmailSettings"].Fields["(L) Allow Attachments"]));
                }
            }
            
            /// <summary>
            /// (L) Allow DOCX Attachments.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Allow DOCX Attachments")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalAllowDocxAttachments {
                // DOCX flag, a bool field like its neighbours.
                get {
                    // The key spells DOCX in capitals, which must match the dictionary name as
                    // written.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["CustomerEmailSettings"].Fields["(L) Allow DOCX Attachments"]));
                }
            }
            
            /// <summary>
            /// (L) Allow Embedding.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Allow Embedding")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalAllowEmbedding {
                // Embedding flag, a bool field.
                get {
                    // Same FieldWithEvents<bool> cast and window path as the other flags.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["CustomerEmailSettings"].Fields["(L) Allow Embedding"]));
                }
            }
            
            /// <summary>
            /// (L) Allow PDF Attachments.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Allow PDF Attachments")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalAllowPdfAttachments {
                // PDF flag, the last property in this window.
                get {
                    // Like every getter here, it resolves the control fresh and throws on a type
                    // mismatch rather than returning null.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["CustomerEmailSettings"].Fields["(L) Allow PDF Attachments"]));
                }
            }
        }
    }
}
