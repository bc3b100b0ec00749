// Small stand-in for the DevExpress editors used by 001 (see README): a date editor, a WinForms DateTimePicker.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// A date editor. EditValue is the edited date (a DateTime, or null for none, shown blank);
    /// a change of it, by a pick in the picker or by code, raises EditValueChanged.
    /// </summary>
    public class DateEdit : DateTimePicker
    {
        private object editValue;
        private bool showing;

        public DateEdit()
        {
            Properties = new DateEditProperties();
            Display(null);
        }

        public DateEditProperties Properties { get; }

        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value)) return;
                editValue = value;
                Display(value);
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>The edited date, DateTime.MinValue when there is none.</summary>
        public DateTime DateTime
        {
            get { return editValue is DateTime date ? date : DateTime.MinValue; }
            set { EditValue = value; }
        }

        // Puts the value into the picker without taking it back as an edit.
        private void Display(object value)
        {
            showing = true;
            Format = value == null ? DateTimePickerFormat.Custom : DateTimePickerFormat.Short;
            CustomFormat = " ";
            if (value is DateTime date) Value = date;
            showing = false;
        }

        // A date picked in the picker becomes the edit value.
        protected override void OnValueChanged(EventArgs e)
        {
            base.OnValueChanged(e);
            if (!showing) EditValue = Value;
        }
    }
}
