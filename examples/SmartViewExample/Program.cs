// Example: plays the host's part for dictionary 4700 (SmartView) in the Bridge stand-in: it loads the
// dictionary and defines the few resources used here, each script with a body that computes from its
// arguments. Then it goes through the SmartView entry class, as an add-in would, and prints what came back.
// Usage: SmartViewExample.exe [text] [number]   (defaults: O'Brien 7)
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

static class Program
{
    static void Main(string[] argv)
    {
        string text = argv.Length > 0 ? argv[0] : "O'Brien";
        short number = argv.Length > 1 ? short.Parse(argv[1]) : (short)7;

        DefineHostDictionary();   // before the first touch of SmartView: root validates the version

        // A global procedure: the item number goes in, the description and goto number come back.
        string description;
        short gotoNumber;
        SmartView.Procedures.GetSmartListGotoDetails.Invoke(number, out description, out gotoNumber);
        Console.WriteLine($"GetSmartListGotoDetails({number}) -> \"{description}\", {gotoNumber}");

        // A global function: its result comes back from slot 0.
        Console.WriteLine($"DexQuote({text}) -> {SmartView.Functions.DexQuote.Invoke(text)}");

        // A before handler sees the input; an after handler replaces the result.
        var dexQuote = SmartView.Functions.DexQuote;
        dexQuote.InvokeBeforeOriginal += (s, e) => Console.WriteLine($"  before: input {e.inParam1}");
        dexQuote.InvokeAfterOriginal += (s, e) => { Console.WriteLine($"  after: result {e.result}"); e.result = e.result.ToUpperInvariant(); };
        Console.WriteLine($"DexQuote({text}) with handlers -> {dexQuote.Invoke(text)}");

        // A table proxy's fields write and read the table buffer.
        var periods = SmartView.Tables.PmPeriodSetp;
        periods.Description.Value = text + " period";
        periods.EndingPeriodDays.Value = (short)(number * 30);
        Console.WriteLine($"PM_Period_SETP: Description \"{periods.Description.Value}\", Ending Period Days {periods.EndingPeriodDays.Value}");

        // A form window's fields write and read; the form's own table is a separate buffer.
        var lookup = SmartView.Forms.SvExternalUserLookup;
        lookup.ExternalUserLookup.FindString.Value = text;
        lookup.ExternalUserLookup.DisplayItem.Value = number;
        Console.WriteLine($"SV_External_User_Lookup window: Find String \"{lookup.ExternalUserLookup.FindString.Value}\", Display Item {lookup.ExternalUserLookup.DisplayItem.Value}");
        lookup.Tables.SvExternalUsers.UserId.Value = text.ToLowerInvariant();
        Console.WriteLine($"form table SV_External_Users: User ID \"{lookup.Tables.SvExternalUsers.UserId.Value}\", dictionary-level buffer \"{SmartView.Tables.SvExternalUsers.UserId.Value}\"");

        // A global value.
        Console.WriteLine($"global SmartView User ID: {SmartView.Globals.SmartViewUserId.Value}");
    }

    static void DefineHostDictionary()
    {
        var dict = new DictionaryRoot(4700, true);
        dict.Version = typeof(SmartView).Assembly.GetName().Version;

        dict.Globals.Add(new FieldReadWrite<string>("SmartView User ID", "sa"));

        dict.Procedures.Add(new Script("GetSmartListGotoDetails", args =>
        {
            short item = (short)args[0].Value;
            args[1].Value = "Go To " + item;
            args[2].Value = (short)(item * 10);
        }));
        dict.Functions.Add(new Script("DexQuote", args =>
            args[0].Value = "'" + ((string)args[1].Value).Replace("'", "''") + "'"));

        var periods = dict.Tables.Add(new Table("PM_Period_SETP"));
        periods.Fields.Add(new FieldReadWrite<string>("Description"));
        periods.Fields.Add(new FieldReadWrite<short>("Ending Period Days"));
        dict.Tables.Add(new Table("SV_External_Users")).Fields.Add(new FieldReadWrite<string>("User ID"));

        dict.Forms.Add("SV_External_User_Lookup", form =>
        {
            var window = form.Windows.Add(new Window("External User Lookup"));
            window.Fields.Add(new FieldWithEvents<string>("Find String"));
            window.Fields.Add(new FieldWithEvents<short>("Display Item"));
            form.Tables.Add(new Table("SV_External_Users")).Fields.Add(new FieldReadWrite<string>("User ID"));
        });
    }
}
