// Tests of 001's AgedTrialBalanceOptions, hosted in a shown form as a host program joins it
// (one test for each job). Run under Mono with xvfb-run.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using lanleRa.SmartView.AgedTrialBalanceOptions;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Tests the aged trial balance options control by placing it on a shown form, resetting it,
    /// and logging each event it raises in order. Each test builds a Host, then drives the control
    /// through its properties, its favorite-settings loader or simulated user input. It then
    /// compares the logged events, the panel height and the exclusion boxes' visibility with
    /// expected values: height 80 with details hidden, 130 with them shown.
    /// </summary>
    public class AgedTrialBalanceOptionsTests
    {
        private sealed class Host : IDisposable
        {
            public readonly Form Form = new Form();
            public readonly AgedTrialBalanceOptions Options;
            public readonly List<string> Events = new List<string>();

            public Host(bool displayUnpostedCredits)
            {
                // The display flag is set before the control joins the form, so it is already in
                // place when the form is shown and the defaults are applied.
                Options = new AgedTrialBalanceOptions { DisplayExcludeUnpostedAppliedCredits = displayUnpostedCredits };
                Form.Controls.Add(Options);
                // Showing the form makes the Visible checks meaningful, since a WinForms control
                // reports Visible as false while its parent is not shown.
                Form.Show();
                // The reset runs before any handler is attached, so its own events never reach the
                // log.
                Options.SetDefaults();
                // Each handler checks that the control itself is the sender, then records only the
                // event's name.
                EventHandler log(string name) => (s, e) => { Assert.Same(Options, s); Events.Add(name); };
                Options.AgingDateChanged += log("AgingDate");
                Options.ShowDetailsChanged += log("ShowDetails");
                Options.ExclusionChanged += log("Exclusion");
                // The height is read when the event is raised, so an entry such as "PanelHeight
                // 130" proves the new value was already set.
                Options.PanelHeightChanged += (s, e) => Events.Add("PanelHeight " + Options.PanelHeight);
            }

            /// <summary>
            /// Find searches every descendant; indexing [0] throws if no control carries the name.
            /// </summary>
            public T Inner<T>(string name) where T : Control => (T)Options.Controls.Find(name, true)[0];
            public bool Shown(string box) => Inner<CheckEdit>(box).Visible;

            // A user's click on a box: the click the CheckBox itself handles.
            public void Click(string box) =>
                typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(Inner<CheckEdit>(box), new object[] { EventArgs.Empty });

            /// <summary>
            /// Disposing the form also disposes the control it holds.
            /// </summary>
            public void Dispose() => Form.Dispose();
        }

        [Fact]
        public void SetDefaults_TodayNow_AllUnchecked_ExclusionsHidden_Height80()
        {
            using (var host = new Host(true))
            {
                host.Options.LoadFavoriteSettings(new DateTime(2020, 1, 2), true, true, true);
                // The load above left details on, so clearing the log isolates the reset's events:
                // only the height change from 130 back to 80.
                host.Events.Clear();
                // Reading the clock before and after the reset accepts any aging date taken during
                // the call.
                DateTime before = DateTime.Now;
                host.Options.SetDefaults();
                DateTime after = DateTime.Now;

                Assert.InRange(host.Options.AgingDate, before, after);
                Assert.False(host.Options.ShowDetails);
                Assert.False(host.Options.ExcludeFullyPaid);
                Assert.False(host.Options.ExcludeUnpostedAppliedCredits);
                Assert.False(host.Shown("cbExcludeFullyPaid"));
                Assert.False(host.Shown("cbExcludeUnpostedCredits"));
                Assert.Equal(80, host.Options.PanelHeight);
                Assert.Equal(new[] { "PanelHeight 80" }, host.Events);
            }
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void ShowDetails_ShowsExclusions_Height130(bool displayUnpostedCredits)
        {
            using (var host = new Host(displayUnpostedCredits))
            {
                host.Options.ShowDetails = true;

                Assert.True(host.Shown("cbExcludeFullyPaid"));
                // The unposted-credits box follows the display flag, so the theory runs with both
                // values.
                Assert.Equal(displayUnpostedCredits, host.Shown("cbExcludeUnpostedCredits"));
                Assert.Equal(130, host.Options.PanelHeight);
                Assert.Equal(new[] { "ShowDetails", "PanelHeight 130" }, host.Events);

                host.Options.ShowDetails = false;

                Assert.False(host.Shown("cbExcludeFullyPaid"));
                Assert.False(host.Shown("cbExcludeUnpostedCredits"));
                Assert.Equal(new[] { "ShowDetails", "PanelHeight 130", "ShowDetails", "PanelHeight 80" }, host.Events);
            }
        }

        [Fact]
        public void LoadFavoriteSettings_RaisesOnlyPanelHeight_KeepsExclusionsWhenDetailsOff()
        {
            using (var host = new Host(true))
            {
                host.Options.LoadFavoriteSettings(new DateTime(2024, 3, 31), true, true, true);

                Assert.Equal(new DateTime(2024, 3, 31), host.Options.AgingDate);
                Assert.True(host.Options.ShowDetails);
                Assert.True(host.Options.ExcludeFullyPaid);
                Assert.True(host.Options.ExcludeUnpostedAppliedCredits);
                Assert.True(host.Shown("cbExcludeUnpostedCredits"));
                Assert.Equal(new[] { "PanelHeight 130" }, host.Events);

                host.Options.LoadFavoriteSettings(new DateTime(2024, 6, 30), false, false, false);

                Assert.Equal(new DateTime(2024, 6, 30), host.Options.AgingDate);
                Assert.False(host.Options.ShowDetails);
                // With details turned off, the exclusion flags keep their earlier true values
                // rather than taking the passed false.
                Assert.True(host.Options.ExcludeFullyPaid);
                Assert.True(host.Options.ExcludeUnpostedAppliedCredits);
                Assert.Equal(new[] { "PanelHeight 130", "PanelHeight 80" }, host.Events);
            }
        }

        [Fact]
        public void UserEdits_RaiseTheirEvents()
        {
            using (var host = new Host(true))
            {
                // Setting the date editor's value directly stands for a user's edit and must raise
                // AgingDate.
                host.Inner<DateEdit>("dateAging").Value = new DateTime(2024, 3, 31);
                Assert.Equal(new DateTime(2024, 3, 31), host.Options.AgingDate);

                host.Click("cbShowDetails");
                host.Click("cbExcludeFullyPaid");
                host.Click("cbExcludeUnpostedCredits");
                // Clicking the fully-paid box a second time unchecks it, adding a third Exclusion
                // event and leaving the flag false.
                host.Click("cbExcludeFullyPaid");

                // Showing details raises ShowDetails and then the height change; each exclusion
                // click raises one Exclusion.
                Assert.Equal(new[] { "AgingDate", "ShowDetails", "PanelHeight 130", "Exclusion", "Exclusion", "Exclusion" }, host.Events);
                Assert.True(host.Options.ShowDetails);
                Assert.False(host.Options.ExcludeFullyPaid);
                Assert.True(host.Options.ExcludeUnpostedAppliedCredits);
            }
        }
    }
}
