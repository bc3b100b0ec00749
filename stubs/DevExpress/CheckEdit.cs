// Small stand-in for the DevExpress editors used by 001 (see README): a check box, a WinForms CheckBox.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// A check box. Every change of CheckState, by a click or by code, raises CheckedChanged and
    /// then EditValueChanged.
    /// </summary>
    public class CheckEdit : CheckBox
    {
        private CheckState reported;

        public CheckEdit() { Properties = new CheckEditProperties(this); }

        public CheckEditProperties Properties { get; }

        public new event EventHandler CheckedChanged;
        public event EventHandler EditValueChanged;

        // The base control tells of a change through either of these (Mono's Checked setter
        // raises only the first); each change of CheckState is reported once.
        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            Report();
        }

        protected override void OnCheckStateChanged(EventArgs e)
        {
            base.OnCheckStateChanged(e);
            Report();
        }

        private void Report()
        {
            if (CheckState == reported) return;
            reported = CheckState;
            CheckedChanged?.Invoke(this, EventArgs.Empty);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
