/*
 * Exposes the commands of the dictionary form "ListObj_NavBuilder" as read-only Command properties
 * on the nested FormCommands class. Each getter starts from root.Dictionary.Forms, picks the form
 * by the name "ListObj_NavBuilder", takes that form's Commands collection, and picks the command
 * whose name matches the property. No field holds a result, so every read repeats both lookups,
 * and a caller that uses one command many times can keep the returned Command. The properties
 * share only root, and they are listed in ordinal text order of their names.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.SmartListBuilderDictionary;

namespace Microsoft.Dexterity.Applications {
	namespace SmartListBuilderDictionary {
		public partial class ListObjNavBuilderForm : FormProxy, System.IDisposable {
			public partial class FormCommands {
				/// <summary>
				/// The properties are sorted by ordinal string comparison. ModifyDropDialog names
				/// come first because 'M' sorts before 'N', and every Report name comes last.
				/// </summary>
				[OriginalName("ModifyDropDialog7")]
				public  Command ModifyDropDialog7 {
					// Trace for ModifyDropDialog7: cast Forms to
					// BaseNamedCollection<DictionaryForm>, index it with "ListObj_NavBuilder",
					// cast that form's Commands to BaseNamedCollection<Command>, then index it
					// with "ModifyDropDialog7". The casts give access to the string-keyed indexer
					// at each step.
					get { return((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ListObj_NavBuilder"].Commands)["ModifyDropDialog7"]; }
				}
				/// <summary>
				/// The OriginalName argument, the property name and the indexer key are the same
				/// text for every property here. When adding or editing one, keep all three
				/// identical so the property returns the command it is named for.
				/// </summary>
				[OriginalName("ModifyDropDialog8")]
				public  Command ModifyDropDialog8 {
					// Nothing is cached between calls. Reading ModifyDropDialog8 twice runs the
					// form lookup and the command lookup twice.
					get { return((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ListObj_NavBuilder"].Commands)["ModifyDropDialog8"]; }
				}
				/// <summary>
				/// ModifyDropDialog9 is the last of its group. The next name, New1, sorts after it
				/// because "M" is less than "N".
				/// </summary>
				[OriginalName("ModifyDropDialog9")]
				public  Command ModifyDropDialog9 {
					// Every getter dereferences root before any lookup, so root must be non-null
					// by the time any property is read.
					get { return((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ListObj_NavBuilder"].Commands)["ModifyDropDialog9"]; }
				}
				/// <summary>
				/// The New group begins here. In ordinal order "New1" sorts before "NewDropDialog1"
				/// because the character '1' is less than 'D'. That places every New entry before
				/// every NewDropDialog entry.
				/// </summary>
				[OriginalName("New1")]
				public  Command New1 {
					// The command name is a plain string literal, so the compiler does not check
					// it against the dictionary. A mistyped key still compiles, and the wrong name
					// only takes effect when this getter runs.
					get { return((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ListObj_NavBuilder"].Commands)["New1"]; }
				}
				/// <summary>
				/// New10 follows New1 rather than New2 because the sort compares characters, not
				/// numbers. "New1" is a prefix of "New10", so it comes first.
				/// </summary>
				[OriginalName("New10")]
				public  Command New10 {
					// The form key keeps its underscore, "ListObj_NavBuilder", even though the C#
					// class name is ListObjNavBuilderForm. Only the string is used for the lookup,
					// so renaming the class does not change which form is read.
					get { return((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ListObj_NavBuilder"].Commands)["New10"]; }
				}
				[OriginalName("New11")]
				public  Command New11 {
					// The property has a getter and no setter, so callers cannot swap the command
					// this name resolves to. They only receive what the Commands collection holds.
					get { return((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ListObj_NavBuilder"].Commands)["New11"]; }
				}
				[OriginalName("New12")]
				public  Command New12 {
					// The form key is repeated verbatim in every getter. Changing the form name
					// means editing each literal, because there is no shared constant.
					get { return((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ListObj_NavBuilder"].Commands)["New12"]; }
				}
				[OriginalName("New13")]
				public  Command New13 {
					// New13 is resolved exactly like New1. Only the final key differs, and the
					// first three steps of the chain are the same for every property.
					get { return((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ListObj_NavBuilder"].Commands)["New13"]; }
				}
				[OriginalName("New14")]
				public  Command New14 {
					// Renaming the C# property New14 would not change the command it returns. The
					// returned command is chosen by the literal "New14" on this line.
					get { return((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ListObj_NavBuilder"].Commands)["New14"]; }
				}
				[OriginalName("New15")]
				public  Command New15 {
					// Ordinal order puts New15 through New19 consecutively after New14, since they
					// share the prefix "New1" and differ only in the last digit.
					get { return((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ListObj_NavBuilder"].Commands)["New15"]; }
				}
				[OriginalName("New16")]
				public  Command New16 {
					get { return((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ListObj_NavBuilder"].Commands)["New16"]; }
				}
				[OriginalName("New17")]
				public  Command New17 {
					// The result is typed as Command because the second cast fixes the
					// collection's element type. No further conversion is applied before
					// returning.
					get { return((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ListObj_NavBuilder"].Commands)["New17"]; }
				}
				[OriginalName("New18")]
				public  Command New18 {
					get { return((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ListObj_NavBuilder"].Commands)["New18"]; }
				}
				/// <summary>
				/// New19 is followed by New2, not New20. After the shared prefix "New", the
				/// character '2' sorts after the whole "New1" run.
				/// </summary>
				[OriginalName("New19")]
				public  Command New19 {
					get { return((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ListObj_NavBuilder"].Commands)["New19"]; }
				}
				/// <summary>
				/// New2 begins the next run of the ordinal sequence. New20 follows it because
				/// "New2" is a prefix of "New20".
				/// </summary>
				[OriginalName("New2")]
				public  Command New2 {
					get { return((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ListObj_NavBuilder"].Commands)["New2"]; }
				}
				/// <summary>
				/// A new New21 would be placed between New20 and New3 to keep the order, since
				/// "New21" compares below "New3" at its fourth character.
				/// </summary>
				[OriginalName("New20")]
				public  Command New20 {
					get { return((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ListObj_NavBuilder"].Commands)["New20"]; }
				}
				/// <summary>
				/// After New20 the sequence continues with the single-digit names New3 through
				/// New9. No two-digit name starts with those digits here.
				/// </summary>
				[OriginalName("New3")]
				public  Command New3 {
					get { return((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ListObj_NavBuilder"].Commands)["New3"]; }
				}
				[OriginalName("New4")]
				public  Command New4 {
					get { return((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ListObj_NavBuilder"].Commands)["New4"]; }
				}
				[OriginalName("New5")]
				public  Command New5 {
					// The lookup chain is the same as in every other getter: Forms, then the form
					// by name, then Commands, then the command by name. Each step uses the result
					// of the one before, so their order cannot change.
					get { return((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ListObj_NavBuilder"].Commands)["New5"]; }
				}
				[OriginalName("New6")]
				public  Command New6 {
					get { return((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ListObj_NavBuilder"].Commands)["New6"]; }
				}
				[OriginalName("New7")]
				public  Command New7 {
					get { return((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ListObj_NavBuilder"].Commands)["New7"]; }
				}
				[OriginalName("New8")]
				public  Command New8 {
					get { return((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ListObj_NavBuilder"].Commands)["New8"]; }
				}
				/// <summary>
				/// New9 closes the New group. The following NewDropDialog1 sorts later because 'D'
				/// is greater than any digit.
				/// </summary>
				[OriginalName("New9")]
				public  Command New9 {
					get { return((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ListObj_NavBuilder"].Commands)["New9"]; }
				}
				/// <summary>
				/// The NewDropDialog group uses the same ordinal layout as the New group: 1, then
				/// 10 to 19, then 2, then 20, then 3 to 9.
				/// </summary>
				[OriginalName("NewDropDialog1")]
				public  Command NewDropDialog1 {
					// Trace for NewDropDialog1: after the form "ListObj_NavBuilder" is found, its
					// Commands collection is indexed with "NewDropDialog1". The Command there is
					// returned unchanged.
					get { return((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ListObj_NavBuilder"].Commands)["NewDropDialog1"]; }
				}
				[OriginalName("NewDropDialog10")]
				public  Command NewDropDialog10 {
					// NewDropDialog10 sits right after NewDropDialog1 for the same prefix reason
					// as New10 after New1.
					get { return((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ListObj_NavBuilder"].Commands)["NewDropDialog10"]; }
				}
				[OriginalName("NewDropDialog11")]
				public  Command NewDropDialog11 {
					get { return((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ListObj_NavBuilder"].Commands)["NewDropDialog11"]; }
				}
				[OriginalName("NewDropDialog12")]
				public  Command NewDropDialog12 {
					// Each getter builds its own cast expressions. A change to the collection
					// types would have to be repeated in every property body.
					get { return((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ListObj_NavBuilder"].Commands)["NewDropDialog12"]; }
				}
				[OriginalName("NewDropDialog13")]
				public  Command NewDropDialog13 {
					get { return((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ListObj_NavBuilder"].Commands)["NewDropDialog13"]; }
				}
				[OriginalName("NewDropDialog14")]
				public  Command NewDropDialog14 {
					// Two reads of NewDropDialog14 may run at different times, and each one sees
					// whatever the dictionary's Commands collection holds at that moment.
					get { return((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ListObj_NavBuilder"].Commands)["NewDropDialog14"]; }
				}
				[OriginalName("NewDropDialog15")]
				public  Command NewDropDialog15 {
					get { return((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ListObj_NavBuilder"].Commands)["NewDropDialog15"]; }
				}
				[OriginalName("NewDropDialog16")]
				public  Command NewDropDialog16 {
					// NewDropDialog16 differs from New16 only in its key, and both are looked up
					// in the same Commands collection of the same form.
					get { return((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ListObj_NavBuilder"].Commands)["NewDropDialog16"]; }
				}
				[OriginalName("NewDropDialog17")]
				public  Command NewDropDialog17 {
					get { return((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ListObj_NavBuilder"].Commands)["NewDropDialog17"]; }
				}
				[OriginalName("NewDropDialog18")]
				public  Command NewDropDialog18 {
					// The key "NewDropDialog18" must match the dictionary command name exactly as
					// written. The shown code does no trimming or case change before indexing.
					get { return((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ListObj_NavBuilder"].Commands)["NewDropDialog18"]; }
				}
				[OriginalName("NewDropDialog19")]
				public  Command NewDropDialog19 {
					get { return((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ListObj_NavBuilder"].Commands)["NewDropDialog19"]; }
				}
				/// <summary>
				/// NewDropDialog2 follows NewDropDialog19 because '2' is greater than '1' at the
				/// first differing character.
				/// </summary>
				[OriginalName("NewDropDialog2")]
				public  Command NewDropDialog2 {
					get { return((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ListObj_NavBuilder"].Commands)["NewDropDialog2"]; }
				}
				/// <summary>
				/// NewDropDialog20 is placed before NewDropDialog3, matching New20 before New3 in
				/// the earlier group.
				/// </summary>
				[OriginalName("NewDropDialog20")]
				public  Command NewDropDialog20 {
					get { return((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ListObj_NavBuilder"].Commands)["NewDropDialog20"]; }
				}
				[OriginalName("NewDropDialog3")]
				public  Command NewDropDialog3 {
					get { return((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ListObj_NavBuilder"].Commands)["NewDropDialog3"]; }
				}
				/// <summary>
				/// The single-digit run NewDropDialog3 to NewDropDialog9 ends this group, and the
				/// Report names follow because 'R' sorts after 'N'.
				/// </summary>
				[OriginalName("NewDropDialog4")]
				public  Command NewDropDialog4 {
					get { return((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ListObj_NavBuilder"].Commands)["NewDropDialog4"]; }
				}
				[OriginalName("NewDropDialog5")]
				public  Command NewDropDialog5 {
					get { return((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ListObj_NavBuilder"].Commands)["NewDropDialog5"]; }
				}
				[OriginalName("NewDropDialog6")]
				public  Command NewDropDialog6 {
					// Since nothing is stored, a Command obtained earlier from NewDropDialog6 is a
					// separate reference from the result of a later read. Whether they are the
					// same object depends on the collection's indexer.
					get { return((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ListObj_NavBuilder"].Commands)["NewDropDialog6"]; }
				}
				[OriginalName("NewDropDialog7")]
				public  Command NewDropDialog7 {
					get { return((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ListObj_NavBuilder"].Commands)["NewDropDialog7"]; }
				}
				[OriginalName("NewDropDialog8")]
				public  Command NewDropDialog8 {
					get { return((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ListObj_NavBuilder"].Commands)["NewDropDialog8"]; }
				}
				[OriginalName("NewDropDialog9")]
				public  Command NewDropDialog9 {
					// NewDropDialog9 is the final NewDropDialog property, so the next entry starts
					// the Report group.
					get { return((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ListObj_NavBuilder"].Commands)["NewDropDialog9"]; }
				}
				/// <summary>
				/// The Report group follows the same ordinal pattern, beginning with Report1 and
				/// then Report10.
				/// </summary>
				[OriginalName("Report1")]
				public  Command Report1 {
					// Trace for Report1: the same form "ListObj_NavBuilder" is selected, and its
					// Commands collection is indexed with "Report1".
					get { return((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ListObj_NavBuilder"].Commands)["Report1"]; }
				}
				[OriginalName("Report10")]
				public  Command Report10 {
					get { return((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ListObj_NavBuilder"].Commands)["Report10"]; }
				}
				[OriginalName("Report11")]
				public  Command Report11 {
					// Report11 through Report19 come next in order. Each reads the same form's
					// Commands collection and differs only in the key.
					get { return((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ListObj_NavBuilder"].Commands)["Report11"]; }
				}
				[OriginalName("Report12")]
				public  Command Report12 {
					get { return((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ListObj_NavBuilder"].Commands)["Report12"]; }
				}
				[OriginalName("Report13")]
				public  Command Report13 {
					get { return((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ListObj_NavBuilder"].Commands)["Report13"]; }
				}
				[OriginalName("Report14")]
				public  Command Report14 {
					// The getter for Report14 has no error handling of its own. Whatever the
					// indexers do for an unknown name reaches the caller unchanged.
					get { return((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ListObj_NavBuilder"].Commands)["Report14"]; }
				}
				[OriginalName("Report15")]
				public  Command Report15 {
					get { return((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ListObj_NavBuilder"].Commands)["Report15"]; }
				}
				[OriginalName("Report16")]
				public  Command Report16 {
					get { return((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ListObj_NavBuilder"].Commands)["Report16"]; }
				}
				[OriginalName("Report17")]
				public  Command Report17 {
					// Adding a command such as Report21 means a new attribute, a property and a
					// matching key, placed after Report20 to keep the ordinal order.
					get { return((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ListObj_NavBuilder"].Commands)["Report17"]; }
				}
				[OriginalName("Report18")]
				public  Command Report18 {
					get { return((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ListObj_NavBuilder"].Commands)["Report18"]; }
				}
				[OriginalName("Report19")]
				public  Command Report19 {
					get { return((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ListObj_NavBuilder"].Commands)["Report19"]; }
				}
				/// <summary>
				/// Report2 follows Report19 for the same character-by-character reason as New2
				/// after New19.
				/// </summary>
				[OriginalName("Report2")]
				public  Command Report2 {
					get { return((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ListObj_NavBuilder"].Commands)["Report2"]; }
				}
				[OriginalName("Report20")]
				public  Command Report20 {
					// Report20 precedes Report3 because "Report2" is a prefix of "Report20" and
					// '2' is less than '3'.
					get { return((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ListObj_NavBuilder"].Commands)["Report20"]; }
				}
				[OriginalName("Report3")]
				public  Command Report3 {
					// The single-digit Report names close the list in ordinal order, starting with
					// Report3.
					get { return((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ListObj_NavBuilder"].Commands)["Report3"]; }
				}
				[OriginalName("Report4")]
				public  Command Report4 {
					get { return((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ListObj_NavBuilder"].Commands)["Report4"]; }
				}
				[OriginalName("Report5")]
				public  Command Report5 {
					// Report5 is the last property in FormCommands. Its getter follows the same
					// four-step lookup as every other getter, with "Report5" as the final key.
					get { return((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Command>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["ListObj_NavBuilder"].Commands)["Report5"]; }
				}
			} // class FormCommands
		} // class SmartListBuilderDictionary.ListObjNavBuilderForm
	} // namespace SmartListBuilderDictionary
} // namespace Microsoft.Dexterity.Applications
