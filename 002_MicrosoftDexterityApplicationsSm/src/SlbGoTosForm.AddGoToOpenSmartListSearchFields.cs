/*
 * Exposes fields of the "Add GoTo - Open SmartList" window on the SLB_GoTos form as typed
 * properties. Each getter walks root.Dictionary from form to window to field by literal name and
 * casts the result to the wrapper type that matches the field's data. Nothing is cached, so every
 * read repeats the lookup and works on the live field. The indexed names form numbered criterion
 * slots, each pairing a from-side value with a "To" value of the same kind, while a few unindexed
 * fields hold the GoTo's number and type and the product and SmartList values.
 */
using System.Collections.Generic;
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    public partial class SlbGoTosForm : FormProxy, System.IDisposable {
        public partial class AddGoToOpenSmartListWindow : WindowProxy {
            /// <summary>
            /// Account fields are wrapped rather than cast: the composite field is cast to
            /// CompositeField and passed to a new AccountNumberCompositeWithEvents. Two reads of
            /// this property therefore return two distinct wrapper objects over the same field, so
            /// compare their contents, not their references.
            /// </summary>
            [OriginalNameAttribute("Search Accounts[2]")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents SearchAccounts2 { get {return (new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["Search Accounts[2]"]))));}}
            /// <summary>
            /// The lookup key, including its "(L) " prefix and bracketed index, must match the
            /// dictionary name character for character. The same text appears in the attribute
            /// above, so a rename has to change both strings.
            /// </summary>
            [OriginalNameAttribute("(L) Search Lists[2]")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalSearchLists2 { get {return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["(L) Search Lists[2]"]));}}
            /// <summary>
            /// The from-side text value of slot 2. Its To counterpart is ToSearchStrings2, and both
            /// are read and written as plain strings.
            /// </summary>
            [OriginalNameAttribute("Search Strings[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SearchStrings2 { get {return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["Search Strings[2]"]));}}
            /// <summary>
            /// Dates come back as System.DateTime. If the dictionary field held another type, this
            /// cast would throw InvalidCastException when the property is read, not when the window
            /// object is built.
            /// </summary>
            [OriginalNameAttribute("Search Dates[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> SearchDates2 { get {return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["Search Dates[2]"]));}}
            /// <summary>
            /// Holds a short selection for the To side of slot 2, next to the To date and time
            /// values that follow.
            /// </summary>
            [OriginalNameAttribute("To Search Date Method[2]")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ToSearchDateMethod2 { get {return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["To Search Date Method[2]"]));}}
            /// <summary>
            /// Time values are carried in System.DateTime as well, just like the date fields, so
            /// callers must keep the date and time fields apart by property rather than by type.
            /// </summary>
            [OriginalNameAttribute("To Search Times[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ToSearchTimes2 { get {return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["To Search Times[2]"]));}}
            /// <summary>
            /// Builds a fresh AccountNumberCompositeWithEvents on every get, as SearchAccounts2
            /// does, so keep a local reference when several account operations must act on one
            /// wrapper.
            /// </summary>
            [OriginalNameAttribute("To Search Accounts[2]")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents ToSearchAccounts2 { get {return (new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["To Search Accounts[2]"]))));}}
            [OriginalNameAttribute("To Search Strings[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ToSearchStrings2 { get {return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["To Search Strings[2]"]));}}
            /// <summary>
            /// A short-valued list for the To side of slot 2, using the same "(L) " naming as
            /// LocalSearchLists2, which must be kept exact in both the key and the attribute.
            /// </summary>
            [OriginalNameAttribute("(L) To Search Lists[2]")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalToSearchLists2 { get {return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["(L) To Search Lists[2]"]));}}
            [OriginalNameAttribute("To Search Dates[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ToSearchDates2 { get {return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["To Search Dates[2]"]));}}
            /// <summary>
            /// Slot 3 repeats slot 2's layout with [3] in every name. A property copied from slot 2
            /// needs both its key and its attribute renumbered, because a stale index would quietly
            /// read slot 2's field instead.
            /// </summary>
            [OriginalNameAttribute("(L) Search Fields[3]")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalSearchFields3 { get {return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["(L) Search Fields[3]"]));}}
            /// <summary>
            /// The comparison selection for slot 3, read as a short list value like the other
            /// selection fields of this window.
            /// </summary>
            [OriginalNameAttribute("Comparison Types[3]")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ComparisonTypes3 { get {return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["Comparison Types[3]"]));}}
            [OriginalNameAttribute("Search Date Method[3]")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> SearchDateMethod3 { get {return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["Search Date Method[3]"]));}}
            /// <summary>
            /// Slot 3's from-side time, typed as System.DateTime like the date fields.
            /// </summary>
            [OriginalNameAttribute("Search Times[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> SearchTimes3 { get {return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["Search Times[3]"]));}}
            /// <summary>
            /// Creates a new account wrapper on each access, like the other account properties.
            /// </summary>
            [OriginalNameAttribute("Search Accounts[3]")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents SearchAccounts3 { get {return (new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["Search Accounts[3]"]))));}}
            [OriginalNameAttribute("(L) Search Lists[3]")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalSearchLists3 { get {return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["(L) Search Lists[3]"]));}}
            /// <summary>
            /// The from-side text value of slot 3, paired with ToSearchStrings3 below.
            /// </summary>
            [OriginalNameAttribute("Search Strings[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SearchStrings3 { get {return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["Search Strings[3]"]));}}
            [OriginalNameAttribute("Search Dates[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> SearchDates3 { get {return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["Search Dates[3]"]));}}
            /// <summary>
            /// The short selection for slot 3's To side, matching SearchDateMethod3 on the from
            /// side.
            /// </summary>
            [OriginalNameAttribute("To Search Date Method[3]")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ToSearchDateMethod3 { get {return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["To Search Date Method[3]"]));}}
            [OriginalNameAttribute("To Search Times[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ToSearchTimes3 { get {return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["To Search Times[3]"]));}}
            /// <summary>
            /// The To account of slot 3, again wrapped anew on each read.
            /// </summary>
            [OriginalNameAttribute("To Search Accounts[3]")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents ToSearchAccounts3 { get {return (new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["To Search Accounts[3]"]))));}}
            [OriginalNameAttribute("To Search Strings[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ToSearchStrings3 { get {return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["To Search Strings[3]"]));}}
            /// <summary>
            /// Slot 3's To list, keyed with the "(L) " prefix that has to match the dictionary
            /// exactly.
            /// </summary>
            [OriginalNameAttribute("(L) To Search Lists[3]")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalToSearchLists3 { get {return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["(L) To Search Lists[3]"]));}}
            [OriginalNameAttribute("To Search Dates[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ToSearchDates3 { get {return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["To Search Dates[3]"]));}}
            /// <summary>
            /// Slot 4's field selector appears here, before the unindexed fields. Because each
            /// getter looks up its own field independently, the order of declarations has no effect
            /// on behavior.
            /// </summary>
            [OriginalNameAttribute("(L) Search Fields[4]")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalSearchFields4 { get {return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["(L) Search Fields[4]"]));}}
            /// <summary>
            /// The unindexed fields start here. GoToNumber reads as a short, so values outside the
            /// Int16 range cannot be stored in it.
            /// </summary>
            [OriginalNameAttribute("GoTo Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> GoToNumber { get {return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["GoTo Number"]));}}
            /// <summary>
            /// GoTo Type is a single-select list of short values rather than a plain short field,
            /// so it is read through SingleSelectList.
            /// </summary>
            [OriginalNameAttribute("GoTo Type")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> GoToType { get {return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["GoTo Type"]));}}
            /// <summary>
            /// Product ID is typed as short, the same as GoToNumber.
            /// </summary>
            [OriginalNameAttribute("Product ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ProductId { get {return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["Product ID"]));}}
            /// <summary>
            /// SmartList ID is a string while SmartList Number is a short. They are separate
            /// fields, and neither property derives its value from the other.
            /// </summary>
            [OriginalNameAttribute("SmartList ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SmartListId { get {return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["SmartList ID"]));}}
            [OriginalNameAttribute("SmartList Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> SmartListNumber { get {return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["SmartList Number"]));}}
            /// <summary>
            /// The from-side fields of criterion 4. Its "To" twins are declared in another part
            /// of this partial class.
            /// </summary>
            [OriginalNameAttribute("Comparison Types[4]")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ComparisonTypes4 { get {return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["Comparison Types[4]"]));}}
            /// <summary>
            /// Slot 4's from-side selection, typed as a short list like SearchDateMethod2's To
            /// counterpart and SearchDateMethod3.
            /// </summary>
            [OriginalNameAttribute("Search Date Method[4]")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> SearchDateMethod4 { get {return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["Search Date Method[4]"]));}}
            /// <summary>
            /// Slot 4's from-side time in System.DateTime.
            /// </summary>
            [OriginalNameAttribute("Search Times[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> SearchTimes4 { get {return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["Search Times[4]"]));}}
            /// <summary>
            /// Slot 4's from-side account, wrapped in a new AccountNumberCompositeWithEvents on
            /// every get.
            /// </summary>
            [OriginalNameAttribute("Search Accounts[4]")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents SearchAccounts4 { get {return (new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["Search Accounts[4]"]))));}}
            /// <summary>
            /// Slot 4's list, with a "(L) " key that must match the dictionary exactly.
            /// </summary>
            [OriginalNameAttribute("(L) Search Lists[4]")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalSearchLists4 { get {return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["(L) Search Lists[4]"]));}}
            /// <summary>
            /// Slot 4's from-side text value, read as a string field.
            /// </summary>
            [OriginalNameAttribute("Search Strings[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SearchStrings4 { get {return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["Search Strings[4]"]));}}
            /// <summary>
            /// Slot 4's from-side date. Like every property here, it performs the full form, window
            /// and field lookup on each access, so repeated reads in a loop repeat that lookup each
            /// time.
            /// </summary>
            [OriginalNameAttribute("Search Dates[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> SearchDates4 { get {return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open SmartList"].Fields["Search Dates[4]"]));}}
        }
    }
}
