/*
 * Collects aged trial balance options, an aging date and three check boxes, and exposes them as
 * properties. Edits in the controls reach the handlers wired up in InitializeComponent, which turn
 * them into this control's public events unless the private Updating flag is set by SetDefaults or
 * LoadFavoriteSettings. Toggling Show details also shows or hides the two exclusion boxes and
 * raises PanelHeightChanged, so a host can resize itself to PanelHeight.
 */
using System;
using System.Windows.Forms;

namespace lanleRa.SmartView.AgedTrialBalanceOptions
{
    public partial class AgedTrialBalanceOptions : UserControl
    {
        public event EventHandler AgingDateChanged;
        public event EventHandler ShowDetailsChanged;
        public event EventHandler ExclusionChanged;
        public event EventHandler PanelHeightChanged;

        public DateTime AgingDate
        {
            get { return dateAging.DateTime; }
            set { dateAging.DateTime = value; }
        }

        public bool ShowDetails
        {
            // Only Checked reads as true, so an indeterminate state reads as false.
            get { return cbShowDetails.CheckState == CheckState.Checked; }
            set
            {
                if(value) cbShowDetails.CheckState = CheckState.Checked;
                else cbShowDetails.CheckState = CheckState.Unchecked;
            }
        }

        public bool ExcludeFullyPaid
        {
            get { return cbExcludeFullyPaid.CheckState == CheckState.Checked; }
            set
            {
                if (value) cbExcludeFullyPaid.CheckState = CheckState.Checked;
                else cbExcludeFullyPaid.CheckState = CheckState.Unchecked;
            }
        }

        public bool ExcludeUnpostedAppliedCredits
        {
            get { return cbExcludeUnpostedCredits.CheckState == CheckState.Checked; }
            set
            {
                if (value) cbExcludeUnpostedCredits.CheckState = CheckState.Checked;
                else cbExcludeUnpostedCredits.CheckState = CheckState.Unchecked;
            }
        }

        public int PanelHeight
        {
            get
            {
                // Depends only on Show details: 130 when it is checked and 80 otherwise. Whether
                // the unposted-credits row is visible does not change it.
                if (cbShowDetails.CheckState == CheckState.Checked) return 130;
                else
                    return 80;
            }
        }

        /// <summary>
        /// Read only when Show details changes, so a new value takes effect at the next toggle of
        /// that box.
        /// </summary>
        public bool DisplayExcludeUnpostedAppliedCredits { get; set; }

        /// <summary>
        /// True while SetDefaults or LoadFavoriteSettings write the controls, so the handlers raise
        /// no change events for those programmatic updates.
        /// </summary>
        private bool Updating { get; set; }

        public AgedTrialBalanceOptions()
        {
            InitializeComponent();
            dateAging.EditValueChanged += AgingDateChanged;
            cbShowDetails.EditValueChanged += ShowDetailsChanged;
            cbExcludeFullyPaid.EditValueChanged += ExclusionChanged;
            cbExcludeUnpostedCredits.EditValueChanged += ExclusionChanged;
        }

        public void SetDefaults()
        {
            Updating = true;
            dateAging.DateTime = DateTime.Now;
            cbShowDetails.CheckState = CheckState.Unchecked;
            cbExcludeFullyPaid.CheckState = CheckState.Unchecked;
            cbExcludeUnpostedCredits.CheckState = CheckState.Unchecked;
            Updating = false;
        }

        public void LoadFavoriteSettings(DateTime AgingDate, bool ShowDetails, bool ExcludeFullyPaid, bool ExcludeUnpostedAppliedCredits)
        {
            Updating = true;
            this.AgingDate = AgingDate;
            this.ShowDetails = ShowDetails;
            // When ShowDetails is false, the two exclusion arguments are ignored and the boxes
            // keep whatever state they already had.
            if (ShowDetails)
            {
                this.ExcludeFullyPaid = ExcludeFullyPaid;
                this.ExcludeUnpostedAppliedCredits = ExcludeUnpostedAppliedCredits;
            }
            Updating = false;
        }

        #region Event Triggers

        protected virtual void OnAgingDateChanged(EventArgs e)
        {
            // Copying the delegate to a local first means an unsubscribe after the null check
            // cannot leave a null to invoke. The other trigger methods follow the same pattern.
            EventHandler changed = AgingDateChanged;
            if (changed != null) changed(this, e);
        }

        protected virtual void OnShowDetailsChanged(EventArgs e)
        {
            EventHandler changed = ShowDetailsChanged;
            if (changed != null) changed(this, e);
        }

        protected virtual void OnExclusionChanged(EventArgs e)
        {
            EventHandler changed = ExclusionChanged;
            if (changed != null) changed(this, e);
        }

        protected virtual void OnPanelHeightChanged(EventArgs e)
        {
            EventHandler changed = PanelHeightChanged;
            if (changed != null) changed(this, e);
        }

        #endregion

        #region Event Handlers

        private void cbShowDetails_CheckedChanged(object sender, EventArgs e)
        {
            // The exclusion boxes are visible only while details are on. The unposted-credits box
            // also needs DisplayExcludeUnpostedAppliedCredits to be true.
            cbExcludeFullyPaid.Visible = cbShowDetails.CheckState == CheckState.Checked;
            cbExcludeUnpostedCredits.Visible = (cbShowDetails.CheckState == CheckState.Checked && DisplayExcludeUnpostedAppliedCredits);
            if (!Updating) OnShowDetailsChanged(EventArgs.Empty);
            // This sits outside the Updating check, so the host still resizes when SetDefaults or
            // LoadFavoriteSettings changes Show details.
            OnPanelHeightChanged(EventArgs.Empty);
        }
        private void dateAging_EditValueChanged(object sender, EventArgs e)
        {
            // While Updating is true, date changes made by SetDefaults or LoadFavoriteSettings
            // raise no AgingDateChanged.
            if (!Updating) OnAgingDateChanged(EventArgs.Empty);
        }
        private void cbExcludeFullyPaid_CheckedChanged(object sender, EventArgs e)
        {
            if (!Updating) OnExclusionChanged(EventArgs.Empty);
        }
        private void cbExcludeUnpostedCredits_CheckedChanged(object sender, EventArgs e)
        {
            if (!Updating) OnExclusionChanged(EventArgs.Empty);
        }
        #endregion
    }
}
