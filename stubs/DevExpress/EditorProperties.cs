// Small stand-in for the DevExpress editors used by 001 (see README): the editors' Properties objects.
using System.ComponentModel;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    /// <summary>Settings of an editor; each one is applied at once, so BeginInit/EndInit have nothing to defer.</summary>
    public class EditorProperties : ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    /// <summary>Settings of an editor that carries buttons.</summary>
    public class ButtonEditProperties : EditorProperties
    {
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
    }

    /// <summary>Settings of a DateEdit; CalendarTimeProperties holds those of its calendar's time part.</summary>
    public class DateEditProperties : ButtonEditProperties
    {
        public ButtonEditProperties CalendarTimeProperties { get; } = new ButtonEditProperties();
    }

    /// <summary>Settings of a CheckEdit; Caption is the text shown beside the box.</summary>
    public class CheckEditProperties : EditorProperties
    {
        private readonly CheckEdit owner;

        internal CheckEditProperties(CheckEdit owner) { this.owner = owner; }

        public string Caption
        {
            get { return owner.Text; }
            set { owner.Text = value; }
        }
    }
}
