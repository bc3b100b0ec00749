using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class ListObjNavBuilderForm : FormProxy
    {
        /// <summary>
        /// Provides access to the commands available in 
        /// the form "ListObj_NavBuilder".
        /// </summary>
        public partial class FormCommands
        {
            /// <summary>
            /// Gets the command "Action11" on the form "ListObj_NavBuilder".
            /// </summary>
            [OriginalName("Action11")]
            public Command Action11 {
                get {
                    // The form and the command are looked up by name each time this getter runs,
                    // so nothing is cached here. The result reflects the dictionary as it is at
                    // the moment of access.
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["Action11"];
                }
            }
            
            /// <summary>
            /// Gets the command "Action12" on the form "ListObj_NavBuilder".
            /// </summary>
            [OriginalName("Action12")]
            public Command Action12 {
                get {
                    // This string must match the OriginalName attribute above character for
                    // character. If the property is renamed, the literal and the attribute must
                    // stay as they are, because they name the resource, not the C# member.
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["Action12"];
                }
            }
            
            /// <summary>
            /// Gets the command "Action13" on the form "ListObj_NavBuilder".
            /// </summary>
            [OriginalName("Action13")]
            public Command Action13 {
                get {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["Action13"];
                }
            }
            
            /// <summary>
            /// Gets the command "Action14" on the form "ListObj_NavBuilder".
            /// </summary>
            [OriginalName("Action14")]
            public Command Action14 {
                get {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["Action14"];
                }
            }
            
            /// <summary>
            /// Gets the command "Action15" on the form "ListObj_NavBuilder".
            /// </summary>
            [OriginalName("Action15")]
            public Command Action15 {
                get {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["Action15"];
                }
            }
            
            /// <summary>
            /// Gets the command "Action16" on the form "ListObj_NavBuilder".
            /// </summary>
            [OriginalName("Action16")]
            public Command Action16 {
                get {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["Action16"];
                }
            }
            
            /// <summary>
            /// Gets the command "Action17" on the form "ListObj_NavBuilder".
            /// </summary>
            [OriginalName("Action17")]
            public Command Action17 {
                get {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["Action17"];
                }
            }
            
            /// <summary>
            /// Gets the command "Action18" on the form "ListObj_NavBuilder".
            /// </summary>
            [OriginalName("Action18")]
            public Command Action18 {
                get {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["Action18"];
                }
            }
            
            /// <summary>
            /// Gets the command "Action19" on the form "ListObj_NavBuilder".
            /// </summary>
            [OriginalName("Action19")]
            public Command Action19 {
                get {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["Action19"];
                }
            }
            
            /// <summary>
            /// Gets the command "Action2" on the form "ListObj_NavBuilder".
            /// </summary>
            [OriginalName("Action2")]
            public Command Action2 {
                get {
                    // Members are ordered by string comparison, not by number, so "Action2" comes
                    // after "Action19". Adding a command in numeric order would break that pattern
                    // but not the behaviour.
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["Action2"];
                }
            }
            
            /// <summary>
            /// Gets the command "Action20" on the form "ListObj_NavBuilder".
            /// </summary>
            [OriginalName("Action20")]
            public Command Action20 {
                get {
                    // The form name "ListObj_NavBuilder" is repeated in every getter. Changing it
                    // in one place only would leave the other commands pointing at the old form.
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["Action20"];
                }
            }
            
            /// <summary>
            /// Gets the command "Action3" on the form "ListObj_NavBuilder".
            /// </summary>
            [OriginalName("Action3")]
            public Command Action3 {
                get {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["Action3"];
                }
            }
            
            /// <summary>
            /// Gets the command "Action4" on the form "ListObj_NavBuilder".
            /// </summary>
            [OriginalName("Action4")]
            public Command Action4 {
                get {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["Action4"];
                }
            }
            
            /// <summary>
            /// Gets the command "Action5" on the form "ListObj_NavBuilder".
            /// </summary>
            [OriginalName("Action5")]
            public Command Action5 {
                get {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["Action5"];
                }
            }
            
            /// <summary>
            /// Gets the command "Action6" on the form "ListObj_NavBuilder".
            /// </summary>
            [OriginalName("Action6")]
            public Command Action6 {
                get {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["Action6"];
                }
            }
            
            /// <summary>
            /// Gets the command "Action7" on the form "ListObj_NavBuilder".
            /// </summary>
            [OriginalName("Action7")]
            public Command Action7 {
                get {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["Action7"];
                }
            }
            
            /// <summary>
            /// Gets the command "Action8" on the form "ListObj_NavBuilder".
            /// </summary>
            [OriginalName("Action8")]
            public Command Action8 {
                get {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["Action8"];
                }
            }
            
            /// <summary>
            /// Gets the command "Action9" on the form "ListObj_NavBuilder".
            /// </summary>
            [OriginalName("Action9")]
            public Command Action9 {
                get {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["Action9"];
                }
            }
            
            /// <summary>
            /// Gets the command "ActionDropDialog1" on the form "ListObj_NavBuilder".
            /// </summary>
            [OriginalName("ActionDropDialog1")]
            public Command ActionDropDialog1 {
                get {
                    // The drop-dialog commands follow the same name-based lookup as the numbered
                    // actions. Their numbering is separate from Action1 to Action20, so
                    // "ActionDropDialog1" and "Action1" are distinct commands.
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["ActionDropDialog1"];
                }
            }
            
            /// <summary>
            /// Gets the command "ActionDropDialog10" on the form "ListObj_NavBuilder".
            /// </summary>
            [OriginalName("ActionDropDialog10")]
            public Command ActionDropDialog10 {
                get {
                    // As with the numbered actions, "ActionDropDialog10" through
                    // "ActionDropDialog19" sort before "ActionDropDialog2" because the names are
                    // compared as text.
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["ActionDropDialog10"];
                }
            }
            
            /// <summary>
            /// Gets the command "ActionDropDialog11" on the form "ListObj_NavBuilder".
            /// </summary>
            [OriginalName("ActionDropDialog11")]
            public Command ActionDropDialog11 {
                get {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["ActionDropDialog11"];
                }
            }
            
            /// <summary>
            /// Gets the command "ActionDropDialog12" on the form "ListObj_NavBuilder".
            /// </summary>
            [OriginalName("ActionDropDialog12")]
            public Command ActionDropDialog12 {
                get {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["ActionDropDialog12"];
                }
            }
            
            /// <summary>
            /// Gets the command "ActionDropDialog13" on the form "ListObj_NavBuilder".
            /// </summary>
            [OriginalName("ActionDropDialog13")]
            public Command ActionDropDialog13 {
                get {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["ActionDropDialog13"];
                }
            }
            
            /// <summary>
            /// Gets the command "ActionDropDialog14" on the form "ListObj_NavBuilder".
            /// </summary>
            [OriginalName("ActionDropDialog14")]
            public Command ActionDropDialog14 {
                get {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["ActionDropDialog14"];
                }
            }
            
            /// <summary>
            /// Gets the command "ActionDropDialog15" on the form "ListObj_NavBuilder".
            /// </summary>
            [OriginalName("ActionDropDialog15")]
            public Command ActionDropDialog15 {
                get {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["ActionDropDialog15"];
                }
            }
            
            /// <summary>
            /// Gets the command "ActionDropDialog16" on the form "ListObj_NavBuilder".
            /// </summary>
            [OriginalName("ActionDropDialog16")]
            public Command ActionDropDialog16 {
                get {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["ActionDropDialog16"];
                }
            }
            
            /// <summary>
            /// Gets the command "ActionDropDialog17" on the form "ListObj_NavBuilder".
            /// </summary>
            [OriginalName("ActionDropDialog17")]
            public Command ActionDropDialog17 {
                get {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["ActionDropDialog17"];
                }
            }
            
            /// <summary>
            /// Gets the command "ActionDropDialog18" on the form "ListObj_NavBuilder".
            /// </summary>
            [OriginalName("ActionDropDialog18")]
            public Command ActionDropDialog18 {
                get {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["ActionDropDialog18"];
                }
            }
            
            /// <summary>
            /// Gets the command "ActionDropDialog19" on the form "ListObj_NavBuilder".
            /// </summary>
            [OriginalName("ActionDropDialog19")]
            public Command ActionDropDialog19 {
                get {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["ActionDropDialog19"];
                }
            }
            
            /// <summary>
            /// Gets the command "ActionDropDialog2" on the form "ListObj_NavBuilder".
            /// </summary>
            [OriginalName("ActionDropDialog2")]
            public Command ActionDropDialog2 {
                get {
                    // Only the name passed to Commands selects the command. The position of this
                    // property among the others has no effect.
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["ActionDropDialog2"];
                }
            }
            
            /// <summary>
            /// Gets the command "ActionDropDialog20" on the form "ListObj_NavBuilder".
            /// </summary>
            [OriginalName("ActionDropDialog20")]
            public Command ActionDropDialog20 {
                get {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["ActionDropDialog20"];
                }
            }
            
            /// <summary>
            /// Gets the command "ActionDropDialog3" on the form "ListObj_NavBuilder".
            /// </summary>
            [OriginalName("ActionDropDialog3")]
            public Command ActionDropDialog3 {
                get {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["ActionDropDialog3"];
                }
            }
            
            /// <summary>
            /// Gets the command "ActionDropDialog4" on the form "ListObj_NavBuilder".
            /// </summary>
            [OriginalName("ActionDropDialog4")]
            public Command ActionDropDialog4 {
                get {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["ActionDropDialog4"];
                }
            }
            
            /// <summary>
            /// Gets the command "ActionDropDialog5" on the form "ListObj_NavBuilder".
            /// </summary>
            [OriginalName("ActionDropDialog5")]
            public Command ActionDropDialog5 {
                get {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["ActionDropDialog5"];
                }
            }
            
            /// <summary>
            /// Gets the command "ActionDropDialog6" on the form "ListObj_NavBuilder".
            /// </summary>
            [OriginalName("ActionDropDialog6")]
            public Command ActionDropDialog6 {
                get {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["ActionDropDialog6"];
                }
            }
            
            /// <summary>
            /// Gets the command "ActionDropDialog7" on the form "ListObj_NavBuilder".
            /// </summary>
            [OriginalName("ActionDropDialog7")]
            public Command ActionDropDialog7 {
                get {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["ActionDropDialog7"];
                }
            }
            
            /// <summary>
            /// Gets the command "ActionDropDialog8" on the form "ListObj_NavBuilder".
            /// </summary>
            [OriginalName("ActionDropDialog8")]
            public Command ActionDropDialog8 {
                get {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["ActionDropDialog8"];
                }
            }
            
            /// <summary>
            /// Gets the command "ActionDropDialog9" on the form "ListObj_NavBuilder".
            /// </summary>
            [OriginalName("ActionDropDialog9")]
            public Command ActionDropDialog9 {
                get {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["ActionDropDialog9"];
                }
            }
            
            /// <summary>
            /// Gets the command "GoTo1" on the form "ListObj_NavBuilder".
            /// </summary>
            [OriginalName("GoTo1")]
            public Command GoTo1 {
                get {
                    // The go-to commands use the same per-access lookup. Callers that run one
                    // repeatedly can hold the returned Command instead of reading the property
                    // each time.
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["GoTo1"];
                }
            }
            
            /// <summary>
            /// Gets the command "GoTo10" on the form "ListObj_NavBuilder".
            /// </summary>
            [OriginalName("GoTo10")]
            public Command GoTo10 {
                get {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["GoTo10"];
                }
            }
            
            /// <summary>
            /// Gets the command "GoTo11" on the form "ListObj_NavBuilder".
            /// </summary>
            [OriginalName("GoTo11")]
            public Command GoTo11 {
                get {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["GoTo11"];
                }
            }
            
            /// <summary>
            /// Gets the command "GoTo12" on the form "ListObj_NavBuilder".
            /// </summary>
            [OriginalName("GoTo12")]
            public Command GoTo12 {
                get {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["GoTo12"];
                }
            }
            
            /// <summary>
            /// Gets the command "GoTo13" on the form "ListObj_NavBuilder".
            /// </summary>
            [OriginalName("GoTo13")]
            public Command GoTo13 {
                get {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["GoTo13"];
                }
            }
            
            /// <summary>
            /// Gets the command "GoTo14" on the form "ListObj_NavBuilder".
            /// </summary>
            [OriginalName("GoTo14")]
            public Command GoTo14 {
                get {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["GoTo14"];
                }
            }
            
            /// <summary>
            /// Gets the command "GoTo15" on the form "ListObj_NavBuilder".
            /// </summary>
            [OriginalName("GoTo15")]
            public Command GoTo15 {
                get {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["GoTo15"];
                }
            }
            
            /// <summary>
            /// Gets the command "GoTo16" on the form "ListObj_NavBuilder".
            /// </summary>
            [OriginalName("GoTo16")]
            public Command GoTo16 {
                get {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["GoTo16"];
                }
            }
            
            /// <summary>
            /// Gets the command "GoTo17" on the form "ListObj_NavBuilder".
            /// </summary>
            [OriginalName("GoTo17")]
            public Command GoTo17 {
                get {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["GoTo17"];
                }
            }
            
            /// <summary>
            /// Gets the command "GoTo18" on the form "ListObj_NavBuilder".
            /// </summary>
            [OriginalName("GoTo18")]
            public Command GoTo18 {
                get {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["GoTo18"];
                }
            }
            
            /// <summary>
            /// Gets the command "GoTo19" on the form "ListObj_NavBuilder".
            /// </summary>
            [OriginalName("GoTo19")]
            public Command GoTo19 {
                get {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["GoTo19"];
                }
            }
            
            /// <summary>
            /// Gets the command "GoTo2" on the form "ListObj_NavBuilder".
            /// </summary>
            [OriginalName("GoTo2")]
            public Command GoTo2 {
                get {
                    // "GoTo2" follows "GoTo19" because the names are ordered as strings, matching
                    // the layout of the other two groups.
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["GoTo2"];
                }
            }
            
            /// <summary>
            /// Gets the command "GoTo20" on the form "ListObj_NavBuilder".
            /// </summary>
            [OriginalName("GoTo20")]
            public Command GoTo20 {
                get {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["GoTo20"];
                }
            }
            
            /// <summary>
            /// Gets the command "GoTo3" on the form "ListObj_NavBuilder".
            /// </summary>
            [OriginalName("GoTo3")]
            public Command GoTo3 {
                get {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["GoTo3"];
                }
            }
            
            /// <summary>
            /// Gets the command "GoTo4" on the form "ListObj_NavBuilder".
            /// </summary>
            [OriginalName("GoTo4")]
            public Command GoTo4 {
                get {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["GoTo4"];
                }
            }
            
            /// <summary>
            /// Gets the command "GoTo5" on the form "ListObj_NavBuilder".
            /// </summary>
            [OriginalName("GoTo5")]
            public Command GoTo5 {
                get {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["GoTo5"];
                }
            }
            
            /// <summary>
            /// Gets the command "GoTo6" on the form "ListObj_NavBuilder".
            /// </summary>
            [OriginalName("GoTo6")]
            public Command GoTo6 {
                get {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["GoTo6"];
                }
            }
            
            /// <summary>
            /// Gets the command "GoTo7" on the form "ListObj_NavBuilder".
            /// </summary>
            [OriginalName("GoTo7")]
            public Command GoTo7 {
                get {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["GoTo7"];
                }
            }
            
            /// <summary>
            /// Gets the command "GoTo8" on the form "ListObj_NavBuilder".
            /// </summary>
            [OriginalName("GoTo8")]
            public Command GoTo8 {
                get {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["GoTo8"];
                }
            }
            
            /// <summary>
            /// Gets the command "GoTo9" on the form "ListObj_NavBuilder".
            /// </summary>
            [OriginalName("GoTo9")]
            public Command GoTo9 {
                get {
                    // Each group runs to 20, but the three groups are looked up independently. A
                    // number present in one group says nothing about whether the same number
                    // exists in another.
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["GoTo9"];
                }
            }
        }
    }
}
