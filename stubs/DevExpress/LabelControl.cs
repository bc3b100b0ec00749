// Small stand-in for the DevExpress editors used by 001 (see README): the label, a plain WinForms Label.
namespace DevExpress.XtraEditors
{
    public class LabelControl : System.Windows.Forms.Label
    {
    }
}
