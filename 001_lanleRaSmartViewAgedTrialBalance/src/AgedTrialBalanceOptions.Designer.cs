namespace lanleRa.SmartView.AgedTrialBalanceOptions
{
    partial class AgedTrialBalanceOptions
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.TrialBalanceTableLayout = new System.Windows.Forms.TableLayoutPanel();
            this.lblTrialBalanceAgeAt = new DevExpress.XtraEditors.LabelControl();
            this.dateAging = new DevExpress.XtraEditors.DateEdit();
            this.cbShowDetails = new DevExpress.XtraEditors.CheckEdit();
            this.cbExcludeFullyPaid = new DevExpress.XtraEditors.CheckEdit();
            this.cbExcludeUnpostedCredits = new DevExpress.XtraEditors.CheckEdit();
            this.TrialBalanceTableLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateAging.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateAging.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbShowDetails.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbExcludeFullyPaid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbExcludeUnpostedCredits.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // TrialBalanceTableLayout
            // 
            this.TrialBalanceTableLayout.ColumnCount = 2;
            this.TrialBalanceTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.TrialBalanceTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TrialBalanceTableLayout.Controls.Add(this.lblTrialBalanceAgeAt, 0, 0);
            this.TrialBalanceTableLayout.Controls.Add(this.dateAging, 1, 0);
            this.TrialBalanceTableLayout.Controls.Add(this.cbShowDetails, 0, 1);
            this.TrialBalanceTableLayout.Controls.Add(this.cbExcludeFullyPaid, 0, 2);
            this.TrialBalanceTableLayout.Controls.Add(this.cbExcludeUnpostedCredits, 0, 3);
            this.TrialBalanceTableLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TrialBalanceTableLayout.Location = new System.Drawing.Point(0, 0);
            this.TrialBalanceTableLayout.Margin = new System.Windows.Forms.Padding(5);
            this.TrialBalanceTableLayout.Name = "TrialBalanceTableLayout";
            this.TrialBalanceTableLayout.RowCount = 6;
            this.TrialBalanceTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.TrialBalanceTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.TrialBalanceTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.TrialBalanceTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.TrialBalanceTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.TrialBalanceTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.TrialBalanceTableLayout.Size = new System.Drawing.Size(257, 167);
            this.TrialBalanceTableLayout.TabIndex = 0;
            // 
            // lblTrialBalanceAgeAt
            // 
            this.lblTrialBalanceAgeAt.Location = new System.Drawing.Point(6, 6);
            this.lblTrialBalanceAgeAt.Margin = new System.Windows.Forms.Padding(6);
            this.lblTrialBalanceAgeAt.Name = "lblTrialBalanceAgeAt";
            this.lblTrialBalanceAgeAt.Size = new System.Drawing.Size(75, 13);
            this.lblTrialBalanceAgeAt.TabIndex = 0;
            this.lblTrialBalanceAgeAt.Text = "Age as at date:";
            // 
            // dateAging
            // 
            this.dateAging.Dock = System.Windows.Forms.DockStyle.Left;
            this.dateAging.EditValue = null;
            this.dateAging.Location = new System.Drawing.Point(88, 3);
            this.dateAging.Name = "dateAging";
            this.dateAging.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateAging.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateAging.Size = new System.Drawing.Size(100, 20);
            this.dateAging.TabIndex = 0;
            this.dateAging.EditValueChanged += new System.EventHandler(this.dateAging_EditValueChanged);
            // 
            // cbShowDetails
            // 
            this.TrialBalanceTableLayout.SetColumnSpan(this.cbShowDetails, 2);
            this.cbShowDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbShowDetails.Location = new System.Drawing.Point(4, 30);
            this.cbShowDetails.Margin = new System.Windows.Forms.Padding(4);
            this.cbShowDetails.Name = "cbShowDetails";
            this.cbShowDetails.Properties.Caption = "Show details";
            this.cbShowDetails.Size = new System.Drawing.Size(249, 19);
            this.cbShowDetails.TabIndex = 1;
            this.cbShowDetails.CheckedChanged += new System.EventHandler(this.cbShowDetails_CheckedChanged);
            // 
            // cbExcludeFullyPaid
            // 
            this.TrialBalanceTableLayout.SetColumnSpan(this.cbExcludeFullyPaid, 2);
            this.cbExcludeFullyPaid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbExcludeFullyPaid.Location = new System.Drawing.Point(4, 56);
            this.cbExcludeFullyPaid.Margin = new System.Windows.Forms.Padding(4);
            this.cbExcludeFullyPaid.Name = "cbExcludeFullyPaid";
            this.cbExcludeFullyPaid.Properties.Caption = "Exclude fully paid documents";
            this.cbExcludeFullyPaid.Size = new System.Drawing.Size(249, 19);
            this.cbExcludeFullyPaid.TabIndex = 2;
            this.cbExcludeFullyPaid.Visible = false;
            this.cbExcludeFullyPaid.CheckedChanged += new System.EventHandler(this.cbExcludeFullyPaid_CheckedChanged);
            // 
            // cbExcludeUnpostedCredits
            // 
            this.TrialBalanceTableLayout.SetColumnSpan(this.cbExcludeUnpostedCredits, 2);
            this.cbExcludeUnpostedCredits.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbExcludeUnpostedCredits.Location = new System.Drawing.Point(4, 82);
            this.cbExcludeUnpostedCredits.Margin = new System.Windows.Forms.Padding(4);
            this.cbExcludeUnpostedCredits.Name = "cbExcludeUnpostedCredits";
            this.cbExcludeUnpostedCredits.Properties.Caption = "Exclude unposted applied credit documents";
            this.cbExcludeUnpostedCredits.Size = new System.Drawing.Size(249, 19);
            this.cbExcludeUnpostedCredits.TabIndex = 3;
            this.cbExcludeUnpostedCredits.Visible = false;
            this.cbExcludeUnpostedCredits.CheckedChanged += new System.EventHandler(this.cbExcludeUnpostedCredits_CheckedChanged);
            // 
            // AgedTrialBalanceOptions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.TrialBalanceTableLayout);
            this.Name = "AgedTrialBalanceOptions";
            this.Size = new System.Drawing.Size(257, 167);
            this.TrialBalanceTableLayout.ResumeLayout(false);
            this.TrialBalanceTableLayout.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateAging.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateAging.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbShowDetails.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbExcludeFullyPaid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbExcludeUnpostedCredits.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel TrialBalanceTableLayout;
        private DevExpress.XtraEditors.LabelControl lblTrialBalanceAgeAt;
        private DevExpress.XtraEditors.DateEdit dateAging;
        private DevExpress.XtraEditors.CheckEdit cbShowDetails;
        private DevExpress.XtraEditors.CheckEdit cbExcludeFullyPaid;
        private DevExpress.XtraEditors.CheckEdit cbExcludeUnpostedCredits;
    }
}
