// Example: plays the host's part for dictionary 3830 (SmartList Builder) in the Bridge stand-in: it loads the
// dictionary and defines the few resources used here, each script with a body that computes from its
// arguments. Then it goes through the SmartListBuilder entry class, as an add-in would, and prints what came back.
// Usage: SmartListBuilderExample.exe [sql name] [text]   (defaults: [TWO].[dbo].[RM00101] O'Brien)
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

static class Program
{
    static readonly DictionaryRoot Host = new DictionaryRoot(3830, true);   // the host's dictionary 3830

    static void Main(string[] argv)
    {
        string sqlName = argv.Length > 0 ? argv[0] : "[TWO].[dbo].[RM00101]";
        string text = argv.Length > 1 ? argv[1] : "O'Brien";

        DefineHostDictionary();   // before the first touch of SmartListBuilder: root validates the version

        // A global procedure: the name and a flag go in, the three parts come back.
        string database, schema, objectName;
        SmartListBuilder.Procedures.ParseSqlObjectsFromFullName.Invoke(sqlName, true, out database, out schema, out objectName);
        Console.WriteLine($"Parse_SQL_Objects_From_Full_Name({sqlName}) -> \"{database}\", \"{schema}\", \"{objectName}\"");

        // A global function: its result comes back from slot 0.
        Console.WriteLine($"DexQuote({text}) -> {SmartListBuilder.Functions.DexQuote.Invoke(text)}");

        // A before handler sees the input; an after handler replaces the result.
        var dexQuote = SmartListBuilder.Functions.DexQuote;
        dexQuote.InvokeBeforeOriginal += (s, e) => Console.WriteLine($"  before: input {e.inParam1}");
        dexQuote.InvokeAfterOriginal += (s, e) => { Console.WriteLine($"  after: result {e.result}"); e.result = e.result.ToUpperInvariant(); };
        Console.WriteLine($"DexQuote({text}) with handlers -> {dexQuote.Invoke(text)}");

        // A table proxy's fields write and read the table buffer.
        var fields = SmartListBuilder.Tables.SlbFields;
        fields.SmartListId.Value = "CUSTOMERS";
        fields.SmartListDisplayName.Value = text + " list";
        Console.WriteLine($"SLB_Fields: SmartList ID \"{fields.SmartListId.Value}\", Display Name \"{fields.SmartListDisplayName.Value}\"");

        // A form window's fields write and read; the form's own table is a separate buffer.
        var export = SmartListBuilder.Forms.LbExport;
        export.Export.FileName.Value = objectName + ".xml";
        export.Export.LocalCheckbox7.Value = true;
        Console.WriteLine($"LB_Export window: fileName \"{export.Export.FileName.Value}\", (L) Checkbox7 {export.Export.LocalCheckbox7.Value}");
        export.Tables.SlbSmartListExportTemp.SmartListId.Value = "VENDORS";
        Console.WriteLine($"form table SLB_SmartList_Export_TEMP: \"{export.Tables.SlbSmartListExportTemp.SmartListId.Value}\", dictionary-level buffer \"{SmartListBuilder.Tables.SlbSmartListExportTemp.SmartListId.Value}\"");

        // A scrolling-window line event, raised by the host, reaches a handler through the proxy's event.
        var lines = export.Export.LineScroll;
        lines.LineChangeBeforeOriginal += (s, e) => Console.WriteLine($"  line change: SmartList ID \"{lines.SmartListId.Value}\", marked {lines.MarkedToProcess.Value}");
        var hostLines = Host.Forms["LB_Export"].Windows["Export"].ScrollingWindows["Line_Scroll"];
        ((FieldReadWrite<string>)hostLines.Fields["SmartList ID"]).Value = objectName;
        ((FieldReadWrite<bool>)hostLines.Fields["Marked To Process"]).Value = true;
        Console.WriteLine("Line_Scroll: host raises Change");
        hostLines.RaiseLine("Change");

        // Dispose drops the form; the next use binds a new one with empty fields.
        export.Dispose();
        export = SmartListBuilder.Forms.LbExport;
        Console.WriteLine($"LB_Export after Dispose: fileName \"{export.Export.FileName.Value}\"");
        export.Export.FileName.Value = objectName + ".csv";
        Console.WriteLine($"LB_Export used again: fileName \"{export.Export.FileName.Value}\"");

        // A global value.
        Console.WriteLine($"global SmartList ID: {SmartListBuilder.Globals.SmartListId.Value}");
    }

    static void DefineHostDictionary()
    {
        var dict = Host;
        dict.Version = typeof(SmartListBuilder).Assembly.GetName().Version;

        dict.Globals.Add(new FieldReadWrite<string>("SmartList ID", "SALES"));

        dict.Procedures.Add(new Script("Parse_SQL_Objects_From_Full_Name", args =>
        {
            string[] parts = ((string)args[0].Value).Split('.');
            if ((bool)args[1].Value) parts = Array.ConvertAll(parts, p => p.Trim('[', ']'));
            args[2].Value = parts.Length > 2 ? parts[parts.Length - 3] : "";
            args[3].Value = parts.Length > 1 ? parts[parts.Length - 2] : "";
            args[4].Value = parts[parts.Length - 1];
        }));
        dict.Functions.Add(new Script("DexQuote", args =>
            args[0].Value = "'" + ((string)args[1].Value).Replace("'", "''") + "'"));

        var fields = dict.Tables.Add(new Table("SLB_Fields"));
        fields.Fields.Add(new FieldReadWrite<string>("SmartList ID"));
        fields.Fields.Add(new FieldReadWrite<string>("SmartList Display Name"));
        dict.Tables.Add(new Table("SLB_SmartList_Export_TEMP")).Fields.Add(new FieldReadWrite<string>("SmartList ID"));

        dict.Forms.Add("LB_Export", form =>
        {
            var window = form.Windows.Add(new Window("Export"));
            window.Fields.Add(new FieldWithEvents<string>("fileName"));
            window.Fields.Add(new FieldWithEvents<bool>("(L) Checkbox7"));
            var lines = window.ScrollingWindows.Add(new ScrollingWindow("Line_Scroll"));
            lines.Fields.Add(new FieldWithEvents<string>("SmartList ID"));
            lines.Fields.Add(new FieldWithEvents<bool>("Marked To Process"));
            form.Tables.Add(new Table("SLB_SmartList_Export_TEMP")).Fields.Add(new FieldReadWrite<string>("SmartList ID"));
        });
    }
}
