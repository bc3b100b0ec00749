/*
 * Gives typed access to the fields of three windows on the DDB_Drill_Down_Builder form (Add
 * Action, Add Parameter and Add Search Definition) through window proxy classes nested inside the
 * form proxy. Every property getter walks the same chain from root through the dictionary's form,
 * window and field name indexers, then casts the result to a typed field wrapper. Nothing is
 * cached, so each read repeats the whole lookup. The string names in each getter, mirrored by the
 * OriginalName attributes, are the only link between a property and its dictionary field. The two
 * nested classes that have constructors here bind their base to the matching Window object on
 * creation.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// DDB_Drill_Down_Builder class form declaration.
    /// </summary>
    public partial class DdbDrillDownBuilderForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Add Action Window class declaration.
        /// </summary>
        public partial class AddActionWindow : WindowProxy
        {
            /************************* 
             * Add Action fields
             *************************/

            [OriginalName("Extender ID")]
            public FieldWithEvents<string> ExtenderId
            {
                get
                {
                    // The field is found on every read by exact dictionary names (form, then
                    // window, then field) and then cast to a string field wrapper. A caller that
                    // reads the property twice walks the chain twice. The wrapper type named in
                    // the cast has to agree with how the dictionary defines the field, or the read
                    // fails.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Action"].Fields["Extender ID"];
                }
            }

            /// <summary>
            /// The OriginalName value repeats the field name used in the getter's lookup string.
            /// The getter resolves only by that literal, so when renaming one, keep the other
            /// identical.
            /// </summary>
            [OriginalName("Form Name")]
            public FieldWithEvents<string> FormName
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Action"].Fields["Form Name"];
                }
            }

            [OriginalName("Product ID")]
            public FieldWithEvents<short> ProductId
            {
                get
                {
                    // Product ID is read through a short wrapper, so only values from -32768 to
                    // 32767 can pass through this property. The generic argument must match the
                    // field's stored type for the cast to work.
                    return (FieldWithEvents<short>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Action"].Fields["Product ID"];
                }
            }

            [OriginalName("Action Type")]
            public FieldWithEvents<short> ActionType
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Action"].Fields["Action Type"];
                }
            }

            [OriginalName("(L) Extender Field Type DDL")]
            public SingleSelectList<short> LocalExtenderFieldTypeDdl
            {
                get
                {
                    // Drop-down fields are exposed as SingleSelectList<short> rather than
                    // FieldWithEvents. Callers therefore use the list wrapper's members, although
                    // the lookup path is the same as for plain fields.
                    return (SingleSelectList<short>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Action"].Fields["(L) Extender Field Type DDL"];
                }
            }

            [OriginalName("Field Number")]
            public FieldWithEvents<short> FieldNumber
            {
                get
                {
                    // Field Number, Record Type and Window Number are separate short fields, each
                    // with its own lookup. This class holds no shared state between them, so it
                    // does nothing to keep their values consistent with one another.
                    return (FieldWithEvents<short>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Action"].Fields["Field Number"];
                }
            }

            [OriginalName("Record Type")]
            public FieldWithEvents<short> RecordType
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Action"].Fields["Record Type"];
                }
            }

            [OriginalName("Window Number")]
            public FieldWithEvents<short> WindowNumber
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Action"].Fields["Window Number"];
                }
            }

            [OriginalName("Window Name")]
            public FieldWithEvents<string> WindowName
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Action"].Fields["Window Name"];
                }
            }

            [OriginalName("Window Tech DDL")]
            public SingleSelectList<short> WindowTechDdl
            {
                get
                {
                    // Window Tech DDL and Window DDL are distinct dictionary fields resolved
                    // independently, even though both are short drop-downs on the same window.
                    return (SingleSelectList<short>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Action"].Fields["Window Tech DDL"];
                }
            }

            [OriginalName("Window DDL")]
            public SingleSelectList<short> WindowDdl
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Action"].Fields["Window DDL"];
                }
            }

            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    // The push button wrapper takes no type argument because it carries no value.
                    // The name WindowHelp also exists on the Add Parameter window, and the two are
                    // kept apart only by the window segment of the lookup path.
                    return (PushButton)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Action"].Fields["WindowHelp"];
                }
            }

            [OriginalName("(L) Default Field DDL")]
            public SingleSelectList<short> LocalDefaultFieldDdl
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Action"].Fields["(L) Default Field DDL"];
                }
            }
        }

        /// <summary>
        /// Add Parameter Window class declaration.
        /// </summary>
        [OriginalName("Add Parameter")]
        public class AddParameterWindow : WindowProxy
        {
            /************************* 
             * Add Parameter fields
             *************************/

            [OriginalName("Parameter Name")]
            public FieldWithEvents<string> ParameterName
            {
                get
                {
                    // Add Parameter getters resolve through the window name "Add Parameter". A
                    // getter copied from another window must have that segment changed, or it will
                    // read a field from the wrong window.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Parameter"].Fields["Parameter Name"];
                }
            }

            [OriginalName("Field Type")]
            public FieldWithEvents<int> FieldType
            {
                get
                {
                    // Field Type is cast to an int wrapper, while the neighbouring Field Type DDL
                    // list uses short. Each cast follows its own dictionary field, so changing the
                    // type of one does not carry over to the other.
                    return (FieldWithEvents<int>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Parameter"].Fields["Field Type"];
                }
            }

            [OriginalName("(L) Field Type DDL")]
            public SingleSelectList<short> LocalFieldTypeDdl
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Parameter"].Fields["(L) Field Type DDL"];
                }
            }

            [OriginalName("Save Record")]
            public FieldWithEvents<bool> SaveRecord
            {
                get
                {
                    // Save Record, Display Existing Record and Init Window are boolean fields, so
                    // their wrappers hold only true or false.
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Parameter"].Fields["Save Record"];
                }
            }

            [OriginalName("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Parameter"].Fields["Display Existing Record"];
                }
            }

            [OriginalName("(L) Init Window")]
            public FieldWithEvents<bool> LocalInitWindow
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Parameter"].Fields["(L) Init Window"];
                }
            }

            [OriginalName("Save Button")]
            public PushButton SaveButton
            {
                get
                {
                    // The Save and Cancel buttons are resolved the same way as the value fields.
                    // Each read returns whatever button object the lookup yields at that moment.
                    return (PushButton)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Parameter"].Fields["Save Button"];
                }
            }

            [OriginalName("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Parameter"].Fields["Cancel Button"];
                }
            }

            [OriginalName("Drill Down ID")]
            public FieldWithEvents<string> DrillDownId
            {
                get
                {
                    // Drill Down ID is a string, and the parameter number below it is a short.
                    // They are read through separate lookups, and this class does not tie them
                    // together.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Parameter"].Fields["Drill Down ID"];
                }
            }

            [OriginalName("Drill Down Parameter Number")]
            public FieldWithEvents<short> DrillDownParameterNumber
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Parameter"].Fields["Drill Down Parameter Number"];
                }
            }

            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    // This is the second WindowHelp in this file. It differs from the Add Action
                    // one only by the "Add Parameter" window segment.
                    return (PushButton)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Parameter"].Fields["WindowHelp"];
                }
            }

            /// <summary>
            /// Passes the base class the Window found by the same form and window names the getters
            /// use, so the proxy and its field accessors refer to one window. Because the
            /// constructor is protected internal, only code in this assembly or a derived type can
            /// create the proxy.
            /// </summary>
            protected internal AddParameterWindow()
                : base((Window)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Parameter"])
            {
            }
        }

        /// <summary>
        /// Add Search Definition Window class declaration.
        /// </summary>
        [OriginalName("Add Search Definition")]
        public partial class AddSearchDefinitionWindow : WindowProxy
        {
            /************************* 
             * Add Search Definition fields
             *************************/

            [OriginalName("(L) Search Field")]
            public SingleSelectList<short> LocalSearchField
            {
                get
                {
                    // Add Search Definition fields use the same per-read lookup, here through the
                    // "Add Search Definition" window name.
                    return (SingleSelectList<short>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Search Definition"].Fields["(L) Search Field"];
                }
            }

            [OriginalName("(L) Field Comparison")]
            public FieldWithEvents<bool> LocalFieldComparison
            {
                get
                {
                    // Field Comparison and Parameter are boolean fields, so each holds only true
                    // or false.
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Search Definition"].Fields["(L) Field Comparison"];
                }
            }

            [OriginalName("(L) Comparison Type")]
            public SingleSelectList<short> LocalComparisonType
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Search Definition"].Fields["(L) Comparison Type"];
                }
            }

            [OriginalName("(L) Parameter")]
            public FieldWithEvents<bool> LocalParameter
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Search Definition"].Fields["(L) Parameter"];
                }
            }

            [OriginalName("(L) Search String")]
            public FieldWithEvents<string> LocalSearchString
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Search Definition"].Fields["(L) Search String"];
                }
            }

            [OriginalName("(L) Search Date Method")]
            public SingleSelectList<short> LocalSearchDateMethod
            {
                get
                {
                    // The search date method is a short drop-down, read separately from the date
                    // value below it.
                    return (SingleSelectList<short>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Search Definition"].Fields["(L) Search Date Method"];
                }
            }

            [OriginalName("(L) Search Date")]
            public FieldWithEvents<DateTime> LocalSearchDate
            {
                get
                {
                    // Search Date and Search Time are both typed DateTime but are separate fields
                    // read independently. A caller that needs one combined moment must assemble it
                    // from the two values.
                    return (FieldWithEvents<DateTime>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Search Definition"].Fields["(L) Search Date"];
                }
            }

            [OriginalName("(L) Search Time")]
            public FieldWithEvents<DateTime> LocalSearchTime
            {
                get
                {
                    return (FieldWithEvents<DateTime>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Search Definition"].Fields["(L) Search Time"];
                }
            }

            [OriginalName("(L) Search Account")]
            public AccountNumberCompositeWithEvents LocalSearchAccount
            {
                get
                {
                    // This is the only property in the file that builds a new object on every
                    // read: it casts the looked-up field to CompositeField and wraps it in a fresh
                    // AccountNumberCompositeWithEvents. Two reads therefore return two different
                    // wrapper objects. Keep one reference if identity matters, for example when
                    // attaching and later detaching handlers.
                    return new AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Search Definition"].Fields["(L) Search Account"]);
                }
            }

            [OriginalName("(L) Search List")]
            public SingleSelectList<short> LocalSearchList
            {
                get
                {
                    // The search list is another short drop-down, resolved independently of the
                    // other search fields.
                    return (SingleSelectList<short>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Search Definition"].Fields["(L) Search List"];
                }
            }

            [OriginalName("(L) To Search String")]
            public FieldWithEvents<string> LocalToSearchString
            {
                get
                {
                    // The "To" fields are separate dictionary fields that share a name pattern
                    // with the search fields above them. Nothing in this class links their values
                    // or checks one against the other.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Search Definition"].Fields["(L) To Search String"];
                }
            }

            [OriginalName("(L) To Search Date Method")]
            public SingleSelectList<short> LocalToSearchDateMethod
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Search Definition"].Fields["(L) To Search Date Method"];
                }
            }

            [OriginalName("(L) To Search Date")]
            public FieldWithEvents<DateTime> LocalToSearchDate
            {
                get
                {
                    return (FieldWithEvents<DateTime>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Search Definition"].Fields["(L) To Search Date"];
                }
            }

            /// <summary>
            /// Binds the base class to the "Add Search Definition" Window, using the same names as
            /// the getters. Like the Add Parameter constructor, it is protected internal and cannot
            /// be called from outside this assembly except by derived types.
            /// </summary>
            protected internal AddSearchDefinitionWindow()
                : base((Window)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Search Definition"])
            {
            }
        }
    }
}
