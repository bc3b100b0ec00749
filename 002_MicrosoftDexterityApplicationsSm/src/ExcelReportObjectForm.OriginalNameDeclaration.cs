using System;
using Microsoft.Dexterity.Bridge;

// Original file: ExcelReportObject

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    [OriginalNameAttribute("ExcelReportObject")]
	public partial class ExcelReportObjectForm : FormProxy, IDisposable
	{
    }
}
