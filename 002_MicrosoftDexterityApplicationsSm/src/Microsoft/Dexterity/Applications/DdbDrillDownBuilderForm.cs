/*
 * Gives typed C# access to the fields of the "DDB_Drill_Down_Builder" form in a Dexterity
 * dictionary, across two windows, "Drill Down Builder" and "Add Action". Each property walks
 * root.Dictionary.Forms, then Windows, then Fields by exact dictionary name, and casts the result
 * to a bridge wrapper such as PushButton, FieldWithEvents<T> or SingleSelectList<T>. Nothing is
 * cached, so every read repeats the whole lookup chain. The two nested window classes share no
 * state beyond root, and their properties can be read in any order.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace SmartListBuilderDictionary {
        public partial class DdbDrillDownBuilderForm : FormProxy, IDisposable {
            public partial class DrillDownBuilderWindow : WindowProxy {
                /// <summary>
                /// The OriginalName attribute repeats the exact dictionary name that the getter
                /// indexes with, and the C# name is that text with spaces and punctuation removed.
                /// If a field is renamed in the dictionary, both strings must change together, or
                /// the lookup no longer finds the same field.
                /// </summary>
                [OriginalName("Note Present Button - Toolbar")]
                public PushButton NotePresentButtonToolbar => (PushButton)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Drill Down Builder"].Fields["Note Present Button - Toolbar"];

                [OriginalName("Note Present Button - Window Area")]
                public PushButton NotePresentButtonWindowArea => (PushButton)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Drill Down Builder"].Fields["Note Present Button - Window Area"];

                [OriginalName("WindowHelp")]
                public PushButton WindowHelp => (PushButton)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Drill Down Builder"].Fields["WindowHelp"];

                /// <summary>
                /// The prompt array elements are looked up as three separate fields whose names end
                /// in "[1]", "[2]" and "[3]", and the index becomes a suffix on the property name.
                /// Adding a fourth prompt needs its own property with the string "User Defined
                /// Prompts[4]".
                /// </summary>
                [OriginalName("User Defined Prompts[1]")]
                public FieldWithEvents<string> UserDefinedPrompts1 => (FieldWithEvents<string>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Drill Down Builder"].Fields["User Defined Prompts[1]"];

                [OriginalName("User Defined Prompts[2]")]
                public FieldWithEvents<string> UserDefinedPrompts2 => (FieldWithEvents<string>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Drill Down Builder"].Fields["User Defined Prompts[2]"];

                [OriginalName("User Defined Prompts[3]")]
                public FieldWithEvents<string> UserDefinedPrompts3 => (FieldWithEvents<string>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Drill Down Builder"].Fields["User Defined Prompts[3]"];

                /// <summary>
                /// The generic argument has to match the value type of the field the bridge
                /// returns. An explicit reference cast to the wrong FieldWithEvents&lt;T&gt; throws
                /// InvalidCastException on every read of the property, not once at startup.
                /// </summary>
                [OriginalName("Display Existing Record")]
                public FieldWithEvents<bool> DisplayExistingRecord => (FieldWithEvents<bool>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Drill Down Builder"].Fields["Display Existing Record"];

                [OriginalName("Dummy Note Show Hide")]
                public FieldWithEvents<short> DummyNoteShowHide => (FieldWithEvents<short>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Drill Down Builder"].Fields["Dummy Note Show Hide"];

                [OriginalName("Dummy Record Note Show Hide")]
                public FieldWithEvents<short> DummyRecordNoteShowHide => (FieldWithEvents<short>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Drill Down Builder"].Fields["Dummy Record Note Show Hide"];

                [OriginalName("Save Record")]
                public FieldWithEvents<bool> SaveRecord => (FieldWithEvents<bool>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Drill Down Builder"].Fields["Save Record"];

                /// <summary>
                /// A leading "(L)" in a dictionary name becomes the prefix "Local" in the property
                /// name, for example "(L) Temp Control Number" maps to LocalTempControlNumber. The
                /// string lookup still uses the parenthesised form.
                /// </summary>
                [OriginalName("(L) Temp Control Number")]
                public FieldWithEvents<string> LocalTempControlNumber => (FieldWithEvents<string>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Drill Down Builder"].Fields["(L) Temp Control Number"];

                [OriginalName("Handle Changes")]
                public FieldWithEvents<bool> HandleChanges => (FieldWithEvents<bool>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Drill Down Builder"].Fields["Handle Changes"];

                [OriginalName("(L) Action Header")]
                public FieldWithEvents<string> LocalActionHeader => (FieldWithEvents<string>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Drill Down Builder"].Fields["(L) Action Header"];

                /// <summary>
                /// SmartListNumber, ProductId, ExtenderType and DrillDownType are all read as
                /// short. Values written through them must fit the Int16 range of -32768 to 32767.
                /// </summary>
                [OriginalName("SmartList Number")]
                public FieldWithEvents<short> SmartListNumber => (FieldWithEvents<short>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Drill Down Builder"].Fields["SmartList Number"];

                [OriginalName("Product ID")]
                public FieldWithEvents<short> ProductId => (FieldWithEvents<short>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Drill Down Builder"].Fields["Product ID"];

                [OriginalName("Extender Type")]
                public FieldWithEvents<short> ExtenderType => (FieldWithEvents<short>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Drill Down Builder"].Fields["Extender Type"];

                [OriginalName("Extender ID")]
                public FieldWithEvents<string> ExtenderId => (FieldWithEvents<string>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Drill Down Builder"].Fields["Extender ID"];

                [OriginalName("Drill Down Type")]
                public FieldWithEvents<short> DrillDownType => (FieldWithEvents<short>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Drill Down Builder"].Fields["Drill Down Type"];

                /// <summary>
                /// This is the only field in the document read as decimal, while every other
                /// numeric field is short. Any code that copies it into a short field has to
                /// convert it explicitly.
                /// </summary>
                [OriginalName("Note Index")]
                public FieldWithEvents<decimal> NoteIndex => (FieldWithEvents<decimal>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Drill Down Builder"].Fields["Note Index"];

                [OriginalName("Print Button")]
                public PushButton PrintButton => (PushButton)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Drill Down Builder"].Fields["Print Button"];

                /// <summary>
                /// Drop-down style fields are wrapped as SingleSelectList&lt;short&gt;, so the
                /// selection is handled as a short. The same pattern is used for FormTechDdl here
                /// and for the three list fields in the Add Action window.
                /// </summary>
                [OriginalName("(L) Extender ID DDL")]
                public SingleSelectList<short> LocalExtenderIdDdl => (SingleSelectList<short>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Drill Down Builder"].Fields["(L) Extender ID DDL"];

                [OriginalName("Form Tech DDL")]
                public SingleSelectList<short> FormTechDdl => (SingleSelectList<short>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Drill Down Builder"].Fields["Form Tech DDL"];

                [OriginalName("Form Name")]
                public FieldWithEvents<string> FormName => (FieldWithEvents<string>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Drill Down Builder"].Fields["Form Name"];

                [OriginalName("(L) Linked Forms Button")]
                public PushButton LocalLinkedFormsButton => (PushButton)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Drill Down Builder"].Fields["(L) Linked Forms Button"];
            }

            [OriginalName("Add Action")]
            public partial class AddActionWindow : WindowProxy {
                /// <summary>
                /// The constructor passes the "Add Action" window object to the WindowProxy base,
                /// and each property below indexes that same window name again. If the window name
                /// changes, the constructor string and every property string must all be updated
                /// together. The constructor is internal protected, so only code in the same
                /// assembly or a derived class can create this proxy.
                /// </summary>
                internal protected AddActionWindow() : base(root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Action"]) {
                }

                /// <summary>
                /// Every field in this class resolves under Windows["Add Action"]. These properties
                /// never reach the "Drill Down Builder" window, even where a field name matches one
                /// there.
                /// </summary>
                [OriginalName("(L) Action Type")]
                public SingleSelectList<short> LocalActionType => (SingleSelectList<short>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Action"].Fields["(L) Action Type"];

                [OriginalName("Field DDL")]
                public SingleSelectList<short> FieldDdl => (SingleSelectList<short>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Action"].Fields["Field DDL"];

                [OriginalName("Field DDL 2")]
                public SingleSelectList<short> FieldDdl2 => (SingleSelectList<short>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Action"].Fields["Field DDL 2"];

                [OriginalName("Save Button")]
                public PushButton SaveButton => (PushButton)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Action"].Fields["Save Button"];

                [OriginalName("Cancel Button")]
                public PushButton CancelButton => (PushButton)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Action"].Fields["Cancel Button"];

                /// <summary>
                /// SaveRecord and DisplayExistingRecord have the same names and types as properties
                /// in DrillDownBuilderWindow. Because the window segment of the lookup differs,
                /// they are separate fields, and setting one does not change the other.
                /// </summary>
                [OriginalName("Save Record")]
                public FieldWithEvents<bool> SaveRecord => (FieldWithEvents<bool>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Action"].Fields["Save Record"];

                [OriginalName("Display Existing Record")]
                public FieldWithEvents<bool> DisplayExistingRecord => (FieldWithEvents<bool>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Action"].Fields["Display Existing Record"];

                [OriginalName("(L) Init Window")]
                public FieldWithEvents<bool> LocalInitWindow => (FieldWithEvents<bool>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Action"].Fields["(L) Init Window"];

                /// <summary>
                /// DrillDownId, ActionNumber and DrillDownParameterNumber exist only on this
                /// window. They are typed as string, short and short, and the same cast rules apply
                /// as for the main window.
                /// </summary>
                [OriginalName("Drill Down ID")]
                public FieldWithEvents<string> DrillDownId => (FieldWithEvents<string>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Action"].Fields["Drill Down ID"];

                [OriginalName("Action Number")]
                public FieldWithEvents<short> ActionNumber => (FieldWithEvents<short>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Action"].Fields["Action Number"];

                [OriginalName("Drill Down Parameter Number")]
                public FieldWithEvents<short> DrillDownParameterNumber => (FieldWithEvents<short>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Action"].Fields["Drill Down Parameter Number"];

                [OriginalName("Field Name")]
                public FieldWithEvents<string> FieldName => (FieldWithEvents<string>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Action"].Fields["Field Name"];

                /// <summary>
                /// DrillDownType and ExtenderType repeat the names and short type used in the main
                /// window, but they point at this window's own copies. Any value shared between the
                /// windows has to be copied by the caller from one property to the other.
                /// </summary>
                [OriginalName("Drill Down Type")]
                public FieldWithEvents<short> DrillDownType => (FieldWithEvents<short>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Action"].Fields["Drill Down Type"];

                [OriginalName("Extender Type")]
                public FieldWithEvents<short> ExtenderType => (FieldWithEvents<short>)root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Action"].Fields["Extender Type"];
            }
        }
    }
}
