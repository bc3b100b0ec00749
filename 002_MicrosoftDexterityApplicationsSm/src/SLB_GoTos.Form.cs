/*
 * Exposes the fields of the SLB_GoTos form's windows as typed .NET properties, so add-in code can
 * read values, handle field events and work with buttons without indexing fields by name.
 * AddParameterWindow and AddGoToOpenSmartListWindow each bind, in their constructor, to one named
 * window of the SLB_GoTos form. Each property getter looks its field up by exact name in the
 * inherited Fields collection and casts it to the wrapper for that field's data type. Nothing is
 * cached: every property read repeats the lookup, and the account number properties build a new
 * wrapper object on each read.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;


namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class SlbGoTosForm
    {
        public partial class AddTaskWindow : WindowProxy
        {
            
            /// <summary>
            /// Table DDL  Single-Select
            /// </summary>
            [OriginalName("Table DDL")]
            public SingleSelectList <short> TableDdl
            {
                // The value is recomputed on every read, with a name lookup in Fields and a cast,
                // so a caller that uses the list many times can keep the returned reference
                // instead.
                get
                {
                    // The key must match the window's field name exactly, as repeated in the
                    // OriginalName attribute. The explicit cast throws InvalidCastException if the
                    // stored field is not a SingleSelectList<short>, and a null entry comes back
                    // as null.
                    return ((SingleSelectList <short>)(this.Fields["Table DDL"]));
                }
            }
            
            /// <summary>
            /// Table Number
            /// </summary>
            [OriginalName("Table Number")]
            public FieldWithEvents <short> TableNumber
            {
                get
                {
                    // Only this string ties the property to the window field. Renaming the C#
                    // property is harmless, but a change to "Table Number" only shows up at run
                    // time.
                    return ((FieldWithEvents <short>)(this.Fields["Table Number"]));
                }
            }
            
            /// <summary>
            /// Field Number
            /// </summary>
            [OriginalName("Field Number")]
            public FieldWithEvents <short> FieldNumber
            {
                get
                {
                    // The generic argument sets the value type: reads and writes of this field go
                    // through the wrapper as a short.
                    return ((FieldWithEvents <short>)(this.Fields["Field Number"]));
                }
            }
        }
        
        /// <summary>
        /// Proxy for the AddParameter window of SLB_GoTos. The SuppressMessage attribute only
        /// silences the CA1034 code-analysis warning for this public nested type and has no effect
        /// at run time.
        /// </summary>
        [OriginalName("AddParameter")]
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
        public class AddParameterWindow : WindowProxy
        {
            
            /// <summary>
            /// Resolves the window in two steps, first the form by name in root.Dictionary.Forms
            /// and then the window by name in that form's Windows, so both strings must match the
            /// dictionary. Because the constructor is protected internal, only code in this
            /// assembly or a derived class can create the proxy.
            /// </summary>
            protected internal AddParameterWindow() : 
                    base(root.Dictionary.Forms["SLB_GoTos"].Windows["AddParameter"])
            {
            }
            
            /// <summary>
            /// Parameter Name
            /// </summary>
            [OriginalName("Parameter Name")]
            public FieldWithEvents <String> ParameterName
            {
                get
                {
                    // A text field, so the wrapper's value type is String.
                    return ((FieldWithEvents <String>)(this.Fields["Parameter Name"]));
                }
            }
            
            /// <summary>
            /// Table DDL  Single-Select
            /// </summary>
            [OriginalName("Table DDL")]
            public SingleSelectList <short> TableDdl
            {
                get
                {
                    // This window has its own Table DDL, separate from the AddTaskWindow property
                    // of the same name, because the lookup goes through this proxy's Fields.
                    return ((SingleSelectList <short>)(this.Fields["Table DDL"]));
                }
            }
            
            /// <summary>
            /// Field DDL  Single-Select
            /// </summary>
            [OriginalName("Field DDL")]
            public SingleSelectList <short> FieldDdl
            {
                get
                {
                    // Same pattern as Table DDL: a single-select list whose value is read as a
                    // short.
                    return ((SingleSelectList <short>)(this.Fields["Field DDL"]));
                }
            }
            
            /// <summary>
            /// Save Button
            /// </summary>
            [OriginalName("Save Button")]
            public PushButton SaveButton
            {
                get
                {
                    // Buttons are returned as PushButton rather than FieldWithEvents<T>, so they
                    // expose no typed value. A field of another kind under this name fails the
                    // cast.
                    return ((PushButton)(this.Fields["Save Button"]));
                }
            }
            
            /// <summary>
            /// Cancel Button
            /// </summary>
            [OriginalName("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    // A new lookup runs on each access, as with every property here; two reads are
                    // two separate calls into Fields.
                    return ((PushButton)(this.Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// (L) Init Window
            /// </summary>
            [OriginalName("(L) Init Window")]
            public FieldWithEvents <bool> LocalInitWindow
            {
                get
                {
                    // The "(L)" prefix is part of the field name, so the lookup key keeps it even
                    // though the property name spells it differently.
                    return ((FieldWithEvents <bool>)(this.Fields["(L) Init Window"]));
                }
            }
            
            /// <summary>
            /// SmartList ID
            /// </summary>
            [OriginalName("SmartList ID")]
            public FieldWithEvents <string> SmartListId
            {
                get
                {
                    // `string` here and `String` in other properties name the same System.String
                    // type, so this wrapper holds the same value type as ParameterName.
                    return ((FieldWithEvents <string>)(this.Fields["SmartList ID"]));
                }
            }
            
            /// <summary>
            /// Table Number
            /// </summary>
            [OriginalName("Table Number")]
            public FieldWithEvents <short> TableNumber
            {
                get
                {
                    // Resolved within the AddParameter window bound in the constructor, so it is
                    // not the AddTaskWindow field of the same name.
                    return ((FieldWithEvents <short>)(this.Fields["Table Number"]));
                }
            }
            
            /// <summary>
            /// Field Number
            /// </summary>
            [OriginalName("Field Number")]
            public FieldWithEvents <short> FieldNumber
            {
                get
                {
                    // Read as a short, like Table Number; the two fields are looked up separately
                    // by their own names.
                    return ((FieldWithEvents <short>)(this.Fields["Field Number"]));
                }
            }
            
            /// <summary>
            /// GoTo Number
            /// </summary>
            [OriginalName("GoTo Number")]
            public FieldWithEvents <short> GoToNumber
            {
                get
                {
                    // Another short-valued field; the key "GoTo Number" keeps its capital T and
                    // the space exactly.
                    return ((FieldWithEvents <short>)(this.Fields["GoTo Number"]));
                }
            }
            
            /// <summary>
            /// Display Existing Record
            /// </summary>
            [OriginalName("Display Existing Record")]
            public FieldWithEvents <bool> DisplayExistingRecord
            {
                get
                {
                    // Boolean field: the wrapper's value type is bool, as with the "(L) Init
                    // Window" field above.
                    return ((FieldWithEvents <bool>)(this.Fields["Display Existing Record"]));
                }
            }
            
            /// <summary>
            /// GoTo Type  Single-Select
            /// </summary>
            [OriginalName("GoTo Type")]
            public SingleSelectList <short> GoToType
            {
                get
                {
                    // A single-select list like the DDL fields, even though its name has no "DDL"
                    // suffix.
                    return ((SingleSelectList <short>)(this.Fields["GoTo Type"]));
                }
            }
            
            /// <summary>
            /// WindowHelp
            /// </summary>
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    // Returned as a PushButton; the key has no space, unlike "Save Button" and
                    // "Cancel Button".
                    return ((PushButton)(this.Fields["WindowHelp"]));
                }
            }
        }
        
        /// <summary>
        /// This window is used for GoTos - Open SmartList
        /// </summary>
        [OriginalName("Add GoTo - Open SmartList")]
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
        public partial class AddGoToOpenSmartListWindow : WindowProxy
        {
            
            /// <summary>
            /// Binds to the window named "Add GoTo - Open SmartList" in the SLB_GoTos form; the
            /// spaces and hyphen are part of the name and must stay as written.
            /// </summary>
            protected internal AddGoToOpenSmartListWindow() : 
                    base(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"])
            {
            }
            
            /// <summary>
            /// GoTo Description
            /// </summary>
            [OriginalName("GoTo Description")]
            public FieldWithEvents <String> GoToDescription
            {
                get
                {
                    // Free-text field read through a String-typed wrapper.
                    return ((FieldWithEvents <String>)(this.Fields["GoTo Description"]));
                }
            }
            
            /// <summary>
            /// Product DDL  Single-Select
            /// </summary>
            [OriginalName("Product DDL")]
            public SingleSelectList <short> ProductDdl
            {
                get
                {
                    // Single-select list read as a short, like SmartList DDL below.
                    return ((SingleSelectList <short>)(this.Fields["Product DDL"]));
                }
            }
            
            /// <summary>
            /// SmartList DDL  Single-Select
            /// </summary>
            [OriginalName("SmartList DDL")]
            public SingleSelectList <short> SmartListDdl
            {
                get
                {
                    // The value is a short like the other lists here; the getter does not check it
                    // against the Product DDL selection.
                    return ((SingleSelectList <short>)(this.Fields["SmartList DDL"]));
                }
            }
            
            /// <summary>
            /// (L) Search Fields[1]  Single-Select
            /// </summary>
            [OriginalName("(L) Search Fields[1]")]
            public SingleSelectList <short> LocalSearchFields1
            {
                get
                {
                    // The "[1]" is part of the field name string, not a C# index. The second row
                    // is reached through separate properties whose keys end in "[2]".
                    return ((SingleSelectList <short>)(this.Fields["(L) Search Fields[1]"]));
                }
            }
            
            /// <summary>
            /// Comparison Types[1]  Single-Select
            /// </summary>
            [OriginalName("Comparison Types[1]")]
            public SingleSelectList <short> ComparisonTypes1
            {
                get
                {
                    // Row 1 comparison list; its row-2 counterpart is ComparisonTypes2 further
                    // down.
                    return ((SingleSelectList <short>)(this.Fields["Comparison Types[1]"]));
                }
            }
            
            /// <summary>
            /// Search Strings[1]
            /// </summary>
            [OriginalName("Search Strings[1]")]
            public FieldWithEvents <String> SearchStrings1
            {
                get
                {
                    // Row 1 text value, read as a String.
                    return ((FieldWithEvents <String>)(this.Fields["Search Strings[1]"]));
                }
            }
            
            /// <summary>
            /// Search Date Method[1]  Single-Select
            /// </summary>
            [OriginalName("Search Date Method[1]")]
            public SingleSelectList <short> SearchDateMethod1
            {
                get
                {
                    // Row 1 date-method list, read as a short.
                    return ((SingleSelectList <short>)(this.Fields["Search Date Method[1]"]));
                }
            }
            
            /// <summary>
            /// Search Times[1]
            /// </summary>
            [OriginalName("Search Times[1]")]
            public FieldWithEvents <DateTime> SearchTimes1
            {
                get
                {
                    // Times are wrapped as DateTime, the same .NET type used for the date fields.
                    return ((FieldWithEvents <DateTime>)(this.Fields["Search Times[1]"]));
                }
            }
            
            /// <summary>
            /// Search Accounts[1]
            /// </summary>
            [OriginalName("Search Accounts[1]")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents SearchAccounts1
            {
                get
                {
                    // Each read builds a new AccountNumberCompositeWithEvents around the
                    // CompositeField from Fields, so two reads give different wrapper objects. The
                    // cast to CompositeField throws InvalidCastException if the field is of
                    // another kind.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(this.Fields["Search Accounts[1]"])));
                }
            }
            
            /// <summary>
            /// (L) Search Lists[1]  Single-Select
            /// </summary>
            [OriginalName("(L) Search Lists[1]")]
            public SingleSelectList <short> LocalSearchLists1
            {
                get
                {
                    // Keeps the "(L)" prefix in its key, like LocalSearchFields1.
                    return ((SingleSelectList <short>)(this.Fields["(L) Search Lists[1]"]));
                }
            }
            
            /// <summary>
            /// Search Dates[1]
            /// </summary>
            [OriginalName("Search Dates[1]")]
            public FieldWithEvents <DateTime> SearchDates1
            {
                get
                {
                    // Dates and times both use DateTime wrappers; which field a value comes from
                    // depends only on the key.
                    return ((FieldWithEvents <DateTime>)(this.Fields["Search Dates[1]"]));
                }
            }
            
            /// <summary>
            /// (L) To Search Lists[1]  Single-Select
            /// </summary>
            [OriginalName("(L) To Search Lists[1]")]
            public SingleSelectList <short> LocalToSearchLists1
            {
                get
                {
                    // The "To" fields pair with the row 1 fields above under names that begin with
                    // "To"; each is looked up on its own.
                    return ((SingleSelectList <short>)(this.Fields["(L) To Search Lists[1]"]));
                }
            }
            
            /// <summary>
            /// To Search Times[1]
            /// </summary>
            [OriginalName("To Search Times[1]")]
            public FieldWithEvents <DateTime> ToSearchTimes1
            {
                get
                {
                    // DateTime wrapper for the row 1 "To" time, matching SearchTimes1.
                    return ((FieldWithEvents <DateTime>)(this.Fields["To Search Times[1]"]));
                }
            }
            
            /// <summary>
            /// To Search Strings[1]
            /// </summary>
            [OriginalName("To Search Strings[1]")]
            public FieldWithEvents <String> ToSearchStrings1
            {
                get
                {
                    // String wrapper for the row 1 "To" text, matching SearchStrings1.
                    return ((FieldWithEvents <String>)(this.Fields["To Search Strings[1]"]));
                }
            }
            
            /// <summary>
            /// To Search Date Method[1]  Single-Select
            /// </summary>
            [OriginalName("To Search Date Method[1]")]
            public SingleSelectList <short> ToSearchDateMethod1
            {
                get
                {
                    // Single-select list read as a short, matching SearchDateMethod1.
                    return ((SingleSelectList <short>)(this.Fields["To Search Date Method[1]"]));
                }
            }
            
            /// <summary>
            /// To Search Dates[1]
            /// </summary>
            [OriginalName("To Search Dates[1]")]
            public FieldWithEvents <DateTime> ToSearchDates1
            {
                get
                {
                    // DateTime wrapper, matching SearchDates1; the getter does not compare it with
                    // the "from" date.
                    return ((FieldWithEvents <DateTime>)(this.Fields["To Search Dates[1]"]));
                }
            }
            
            /// <summary>
            /// To Search Accounts[1]
            /// </summary>
            [OriginalName("To Search Accounts[1]")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents ToSearchAccounts1
            {
                get
                {
                    // Like SearchAccounts1, this builds a new wrapper on every read, so code that
                    // stores a wrapper keeps that one instance rather than the one a later read
                    // returns.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(this.Fields["To Search Accounts[1]"])));
                }
            }
            
            /// <summary>
            /// (L) Search Fields[2]  Single-Select
            /// </summary>
            [OriginalName("(L) Search Fields[2]")]
            public SingleSelectList <short> LocalSearchFields2
            {
                get
                {
                    // Row 2 begins here; it is the same field kind as LocalSearchFields1, with
                    // "[2]" in the key.
                    return ((SingleSelectList <short>)(this.Fields["(L) Search Fields[2]"]));
                }
            }
            
            /// <summary>
            /// Comparison Types[2]  Single-Select
            /// </summary>
            [OriginalName("Comparison Types[2]")]
            public SingleSelectList <short> ComparisonTypes2
            {
                get
                {
                    // Row 2 comparison list, read as a short like ComparisonTypes1.
                    return ((SingleSelectList <short>)(this.Fields["Comparison Types[2]"]));
                }
            }
            
            /// <summary>
            /// Search Date Method[2]  Single-Select
            /// </summary>
            [OriginalName("Search Date Method[2]")]
            public SingleSelectList <short> SearchDateMethod2
            {
                get
                {
                    // Row 2 date-method list, the counterpart of SearchDateMethod1.
                    return ((SingleSelectList <short>)(this.Fields["Search Date Method[2]"]));
                }
            }
            
            /// <summary>
            /// Search Times[2]
            /// </summary>
            [OriginalName("Search Times[2]")]
            public FieldWithEvents <DateTime> SearchTimes2
            {
                get
                {
                    // Row 2 time field, a DateTime wrapper like SearchTimes1; it is looked up by
                    // its own "[2]" name.
                    return ((FieldWithEvents <DateTime>)(this.Fields["Search Times[2]"]));
                }
            }
        }
    }
}
