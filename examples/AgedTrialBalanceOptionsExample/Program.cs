// Example: a host form with the AgedTrialBalanceOptions panel. It sets the defaults, prints every
// event the panel raises, then plays a user's input (as a click or a pick reaches the panel's
// inner editors: the date, Show details, both exclusion boxes), and closes itself.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using lanleRa.SmartView.AgedTrialBalanceOptions;

static class Program
{
    [STAThread]
    static void Main()
    {
        var options = new AgedTrialBalanceOptions { DisplayExcludeUnpostedAppliedCredits = true };
        var form = new Form { Text = "Aged trial balance options", ClientSize = new System.Drawing.Size(300, 170) };
        form.Controls.Add(options);
        options.SetDefaults();
        Console.WriteLine($"defaults: date {options.AgingDate:yyyy-MM-dd HH:mm}, details {options.ShowDetails}, height {options.PanelHeight}");

        options.AgingDateChanged += (s, e) => Console.WriteLine($"AgingDateChanged: {options.AgingDate:yyyy-MM-dd}");
        options.ShowDetailsChanged += (s, e) => Console.WriteLine($"ShowDetailsChanged: {options.ShowDetails}");
        options.ExclusionChanged += (s, e) => Console.WriteLine($"ExclusionChanged: fully paid {options.ExcludeFullyPaid}, unposted credits {options.ExcludeUnpostedAppliedCredits}");
        options.PanelHeightChanged += (s, e) => { options.Height = options.PanelHeight; Console.WriteLine($"PanelHeightChanged: {options.PanelHeight}"); };

        T Inner<T>(string name) where T : Control => (T)options.Controls.Find(name, true)[0];
        var steps = new Action[]
        {
            () => Inner<DateEdit>("dateAging").Value = new DateTime(2024, 3, 31),
            () => Inner<CheckEdit>("cbShowDetails").Checked = true,
            () => Inner<CheckEdit>("cbExcludeFullyPaid").Checked = true,
            () => Inner<CheckEdit>("cbExcludeUnpostedCredits").Checked = true,
            () => Console.WriteLine($"shown: fully paid box {Inner<CheckEdit>("cbExcludeFullyPaid").Visible}, unposted credits box {Inner<CheckEdit>("cbExcludeUnpostedCredits").Visible}"),
            () => Inner<CheckEdit>("cbShowDetails").Checked = false,
            form.Close,
        };
        int step = 0;
        var timer = new Timer { Interval = 300 };
        timer.Tick += (s, e) => steps[step++]();
        form.Shown += (s, e) => timer.Start();
        Application.Run(form);
        timer.Dispose();
    }
}
