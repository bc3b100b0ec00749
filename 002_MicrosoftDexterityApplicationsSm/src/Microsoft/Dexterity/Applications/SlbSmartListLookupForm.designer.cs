using System;
using System.ComponentModel;
using Dex = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications {
    namespace SmartListBuilderDictionary {
        [Dex.OriginalName(@"SLB_SmartList_Lookup")]
        public class SlbSmartListLookupForm : Dex.FormProxy, IDisposable {
            private static SlbSmartListLookupForm instance;
            private bool disposed;
            [Dex.OriginalName(@"SmartList Lookup")]
            public class SmartListLookupWindow : Dex.WindowProxy {
                protected internal SmartListLookupWindow() : 
                        base(root.Dictionary.Forms["SLB_SmartList_Lookup"].Windows["SmartList Lookup"]) {
                }
                
                private SmartListsScrollingWindow _SmartLists;

                [Dex.OriginalName(@"SmartLists")]
                public SmartListsScrollingWindow SmartLists {
                    get {
                        if ((_SmartLists == null)) {
                            _SmartLists = new SmartListsScrollingWindow();
                        }
                        return _SmartLists;
                    }
                }
                
                [Dex.OriginalName(@"Find String")]
                public Dex.FieldWithEvents<string> FindString {
                    get {
                        return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["SLB_SmartList_Lookup"].Windows["SmartList Lookup"].Fields["Find String"]));
                    }
                }
                
                [Dex.OriginalName(@"Select Button")]
                public Dex.PushButton SelectButton {
                    get {
                        return ((Dex.PushButton)(root.Dictionary.Forms["SLB_SmartList_Lookup"].Windows["SmartList Lookup"].Fields["Select Button"]));
                    }
                }
                
                [Dex.OriginalName(@"Cancel Button")]
                public Dex.PushButton CancelButton {
                    get {
                        return ((Dex.PushButton)(root.Dictionary.Forms["SLB_SmartList_Lookup"].Windows["SmartList Lookup"].Fields["Cancel Button"]));
                    }
                }
                
                [Dex.OriginalName(@"Find Prompt")]
                public Dex.FieldWithEvents<string> FindPrompt {
                    get {
                        return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["SLB_SmartList_Lookup"].Windows["SmartList Lookup"].Fields["Find Prompt"]));
                    }
                }
                
                [Dex.OriginalName(@"Column Buttons[1]")]
                public Dex.PushButton ColumnButtons1 {
                    get {
                        return ((Dex.PushButton)(root.Dictionary.Forms["SLB_SmartList_Lookup"].Windows["SmartList Lookup"].Fields["Column Buttons[1]"]));
                    }
                }
                
                [Dex.OriginalName(@"Column Buttons[2]")]
                public Dex.PushButton ColumnButtons2 {
                    get {
                        return ((Dex.PushButton)(root.Dictionary.Forms["SLB_SmartList_Lookup"].Windows["SmartList Lookup"].Fields["Column Buttons[2]"]));
                    }
                }
                
                [Dex.OriginalName(@"View Button")]
                public Dex.SingleSelectList<short> ViewButton {
                    get {
                        return ((Dex.SingleSelectList<short>)(root.Dictionary.Forms["SLB_SmartList_Lookup"].Windows["SmartList Lookup"].Fields["View Button"]));
                    }
                }
                
                [Dex.OriginalName(@"PB_Refresh_Scrolling_Window")]
                public Dex.PushButton PbRefreshScrollingWindow {
                    get {
                        return ((Dex.PushButton)(root.Dictionary.Forms["SLB_SmartList_Lookup"].Windows["SmartList Lookup"].Fields["PB_Refresh_Scrolling_Window"]));
                    }
                }
                
                [Dex.OriginalName(@"Display Item")]
                public Dex.FieldWithEvents<short> DisplayItem {
                    get {
                        return ((Dex.FieldWithEvents<short>)(root.Dictionary.Forms["SLB_SmartList_Lookup"].Windows["SmartList Lookup"].Fields["Display Item"]));
                    }
                }
                
                [Dex.OriginalName(@"Search Description")]
                public Dex.FieldWithEvents<string> SearchDescription {
                    get {
                        return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["SLB_SmartList_Lookup"].Windows["SmartList Lookup"].Fields["Search Description"]));
                    }
                }
                
                [Dex.OriginalName(@"WindowHelp")]
                public Dex.PushButton WindowHelp {
                    get {
                        return ((Dex.PushButton)(root.Dictionary.Forms["SLB_SmartList_Lookup"].Windows["SmartList Lookup"].Fields["WindowHelp"]));
                    }
                }
                
                [Dex.OriginalName(@"Note Absent Button - Toolbar")]
                public Dex.PushButton NoteAbsentButtonToolbar {
                    get {
                        return ((Dex.PushButton)(root.Dictionary.Forms["SLB_SmartList_Lookup"].Windows["SmartList Lookup"].Fields["Note Absent Button - Toolbar"]));
                    }
                }
                
                [Dex.OriginalName(@"Note Present Button - Toolbar")]
                public Dex.PushButton NotePresentButtonToolbar {
                    get {
                        return ((Dex.PushButton)(root.Dictionary.Forms["SLB_SmartList_Lookup"].Windows["SmartList Lookup"].Fields["Note Present Button - Toolbar"]));
                    }
                }
                
                [Dex.OriginalName(@"Dummy Note Show Hide")]
                public Dex.FieldWithEvents<short> DummyNoteShowHide {
                    get {
                        return ((Dex.FieldWithEvents<short>)(root.Dictionary.Forms["SLB_SmartList_Lookup"].Windows["SmartList Lookup"].Fields["Dummy Note Show Hide"]));
                    }
                }
            }
            
            [Dex.OriginalName(@"SmartLists")]
            public class SmartListsScrollingWindow {
                protected internal SmartListsScrollingWindow() {
                }
                
                private Dex.ScrollingWindow scroll {
                    get {
                        return root.Dictionary.Forms["SLB_SmartList_Lookup"].Windows["SmartList Lookup"].ScrollingWindows["SmartLists"];
                    }
                }
                
                public event CancelEventHandler LineChangeBeforeOriginal {
                    add {
                        scroll.LineChangeBeforeOriginal += value;
                    }
                    remove {
                        scroll.LineChangeBeforeOriginal -= value;
                    }
                }
                
                public event EventHandler LineChangeAfterOriginal {
                    add {
                        scroll.LineChangeAfterOriginal += value;
                    }
                    remove {
                        scroll.LineChangeAfterOriginal -= value;
                    }
                }
                
                public event CancelEventHandler LineDeleteBeforeOriginal {
                    add {
                        scroll.LineDeleteBeforeOriginal += value;
                    }
                    remove {
                        scroll.LineDeleteBeforeOriginal -= value;
                    }
                }
                
                public event EventHandler LineDeleteAfterOriginal {
                    add {
                        scroll.LineDeleteAfterOriginal += value;
                    }
                    remove {
                        scroll.LineDeleteAfterOriginal -= value;
                    }
                }
                
                public event CancelEventHandler LineFillBeforeOriginal {
                    add {
                        scroll.LineFillBeforeOriginal += value;
                    }
                    remove {
                        scroll.LineFillBeforeOriginal -= value;
                    }
                }
                
                public event EventHandler LineFillAfterOriginal {
                    add {
                        scroll.LineFillAfterOriginal += value;
                    }
                    remove {
                        scroll.LineFillAfterOriginal -= value;
                    }
                }
                
                public event CancelEventHandler LineInsertBeforeOriginal {
                    add {
                        scroll.LineInsertBeforeOriginal += value;
                    }
                    remove {
                        scroll.LineInsertBeforeOriginal -= value;
                    }
                }
                
                public event EventHandler LineInsertAfterOriginal {
                    add {
                        scroll.LineInsertAfterOriginal += value;
                    }
                    remove {
                        scroll.LineInsertAfterOriginal -= value;
                    }
                }
                
                public event CancelEventHandler LineLeaveBeforeOriginal {
                    add {
                        scroll.LineLeaveBeforeOriginal += value;
                    }
                    remove {
                        scroll.LineLeaveBeforeOriginal -= value;
                    }
                }
                
                public event EventHandler LineLeaveAfterOriginal {
                    add {
                        scroll.LineLeaveAfterOriginal += value;
                    }
                    remove {
                        scroll.LineLeaveAfterOriginal -= value;
                    }
                }
                
                public event CancelEventHandler LineEnterBeforeOriginal {
                    add {
                        scroll.LineEnterBeforeOriginal += value;
                    }
                    remove {
                        scroll.LineEnterBeforeOriginal -= value;
                    }
                }
                
                public event EventHandler LineEnterAfterOriginal {
                    add {
                        scroll.LineEnterAfterOriginal += value;
                    }
                    remove {
                        scroll.LineEnterAfterOriginal -= value;
                    }
                }
                
                public bool IsChanged {
                    get {
                        return scroll.IsChanged;
                    }
                    set {
                        scroll.IsChanged = value;
                    }
                }
                
                [Dex.OriginalName(@"SmartList ID")]
                public Dex.FieldWithEvents<string> SmartListId {
                    get {
                        return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["SLB_SmartList_Lookup"].Windows["SmartList Lookup"].ScrollingWindows["SmartLists"].Fields["SmartList ID"]));
                    }
                }
                
                [Dex.OriginalName(@"SmartList Name")]
                public Dex.FieldWithEvents<string> SmartListName {
                    get {
                        return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["SLB_SmartList_Lookup"].Windows["SmartList Lookup"].ScrollingWindows["SmartLists"].Fields["SmartList Name"]));
                    }
                }
            }
            
            public class FormProcedures {
                protected internal FormProcedures() {
                }
            }
            
            public class FormFunctions {
                protected internal FormFunctions() {
                }
            }
            
            public class FormTables {
                protected internal FormTables() {
                }
                
                private SlbSmartListsTable _SlbSmartLists;

                [Dex.OriginalName(@"SLB_SmartLists")]
                public SlbSmartListsTable SlbSmartLists {
                    get {
                        if ((_SlbSmartLists == null)) {
                            _SlbSmartLists = new SlbSmartListsTable("SLB_SmartList_Lookup");
                        }
                        return _SlbSmartLists;
                    }
                }
            }
            
            public class FormCommands {
                protected internal FormCommands() {
                }
            }
            
            protected SlbSmartListLookupForm() : 
                    base(root.Dictionary.Forms["SLB_SmartList_Lookup"]) {
            }
            
            internal static SlbSmartListLookupForm Instance {
                get {
                    if ((instance == null)) {
                        instance = new SlbSmartListLookupForm();
                    }
                    return instance;
                }
            }
            
            private bool Disposed_ {
                get {
                    return this.disposed;
                }
                set {
                    this.disposed = value;
                }
            }

            public void Dispose() {
                this.Dispose(true);
            }
            
            protected virtual void Dispose(bool managedResources) {
                if (!managedResources) {
                    return;
                }
                if ((Disposed_ == false)) {
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["SLB_SmartList_Lookup"]);
                    this.Disposed_ = true;
                    instance = null;
                }
            }
            
            private FormProcedures procedures = new FormProcedures();
            
            private FormFunctions functions = new FormFunctions();
            
            private FormTables tables = new FormTables();
            
            private FormCommands commands = new FormCommands();
            
            public FormProcedures Procedures {
                get {
                    return this.procedures;
                }
            }
            
            public FormFunctions Functions {
                get {
                    return this.functions;
                }
            }
            
            public FormTables Tables {
                get {
                    return this.tables;
                }
            }
            
            public FormCommands Commands {
                get {
                    return this.commands;
                }
            }
            
            private SmartListLookupWindow _SmartListLookup;
            
            [Dex.OriginalName(@"SmartList Lookup")]
            public SmartListLookupWindow SmartListLookup {
                get {
                    if ((_SmartListLookup == null)) {
                        _SmartListLookup = new SmartListLookupWindow();
                    }
                    return _SmartListLookup;
                }
            }
        }
    }
}
