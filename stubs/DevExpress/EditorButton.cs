// Small stand-in for the DevExpress editors used by 001 (see README): an editor's buttons.
using System.Collections.ObjectModel;

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>The kinds of button an editor can carry.</summary>
    public enum ButtonPredefines
    {
        /// <summary>The drop-down button (for a DateEdit, the DateTimePicker's own drop-down shows the calendar).</summary>
        Combo
    }

    public class EditorButton
    {
        private readonly ButtonPredefines kind;

        public EditorButton(ButtonPredefines kind) { this.kind = kind; }
    }

    public class EditorButtonCollection : Collection<EditorButton>
    {
        public void AddRange(EditorButton[] buttons)
        {
            foreach (EditorButton button in buttons) Add(button);
        }
    }
}
