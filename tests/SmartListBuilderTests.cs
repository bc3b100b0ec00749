// Tests of 002 (SmartList Builder, dictionary 3830) through its entry class SmartListBuilder, with the Bridge
// stand-in playing the host: one test for each job, then the rules the jobs rest on.
using System;
using System.ComponentModel;
using System.Linq;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.SmartListBuilderDictionary;
using Microsoft.Dexterity.Bridge;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The host's part: loads dictionary 3830 (before the first touch of SmartListBuilder, whose root validates
    /// the version) and defines the resources the tests use; each script computes from its arguments.
    /// </summary>
    static class SmartListBuilderHost
    {
        /// <summary>
        /// Define runs once and builds the host's side of dictionary 3830; any other DictionaryRoot
        /// made with the same id shares the resources defined here, because roots of one id share
        /// one static content entry.
        /// </summary>
        public static readonly DictionaryRoot Dict = Define();

        public static void Load() { }

        /// <summary>
        /// Reads a string field of a host buffer by name; a field of another type makes the cast
        /// throw InvalidCastException.
        /// </summary>
        static string Text(Table table, string field) { return ((FieldReadWrite<string>)table.Fields[field]).Value; }

        /// <summary>
        /// Writes straight into the host's buffer, so a caller whose buffer was passed by reference
        /// sees the value.
        /// </summary>
        static void Set(Table table, string field, string value) { ((FieldReadWrite<string>)table.Fields[field]).Value = value; }

        static DictionaryRoot Define()
        {
            var dict = new DictionaryRoot(3830, true);
            // Copying the assembly's own version makes ValidateVersion pass, since it compares
            // only major and minor: a host at 1.2 with an assembly at 1.2.5 would also pass, but
            // one at 1.3 would throw.
            dict.Version = typeof(SmartListBuilder).Assembly.GetName().Version;

            dict.Globals.Add(new FieldReadWrite<string>("SmartList ID"));
            // Three short elements named "tag[1]" to "tag[3]", each starting at 0; the globals
            // test writes the third through index 2.
            dict.Globals.Add(ArrayField.Of<short>("tag", 3));

            // "[db].[schema].[object]" -> its three parts, brackets stripped when slot 1 is set.
            dict.Procedures.Add(new Script("Parse_SQL_Objects_From_Full_Name", a =>
            {
                // Splitting on '.' turns "[TWO].[dbo].[RM00101]" into "[TWO]", "[dbo]" and
                // "[RM00101]"; fewer than three pieces make parts[2] throw
                // IndexOutOfRangeException, and pieces past the third are ignored.
                string[] parts = ((string)a[0].Value).Split('.');
                // With slot 1 true the brackets go, giving TWO, dbo and RM00101; with false,
                // "A.B.RM00101" still splits into A, B and RM00101.
                if ((bool)a[1].Value) parts = Array.ConvertAll(parts, p => p.Trim('[', ']'));
                // Slots 2 to 4 are out parameters: writing Value sets an anchored field directly,
                // or else the argument's own value, which the caller gets back.
                a[2].Value = parts[0];
                a[3].Value = parts[1];
                a[4].Value = parts[2];
            }));
            // Writes "<name> (<SmartList ID>)" into the display name of the SLB_Fields buffer it gets by reference.
            dict.Procedures.Add(new Script("SetDisplayName", a =>
            {
                // Slot 0 holds a TableReferenceValue whose Table is the caller's buffer itself, so
                // the write below lands in the buffer the caller passed.
                var fields = ((TableReferenceValue)a[0].Value).Table;
                // With name "Customers" and the buffer's SmartList ID "copy", this writes
                // "Customers (copy)".
                Set(fields, "SmartList Display Name", a[1].Value + " (" + Text(fields, "SmartList ID") + ")");
            }));
            // Status: how many of the first <number of keys> keys are given.
            dict.Procedures.Add(new Script("SLB_CreateSmartList", a =>
                a[7].Value = (short)((Argument[])a[6].Value).Take((short)a[5].Value).Count(k => !string.IsNullOrEmpty((string)k.Value))));
            // Slot 0 takes the result and slot 1 holds the first parameter; each quote is doubled
            // and the whole text wrapped, so "it's" becomes "'it''s'".
            dict.Functions.Add(new Script("DexQuote", a => a[0].Value = "'" + ((string)a[1].Value).Replace("'", "''") + "'"));
            // "yyyy-MM-dd" -> the date in slot 0, day, month and year in slots 2-4.
            dict.Functions.Add(new Script("Get_Date_From_String", a =>
            {
                // ParseExact throws FormatException for text that is not in yyyy-MM-dd form; the
                // null provider means the current culture.
                var date = DateTime.ParseExact((string)a[1].Value, "yyyy-MM-dd", null);
                a[0].Value = date;
                // "2024-03-15" gives day 15, month 3 and year 2024 in slots 2, 3 and 4, each as a
                // short.
                a[2].Value = (short)date.Day;
                a[3].Value = (short)date.Month;
                a[4].Value = (short)date.Year;
            }));

            var fieldsTable = dict.Tables.Add(new Table("SLB_Fields"));
            fieldsTable.Fields.Add(new FieldReadWrite<string>("SmartList ID"));
            fieldsTable.Fields.Add(new FieldReadWrite<string>("SmartList Display Name"));
            dict.Tables.Add(new Table("SLB_Options")).Fields.Add(new FieldReadWrite<bool>("Active"));
            // This is the dictionary-level export buffer; the form defines its own table of the
            // same name, and the table test expects the two to stay apart.
            dict.Tables.Add(new Table("SLB_SmartList_Export_TEMP")).Fields.Add(new FieldReadWrite<string>("SmartList ID"));

            dict.Forms.Add("LB_Export", form =>
            {
                var window = form.Windows.Add(new Window("Export"));
                window.Fields.Add(new FieldWithEvents<string>("fileName"));
                window.Fields.Add(new FieldWithEvents<bool>("(L) Checkbox7"));
                var lines = window.ScrollingWindows.Add(new ScrollingWindow("Line_Scroll"));
                lines.Fields.Add(new FieldWithEvents<string>("SmartList ID"));
                lines.Fields.Add(new FieldWithEvents<bool>("Marked To Process"));
                // The form's own SLB_SmartList_Export_TEMP: writes through the form's table proxy
                // land here, not in the dictionary's table of that name.
                form.Tables.Add(new Table("SLB_SmartList_Export_TEMP")).Fields.Add(new FieldReadWrite<string>("SmartList ID"));
                // Marks the export buffer it gets by reference: "first" or "next" by slot 1, then the file name.
                form.Procedures.Add(new Script("Export_SmartLists", a =>
                {
                    // Slot 0 is an export buffer passed by reference and slot 1 picks the prefix,
                    // so true with fileName "out.xml" writes "first out.xml".
                    var export = ((TableReferenceValue)a[0].Value).Table;
                    Set(export, "SmartList ID", ((bool)a[1].Value ? "first " : "next ") + ((FieldReadWrite<string>)window.Fields["fileName"]).Value);
                }));
                // Ribbon tag += product*1000 + form*100 + window*10 + window type.
                form.Procedures.Add(new Script("InitializeWindowRibbon", a =>
                    a[4].Value = (short)((short)a[4].Value + (short)a[0].Value * 1000 + (short)a[1].Value * 100 + (short)a[2].Value * 10 + (short)a[3].Value)));
                // Result: the length of the SmartList ID.
                form.Functions.Add(new Script("Create_SLB_Custom_Series_Import", a => a[0].Value = (short)((string)a[1].Value).Length));
                form.Commands.Add(new Command("cmdMarkAll"));
                form.Commands.Add(new Command("cmdUnmarkAll"));
            });
            dict.Forms.Add("SmartListBuilderObject", form =>
            {
                // Slot 1 is a one-based index into the two names: 1 gives "SUM", 2 gives "COUNT",
                // and any other value throws IndexOutOfRangeException.
                form.Functions.Add(new Script("GetSummaryMethodSQL", a => a[0].Value = new[] { "SUM", "COUNT" }[(short)a[1].Value - 1]));
                // SQL over the list's keys; slot 2 gets how many there are.
                form.Functions.Add(new Script("GetSummaryKeySQL", a =>
                {
                    // With "SALES" in slot 1, the result is "KEY1, KEY2 FROM SALES" and the out
                    // parameter in slot 2 gets 2.
                    a[0].Value = "KEY1, KEY2 FROM " + a[1].Value;
                    a[2].Value = (short)2;
                }));
                // These tables have no fields; they exist so that the display extender call can
                // pass one table proxy for each.
                foreach (string table in new[] { "SLB_SmartLists", "SLB_Fields_TEMP", "SLB_List_Items_TEMP", "SLB_Table_Types_TEMP", "SLB_Decimal_Exceptions_TEMP", "SLB_Default_Decimals_TEMP" })
                    form.Tables.Add(new Table(table));
                // Display SQL: the list id, then the search SQL.
                form.Functions.Add(new Script("GetSummaryDisplaySQLExtender", a => a[0].Value = "SELECT " + a[1].Value + " WHERE " + a[6].Value));
            });
            return dict;
        }
    }

    public class SmartListBuilderTests
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so this call comes before every test.
        /// </summary>
        public SmartListBuilderTests() { SmartListBuilderHost.Load(); }

        static DictionaryRoot Dict { get { return SmartListBuilderHost.Dict; } }

        /// <summary>
        /// Reads the host's own field, not a proxy, so the assertions check what the host actually
        /// holds.
        /// </summary>
        static T HostField<T>(BaseNamedCollection<FieldBase> fields, string name) { return ((FieldReadOnly<T>)fields[name]).Value; }

        // ---- the jobs ----

        [Fact]
        public void EntryHandsOutProxiesBoundThroughRootToDictionary3830()
        {
            SmartListBuilder.Tables.SlbOptions.Active.Value = true;

            Assert.True(HostField<bool>(Dict.Tables["SLB_Options"].Fields, "Active"));
            // Reads the static Dictionary field of the application's root type by reflection;
            // Assert.Same holds only when that root also uses id 3830 and so shares Dict's
            // content.
            var root = (DictionaryRoot)typeof(SmartListBuilder).Assembly.GetType("Microsoft.Dexterity.Applications.root").GetField("Dictionary").GetValue(null);
            Assert.Same(Dict.Forms, root.Forms);
        }

        [Fact]
        public void GlobalProcedureTakesArgumentsInOrderAndReturnsInoutValues()
        {
            string database, schema, objectName;
            SmartListBuilder.Procedures.ParseSqlObjectsFromFullName.Invoke("[TWO].[dbo].[RM00101]", true, out database, out schema, out objectName);

            Assert.Equal(new[] { "TWO", "dbo", "RM00101" }, new[] { database, schema, objectName });
        }

        [Fact]
        public void GlobalFunctionReturnsSlot0()
        {
            Assert.Equal("'it''s'", SmartListBuilder.Functions.DexQuote.Invoke("it's"));
        }

        [Fact]
        public void HandlersOnGlobalAndFormScriptsGetTypedArgsAndAfterHandlerReplacesResult()
        {
            // Handler parameters are numbered from 1 over the script's slots; for a function the
            // result slot is dropped first, so inParam1 of create is its first parameter.
            var parse = SmartListBuilder.Procedures.ParseSqlObjectsFromFullName;
            var create = SmartListBuilder.Forms.LbExport.Functions.CreateSlbCustomSeriesImport;
            string seen = "";
            ParseSqlObjectsFromFullNameProcedure.InvokeEventHandler parseBefore = (s, e) => seen += e.inParam1 + "," + e.inParam2 + ";";
            ParseSqlObjectsFromFullNameProcedure.InvokeEventHandler parseAfter = (s, e) => { seen += e.outParam3 + "." + e.outParam4 + "." + e.outParam5 + ";"; e.outParam5 = "RM00102"; };
            LbExportForm.CreateSlbCustomSeriesImportFunction.InvokeEventHandler createBefore = (s, e) => seen += e.inParam1 + ";";
            LbExportForm.CreateSlbCustomSeriesImportFunction.InvokeEventHandler createAfter = (s, e) => { seen += e.result + ";"; e.result = (short)(e.result + 100); };
            // The handlers are attached to the host's Script, which outlives the test, so the
            // finally block detaches them; otherwise later tests would run them too.
            parse.InvokeBeforeOriginal += parseBefore;
            parse.InvokeAfterOriginal += parseAfter;
            create.InvokeBeforeOriginal += createBefore;
            create.InvokeAfterOriginal += createAfter;
            string database, schema, objectName;
            short created;
            try
            {
                // Trace: the before handler adds "A.B.RM00101,False;", the body writes A, B and
                // RM00101, and the after handler adds "A.B.RM00101;" and replaces the last part
                // with RM00102.
                parse.Invoke("A.B.RM00101", false, out database, out schema, out objectName);
                // The body returns 9, the length of "CUSTOMERS": the before handler adds
                // "CUSTOMERS;", and the after handler adds "9;" and raises the result to 109.
                created = create.Invoke("CUSTOMERS");
            }
            finally
            {
                parse.InvokeBeforeOriginal -= parseBefore;
                parse.InvokeAfterOriginal -= parseAfter;
                create.InvokeBeforeOriginal -= createBefore;
                create.InvokeAfterOriginal -= createAfter;
            }

            Assert.Equal("A.B.RM00101,False;A.B.RM00101;CUSTOMERS;9;", seen);
            // The after handler's change to the out parameter reaches the caller, replacing the
            // value the body wrote.
            Assert.Equal("RM00102", objectName);
            Assert.Equal(109, created);
        }

        [Fact]
        public void TableFieldsWriteTheBufferAndACloneGoesToTheScriptByReference()
        {
            // This is the dictionary's own buffer; it is set to "shared" before cloning, so the
            // checks at the end can tell the two buffers apart.
            var shared = SmartListBuilder.Tables.SlbFields;
            shared.SmartListId.Value = "shared";
            var copy = shared.Clone();
            copy.SmartListId.Value = "copy";
            string handlerSaw = null;
            SetDisplayNameProcedure.InvokeEventHandler after = (s, e) => handlerSaw = e.inoutParam1.SmartListDisplayName.Value + "/" + e.inParam2;
            SmartListBuilder.Procedures.SetDisplayName.InvokeAfterOriginal += after;
            try
            {
                // The clone goes by reference, so the script writes "Customers (copy)" into the
                // clone itself, and the after handler sees that value through inoutParam1.
                SmartListBuilder.Procedures.SetDisplayName.Invoke(copy, "Customers");
            }
            finally
            {
                SmartListBuilder.Procedures.SetDisplayName.InvokeAfterOriginal -= after;
            }

            Assert.Equal("Customers (copy)", copy.SmartListDisplayName.Value);
            Assert.Equal("Customers (copy)/Customers", handlerSaw);
            // The clone is a separate buffer: writing "copy" into it leaves the host's SLB_Fields
            // at "shared".
            Assert.Equal("shared", HostField<string>(Dict.Tables["SLB_Fields"].Fields, "SmartList ID"));
            Assert.NotEqual("Customers (copy)", shared.SmartListDisplayName.Value);

            // The form's own copy of a table is a separate buffer.
            SmartListBuilder.Forms.LbExport.Tables.SlbSmartListExportTemp.SmartListId.Value = "form";
            SmartListBuilder.Tables.SlbSmartListExportTemp.SmartListId.Value = "dictionary";
            Assert.Equal("form", HostField<string>(Dict.Forms["LB_Export"].Tables["SLB_SmartList_Export_TEMP"].Fields, "SmartList ID"));
            Assert.Equal("dictionary", HostField<string>(Dict.Tables["SLB_SmartList_Export_TEMP"].Fields, "SmartList ID"));
        }

        [Fact]
        public void WindowFieldsReadAndWriteAndScrollingLineEventsReachHandlers()
        {
            var window = SmartListBuilder.Forms.LbExport.Export;
            window.FileName.Value = "lists.xml";
            window.LocalCheckbox7.Value = true;
            var lines = window.LineScroll;
            string changed = null;
            bool left = false;
            // Runs before the line change and reads the line fields through the proxy, so it sees
            // what the host wrote just before raising.
            CancelEventHandler before = (s, e) => changed = lines.SmartListId.Value + (lines.MarkedToProcess.Value ? " marked" : "");
            EventHandler after = (s, e) => left = true;
            lines.LineChangeBeforeOriginal += before;
            lines.LineLeaveAfterOriginal += after;
            try
            {
                var hostWindow = Dict.Forms["LB_Export"].Windows["Export"];
                var hostLines = hostWindow.ScrollingWindows["Line_Scroll"];
                ((FieldReadWrite<string>)hostLines.Fields["SmartList ID"]).Value = "Vendors";
                ((FieldReadWrite<bool>)hostLines.Fields["Marked To Process"]).Value = true;
                // RaiseLine sets IsChanged and runs the before handler; because that handler does
                // not cancel, the after handlers run next. An unknown reaction name would throw
                // ArgumentException.
                hostLines.RaiseLine("Change");
                // Leave has no before handler here, so nothing cancels and the after handler sets
                // left.
                hostLines.RaiseLine("Leave");

                Assert.Equal("lists.xml", HostField<string>(hostWindow.Fields, "fileName"));
                Assert.True(window.LocalCheckbox7.Value);
                Assert.Equal("Vendors marked", changed);
                Assert.True(left);
            }
            finally
            {
                lines.LineChangeBeforeOriginal -= before;
                lines.LineLeaveAfterOriginal -= after;
            }
        }

        [Fact]
        public void FormLevelProceduresFunctionsTablesCommandsAndDisposeBindsAnew()
        {
            var form = SmartListBuilder.Forms.LbExport;
            form.Export.FileName.Value = "out.xml";
            short ribbonTag = 5;
            // The script adds product*1000 + form*100 + window*10 + type to the tag passed by ref:
            // 5 + 3000 + 800 + 10 + 2 = 3817.
            form.Procedures.InitializeWindowRibbon.Invoke(3, 8, 1, 2, ref ribbonTag);
            // The form's own export buffer goes by reference with true, so the script writes
            // "first " plus the window's file name into it.
            form.Procedures.ExportSmartLists.Invoke(form.Tables.SlbSmartListExportTemp, true);

            Assert.Equal(3817, ribbonTag);
            Assert.Equal("first out.xml", form.Tables.SlbSmartListExportTemp.SmartListId.Value);
            // The function's result is the length of its argument, so "ABCD" gives 4.
            Assert.Equal(4, form.Functions.CreateSlbCustomSeriesImport.Invoke("ABCD"));
            Assert.Same(Dict.Forms["LB_Export"].Commands["cmdUnmarkAll"], form.Commands.CmdUnmarkAll);

            // After Dispose the host no longer reports the form open, and the next access hands
            // out a new proxy whose window field and table start at null.
            form.Dispose();
            Assert.False(Dict.Forms.IsOpen("LB_Export"));
            var next = SmartListBuilder.Forms.LbExport;
            Assert.NotSame(form, next);
            Assert.Null(next.Export.FileName.Value);
            Assert.Null(next.Tables.SlbSmartListExportTemp.SmartListId.Value);
        }

        [Fact]
        public void GlobalsReadTheHostsValueAndArrayElementsWrite()
        {
            ((FieldReadWrite<string>)Dict.Globals["SmartList ID"]).Value = "SALES";
            // Index 2 is the third element, "tag[3]"; the write reaches the host's global array.
            SmartListBuilder.Globals.Tag[2].Value = 7;

            Assert.Equal("SALES", SmartListBuilder.Globals.SmartListId.Value);
            // Converting to short[] copies each element's value, so the two untouched elements
            // read 0.
            Assert.Equal(new short[] { 0, 0, 7 }, (short[])SmartListBuilder.Globals.Tag);
        }

        // ---- the rules the jobs rest on ----

        [Fact]
        public void AnchoredOutFieldIsWrittenByTheScriptItself()
        {
            // Added to a window's fields, the field counts as anchored, so the call passes the
            // field itself rather than a copy of its value.
            var anchored = new Field<string>("Schema");
            new Window("host").Fields.Add(anchored);
            // These convert implicitly to unanchored fields; their arguments hold their own
            // values, which come back after the call.
            Field<string> database = "", objectName = "";

            // "X.Y.Z" with false splits into X, Y and Z: the script writes Y straight into the
            // anchored field, while X and Z come back into the unanchored ones.
            SmartListBuilder.Procedures.ParseSqlObjectsFromFullName.Invoke("X.Y.Z", false, ref database, ref anchored, ref objectName);

            Assert.Equal("Y", anchored.Value);
            Assert.Equal("X Z", database.Value + " " + objectName.Value);
        }

        [Fact]
        public void KeyArrayOfWrongLengthThrowsBeforeTheScriptRunsAndAFullOneReachesScriptAndHandler()
        {
            var create = SmartListBuilder.Procedures.SlbCreateSmartList;
            var script = Dict.Procedures["SLB_CreateSmartList"];
            // Calls counts runs of the script; reading it first lets the test prove that the
            // rejected call never reached the host's script.
            int calls = script.Calls;
            short status;

            // A key array of four elements is rejected with ParamName "IsKeys", and Calls stays
            // unchanged.
            var e = Assert.Throws<ArgumentException>(() => create.Invoke("L", "D", "I", 0, "T", 1, new string[4], out status));
            Assert.Equal("IsKeys", e.ParamName);
            Assert.Equal(calls, script.Calls);

            var keys = new string[10];
            keys[0] = "CUSTNMBR";
            keys[1] = "ADRSCODE";
            string handlerSaw = null;
            // inParam6 is the number of keys; inParam7 is the key array as the handler receives
            // it, indexable and counted.
            SlbCreateSmartListProcedure.InvokeEventHandler before = (s, a) => handlerSaw = a.inParam6 + ":" + a.inParam7[1] + ":" + a.inParam7.Count;
            create.InvokeBeforeOriginal += before;
            try
            {
                // The ten-element array is accepted; the script counts the non-empty keys among
                // the first 2, CUSTNMBR and ADRSCODE, giving status 2.
                create.Invoke("L", "D", "I", 0, "T", 2, keys, out status);
            }
            finally
            {
                create.InvokeBeforeOriginal -= before;
            }
            Assert.Equal(2, status);
            Assert.Equal("2:ADRSCODE:10", handlerSaw);
        }

        [Fact]
        public void SummaryFunctionsOfTheBuilderFormReturnTheScriptsResult()
        {
            var functions = SmartListBuilder.Forms.SmartListBuilderObject.Functions;
            short keys;

            Assert.Equal("COUNT", functions.GetSummaryMethodSql.Invoke(2));
            Assert.Equal("KEY1, KEY2 FROM SALES", functions.GetSummaryKeySql.Invoke("SALES", out keys));
            Assert.Equal(2, keys);
            var tables = SmartListBuilder.Forms.SmartListBuilderObject.Tables;
            // The result joins slot 1, "L1", and slot 6, "X = 1": slot 0 holds the result, so the
            // sixth parameter sits in slot 6.
            Assert.Equal("SELECT L1 WHERE X = 1", functions.GetSummaryDisplaySqlExtender.Invoke("L1", 1, 0, new short[256], new short[256], "X = 1", false,
                tables.SlbSmartLists, tables.SlbFieldsTemp, tables.SlbListItemsTemp, tables.SlbTableTypesTemp, tables.SlbDecimalExceptionsTemp, tables.SlbDefaultDecimalsTemp));
        }

        [Fact]
        public void FunctionOptionalOutPartsComeBackAndHandlersReachThemOneSlotLower()
        {
            var getDate = SmartListBuilder.Functions.GetDateFromString;
            string seen = null;
            // Names count parameters from 1 after the result slot, so inParam1 is the date text
            // and outOptionalParam3 is the month, 3; setting outOptionalParam4 replaces the year.
            GetDateFromStringFunction.InvokeEventHandler after = (s, e) => { seen = e.inParam1 + " " + e.outOptionalParam3; e.outOptionalParam4 = 2025; };
            getDate.InvokeAfterOriginal += after;
            short? day, month, year;
            DateTime date;
            try
            {
                // The body writes 15, 3 and 2024; the after handler then changes the year to 2025,
                // which reaches year.
                date = getDate.Invoke("2024-03-15", out day, out month, out year);
            }
            finally
            {
                getDate.InvokeAfterOriginal -= after;
            }

            Assert.Equal(new DateTime(2024, 3, 15), date);
            Assert.Equal("2024-03-15 3", seen);
            Assert.Equal(new short?[] { 15, 3, 2025 }, new[] { day, month, year });
        }
    }
}
