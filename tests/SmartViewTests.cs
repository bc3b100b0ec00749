// Tests of 003 (SmartView, dictionary 4700) through its entry class SmartView, with the Bridge stand-in
// playing the host: one test for each job, then the rules the jobs rest on.
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.SmartViewDictionary;
using Microsoft.Dexterity.Bridge;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The host's part: loads dictionary 4700 (before the first touch of SmartView, whose root validates
    /// the version) and defines the resources the tests use; each script computes from its arguments.
    /// </summary>
    static class SmartViewHost
    {
        /// <summary>
        /// Built once by Define and shared by every test in the run, so values and handlers left by
        /// one test stay visible to the next; each test that adds handlers removes them in a
        /// finally block for this reason.
        /// </summary>
        public static readonly DictionaryRoot Dict = Define();

        /// <summary>
        /// The body is empty; its only effect is that the test constructor references this class
        /// before any test touches SmartView.
        /// </summary>
        public static void Load() { }

        static DictionaryRoot Define()
        {
            var dict = new DictionaryRoot(4700, true);
            // Gives the dictionary the same version as the assembly that contains SmartView, so
            // the version check the summary describes compares equal values.
            dict.Version = typeof(SmartView).Assembly.GetName().Version;

            // Starts at 500; GlobalValueReadsTheHostsCurrentValue later writes 250 straight to
            // this field.
            dict.Globals.Add(new FieldReadWrite<int>("SmartView Default Number Of Records", 500));

            // In: list item. Out: "Go To <item>" and item * 10.
            dict.Procedures.Add(new Script("GetSmartListGotoDetails", a =>
            {
                // Slot 0 must hold a short. For item 4 the script returns "Go To 4" and 40; the
                // product is computed as int and cast, so items above 3276 wrap to negative
                // numbers.
                short item = (short)a[0].Value;
                a[1].Value = "Go To " + item;
                a[2].Value = (short)(item * 10);
            }));
            // Marks the favorite whose table reference it gets: SmartList ID from slot 1, number from its length.
            dict.Procedures.Add(new Script("SetFavoriteRange", a =>
            {
                // The script writes into whichever buffer the reference carries, so passing a
                // clone leaves the proxy's own buffer untouched. For id "Customers" the favorite
                // number becomes 9.
                var favorites = ((TableReferenceValue)a[0].Value).Table;
                string id = (string)a[1].Value;
                ((FieldReadWrite<string>)favorites.Fields["SmartList ID"]).Value = id;
                ((FieldReadWrite<int>)favorites.Fields["Favorite Number"]).Value = id.Length;
            }));
            // Result in slot 0: the text quoted for Dexterity.
            dict.Functions.Add(new Script("DexQuote", a => a[0].Value = "'" + ((string)a[1].Value).Replace("'", "''") + "'"));

            // These are dictionary-level tables; SV_External_Users is defined again on the lookup
            // form, and the two are expected to hold separate values.
            dict.Tables.Add(new Table("PM_Period_SETP")).Fields.Add(new FieldReadWrite<string>("Description"));
            var favoritesTable = dict.Tables.Add(new Table("SV_Favorites"));
            favoritesTable.Fields.Add(new FieldReadWrite<int>("Favorite Number"));
            favoritesTable.Fields.Add(new FieldReadWrite<string>("SmartList ID"));
            dict.Tables.Add(new Table("SV_External_Users")).Fields.Add(new FieldReadWrite<string>("User ID"));
            // Field Type is an INTEGER, a 16-bit field.
            dict.Tables.Add(new Table("SV_Fields")).Fields.Add(new FieldReadWrite<short>("Field Type"));

            // The form's windows, fields and table are declared in this callback. After Dispose
            // the tests expect a new proxy whose Find String reads null.
            dict.Forms.Add("SV_External_User_Lookup", form =>
            {
                var window = form.Windows.Add(new Window("External User Lookup"));
                window.Fields.Add(new FieldWithEvents<string>("Find String"));
                window.Fields.Add(new FieldWithEvents<short>("Display Item"));
                // Only the Users scrolling window's User ID field is declared; tests raise its
                // "Change" line event directly on this host object.
                window.ScrollingWindows.Add(new ScrollingWindow("Users")).Fields.Add(new FieldWithEvents<string>("User ID"));
                form.Tables.Add(new Table("SV_External_Users")).Fields.Add(new FieldReadWrite<string>("User ID"));
            });
            // Result: "<name> <product>/<list>"; the 12 restriction fields come back as list * (index + 1).
            dict.Forms.Add("SV_Convert_Favorites", form => form.Functions.Add(new Script("GetRestrictionText", a =>
            {
                // Slots: 1 product, 2 list, 3 name, 4 the array of restriction fields, 0 the
                // result. For product 3, list 5 and name "Fav" the result is "Fav 3/5".
                short product = (short)a[1].Value, list = (short)a[2].Value;
                var fields = (Argument[])a[4].Value;
                // Each element i gets list * (i + 1), so with list 5 the first is 5 and the
                // twelfth is 60.
                for (int i = 0; i < fields.Length; i++) fields[i].Value = (short)(list * (i + 1));
                a[0].Value = a[3].Value + " " + product + "/" + list;
            })));
            // Fills the five seeds with "seed<n>".
            dict.Forms.Add("RegKeyObject", form => form.Procedures.Add(new Script("Get_Seeds", a =>
            {
                // The proxy passes an array of five slots; a caller's array of another length is
                // rejected before this script runs.
                var seeds = (Argument[])a[0].Value;
                for (int i = 0; i < seeds.Length; i++) seeds[i].Value = "seed" + (i + 1);
            })));
            return dict;
        }
    }

    public class SmartViewTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so this runs before every test.
        /// </summary>
        public SmartViewTests() { SmartViewHost.Load(); }

        static DictionaryRoot Dict { get { return SmartViewHost.Dict; } }

        // ---- the jobs ----

        [Fact]
        public void EntryHandsOutProxiesBoundThroughRootToDictionary4700()
        {
            // Writing through the proxy must land in the host's table field, which the next
            // assertion reads directly.
            SmartView.Tables.PmPeriodSetp.Description.Value = "Period 1";

            Assert.Equal("Period 1", ((FieldReadWrite<string>)Dict.Tables["PM_Period_SETP"].Fields["Description"]).Value);
            // The literal 3 is stored in the 16-bit Field Type field and read back as a short.
            SmartView.Tables.SvFields.FieldType.Value = 3;
            Assert.Equal((short)3, ((FieldReadWrite<short>)Dict.Tables["SV_Fields"].Fields["Field Type"]).Value);
            // Reads the static Dictionary field of the assembly's internal root type by
            // reflection; Assert.Same confirms the root holds the host's dictionary object rather
            // than a copy of its forms.
            var root = (DictionaryRoot)typeof(SmartView).Assembly.GetType("Microsoft.Dexterity.Applications.root").GetField("Dictionary").GetValue(null);
            Assert.Same(Dict.Forms, root.Forms);
        }

        [Fact]
        public void GlobalProcedureTakesArgumentsInOrderAndReturnsOutValues()
        {
            string description;
            short gotoNumber;
            // Arguments follow the script's slot order: the list item first, then the two out
            // values filled by the script.
            SmartView.Procedures.GetSmartListGotoDetails.Invoke(4, out description, out gotoNumber);

            Assert.Equal("Go To 4", description);
            Assert.Equal(40, gotoNumber);
        }

        [Fact]
        public void GlobalFunctionReturnsSlot0()
        {
            // The single quote inside the text is doubled and the whole text wrapped in quotes:
            // "it's" becomes "'it''s'".
            Assert.Equal("'it''s'", SmartView.Functions.DexQuote.Invoke("it's"));
        }

        [Fact]
        public void BeforeHandlerSeesInputAndAfterHandlerReplacesResult()
        {
            var dexQuote = SmartView.Functions.DexQuote;
            string seen = null;
            // The before handler records the input "abc"; the after handler receives "'abc'" from
            // the script and replaces it with "'ABC'".
            DexQuoteFunction.InvokeEventHandler before = (s, e) => seen = e.inParam1;
            DexQuoteFunction.InvokeEventHandler after = (s, e) => e.result = e.result.ToUpperInvariant();
            dexQuote.InvokeBeforeOriginal += before;
            dexQuote.InvokeAfterOriginal += after;
            try
            {
                Assert.Equal("'ABC'", dexQuote.Invoke("abc"));
                Assert.Equal("abc", seen);
            }
            finally
            {
                dexQuote.InvokeBeforeOriginal -= before;
                dexQuote.InvokeAfterOriginal -= after;
            }
        }

        [Fact]
        public void TableReferencePassesACloneBufferToTheScriptAndBack()
        {
            var shared = SmartView.Tables.SvFavorites;
            // The clone is passed to the script while the original keeps its own buffer, which the
            // last assertion checks still reads "shared".
            var copy = shared.Clone();
            shared.SmartListId.Value = "shared";
            int handlerSaw = 0;
            // Runs after the script, so it sees the favorite number 9 the script derived from the
            // length of "Customers".
            SetFavoriteRangeProcedure.InvokeEventHandler after = (s, e) => handlerSaw = e.inoutParam1.FavoriteNumber.Value;
            SmartView.Procedures.SetFavoriteRange.InvokeAfterOriginal += after;
            try
            {
                SmartView.Procedures.SetFavoriteRange.Invoke(copy, "Customers");
            }
            finally
            {
                SmartView.Procedures.SetFavoriteRange.InvokeAfterOriginal -= after;
            }

            Assert.Equal("Customers", copy.SmartListId.Value);
            Assert.Equal(9, copy.FavoriteNumber.Value);
            Assert.Equal(9, handlerSaw);
            Assert.Equal("shared", shared.SmartListId.Value);
        }

        [Fact]
        public void FormWindowFieldsReadAndWriteAndScrollingLineEventsReachHandlers()
        {
            var window = SmartView.Forms.SvExternalUserLookup.ExternalUserLookup;
            window.FindString.Value = "adm";
            window.DisplayItem.Value = 2;
            var users = window.Users;
            string changedLine = null;
            // Reads the proxy's User ID at event time, so it sees the value written into the host
            // field just before the event is raised.
            CancelEventHandler before = (s, e) => changedLine = users.UserId.Value;
            users.LineChangeBeforeOriginal += before;
            try
            {
                // Both the field write and the line event are performed on the host side, not
                // through the proxy.
                var hostWindow = Dict.Forms["SV_External_User_Lookup"].Windows["External User Lookup"];
                ((FieldReadWrite<string>)hostWindow.ScrollingWindows["Users"].Fields["User ID"]).Value = "admin";
                hostWindow.ScrollingWindows["Users"].RaiseLine("Change");

                Assert.Equal("adm", ((FieldReadWrite<string>)hostWindow.Fields["Find String"]).Value);
                // The value written through the proxy earlier in this test is read back through
                // the proxy as 2.
                Assert.Equal(2, window.DisplayItem.Value);
                Assert.Equal("admin", changedLine);
                // Raising the Change line event is expected to leave the scrolling window proxy
                // reporting IsChanged.
                Assert.True(users.IsChanged);
            }
            finally
            {
                users.LineChangeBeforeOriginal -= before;
            }
        }

        [Fact]
        public void GlobalValueReadsTheHostsCurrentValue()
        {
            var global = (FieldReadWrite<int>)Dict.Globals["SmartView Default Number Of Records"];
            // Written directly on the host after the initial 500; the proxy must return this
            // current value.
            global.Value = 250;

            Assert.Equal(250, SmartView.Globals.SmartViewDefaultNumberOfRecords.Value);
        }

        // ---- the rules the jobs rest on ----

        [Fact]
        public void FunctionHandlersGetParametersFromArgs0AndResultFromSlot0()
        {
            var function = SmartView.Forms.SvConvertFavorites.Functions.GetRestrictionText;
            string seen = null;
            SvConvertFavoritesForm.GetRestrictionTextFunction.InvokeEventHandler before =
                (s, e) => seen = e.inParam1 + "," + e.inParam2 + "," + e.inParam3 + "," + e.outParam4.Length;
            SvConvertFavoritesForm.GetRestrictionTextFunction.InvokeEventHandler after =
                (s, e) => { e.result = e.result + "!"; e.outParam4[11] = (short)(e.outParam4[11] + 1); };
            function.InvokeBeforeOriginal += before;
            function.InvokeAfterOriginal += after;
            short[] fields;
            string text;
            try
            {
                text = function.Invoke(3, 5, "Fav", out fields);
            }
            finally
            {
                function.InvokeBeforeOriginal -= before;
                function.InvokeAfterOriginal -= after;
            }

            Assert.Equal("3,5,Fav,12", seen);
            Assert.Equal("Fav 3/5!", text);
            Assert.Equal(5, fields[0]);
            Assert.Equal(61, fields[11]);
        }

        [Fact]
        public void AnchoredFieldIsWrittenByTheScriptUnanchoredIsCopiedBackAfter()
        {
            // Added to a window, so the script writes straight into it; the field built from "old"
            // belongs to no window.
            var anchored = new Field<string>("Description");
            new Window("host").Fields.Add(anchored);
            Field<string> unanchored = "old";
            Field<string> passed = null;
            string duringCall = null;
            // Runs right after the script, before any copy-back: the anchored field already shows
            // "Go To 3", the unanchored one still shows "old".
            GetSmartListGotoDetailsProcedure.InvokeEventHandler after = (s, e) => duringCall = passed.Value;
            var procedure = SmartView.Procedures.GetSmartListGotoDetails;
            procedure.InvokeAfterOriginal += after;
            try
            {
                // Reused for both calls; its value is never asserted.
                Field<short> number = (short)0;
                passed = anchored;
                procedure.Invoke((short)3, ref anchored, ref number);
                Assert.Equal("Go To 3", duringCall);

                passed = unanchored;
                procedure.Invoke((short)3, ref unanchored, ref number);
                Assert.Equal("old", duringCall);
                // The unanchored field only receives the script's output once the call returns.
                Assert.Equal("Go To 3", unanchored.Value);
            }
            finally
            {
                procedure.InvokeAfterOriginal -= after;
            }
        }

        [Fact]
        public void FormTableIsASeparateBufferFromTheDictionaryTable()
        {
            // The form's table and the dictionary's table share a name but not a buffer: each
            // keeps its own write.
            SmartView.Forms.SvExternalUserLookup.Tables.SvExternalUsers.UserId.Value = "form";
            SmartView.Tables.SvExternalUsers.UserId.Value = "dictionary";

            Assert.Equal("form", SmartView.Forms.SvExternalUserLookup.Tables.SvExternalUsers.UserId.Value);
            Assert.Equal("form", ((FieldReadWrite<string>)Dict.Forms["SV_External_User_Lookup"].Tables["SV_External_Users"].Fields["User ID"]).Value);
            Assert.Equal("dictionary", SmartView.Tables.SvExternalUsers.UserId.Value);
        }

        [Fact]
        public void DisposeDropsTheFormAndTheNextInstanceBindsAnew()
        {
            var first = SmartView.Forms.SvExternalUserLookup;
            first.ExternalUserLookup.FindString.Value = "before dispose";
            // Dispose is expected to close the form on the host, which the next assertion checks.
            first.Dispose();

            Assert.False(Dict.Forms.IsOpen("SV_External_User_Lookup"));
            var second = SmartView.Forms.SvExternalUserLookup;
            Assert.NotSame(first, second);
            // The value written before Dispose does not carry over to the new proxy.
            Assert.Null(second.ExternalUserLookup.FindString.Value);
        }

        [Fact]
        public void ArrayOfWrongLengthThrowsBeforeTheScriptRuns()
        {
            var getSeeds = SmartView.Forms.RegKeyObject.Procedures.GetSeeds;
            var script = Dict.Forms["RegKeyObject"].Procedures["Get_Seeds"];
            // The script's call count is recorded so the test can show the rejected call never
            // reached it.
            int calls = script.Calls;
            FieldArray<string> four = new string[4];

            // A four-element array against the five seeds throws ArgumentException naming RsSeeds,
            // and the call count stays unchanged.
            var e = Assert.Throws<ArgumentException>(() => getSeeds.Invoke(ref four));
            Assert.Equal("RsSeeds", e.ParamName);
            Assert.Equal(calls, script.Calls);
            string[] seeds;
            // The out overload supplies an array of the right length, so the script fills all five
            // seeds.
            getSeeds.Invoke(out seeds);
            Assert.Equal(new[] { "seed1", "seed2", "seed3", "seed4", "seed5" }, seeds);
        }
    }
}
