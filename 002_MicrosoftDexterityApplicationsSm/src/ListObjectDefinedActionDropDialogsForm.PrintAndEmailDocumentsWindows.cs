/*
 * Gives typed access to fields on the windows of the dictionary form
 * "ListObject_DefinedActionDropDialogs", with one nested WindowProxy class per window: print and
 * email dialogs for several document groups and a customer email settings window. Each constructor
 * shown passes a window, found by name, to the WindowProxy base. Each getter repeats a lookup
 * chain on every call: root's dictionary forms, the form by name, its windows, the window by name,
 * its fields, and the field by name. Nothing is cached, and the final explicit cast fixes the type
 * the caller receives.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    public partial class ListObjectDefinedActionDropDialogsForm : FormProxy, IDisposable
    {
        public partial class PrintPmDocumentsWindow : WindowProxy
        {
            /// <summary>
            /// Each "(L)" field of this window is cast to FieldWithEvents&lt;bool&gt;. An explicit
            /// cast like this throws InvalidCastException at run time if the object found under the
            /// name is not of that type, so changing a field's type here must match the dictionary
            /// item.
            /// </summary>
            [OriginalNameAttribute("(L) PM Include Tax Details")]
            public FieldWithEvents<bool> LocalPmIncludeTaxDetails
            {
                get
                {
                    // Every getter in this class uses the window string "PrintPMDocuments". A
                    // property copied into another window class must have this string changed as
                    // well as the field name, or it will still read the field from this window.
                    return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ListObject_DefinedActionDropDialogs"].Windows)["PrintPMDocuments"].Fields)["(L) PM Include Tax Details"]));
                }
            }
            
            /// <summary>
            /// The whole lookup runs again on every read. A routine that touches the field several
            /// times can hold the returned object in a local to avoid walking the chain each time.
            /// </summary>
            [OriginalNameAttribute("(L) PM Print Dual Currencies")]
            public FieldWithEvents<bool> LocalPmPrintDualCurrencies
            {
                get
                {
                    return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ListObject_DefinedActionDropDialogs"].Windows)["PrintPMDocuments"].Fields)["(L) PM Print Dual Currencies"]));
                }
            }
            
            /// <summary>
            /// This lookup differs from the two above only in the final name string. The property
            /// name swaps the "(L) " prefix for "Local"; the attribute keeps the exact dictionary
            /// spelling used in the lookup.
            /// </summary>
            [OriginalNameAttribute("(L) PM Print Amounts Inclusive Of Tax")]
            public FieldWithEvents<bool> LocalPmPrintAmountsInclusiveOfTax
            {
                get
                {
                    return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ListObject_DefinedActionDropDialogs"].Windows)["PrintPMDocuments"].Fields)["(L) PM Print Amounts Inclusive Of Tax"]));
                }
            }
            
            /// <summary>
            /// Unlike the other members, this one is cast to PushButton rather than to a
            /// FieldWithEvents type, so callers get a button object instead of a typed value field.
            /// The cast fails at run time if the item under "Print Button N" is not a PushButton.
            /// </summary>
            [OriginalNameAttribute("Print Button N")]
            public PushButton PrintButtonN
            {
                get
                {
                    // The same window string as its sibling getters, so the button comes from the
                    // same "PrintPMDocuments" window as the fields above.
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ListObject_DefinedActionDropDialogs"].Windows)["PrintPMDocuments"].Fields)["Print Button N"]));
                }
            }
            
            /// <summary>
            /// Every window class in this file has an ActionID property of type int. This one
            /// reaches only the copy on "PrintPMDocuments", never the same-named fields on the
            /// other windows.
            /// </summary>
            [OriginalNameAttribute("ActionID")]
            public FieldWithEvents<int> ActionId
            {
                get
                {
                    // Returns the field object, not an int, so the caller reads or sets the value
                    // through that object.
                    return ((FieldWithEvents<int>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ListObject_DefinedActionDropDialogs"].Windows)["PrintPMDocuments"].Fields)["ActionID"]));
                }
            }
            
            /// <summary>
            /// Typed string. Like ActionID, it is repeated on each window class and bound here to
            /// this window's copy alone.
            /// </summary>
            [OriginalNameAttribute("Action Description")]
            public FieldWithEvents<string> ActionDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ListObject_DefinedActionDropDialogs"].Windows)["PrintPMDocuments"].Fields)["Action Description"]));
                }
            }
        }
        
        /// <summary>
        /// This window exposes only the ActionID and Action Description pair that the email windows
        /// below also carry. The classes share no base beyond WindowProxy, so code that handles
        /// several of them must address each class separately.
        /// </summary>
        [OriginalNameAttribute("PrintPOPDocuments")]
        public class PrintPopDocumentsWindow : WindowProxy
        {
            
            /// <summary>
            /// Being protected internal, this constructor can be called only from within this
            /// assembly or from a derived class. The base receives the Window object found by name,
            /// so that lookup runs once at construction while the properties below repeat it on
            /// each read.
            /// </summary>
            protected internal PrintPopDocumentsWindow() : 
                    base(((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ListObject_DefinedActionDropDialogs"].Windows)["PrintPOPDocuments"])
            {
            }
            
            /// <summary>
            /// The field name matches the other windows, but the lookup names "PrintPOPDocuments",
            /// so this property is bound only to this window's copy.
            /// </summary>
            [OriginalNameAttribute("ActionID")]
            public FieldWithEvents<int> ActionId
            {
                get
                {
                    return ((FieldWithEvents<int>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ListObject_DefinedActionDropDialogs"].Windows)["PrintPOPDocuments"].Fields)["ActionID"]));
                }
            }
            
            /// <summary>
            /// Same string-typed field as on the other windows, reached through this window's name.
            /// </summary>
            [OriginalNameAttribute("Action Description")]
            public FieldWithEvents<string> ActionDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ListObject_DefinedActionDropDialogs"].Windows)["PrintPOPDocuments"].Fields)["Action Description"]));
                }
            }
        }
        
        /// <summary>
        /// Email counterpart of the POP print window, with the same two fields under the window
        /// name "EmailPOPDocuments".
        /// </summary>
        [OriginalNameAttribute("EmailPOPDocuments")]
        public class EmailPopDocumentsWindow : WindowProxy
        {
            
            /// <summary>
            /// The constructor and both getters each spell "EmailPOPDocuments". The base window and
            /// the fields read below stay on the same dictionary window only while all three
            /// strings match.
            /// </summary>
            protected internal EmailPopDocumentsWindow() : 
                    base(((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ListObject_DefinedActionDropDialogs"].Windows)["EmailPOPDocuments"])
            {
            }
            
            /// <summary>
            /// Typed int, as on every window in this file, and fetched afresh on each read.
            /// </summary>
            [OriginalNameAttribute("ActionID")]
            public FieldWithEvents<int> ActionId
            {
                get
                {
                    return ((FieldWithEvents<int>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ListObject_DefinedActionDropDialogs"].Windows)["EmailPOPDocuments"].Fields)["ActionID"]));
                }
            }
            
            /// <summary>
            /// Returns the field object for this window's description, not the text itself.
            /// </summary>
            [OriginalNameAttribute("Action Description")]
            public FieldWithEvents<string> ActionDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ListObject_DefinedActionDropDialogs"].Windows)["EmailPOPDocuments"].Fields)["Action Description"]));
                }
            }
        }
        
        /// <summary>
        /// Email window for "EmailSOPDocuments", with the same two-field shape as the POP and RM
        /// email windows.
        /// </summary>
        [OriginalNameAttribute("EmailSOPDocuments")]
        public class EmailSopDocumentsWindow : WindowProxy
        {
            
            /// <summary>
            /// The window is looked up once here for the base, and again by the getters on every
            /// access.
            /// </summary>
            protected internal EmailSopDocumentsWindow() : 
                    base(((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ListObject_DefinedActionDropDialogs"].Windows)["EmailSOPDocuments"])
            {
            }
            
            /// <summary>
            /// The cast is to FieldWithEvents&lt;int&gt;, matching the ActionID properties on the
            /// other windows.
            /// </summary>
            [OriginalNameAttribute("ActionID")]
            public FieldWithEvents<int> ActionId
            {
                get
                {
                    return ((FieldWithEvents<int>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ListObject_DefinedActionDropDialogs"].Windows)["EmailSOPDocuments"].Fields)["ActionID"]));
                }
            }
            
            /// <summary>
            /// Bound to the "EmailSOPDocuments" copy of the field; the same name on other windows
            /// is a separate field.
            /// </summary>
            [OriginalNameAttribute("Action Description")]
            public FieldWithEvents<string> ActionDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ListObject_DefinedActionDropDialogs"].Windows)["EmailSOPDocuments"].Fields)["Action Description"]));
                }
            }
        }
        
        /// <summary>
        /// Email window for "EmailRMDocuments", again carrying only the ActionID and Action
        /// Description pair.
        /// </summary>
        [OriginalNameAttribute("EmailRMDocuments")]
        public class EmailRmDocumentsWindow : WindowProxy
        {
            
            /// <summary>
            /// As in the other constructors, the window string here must match the one used in this
            /// class's getters.
            /// </summary>
            protected internal EmailRmDocumentsWindow() : 
                    base(((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ListObject_DefinedActionDropDialogs"].Windows)["EmailRMDocuments"])
            {
            }
            
            [OriginalNameAttribute("ActionID")]
            public FieldWithEvents<int> ActionId
            {
                get
                {
                    // Each read rebuilds the chain from root down to this window's field.
                    return ((FieldWithEvents<int>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ListObject_DefinedActionDropDialogs"].Windows)["EmailRMDocuments"].Fields)["ActionID"]));
                }
            }
            
            [OriginalNameAttribute("Action Description")]
            public FieldWithEvents<string> ActionDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ListObject_DefinedActionDropDialogs"].Windows)["EmailRMDocuments"].Fields)["Action Description"]));
                }
            }
        }
        
        [OriginalNameAttribute("CustomerEmailSettings")]
        public partial class CustomerEmailSettingsWindow : WindowProxy
        {
            /// <summary>
            /// This class builds its base from the "CustomerEmailSettings" window. Unlike the
            /// document windows, it exposes attachment, file-size and per-document email settings
            /// rather than an action pair.
            /// </summary>
            protected internal CustomerEmailSettingsWindow() : 
                    base(((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ListObject_DefinedActionDropDialogs"].Windows)["CustomerEmailSettings"])
            {
            }
            
            /// <summary>
            /// This field is typed short (a 16-bit integer), unlike the int ActionID fields, so a
            /// value held in an int must be cast down before it is assigned.
            /// </summary>
            [OriginalNameAttribute("(L) RadioGroup35")]
            public FieldWithEvents<short> LocalRadioGroup35
            {
                get
                {
                    return ((FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ListObject_DefinedActionDropDialogs"].Windows)["CustomerEmailSettings"].Fields)["(L) RadioGroup35"]));
                }
            }
            
            /// <summary>
            /// A bool field, reached through the same chain as the rest of this window.
            /// </summary>
            [OriginalNameAttribute("Email Allow Multiple Attachments")]
            public FieldWithEvents<bool> EmailAllowMultipleAttachments
            {
                get
                {
                    return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ListObject_DefinedActionDropDialogs"].Windows)["CustomerEmailSettings"].Fields)["Email Allow Multiple Attachments"]));
                }
            }
            
            /// <summary>
            /// This switch is a bool while Email Max File Size below is a decimal. Nothing in these
            /// getters ties the two together, so any rule relating them is not enforced by this
            /// class.
            /// </summary>
            [OriginalNameAttribute("Email Set File Size")]
            public FieldWithEvents<bool> EmailSetFileSize
            {
                get
                {
                    return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ListObject_DefinedActionDropDialogs"].Windows)["CustomerEmailSettings"].Fields)["Email Set File Size"]));
                }
            }
            
            /// <summary>
            /// The cast is to FieldWithEvents&lt;decimal&gt;, so callers work with a decimal and
            /// not a floating-point value.
            /// </summary>
            [OriginalNameAttribute("Email Max File Size")]
            public FieldWithEvents<decimal> EmailMaxFileSize
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ListObject_DefinedActionDropDialogs"].Windows)["CustomerEmailSettings"].Fields)["Email Max File Size"]));
                }
            }
            
            /// <summary>
            /// The enable-document fields form an eleven-element array starting at 1, with each
            /// element exposed as its own property. Document1 maps to "[1]", so the property suffix
            /// equals the dictionary index with no off-by-one shift.
            /// </summary>
            [OriginalNameAttribute("(L) Email Enable Document[1]")]
            public FieldWithEvents<bool> LocalEmailEnableDocument1
            {
                get
                {
                    return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ListObject_DefinedActionDropDialogs"].Windows)["CustomerEmailSettings"].Fields)["(L) Email Enable Document[1]"]));
                }
            }
            
            /// <summary>
            /// Element [2]: the same pattern as [1], changing only the bracketed number in the
            /// attribute and the lookup string.
            /// </summary>
            [OriginalNameAttribute("(L) Email Enable Document[2]")]
            public FieldWithEvents<bool> LocalEmailEnableDocument2
            {
                get
                {
                    return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ListObject_DefinedActionDropDialogs"].Windows)["CustomerEmailSettings"].Fields)["(L) Email Enable Document[2]"]));
                }
            }
            
            [OriginalNameAttribute("(L) Email Enable Document[3]")]
            public FieldWithEvents<bool> LocalEmailEnableDocument3
            {
                get
                {
                    return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ListObject_DefinedActionDropDialogs"].Windows)["CustomerEmailSettings"].Fields)["(L) Email Enable Document[3]"]));
                }
            }
            
            [OriginalNameAttribute("(L) Email Enable Document[4]")]
            public FieldWithEvents<bool> LocalEmailEnableDocument4
            {
                get
                {
                    return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ListObject_DefinedActionDropDialogs"].Windows)["CustomerEmailSettings"].Fields)["(L) Email Enable Document[4]"]));
                }
            }
            
            [OriginalNameAttribute("(L) Email Enable Document[5]")]
            public FieldWithEvents<bool> LocalEmailEnableDocument5
            {
                get
                {
                    return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ListObject_DefinedActionDropDialogs"].Windows)["CustomerEmailSettings"].Fields)["(L) Email Enable Document[5]"]));
                }
            }
            
            /// <summary>
            /// Element [6]. Both the attribute text and the lookup string carry the index, so the
            /// two must be edited together.
            /// </summary>
            [OriginalNameAttribute("(L) Email Enable Document[6]")]
            public FieldWithEvents<bool> LocalEmailEnableDocument6
            {
                get
                {
                    return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ListObject_DefinedActionDropDialogs"].Windows)["CustomerEmailSettings"].Fields)["(L) Email Enable Document[6]"]));
                }
            }
            
            [OriginalNameAttribute("(L) Email Enable Document[7]")]
            public FieldWithEvents<bool> LocalEmailEnableDocument7
            {
                get
                {
                    return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ListObject_DefinedActionDropDialogs"].Windows)["CustomerEmailSettings"].Fields)["(L) Email Enable Document[7]"]));
                }
            }
            
            [OriginalNameAttribute("(L) Email Enable Document[8]")]
            public FieldWithEvents<bool> LocalEmailEnableDocument8
            {
                get
                {
                    return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ListObject_DefinedActionDropDialogs"].Windows)["CustomerEmailSettings"].Fields)["(L) Email Enable Document[8]"]));
                }
            }
            
            [OriginalNameAttribute("(L) Email Enable Document[9]")]
            public FieldWithEvents<bool> LocalEmailEnableDocument9
            {
                get
                {
                    return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ListObject_DefinedActionDropDialogs"].Windows)["CustomerEmailSettings"].Fields)["(L) Email Enable Document[9]"]));
                }
            }
            
            [OriginalNameAttribute("(L) Email Enable Document[10]")]
            public FieldWithEvents<bool> LocalEmailEnableDocument10
            {
                get
                {
                    // Element [11] is the last enable flag exposed; the message ID properties,
                    // elements 1 through 4, follow.
                    return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ListObject_DefinedActionDropDialogs"].Windows)["CustomerEmailSettings"].Fields)["(L) Email Enable Document[10]"]));
                }
            }
            
            [OriginalNameAttribute("(L) Email Enable Document[11]")]
            public FieldWithEvents<bool> LocalEmailEnableDocument11
            {
                get
                {
                    return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ListObject_DefinedActionDropDialogs"].Windows)["CustomerEmailSettings"].Fields)["(L) Email Enable Document[11]"]));
                }
            }
            
            [OriginalNameAttribute("(L) Email Message ID[1]")]
            public FieldWithEvents<string> LocalEmailMessageId1
            {
                get
                {
                    // The message ID fields form an eleven-element array that starts at 1, like the
                    // enable-document array. Each element is reached through its own name string,
                    // so no index is checked against any bound.
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ListObject_DefinedActionDropDialogs"].Windows)["CustomerEmailSettings"].Fields)["(L) Email Message ID[1]"]));
                }
            }
            
            /// <summary>
            /// Element [2] of the message ID array, typed string, unlike the bool enable flags.
            /// </summary>
            [OriginalNameAttribute("(L) Email Message ID[2]")]
            public FieldWithEvents<string> LocalEmailMessageId2
            {
                get
                {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ListObject_DefinedActionDropDialogs"].Windows)["CustomerEmailSettings"].Fields)["(L) Email Message ID[2]"]));
                }
            }
            
            /// <summary>
            /// Element [3]. The property suffix and the bracketed index agree, as for element [2].
            /// </summary>
            [OriginalNameAttribute("(L) Email Message ID[3]")]
            public FieldWithEvents<string> LocalEmailMessageId3
            {
                get
                {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ListObject_DefinedActionDropDialogs"].Windows)["CustomerEmailSettings"].Fields)["(L) Email Message ID[3]"]));
                }
            }
            
            /// <summary>
            /// Element [4] is the last message ID getter in this file. Another element would follow
            /// the same pattern, with the bracketed number changed in both the attribute and the
            /// lookup string.
            /// </summary>
            [OriginalNameAttribute("(L) Email Message ID[4]")]
            public FieldWithEvents<string> LocalEmailMessageId4
            {
                get
                {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ListObject_DefinedActionDropDialogs"].Windows)["CustomerEmailSettings"].Fields)["(L) Email Message ID[4]"]));
                }
            }
        }
    }
}
