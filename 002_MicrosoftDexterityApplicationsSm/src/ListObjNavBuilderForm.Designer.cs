namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// The mapping for the ListObj_NavBuilder form.
    /// </summary>
    public partial class ListObjNavBuilderForm : FormProxy, System.IDisposable
    {
        /// <summary>
        /// Codeunit that contains all the commands on this form.
        /// </summary>
        public partial class FormCommands
        {
            [OriginalNameAttribute("Report6")]
            public Command Report6
            {
                get
                {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["Report6"];
                }
            }
            
            [OriginalNameAttribute("Report7")]
            public Command Report7
            {
                get
                {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["Report7"];
                }
            }
            
            [OriginalNameAttribute("Report8")]
            public Command Report8
            {
                get
                {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["Report8"];
                }
            }
            
            [OriginalNameAttribute("Report9")]
            public Command Report9
            {
                get
                {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["Report9"];
                }
            }
            
            [OriginalNameAttribute("ReportDropDialog1")]
            public Command ReportDropDialog1
            {
                get
                {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["ReportDropDialog1"];
                }
            }
            
            [OriginalNameAttribute("ReportDropDialog10")]
            public Command ReportDropDialog10
            {
                get
                {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["ReportDropDialog10"];
                }
            }
            
            [OriginalNameAttribute("ReportDropDialog11")]
            public Command ReportDropDialog11
            {
                get
                {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["ReportDropDialog11"];
                }
            }
            
            [OriginalNameAttribute("ReportDropDialog12")]
            public Command ReportDropDialog12
            {
                get
                {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["ReportDropDialog12"];
                }
            }
            
            [OriginalNameAttribute("ReportDropDialog13")]
            public Command ReportDropDialog13
            {
                get
                {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["ReportDropDialog13"];
                }
            }
            
            [OriginalNameAttribute("ReportDropDialog14")]
            public Command ReportDropDialog14
            {
                get
                {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["ReportDropDialog14"];
                }
            }
            
            [OriginalNameAttribute("ReportDropDialog15")]
            public Command ReportDropDialog15
            {
                get
                {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["ReportDropDialog15"];
                }
            }
            
            [OriginalNameAttribute("ReportDropDialog16")]
            public Command ReportDropDialog16
            {
                get
                {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["ReportDropDialog16"];
                }
            }
            
            [OriginalNameAttribute("ReportDropDialog17")]
            public Command ReportDropDialog17
            {
                get
                {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["ReportDropDialog17"];
                }
            }
            
            [OriginalNameAttribute("ReportDropDialog18")]
            public Command ReportDropDialog18
            {
                get
                {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["ReportDropDialog18"];
                }
            }
            
            [OriginalNameAttribute("ReportDropDialog19")]
            public Command ReportDropDialog19
            {
                get
                {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["ReportDropDialog19"];
                }
            }
            
            [OriginalNameAttribute("ReportDropDialog2")]
            public Command ReportDropDialog2
            {
                get
                {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["ReportDropDialog2"];
                }
            }
            
            [OriginalNameAttribute("ReportDropDialog20")]
            public Command ReportDropDialog20
            {
                get
                {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["ReportDropDialog20"];
                }
            }
            
            [OriginalNameAttribute("ReportDropDialog3")]
            public Command ReportDropDialog3
            {
                get
                {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["ReportDropDialog3"];
                }
            }
            
            [OriginalNameAttribute("ReportDropDialog4")]
            public Command ReportDropDialog4
            {
                get
                {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["ReportDropDialog4"];
                }
            }
            
            [OriginalNameAttribute("ReportDropDialog5")]
            public Command ReportDropDialog5
            {
                get
                {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["ReportDropDialog5"];
                }
            }
            
            [OriginalNameAttribute("ReportDropDialog6")]
            public Command ReportDropDialog6
            {
                get
                {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["ReportDropDialog6"];
                }
            }
            
            [OriginalNameAttribute("ReportDropDialog7")]
            public Command ReportDropDialog7
            {
                get
                {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["ReportDropDialog7"];
                }
            }
            
            [OriginalNameAttribute("ReportDropDialog8")]
            public Command ReportDropDialog8
            {
                get
                {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["ReportDropDialog8"];
                }
            }
            
            [OriginalNameAttribute("ReportDropDialog9")]
            public Command ReportDropDialog9
            {
                get
                {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["ReportDropDialog9"];
                }
            }
        }
    }
}
