/*
 * Exposes the controls of several windows on the Dexterity form
 * "ListObject_DefinedActionDropDialogs" as typed .NET properties, one nested WindowProxy class per
 * window. Where a nested class declares a constructor, it hands the WindowProxy base the window
 * fetched by name from root.Dictionary. Every property getter follows the same path on each read:
 * it looks up the form by name, then the window by name, then the field by name, and casts the
 * result to a typed wrapper such as FieldWithEvents<T>, SingleSelectList<short> or PushButton.
 * Nothing here caches a lookup, so each access repeats all three string-keyed lookups. The
 * OriginalName attribute on each class and property records the exact dictionary name used as its
 * lookup key.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
    namespace SmartListBuilderDictionary
    {
        public partial class ListObjectDefinedActionDropDialogsForm : FormProxy, System.IDisposable
        {
            public partial class PrintPackingSlipWindow : WindowProxy
            {

                /// <summary>
                /// This part of the partial class declares no constructor. The getters below do not
                /// need one, because each of them names the "PrintPackingSlip" window directly in
                /// its own lookup chain.
                /// </summary>
                [OriginalName("(L) Include Item Comments")]
                public FieldWithEvents<bool> LocalIncludeItemComments
                {
                    get
                    {
                        // The cast goes through object so that the compiler accepts a conversion
                        // from whatever the Fields indexer returns to FieldWithEvents<bool>. The
                        // conversion is therefore checked only at run time, and if the field
                        // object is not of that type, InvalidCastException is thrown here on read.
                        return (FieldWithEvents<bool>)(object)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["PrintPackingSlip"].Fields["(L) Include Item Comments"];
                    }
                }

                /// <summary>
                /// The same "(L) Include Kit Components" name also appears in the PrintSOPDocuments
                /// window. Each getter names its own window, so the two properties reach separate
                /// fields.
                /// </summary>
                [OriginalName("(L) Include Kit Components")]
                public FieldWithEvents<bool> LocalIncludeKitComponents
                {
                    get
                    {
                        return (FieldWithEvents<bool>)(object)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["PrintPackingSlip"].Fields["(L) Include Kit Components"];
                    }
                }

                /// <summary>
                /// The lookup matches by the dictionary name, not by the C# property name. This
                /// key, including its spaces and trailing "N", has to stay identical to the string
                /// in the OriginalName attribute above.
                /// </summary>
                [OriginalName("Print Button N")]
                public PushButton PrintButtonN
                {
                    get
                    {
                        return (PushButton)(object)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["PrintPackingSlip"].Fields["Print Button N"];
                    }
                }

                /// <summary>
                /// ActionID and Action Description are repeated in every window class in this file.
                /// Each copy is addressed through a different window key, so they are distinct
                /// fields, and a property can't be shared or moved between classes without changing
                /// its window string.
                /// </summary>
                [OriginalName("ActionID")]
                public FieldWithEvents<int> ActionId
                {
                    get
                    {
                        return (FieldWithEvents<int>)(object)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["PrintPackingSlip"].Fields["ActionID"];
                    }
                }

                [OriginalName("Action Description")]
                public FieldWithEvents<string> ActionDescription
                {
                    get
                    {
                        return (FieldWithEvents<string>)(object)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["PrintPackingSlip"].Fields["Action Description"];
                    }
                }
            }

            /// <summary>
            /// The window key "PrintSOPDocuments" keeps its dictionary casing. Only the C# class
            /// name differs, and the attribute records the key.
            /// </summary>
            [OriginalName("PrintSOPDocuments")]
            public class PrintSopDocumentsWindow : WindowProxy
            {
                /// <summary>
                /// The base call does the form and window lookups once, at construction, and passes
                /// the resulting window to WindowProxy. Being protected internal, the constructor
                /// is reachable only from this assembly or derived types. The getters below still
                /// repeat the lookups on every read rather than reusing that window.
                /// </summary>
                protected internal PrintSopDocumentsWindow() : base(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["PrintSOPDocuments"])
                {}

                [OriginalName("ActionID")]
                public FieldWithEvents<int> ActionId
                {
                    get
                    {
                        // Same lookup chain as the ActionID property of the packing-slip window,
                        // with the window key changed to "PrintSOPDocuments".
                        return (FieldWithEvents<int>)(object)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["PrintSOPDocuments"].Fields["ActionID"];
                    }
                }

                [OriginalName("Action Description")]
                public FieldWithEvents<string> ActionDescription
                {
                    get
                    {
                        return (FieldWithEvents<string>)(object)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["PrintSOPDocuments"].Fields["Action Description"];
                    }
                }

                [OriginalName("Print Button")]
                public PushButton PrintButton
                {
                    get
                    {
                        return (PushButton)(object)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["PrintSOPDocuments"].Fields["Print Button"];
                    }
                }

                /// <summary>
                /// A list control rather than a FieldWithEvents. Its generic argument is short,
                /// like the other SingleSelectList properties in this file, and it must match the
                /// field's real type or the checked cast throws.
                /// </summary>
                [OriginalName("Document Format")]
                public SingleSelectList<short> DocumentFormat
                {
                    get
                    {
                        // If the key is renamed or mistyped in one getter, only that property
                        // breaks, because nothing ties the strings in separate getters together.
                        return (SingleSelectList<short>)(object)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["PrintSOPDocuments"].Fields["Document Format"];
                    }
                }

                [OriginalName("(L) Sort Documents")]
                public SingleSelectList<short> LocalSortDocuments
                {
                    get
                    {
                        return (SingleSelectList<short>)(object)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["PrintSOPDocuments"].Fields["(L) Sort Documents"];
                    }
                }

                [OriginalName("(L) Include Kit Components")]
                public FieldWithEvents<bool> LocalIncludeKitComponents
                {
                    get
                    {
                        return (FieldWithEvents<bool>)(object)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["PrintSOPDocuments"].Fields["(L) Include Kit Components"];
                    }
                }

                [OriginalName("(L) Include Tax Details")]
                public FieldWithEvents<bool> LocalIncludeTaxDetails
                {
                    get
                    {
                        return (FieldWithEvents<bool>)(object)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["PrintSOPDocuments"].Fields["(L) Include Tax Details"];
                    }
                }

                [OriginalName("(L) Print Dual Currencies")]
                public FieldWithEvents<bool> LocalPrintDualCurrencies
                {
                    get
                    {
                        return (FieldWithEvents<bool>)(object)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["PrintSOPDocuments"].Fields["(L) Print Dual Currencies"];
                    }
                }

                /// <summary>
                /// A short-valued FieldWithEvents, not a list or a check box. Which values it
                /// accepts is set by the dictionary field, not by this class.
                /// </summary>
                [OriginalName("(L) Tax Print Options GB")]
                public FieldWithEvents<short> LocalTaxPrintOptionsGb
                {
                    get
                    {
                        return (FieldWithEvents<short>)(object)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["PrintSOPDocuments"].Fields["(L) Tax Print Options GB"];
                    }
                }

                [OriginalName("(L) Print Amounts Inclusive Of Tax")]
                public FieldWithEvents<bool> LocalPrintAmountsInclusiveOfTax
                {
                    get
                    {
                        return (FieldWithEvents<bool>)(object)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["PrintSOPDocuments"].Fields["(L) Print Amounts Inclusive Of Tax"];
                    }
                }
            }

            /// <summary>
            /// This class exposes only the two action fields. No print button or option fields are
            /// declared for this window here.
            /// </summary>
            [OriginalName("PrintRMDocuments")]
            public class PrintRmDocumentsWindow : WindowProxy
            {
                /// <summary>
                /// As with the other constructors, the window key passed to the base must match the
                /// key used in this class's getters, or the proxy and its fields would refer to
                /// different windows.
                /// </summary>
                protected internal PrintRmDocumentsWindow() : base(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["PrintRMDocuments"])
                {}

                [OriginalName("ActionID")]
                public FieldWithEvents<int> ActionId
                {
                    get
                    {
                        return (FieldWithEvents<int>)(object)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["PrintRMDocuments"].Fields["ActionID"];
                    }
                }

                [OriginalName("Action Description")]
                public FieldWithEvents<string> ActionDescription
                {
                    get
                    {
                        return (FieldWithEvents<string>)(object)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["PrintRMDocuments"].Fields["Action Description"];
                    }
                }
            }

            /// <summary>
            /// The window key "NSF" is used as it stands, both in the attribute and in every lookup
            /// below.
            /// </summary>
            [OriginalName("NSF")]
            public class NsfWindow : WindowProxy
            {
                /// <summary>
                /// Binds the proxy to the "NSF" window in the same way as the other constructors in
                /// this file.
                /// </summary>
                protected internal NsfWindow() : base(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["NSF"])
                {}

                [OriginalName("(L) Void Date Group")]
                public FieldWithEvents<short> LocalVoidDateGroup
                {
                    get
                    {
                        return (FieldWithEvents<short>)(object)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["NSF"].Fields["(L) Void Date Group"];
                    }
                }

                /// <summary>
                /// Void Date and "(L) Void Date Group" also exist in the WaiveFinanceCharge window.
                /// These getters resolve them under "NSF", so they are separate from those fields.
                /// </summary>
                [OriginalName("Void Date")]
                public FieldWithEvents<System.DateTime> VoidDate
                {
                    get
                    {
                        return (FieldWithEvents<System.DateTime>)(object)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["NSF"].Fields["Void Date"];
                    }
                }

                [OriginalName("Posting Date")]
                public FieldWithEvents<System.DateTime> PostingDate
                {
                    get
                    {
                        return (FieldWithEvents<System.DateTime>)(object)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["NSF"].Fields["Posting Date"];
                    }
                }

                /// <summary>
                /// Returned as a PushButton, the same wrapper used for the print buttons, rather
                /// than as a FieldWithEvents.
                /// </summary>
                [OriginalName("(L) NSF Button")]
                public PushButton LocalNsfButton
                {
                    get
                    {
                        return (PushButton)(object)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["NSF"].Fields["(L) NSF Button"];
                    }
                }

                [OriginalName("ActionID")]
                public FieldWithEvents<int> ActionId
                {
                    get
                    {
                        return (FieldWithEvents<int>)(object)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["NSF"].Fields["ActionID"];
                    }
                }

                [OriginalName("Action Description")]
                public FieldWithEvents<string> ActionDescription
                {
                    get
                    {
                        return (FieldWithEvents<string>)(object)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["NSF"].Fields["Action Description"];
                    }
                }
            }

            /// <summary>
            /// This window declares the most properties in the file: dates, a string field, two
            /// lists, a short-valued flag, a button and the two action fields. All of them resolve
            /// under "WaiveFinanceCharge".
            /// </summary>
            [OriginalName("WaiveFinanceCharge")]
            public class WaiveFinanceChargeWindow : WindowProxy
            {
                protected internal WaiveFinanceChargeWindow() : base(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["WaiveFinanceCharge"])
                {}

                [OriginalName("GL Posting Date")]
                public FieldWithEvents<System.DateTime> GlPostingDate
                {
                    get
                    {
                        return (FieldWithEvents<System.DateTime>)(object)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["WaiveFinanceCharge"].Fields["GL Posting Date"];
                    }
                }

                /// <summary>
                /// The getter only resolves and casts the string field. It does not read, check or
                /// change the field's contents.
                /// </summary>
                [OriginalName("(L) Waive Password")]
                public FieldWithEvents<string> LocalWaivePassword
                {
                    get
                    {
                        return (FieldWithEvents<string>)(object)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["WaiveFinanceCharge"].Fields["(L) Waive Password"];
                    }
                }

                /// <summary>
                /// Typed SingleSelectList&lt;short&gt;, like Document Format and the sort lists. It
                /// is read through the same uncached lookup.
                /// </summary>
                [OriginalName("Padlock Cue")]
                public SingleSelectList<short> PadlockCue
                {
                    get
                    {
                        return (SingleSelectList<short>)(object)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["WaiveFinanceCharge"].Fields["Padlock Cue"];
                    }
                }

                [OriginalName("(L) Void Date Group")]
                public FieldWithEvents<short> LocalVoidDateGroup
                {
                    get
                    {
                        return (FieldWithEvents<short>)(object)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["WaiveFinanceCharge"].Fields["(L) Void Date Group"];
                    }
                }

                [OriginalName("Void Date")]
                public FieldWithEvents<System.DateTime> VoidDate
                {
                    get
                    {
                        return (FieldWithEvents<System.DateTime>)(object)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["WaiveFinanceCharge"].Fields["Void Date"];
                    }
                }

                /// <summary>
                /// Typed short rather than bool. The generic argument has to match the dictionary
                /// field, because the cast through object is checked only at run time.
                /// </summary>
                [OriginalName("Password Valid")]
                public FieldWithEvents<short> PasswordValid
                {
                    get
                    {
                        return (FieldWithEvents<short>)(object)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["WaiveFinanceCharge"].Fields["Password Valid"];
                    }
                }

                [OriginalName("(L) Waive Button")]
                public PushButton LocalWaiveButton
                {
                    get
                    {
                        return (PushButton)(object)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["WaiveFinanceCharge"].Fields["(L) Waive Button"];
                    }
                }

                /// <summary>
                /// Unlike most keys here, this one has no spaces between its words after the
                /// prefix. It has to be copied exactly for the lookup to succeed.
                /// </summary>
                [OriginalName("(L) PasswordInvalidLegend")]
                public SingleSelectList<short> LocalPasswordInvalidLegend
                {
                    get
                    {
                        return (SingleSelectList<short>)(object)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["WaiveFinanceCharge"].Fields["(L) PasswordInvalidLegend"];
                    }
                }

                /// <summary>
                /// The third copy of the ActionID pattern in this file, here keyed to the
                /// "WaiveFinanceCharge" window.
                /// </summary>
                [OriginalName("ActionID")]
                public FieldWithEvents<int> ActionId
                {
                    get
                    {
                        return (FieldWithEvents<int>)(object)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["WaiveFinanceCharge"].Fields["ActionID"];
                    }
                }

                [OriginalName("Action Description")]
                public FieldWithEvents<string> ActionDescription
                {
                    get
                    {
                        return (FieldWithEvents<string>)(object)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["WaiveFinanceCharge"].Fields["Action Description"];
                    }
                }
            }

            [OriginalName("PrintPMDocuments")]
            public partial class PrintPmDocumentsWindow : WindowProxy
            {
                /// <summary>
                /// Declared partial, so other declarations of this class can add members to it.
                /// This one supplies the constructor bound to the "PrintPMDocuments" window.
                /// </summary>
                protected internal PrintPmDocumentsWindow() : base(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["PrintPMDocuments"])
                {}

                /// <summary>
                /// The key keeps its "(L) " prefix and "PM" casing. Only the C# property name is
                /// rewritten.
                /// </summary>
                [OriginalName("(L) PM Document Sort")]
                public SingleSelectList<short> LocalPmDocumentSort
                {
                    get
                    {
                        // The form key "ListObject_DefinedActionDropDialogs" is a literal repeated
                        // in every getter and constructor in this file. If the form is renamed,
                        // each occurrence must be changed, or that member's lookup fails.
                        return (SingleSelectList<short>)(object)root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["PrintPMDocuments"].Fields["(L) PM Document Sort"];
                    }
                }
            }
        }
    }
}
