/*
 * Exposes the commands of the ListObj_NavBuilder form in the Dexterity dictionary as C# properties
 * on the nested FormCommands class, with one property per named command. Every getter walks the
 * same path: from root to its Dictionary, into the Forms collection by the form name, and then
 * into that form's Commands collection by the command name, returning the resulting Command.
 * Nothing is stored here; the lookup runs again on each read. The only shared state is whatever
 * root refers to. The properties fall into three name families, GoToDropDialogN, ModifyN and
 * ModifyDropDialogN, and none of them depends on another or on the order of calls.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class ListObjNavBuilderForm : FormProxy, IDisposable
    {
        public partial class FormCommands
        {
            /// <summary>
            /// The attribute text, the property name and the Commands key are the same string here.
            /// If the C# property is renamed, keep the attribute and the key equal to the command's
            /// dictionary name, because the getter looks the command up by that literal and not by
            /// the property name.
            /// </summary>
            [OriginalNameAttribute("GoToDropDialog1")]
            public Command GoToDropDialog1
            {
                // Two chained string indexers resolve the command: Forms picks the form by name,
                // and Commands picks one of that form's commands. A typo in either literal is not
                // caught at compile time and only shows when this getter runs. If root has not
                // been assigned when the getter is read, it throws a NullReferenceException.
                get { return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["GoToDropDialog1"] ; }
            }
            /// <summary>
            /// Declarations are ordered by the text of the name, not by its number, which is why
            /// GoToDropDialog10 follows GoToDropDialog1 directly. Compared character by character,
            /// "GoToDropDialog1" is a prefix of "GoToDropDialog10" and so sorts first.
            /// </summary>
            [OriginalNameAttribute("GoToDropDialog10")]
            public Command GoToDropDialog10
            {
                // Each read performs both indexer lookups again, so reading the same property
                // twice does the lookup twice. A caller that needs the command repeatedly, for
                // example inside a loop, can keep the returned Command in a local.
                get { return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["GoToDropDialog10"] ; }
            }
            [OriginalNameAttribute("GoToDropDialog11")]
            public Command GoToDropDialog11
            {
                get { return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["GoToDropDialog11"] ; }
            }
            [OriginalNameAttribute("GoToDropDialog12")]
            public Command GoToDropDialog12
            {
                get { return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["GoToDropDialog12"] ; }
            }
            [OriginalNameAttribute("GoToDropDialog13")]
            public Command GoToDropDialog13
            {
                get { return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["GoToDropDialog13"] ; }
            }
            [OriginalNameAttribute("GoToDropDialog14")]
            public Command GoToDropDialog14
            {
                get { return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["GoToDropDialog14"] ; }
            }
            [OriginalNameAttribute("GoToDropDialog15")]
            public Command GoToDropDialog15
            {
                get { return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["GoToDropDialog15"] ; }
            }
            [OriginalNameAttribute("GoToDropDialog16")]
            public Command GoToDropDialog16
            {
                get { return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["GoToDropDialog16"] ; }
            }
            [OriginalNameAttribute("GoToDropDialog17")]
            public Command GoToDropDialog17
            {
                get { return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["GoToDropDialog17"] ; }
            }
            [OriginalNameAttribute("GoToDropDialog18")]
            public Command GoToDropDialog18
            {
                get { return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["GoToDropDialog18"] ; }
            }
            [OriginalNameAttribute("GoToDropDialog19")]
            public Command GoToDropDialog19
            {
                get { return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["GoToDropDialog19"] ; }
            }
            /// <summary>
            /// GoToDropDialog2 comes after GoToDropDialog19 for the same reason. At the first
            /// position where the two names differ, the characters are '1' and '2', so the trailing
            /// '9' is never compared. Declaration order has no effect on how these properties
            /// behave.
            /// </summary>
            [OriginalNameAttribute("GoToDropDialog2")]
            public Command GoToDropDialog2
            {
                get { return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["GoToDropDialog2"] ; }
            }
            /// <summary>
            /// In text order "GoToDropDialog20" sorts after "GoToDropDialog2", which is its prefix,
            /// and before "GoToDropDialog3", since '2' is less than '3'.
            /// </summary>
            [OriginalNameAttribute("GoToDropDialog20")]
            public Command GoToDropDialog20
            {
                get { return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["GoToDropDialog20"] ; }
            }
            [OriginalNameAttribute("GoToDropDialog3")]
            public Command GoToDropDialog3
            {
                get { return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["GoToDropDialog3"] ; }
            }
            [OriginalNameAttribute("GoToDropDialog4")]
            public Command GoToDropDialog4
            {
                get { return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["GoToDropDialog4"] ; }
            }
            [OriginalNameAttribute("GoToDropDialog5")]
            public Command GoToDropDialog5
            {
                get { return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["GoToDropDialog5"] ; }
            }
            [OriginalNameAttribute("GoToDropDialog6")]
            public Command GoToDropDialog6
            {
                get { return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["GoToDropDialog6"] ; }
            }
            [OriginalNameAttribute("GoToDropDialog7")]
            public Command GoToDropDialog7
            {
                get { return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["GoToDropDialog7"] ; }
            }
            [OriginalNameAttribute("GoToDropDialog8")]
            public Command GoToDropDialog8
            {
                get { return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["GoToDropDialog8"] ; }
            }
            [OriginalNameAttribute("GoToDropDialog9")]
            public Command GoToDropDialog9
            {
                // GoToDropDialog9 is the last of its family in text order, because '9' is the
                // highest digit that can follow the shared prefix.
                get { return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["GoToDropDialog9"] ; }
            }
            /// <summary>
            /// The ModifyN group repeats the same pattern with only the command name changed. The
            /// form name literal "ListObj_NavBuilder" is written out in every getter, so a renamed
            /// form means editing that literal in each one.
            /// </summary>
            [OriginalNameAttribute("Modify1")]
            public Command Modify1
            {
                // "Modify1" and "ModifyDropDialog1" are different keys. If a getter is copied
                // between the two groups without changing its literal, both properties look up the
                // same command.
                get { return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["Modify1"] ; }
            }
            [OriginalNameAttribute("Modify10")]
            public Command Modify10
            {
                get { return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["Modify10"] ; }
            }
            [OriginalNameAttribute("Modify11")]
            public Command Modify11
            {
                get { return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["Modify11"] ; }
            }
            [OriginalNameAttribute("Modify12")]
            public Command Modify12
            {
                get { return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["Modify12"] ; }
            }
            [OriginalNameAttribute("Modify13")]
            public Command Modify13
            {
                get { return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["Modify13"] ; }
            }
            [OriginalNameAttribute("Modify14")]
            public Command Modify14
            {
                get { return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["Modify14"] ; }
            }
            [OriginalNameAttribute("Modify15")]
            public Command Modify15
            {
                get { return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["Modify15"] ; }
            }
            [OriginalNameAttribute("Modify16")]
            public Command Modify16
            {
                get { return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["Modify16"] ; }
            }
            [OriginalNameAttribute("Modify17")]
            public Command Modify17
            {
                get { return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["Modify17"] ; }
            }
            [OriginalNameAttribute("Modify18")]
            public Command Modify18
            {
                get { return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["Modify18"] ; }
            }
            [OriginalNameAttribute("Modify19")]
            public Command Modify19
            {
                get { return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["Modify19"] ; }
            }
            /// <summary>
            /// Modify2 follows Modify19 and precedes Modify20, the same text ordering traced above
            /// for the GoToDropDialog group.
            /// </summary>
            [OriginalNameAttribute("Modify2")]
            public Command Modify2
            {
                get { return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["Modify2"] ; }
            }
            [OriginalNameAttribute("Modify20")]
            public Command Modify20
            {
                get { return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["Modify20"] ; }
            }
            [OriginalNameAttribute("Modify3")]
            public Command Modify3
            {
                get { return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["Modify3"] ; }
            }
            [OriginalNameAttribute("Modify4")]
            public Command Modify4
            {
                get { return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["Modify4"] ; }
            }
            [OriginalNameAttribute("Modify5")]
            public Command Modify5
            {
                get { return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["Modify5"] ; }
            }
            [OriginalNameAttribute("Modify6")]
            public Command Modify6
            {
                get { return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["Modify6"] ; }
            }
            [OriginalNameAttribute("Modify7")]
            public Command Modify7
            {
                get { return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["Modify7"] ; }
            }
            [OriginalNameAttribute("Modify8")]
            public Command Modify8
            {
                get { return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["Modify8"] ; }
            }
            [OriginalNameAttribute("Modify9")]
            public Command Modify9
            {
                // Modify9 closes the ModifyN group, because every name that starts with "Modify9"
                // sorts after those starting "Modify1" through "Modify8".
                get { return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["Modify9"] ; }
            }
            /// <summary>
            /// The ModifyDropDialogN family begins only after all the ModifyN entries. After the
            /// shared "Modify" prefix, 'D' has code 0x44, while the digits run from 0x30 to 0x39,
            /// so "ModifyD" sorts above "Modify9".
            /// </summary>
            [OriginalNameAttribute("ModifyDropDialog1")]
            public Command ModifyDropDialog1
            {
                // This getter uses the same lookup chain as the others and differs only in the
                // key. The Command it gets back is not checked here and is passed straight to the
                // caller.
                get { return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["ModifyDropDialog1"] ; }
            }
            [OriginalNameAttribute("ModifyDropDialog10")]
            public Command ModifyDropDialog10
            {
                get { return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["ModifyDropDialog10"] ; }
            }
            [OriginalNameAttribute("ModifyDropDialog11")]
            public Command ModifyDropDialog11
            {
                get { return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["ModifyDropDialog11"] ; }
            }
            [OriginalNameAttribute("ModifyDropDialog12")]
            public Command ModifyDropDialog12
            {
                get { return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["ModifyDropDialog12"] ; }
            }
            [OriginalNameAttribute("ModifyDropDialog13")]
            public Command ModifyDropDialog13
            {
                get { return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["ModifyDropDialog13"] ; }
            }
            [OriginalNameAttribute("ModifyDropDialog14")]
            public Command ModifyDropDialog14
            {
                get { return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["ModifyDropDialog14"] ; }
            }
            [OriginalNameAttribute("ModifyDropDialog15")]
            public Command ModifyDropDialog15
            {
                get { return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["ModifyDropDialog15"] ; }
            }
            [OriginalNameAttribute("ModifyDropDialog16")]
            public Command ModifyDropDialog16
            {
                get { return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["ModifyDropDialog16"] ; }
            }
            [OriginalNameAttribute("ModifyDropDialog17")]
            public Command ModifyDropDialog17
            {
                get { return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["ModifyDropDialog17"] ; }
            }
            [OriginalNameAttribute("ModifyDropDialog18")]
            public Command ModifyDropDialog18
            {
                get { return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["ModifyDropDialog18"] ; }
            }
            [OriginalNameAttribute("ModifyDropDialog19")]
            public Command ModifyDropDialog19
            {
                get { return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["ModifyDropDialog19"] ; }
            }
            [OriginalNameAttribute("ModifyDropDialog2")]
            public Command ModifyDropDialog2
            {
                get { return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["ModifyDropDialog2"] ; }
            }
            /// <summary>
            /// ModifyDropDialog20 sits between ModifyDropDialog2 and ModifyDropDialog3, again
            /// because the suffixes are compared character by character.
            /// </summary>
            [OriginalNameAttribute("ModifyDropDialog20")]
            public Command ModifyDropDialog20
            {
                get { return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["ModifyDropDialog20"] ; }
            }
            [OriginalNameAttribute("ModifyDropDialog3")]
            public Command ModifyDropDialog3
            {
                get { return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["ModifyDropDialog3"] ; }
            }
            [OriginalNameAttribute("ModifyDropDialog4")]
            public Command ModifyDropDialog4
            {
                get { return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["ModifyDropDialog4"] ; }
            }
            [OriginalNameAttribute("ModifyDropDialog5")]
            public Command ModifyDropDialog5
            {
                get { return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["ModifyDropDialog5"] ; }
            }
            [OriginalNameAttribute("ModifyDropDialog6")]
            public Command ModifyDropDialog6
            {
                // ModifyDropDialog6 is the last property in this class body. A new command
                // property needs only its own attribute, property name and matching Commands key,
                // and where it is placed in the class does not affect any lookup.
                get { return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["ModifyDropDialog6"] ; }
            }
        }
    }
}
