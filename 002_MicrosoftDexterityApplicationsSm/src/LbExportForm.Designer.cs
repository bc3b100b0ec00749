namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    using Microsoft.Dexterity.Bridge;

    /// <summary>The 'LB_Export' form.</summary>
    [OriginalName("LB_Export")]
    public class LbExportForm : FormProxy, IDisposable
    {
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        private static LbExportForm instance = null;

        /// <summary>Initializes a new instance of the <see cref="LbExportForm" /> class.</summary>
        /// <remarks>
        /// Direct instantiation of this class is prevented to encourage usage of the data class
        /// in a deterministic scope, using the 'using' construct.
        /// </remarks>
        protected LbExportForm() : base(root.Dictionary.Forms["LB_Export"])
        {
        }

        private bool disposed = false;

        internal static LbExportForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new LbExportForm();
                }
                return instance;
            }
        }

        /// <summary>Disposes the resources associated with the loaded dictionary.</summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>Disposes the resources associated with the loaded dictionary.</summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
            {
                return;
            }
            if (!this.Disposed_)
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["LB_Export"]);
                this.Disposed_ = true;
                instance = null;
            }
        }

        /// <summary>Gets the procedure accessor object.</summary>
        public FormProcedures Procedures { get { return this.procedures; } }

        /// <summary>Gets the function accessor object.</summary>
        public FormFunctions Functions { get { return this.functions; } }

        /// <summary>Gets the table accessor object.</summary>
        public FormTables Tables { get { return this.tables; } }

        /// <summary>Gets the command accessor object.</summary>
        public FormCommands Commands { get { return this.commands; } }

        private bool Disposed_
        {
            get { return this.disposed; }
            set { this.disposed = value; }
        }

        private ExportWindow _Export;

        /// <summary>Gets the 'Export' window.</summary>
        [OriginalName("Export")]
        public ExportWindow Export
        {
            get
            {
                if (this._Export == null)
                {
                    this._Export = new ExportWindow();
                }
                return this._Export;
            }
        }

        /// <summary>The 'Export' window.</summary>
        [OriginalName("Export")]
        public class ExportWindow : WindowProxy
        {
            protected internal ExportWindow():
                base(root.Dictionary.Forms["LB_Export"].Windows["Export"])
            {
            }

            private LineScrollScrollingWindow _LineScroll;

            /// <summary>Gets the 'Line_Scroll' scrolling window.</summary>
            [OriginalName("Line_Scroll")]
            public LineScrollScrollingWindow LineScroll
            {
                get
                {
                    if (_LineScroll == null)
                    {
                        _LineScroll = new LineScrollScrollingWindow();
                    }
                    return _LineScroll;
                }
            }

            /// <summary>Gets the 'fileName' field.</summary>
            [OriginalName("fileName")]
            public FieldWithEvents<string> FileName
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["LB_Export"].Windows["Export"].Fields["fileName"]; }
            }

            /// <summary>Gets the 'Export Button' PushButton' field.</summary>
            [OriginalName("Export Button")]
            public PushButton ExportButton
            {
                get { return (PushButton)root.Dictionary.Forms["LB_Export"].Windows["Export"].Fields["Export Button"]; }
            }

            /// <summary>Gets the 'Mark All' PushButton' field.</summary>
            [OriginalName("Mark All")]
            public PushButton MarkAll
            {
                get { return (PushButton)root.Dictionary.Forms["LB_Export"].Windows["Export"].Fields["Mark All"]; }
            }

            /// <summary>Gets the 'Note Absent Button - Toolbar' PushButton' field.</summary>
            [OriginalName("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get { return (PushButton)root.Dictionary.Forms["LB_Export"].Windows["Export"].Fields["Note Absent Button - Toolbar"]; }
            }

            /// <summary>Gets the 'Note Present Button - Toolbar' PushButton' field.</summary>
            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get { return (PushButton)root.Dictionary.Forms["LB_Export"].Windows["Export"].Fields["Note Present Button - Toolbar"]; }
            }

            /// <summary>Gets the 'Path Button[1]' PushButton' field.</summary>
            [OriginalName("Path Button[1]")]
            public PushButton PathButton1
            {
                get { return (PushButton)root.Dictionary.Forms["LB_Export"].Windows["Export"].Fields["Path Button[1]"]; }
            }

            /// <summary>Gets the 'Dummy Note Show Hide' field.</summary>
            [OriginalName("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide
            {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["LB_Export"].Windows["Export"].Fields["Dummy Note Show Hide"]; }
            }

            /// <summary>Gets the '(L) Field List' SingleSelectList' field.</summary>
            [OriginalName("(L) Field List")]
            public SingleSelectList<short> LocalFieldList
            {
                get { return (SingleSelectList<short>)(object)root.Dictionary.Forms["LB_Export"].Windows["Export"].Fields["(L) Field List"]; }
            }

            /// <summary>Gets the '(L) Datatype List' SingleSelectList' field.</summary>
            [OriginalName("(L) Datatype List")]
            public SingleSelectList<short> LocalDatatypeList
            {
                get { return (SingleSelectList<short>)(object)root.Dictionary.Forms["LB_Export"].Windows["Export"].Fields["(L) Datatype List"]; }
            }

            /// <summary>Gets the 'WindowHelp' PushButton' field.</summary>
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get { return (PushButton)root.Dictionary.Forms["LB_Export"].Windows["Export"].Fields["WindowHelp"]; }
            }

            /// <summary>Gets the '(L) Web Client Display Message' field.</summary>
            [OriginalName("(L) Web Client Display Message")]
            public FieldWithEvents<string> LocalWebClientDisplayMessage
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["LB_Export"].Windows["Export"].Fields["(L) Web Client Display Message"]; }
            }

            /// <summary>Gets the '(L) Mark None' PushButton' field.</summary>
            [OriginalName("(L) Mark None")]
            public PushButton LocalMarkNone
            {
                get { return (PushButton)root.Dictionary.Forms["LB_Export"].Windows["Export"].Fields["(L) Mark None"]; }
            }

            /// <summary>Gets the 'Cancel Button' PushButton' field.</summary>
            [OriginalName("Cancel Button")]
            public PushButton CancelButton
            {
                get { return (PushButton)root.Dictionary.Forms["LB_Export"].Windows["Export"].Fields["Cancel Button"]; }
            }

            /// <summary>Gets the '(L) Checkbox7' field.</summary>
            [OriginalName("(L) Checkbox7")]
            public FieldWithEvents<bool> LocalCheckbox7
            {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["LB_Export"].Windows["Export"].Fields["(L) Checkbox7"]; }
            }
        }

        /// <summary>The 'Line_Scroll' scrolling window.</summary>
        [OriginalName("Line_Scroll")]
        public class LineScrollScrollingWindow
        {
            protected internal LineScrollScrollingWindow()
            {
            }

            private ScrollingWindow scroll
            {
                get { return root.Dictionary.Forms["LB_Export"].Windows["Export"].ScrollingWindows["Line_Scroll"]; }
            }

            public event CancelEventHandler LineChangeBeforeOriginal
            {
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }

            public event EventHandler LineChangeAfterOriginal
            {
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }

            public event CancelEventHandler LineDeleteBeforeOriginal
            {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }

            public event EventHandler LineDeleteAfterOriginal
            {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }

            public event CancelEventHandler LineFillBeforeOriginal
            {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }

            public event EventHandler LineFillAfterOriginal
            {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }

            public event CancelEventHandler LineInsertBeforeOriginal
            {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }

            public event EventHandler LineInsertAfterOriginal
            {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }

            public event CancelEventHandler LineLeaveBeforeOriginal
            {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }

            public event EventHandler LineLeaveAfterOriginal
            {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }

            public event CancelEventHandler LineEnterBeforeOriginal
            {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }

            public event EventHandler LineEnterAfterOriginal
            {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }

            public Boolean IsChanged
            {
                get { return this.scroll.IsChanged; }
                set { this.scroll.IsChanged = value; }
            }

            /// <summary>Gets the 'SmartList ID' field.</summary>
            [OriginalName("SmartList ID")]
            public FieldWithEvents<string> SmartListId
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["LB_Export"].Windows["Export"].ScrollingWindows["Line_Scroll"].Fields["SmartList ID"]; }
            }

            /// <summary>Gets the 'Marked To Process' field.</summary>
            [OriginalName("Marked To Process")]
            public FieldWithEvents<bool> MarkedToProcess
            {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["LB_Export"].Windows["Export"].ScrollingWindows["Line_Scroll"].Fields["Marked To Process"]; }
            }

            /// <summary>Gets the 'SmartList Name' field.</summary>
            [OriginalName("SmartList Name")]
            public FieldWithEvents<string> SmartListName
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["LB_Export"].Windows["Export"].ScrollingWindows["Line_Scroll"].Fields["SmartList Name"]; }
            }

            /// <summary>Gets the 'SmartList Display Name' field.</summary>
            [OriginalName("SmartList Display Name")]
            public FieldWithEvents<string> SmartListDisplayName
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["LB_Export"].Windows["Export"].ScrollingWindows["Line_Scroll"].Fields["SmartList Display Name"]; }
            }

            /// <summary>Gets the '(L) PushButton8' PushButton' field.</summary>
            [OriginalName("(L) PushButton8")]
            public PushButton LocalPushButton8
            {
                get { return (PushButton)root.Dictionary.Forms["LB_Export"].Windows["Export"].ScrollingWindows["Line_Scroll"].Fields["(L) PushButton8"]; }
            }

            /// <summary>Gets the 'SmartList Field Name' field.</summary>
            [OriginalName("SmartList Field Name")]
            public FieldWithEvents<string> SmartListFieldName
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["LB_Export"].Windows["Export"].ScrollingWindows["Line_Scroll"].Fields["SmartList Field Name"]; }
            }
        }

        public class ExportDrillDownTableProcedure: ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {this.AddEventHandler(value, AttachType.Before);}
                remove {this.RemoveEventHandler(value);}
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {this.AddEventHandler(value, AttachType.After);}
                remove {this.RemoveEventHandler(value);}
            }

            private static ExportDrillDownTableProcedure instance = null;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private ExportDrillDownTableProcedure() 
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get {return root.Dictionary.Forms["LB_Export"].Procedures["Export_Drill_Down_Table"];}
            }

            [CLSCompliant(false)]
            public static ExportDrillDownTableProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ExportDrillDownTableProcedure();
                    }
                    return instance;
                }
            }

            public new Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            public new string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<string> IsTableName, DdbExportTempTable DdbExportTemp, FieldReadOnly<bool> IbFirstTable)
            {
                Argument[] args =
                {
                    this.PrimitiveToArgument(IsTableName),
                    Table.ToArgument(DdbExportTemp),
                    this.PrimitiveToArgument(IbFirstTable),
                };
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs: ProcedureEventArgs
            {
                private string _IsTableName;
                private DdbExportTempTable _DdbExportTemp;
                private Boolean _IbFirstTable;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                    this._IsTableName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._DdbExportTemp = DdbExportTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
                    this._IbFirstTable = (Boolean)Convert.ChangeType(args[2].Value, typeof(Boolean));
                }

                public virtual string inParam1
                {
                    get {return this._IsTableName;}
                }

                public virtual DdbExportTempTable inoutParam2
                {
                    get {return this._DdbExportTemp;}
                }

                public virtual Boolean inParam3
                {
                    get {return this._IbFirstTable;}
                }
            }
        }

        public class ExportDrillDownsProcedure: ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {this.AddEventHandler(value, AttachType.Before);}
                remove {this.RemoveEventHandler(value);}
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {this.AddEventHandler(value, AttachType.After);}
                remove {this.RemoveEventHandler(value);}
            }

            private static ExportDrillDownsProcedure instance = null;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private ExportDrillDownsProcedure() 
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get {return root.Dictionary.Forms["LB_Export"].Procedures["Export_Drill_Downs"];}
            }

            [CLSCompliant(false)]
            public static ExportDrillDownsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ExportDrillDownsProcedure();
                    }
                    return instance;
                }
            }

            public new Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            public new string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }

            public void Invoke(DdbExportTempTable DdbExportTemp, FieldReadOnly<bool> IbFirstTable)
            {
                Argument[] args =
                {
                    Table.ToArgument(DdbExportTemp),
                    this.PrimitiveToArgument(IbFirstTable),
                };
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs: ProcedureEventArgs
            {
                private DdbExportTempTable _DdbExportTemp;
                private Boolean _IbFirstTable;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                    this._DdbExportTemp = DdbExportTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    this._IbFirstTable = (Boolean)Convert.ChangeType(args[1].Value, typeof(Boolean));
                }

                public virtual DdbExportTempTable inoutParam1
                {
                    get {return this._DdbExportTemp;}
                }

                public virtual Boolean inParam2
                {
                    get {return this._IbFirstTable;}
                }
            }
        }

        public class ExportExcelGroupReportsProcedure: ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {this.AddEventHandler(value, AttachType.Before);}
                remove {this.RemoveEventHandler(value);}
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {this.AddEventHandler(value, AttachType.After);}
                remove {this.RemoveEventHandler(value);}
            }

            private static ExportExcelGroupReportsProcedure instance = null;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private ExportExcelGroupReportsProcedure() 
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get {return root.Dictionary.Forms["LB_Export"].Procedures["Export_Excel_Group_Reports"];}
            }

            [CLSCompliant(false)]
            public static ExportExcelGroupReportsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ExportExcelGroupReportsProcedure();
                    }
                    return instance;
                }
            }

            public new Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            public new string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }

            public void Invoke(ErbGroupReportExportTempTable ErbGroupReportExportTemp, FieldReadOnly<bool> IbFirstTable)
            {
                Argument[] args =
                {
                    Table.ToArgument(ErbGroupReportExportTemp),
                    this.PrimitiveToArgument(IbFirstTable),
                };
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs: ProcedureEventArgs
            {
                private ErbGroupReportExportTempTable _ErbGroupReportExportTemp;
                private Boolean _IbFirstTable;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                    this._ErbGroupReportExportTemp = ErbGroupReportExportTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    this._IbFirstTable = (Boolean)Convert.ChangeType(args[1].Value, typeof(Boolean));
                }

                public virtual ErbGroupReportExportTempTable inoutParam1
                {
                    get {return this._ErbGroupReportExportTemp;}
                }

                public virtual Boolean inParam2
                {
                    get {return this._IbFirstTable;}
                }
            }
        }

        public class ExportExcelReportGroupTableProcedure: ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {this.AddEventHandler(value, AttachType.Before);}
                remove {this.RemoveEventHandler(value);}
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {this.AddEventHandler(value, AttachType.After);}
                remove {this.RemoveEventHandler(value);}
            }

            private static ExportExcelReportGroupTableProcedure instance = null;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private ExportExcelReportGroupTableProcedure() 
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get {return root.Dictionary.Forms["LB_Export"].Procedures["Export_Excel_Report_Group_Table"];}
            }

            [CLSCompliant(false)]
            public static ExportExcelReportGroupTableProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ExportExcelReportGroupTableProcedure();
                    }
                    return instance;
                }
            }

            public new Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            public new string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<string> IsTableName, ErbGroupReportExportTempTable ErbGroupReportExportTemp, FieldReadOnly<bool> IbFirstTable)
            {
                Argument[] args =
                {
                    this.PrimitiveToArgument(IsTableName),
                    Table.ToArgument(ErbGroupReportExportTemp),
                    this.PrimitiveToArgument(IbFirstTable),
                };
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs: ProcedureEventArgs
            {
                private string _IsTableName;
                private ErbGroupReportExportTempTable _ErbGroupReportExportTemp;
                private Boolean _IbFirstTable;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                    this._IsTableName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._ErbGroupReportExportTemp = ErbGroupReportExportTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
                    this._IbFirstTable = (Boolean)Convert.ChangeType(args[2].Value, typeof(Boolean));
                }

                public virtual string inParam1
                {
                    get {return this._IsTableName;}
                }

                public virtual ErbGroupReportExportTempTable inoutParam2
                {
                    get {return this._ErbGroupReportExportTemp;}
                }

                public virtual Boolean inParam3
                {
                    get {return this._IbFirstTable;}
                }
            }
        }

        public class ExportExcelReportTableProcedure: ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {this.AddEventHandler(value, AttachType.Before);}
                remove {this.RemoveEventHandler(value);}
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {this.AddEventHandler(value, AttachType.After);}
                remove {this.RemoveEventHandler(value);}
            }

            private static ExportExcelReportTableProcedure instance = null;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private ExportExcelReportTableProcedure() 
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get {return root.Dictionary.Forms["LB_Export"].Procedures["Export_Excel_Report_Table"];}
            }

            [CLSCompliant(false)]
            public static ExportExcelReportTableProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ExportExcelReportTableProcedure();
                    }
                    return instance;
                }
            }

            public new Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            public new string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<string> IsTableName, ErbExcelReportExportTempTable ErbExcelReportExportTemp, FieldReadOnly<bool> IbFirstTable)
            {
                Argument[] args =
                {
                    this.PrimitiveToArgument(IsTableName),
                    Table.ToArgument(ErbExcelReportExportTemp),
                    this.PrimitiveToArgument(IbFirstTable),
                };
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs: ProcedureEventArgs
            {
                private string _IsTableName;
                private ErbExcelReportExportTempTable _ErbExcelReportExportTemp;
                private Boolean _IbFirstTable;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                    this._IsTableName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._ErbExcelReportExportTemp = ErbExcelReportExportTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
                    this._IbFirstTable = (Boolean)Convert.ChangeType(args[2].Value, typeof(Boolean));
                }

                public virtual string inParam1
                {
                    get {return this._IsTableName;}
                }

                public virtual ErbExcelReportExportTempTable inoutParam2
                {
                    get {return this._ErbExcelReportExportTemp;}
                }

                public virtual Boolean inParam3
                {
                    get {return this._IbFirstTable;}
                }
            }
        }

        public class ExportExcelReportsProcedure: ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {this.AddEventHandler(value, AttachType.Before);}
                remove {this.RemoveEventHandler(value);}
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {this.AddEventHandler(value, AttachType.After);}
                remove {this.RemoveEventHandler(value);}
            }

            private static ExportExcelReportsProcedure instance = null;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private ExportExcelReportsProcedure() 
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get {return root.Dictionary.Forms["LB_Export"].Procedures["Export_Excel_Reports"];}
            }

            [CLSCompliant(false)]
            public static ExportExcelReportsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ExportExcelReportsProcedure();
                    }
                    return instance;
                }
            }

            public new Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            public new string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }

            public void Invoke(ErbExcelReportExportTempTable ErbExcelReportExportTemp, FieldReadOnly<bool> IbFirstTable)
            {
                Argument[] args =
                {
                    Table.ToArgument(ErbExcelReportExportTemp),
                    this.PrimitiveToArgument(IbFirstTable),
                };
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs: ProcedureEventArgs
            {
                private ErbExcelReportExportTempTable _ErbExcelReportExportTemp;
                private Boolean _IbFirstTable;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                    this._ErbExcelReportExportTemp = ErbExcelReportExportTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    this._IbFirstTable = (Boolean)Convert.ChangeType(args[1].Value, typeof(Boolean));
                }

                public virtual ErbExcelReportExportTempTable inoutParam1
                {
                    get {return this._ErbExcelReportExportTemp;}
                }

                public virtual Boolean inParam2
                {
                    get {return this._IbFirstTable;}
                }
            }
        }

        public class ExportNavigationListTableProcedure: ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {this.AddEventHandler(value, AttachType.Before);}
                remove {this.RemoveEventHandler(value);}
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {this.AddEventHandler(value, AttachType.After);}
                remove {this.RemoveEventHandler(value);}
            }

            private static ExportNavigationListTableProcedure instance = null;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private ExportNavigationListTableProcedure() 
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get {return root.Dictionary.Forms["LB_Export"].Procedures["Export_Navigation_List_Table"];}
            }

            [CLSCompliant(false)]
            public static ExportNavigationListTableProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ExportNavigationListTableProcedure();
                    }
                    return instance;
                }
            }

            public new Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            public new string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<string> IsTableName, NlbExportTempTable NlbExportTemp, FieldReadOnly<bool> IbFirstTable)
            {
                Argument[] args =
                {
                    this.PrimitiveToArgument(IsTableName),
                    Table.ToArgument(NlbExportTemp),
                    this.PrimitiveToArgument(IbFirstTable),
                };
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs: ProcedureEventArgs
            {
                private string _IsTableName;
                private NlbExportTempTable _NlbExportTemp;
                private Boolean _IbFirstTable;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                    this._IsTableName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._NlbExportTemp = NlbExportTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
                    this._IbFirstTable = (Boolean)Convert.ChangeType(args[2].Value, typeof(Boolean));
                }

                public virtual string inParam1
                {
                    get {return this._IsTableName;}
                }

                public virtual NlbExportTempTable inoutParam2
                {
                    get {return this._NlbExportTemp;}
                }

                public virtual Boolean inParam3
                {
                    get {return this._IbFirstTable;}
                }
            }
        }

        public class ExportNavigationListsProcedure: ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {this.AddEventHandler(value, AttachType.Before);}
                remove {this.RemoveEventHandler(value);}
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {this.AddEventHandler(value, AttachType.After);}
                remove {this.RemoveEventHandler(value);}
            }

            private static ExportNavigationListsProcedure instance = null;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private ExportNavigationListsProcedure() 
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get {return root.Dictionary.Forms["LB_Export"].Procedures["Export_Navigation_Lists"];}
            }

            [CLSCompliant(false)]
            public static ExportNavigationListsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ExportNavigationListsProcedure();
                    }
                    return instance;
                }
            }

            public new Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            public new string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }

            public void Invoke(NlbExportTempTable NlbExportTemp, FieldReadOnly<bool> IbFirstTable)
            {
                Argument[] args =
                {
                    Table.ToArgument(NlbExportTemp),
                    this.PrimitiveToArgument(IbFirstTable),
                };
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs: ProcedureEventArgs
            {
                private NlbExportTempTable _NlbExportTemp;
                private Boolean _IbFirstTable;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                    this._NlbExportTemp = NlbExportTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    this._IbFirstTable = (Boolean)Convert.ChangeType(args[1].Value, typeof(Boolean));
                }

                public virtual NlbExportTempTable inoutParam1
                {
                    get {return this._NlbExportTemp;}
                }

                public virtual Boolean inParam2
                {
                    get {return this._IbFirstTable;}
                }
            }
        }

        public class ExportSmartListTableProcedure: ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {this.AddEventHandler(value, AttachType.Before);}
                remove {this.RemoveEventHandler(value);}
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {this.AddEventHandler(value, AttachType.After);}
                remove {this.RemoveEventHandler(value);}
            }

            private static ExportSmartListTableProcedure instance = null;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private ExportSmartListTableProcedure() 
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get {return root.Dictionary.Forms["LB_Export"].Procedures["Export_SmartList_Table"];}
            }

            [CLSCompliant(false)]
            public static ExportSmartListTableProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ExportSmartListTableProcedure();
                    }
                    return instance;
                }
            }

            public new Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            public new string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<string> IsTableName, SlbSmartListExportTempTable SlbSmartListExportTemp, FieldReadOnly<bool> IbFirstTable)
            {
                Argument[] args =
                {
                    this.PrimitiveToArgument(IsTableName),
                    Table.ToArgument(SlbSmartListExportTemp),
                    this.PrimitiveToArgument(IbFirstTable),
                };
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs: ProcedureEventArgs
            {
                private string _IsTableName;
                private SlbSmartListExportTempTable _SlbSmartListExportTemp;
                private Boolean _IbFirstTable;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                    this._IsTableName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._SlbSmartListExportTemp = SlbSmartListExportTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
                    this._IbFirstTable = (Boolean)Convert.ChangeType(args[2].Value, typeof(Boolean));
                }

                public virtual string inParam1
                {
                    get {return this._IsTableName;}
                }

                public virtual SlbSmartListExportTempTable inoutParam2
                {
                    get {return this._SlbSmartListExportTemp;}
                }

                public virtual Boolean inParam3
                {
                    get {return this._IbFirstTable;}
                }
            }
        }

        public class ExportSmartListsProcedure: ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {this.AddEventHandler(value, AttachType.Before);}
                remove {this.RemoveEventHandler(value);}
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {this.AddEventHandler(value, AttachType.After);}
                remove {this.RemoveEventHandler(value);}
            }

            private static ExportSmartListsProcedure instance = null;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private ExportSmartListsProcedure() 
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get {return root.Dictionary.Forms["LB_Export"].Procedures["Export_SmartLists"];}
            }

            [CLSCompliant(false)]
            public static ExportSmartListsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ExportSmartListsProcedure();
                    }
                    return instance;
                }
            }

            public new Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            public new string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }

            public void Invoke(SlbSmartListExportTempTable SlbSmartListExportTemp, FieldReadOnly<bool> IbFirstTable)
            {
                Argument[] args =
                {
                    Table.ToArgument(SlbSmartListExportTemp),
                    this.PrimitiveToArgument(IbFirstTable),
                };
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs: ProcedureEventArgs
            {
                private SlbSmartListExportTempTable _SlbSmartListExportTemp;
                private Boolean _IbFirstTable;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                    this._SlbSmartListExportTemp = SlbSmartListExportTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    this._IbFirstTable = (Boolean)Convert.ChangeType(args[1].Value, typeof(Boolean));
                }

                public virtual SlbSmartListExportTempTable inoutParam1
                {
                    get {return this._SlbSmartListExportTemp;}
                }

                public virtual Boolean inParam2
                {
                    get {return this._IbFirstTable;}
                }
            }
        }

        public class InitializeWindowRibbonProcedure: ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {this.AddEventHandler(value, AttachType.Before);}
                remove {this.RemoveEventHandler(value);}
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {this.AddEventHandler(value, AttachType.After);}
                remove {this.RemoveEventHandler(value);}
            }

            private static InitializeWindowRibbonProcedure instance = null;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private InitializeWindowRibbonProcedure() 
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get {return root.Dictionary.Forms["LB_Export"].Procedures["InitializeWindowRibbon"];}
            }

            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }

            public new Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            public new string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
            {
                Argument[] args =
                {
                    this.PrimitiveToArgument(ProductId),
                    this.PrimitiveToArgument(FormId),
                    this.PrimitiveToArgument(WindowId),
                    this.PrimitiveToArgument(WindowType),
                    this.PrimitiveToArgument(RibbonTag),
                };
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!RibbonTag.IsAnchored)
                {
                    RibbonTag.Value = (short)args[4].Value;
                }
            }

            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
            {
                FieldReadOnly<short> _ProductId = ProductId;
                FieldReadOnly<short> _FormId = FormId;
                FieldReadOnly<short> _WindowId = WindowId;
                FieldReadOnly<short> _WindowType = WindowType;
                Field<short> _RibbonTag = RibbonTag;
                this.Invoke(_ProductId, _FormId, _WindowId, _WindowType, ref _RibbonTag);
                RibbonTag = (short)_RibbonTag;
            }

            public class InvokeEventArgs: ProcedureEventArgs
            {
                private short _ProductId;
                private short _FormId;
                private short _WindowId;
                private short _WindowType;
                private short _RibbonTag;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                    this._ProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    this._FormId = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    this._WindowId = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    this._WindowType = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    this._RibbonTag = (short)Convert.ChangeType(args[4].Value, typeof(short));
                }

                public virtual short inParam1
                {
                    get {return this._ProductId;}
                }

                public virtual short inParam2
                {
                    get {return this._FormId;}
                }

                public virtual short inParam3
                {
                    get {return this._WindowId;}
                }

                public virtual short inParam4
                {
                    get {return this._WindowType;}
                }

                public virtual short inoutParam5
                {
                    get {return this._RibbonTag;}
                    set
                    {
                        this._RibbonTag = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
        }

        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }

            /// <summary>Gets the 'Export_Drill_Down_Table' procedure on the 'LB_Export' form.</summary>
            [OriginalName("Export_Drill_Down_Table")]
            public ExportDrillDownTableProcedure ExportDrillDownTable
            {
                get { return ExportDrillDownTableProcedure._Instance; }
            }

            /// <summary>Gets the 'Export_Drill_Downs' procedure on the 'LB_Export' form.</summary>
            [OriginalName("Export_Drill_Downs")]
            public ExportDrillDownsProcedure ExportDrillDowns
            {
                get { return ExportDrillDownsProcedure._Instance; }
            }

            /// <summary>Gets the 'Export_Excel_Group_Reports' procedure on the 'LB_Export' form.</summary>
            [OriginalName("Export_Excel_Group_Reports")]
            public ExportExcelGroupReportsProcedure ExportExcelGroupReports
            {
                get { return ExportExcelGroupReportsProcedure._Instance; }
            }

            /// <summary>Gets the 'Export_Excel_Report_Group_Table' procedure on the 'LB_Export' form.</summary>
            [OriginalName("Export_Excel_Report_Group_Table")]
            public ExportExcelReportGroupTableProcedure ExportExcelReportGroupTable
            {
                get { return ExportExcelReportGroupTableProcedure._Instance; }
            }

            /// <summary>Gets the 'Export_Excel_Report_Table' procedure on the 'LB_Export' form.</summary>
            [OriginalName("Export_Excel_Report_Table")]
            public ExportExcelReportTableProcedure ExportExcelReportTable
            {
                get { return ExportExcelReportTableProcedure._Instance; }
            }

            /// <summary>Gets the 'Export_Excel_Reports' procedure on the 'LB_Export' form.</summary>
            [OriginalName("Export_Excel_Reports")]
            public ExportExcelReportsProcedure ExportExcelReports
            {
                get { return ExportExcelReportsProcedure._Instance; }
            }

            /// <summary>Gets the 'Export_Navigation_List_Table' procedure on the 'LB_Export' form.</summary>
            [OriginalName("Export_Navigation_List_Table")]
            public ExportNavigationListTableProcedure ExportNavigationListTable
            {
                get { return ExportNavigationListTableProcedure._Instance; }
            }

            /// <summary>Gets the 'Export_Navigation_Lists' procedure on the 'LB_Export' form.</summary>
            [OriginalName("Export_Navigation_Lists")]
            public ExportNavigationListsProcedure ExportNavigationLists
            {
                get { return ExportNavigationListsProcedure._Instance; }
            }

            /// <summary>Gets the 'Export_SmartList_Table' procedure on the 'LB_Export' form.</summary>
            [OriginalName("Export_SmartList_Table")]
            public ExportSmartListTableProcedure ExportSmartListTable
            {
                get { return ExportSmartListTableProcedure._Instance; }
            }

            /// <summary>Gets the 'Export_SmartLists' procedure on the 'LB_Export' form.</summary>
            [OriginalName("Export_SmartLists")]
            public ExportSmartListsProcedure ExportSmartLists
            {
                get { return ExportSmartListsProcedure._Instance; }
            }

            /// <summary>Gets the 'InitializeWindowRibbon' procedure on the 'LB_Export' form.</summary>
            [OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get { return InitializeWindowRibbonProcedure._Instance; }
            }
        }

        public class CreateSlbCustomSeriesImportFunction: FunctionBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {this.AddEventHandler(value, AttachType.Before);}
                remove {this.RemoveEventHandler(value);}
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {this.AddEventHandler(value, AttachType.After);}
                remove {this.RemoveEventHandler(value);}
            }

            private static CreateSlbCustomSeriesImportFunction instance = null;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private CreateSlbCustomSeriesImportFunction() 
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get {return root.Dictionary.Forms["LB_Export"].Functions["Create_SLB_Custom_Series_Import"];}
            }

            [CLSCompliant(false)]
            public static CreateSlbCustomSeriesImportFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CreateSlbCustomSeriesImportFunction();
                    }
                    return instance;
                }
            }

            public new Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            public new string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            public short Invoke(FieldReadOnly<string> SmartlistId)
            {
                Field<short> result = (short)0;
                Argument[] args =
                {
                    this.PrimitiveToArgument(result),
                    this.PrimitiveToArgument(SmartlistId),
                };
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!result.IsAnchored)
                {
                    result.Value = (short)args[0].Value;
                }
                return (short)result;
            }

            public class InvokeEventArgs: FunctionEventArgs
            {
                private short _Status;
                private string _SmartlistId;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
                {
                    this._Status = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    this._SmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                public virtual short result
                {
                    get {return this._Status;}
                    set
                    {
                        this._Status = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get {return this._SmartlistId;}
                }
            }
        }

        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }

            /// <summary>Gets the 'Create_SLB_Custom_Series_Import' function on the 'LB_Export' form.</summary>
            [OriginalName("Create_SLB_Custom_Series_Import")]
            public CreateSlbCustomSeriesImportFunction CreateSlbCustomSeriesImport
            {
                get { return CreateSlbCustomSeriesImportFunction._Instance; }
            }
        }

        public class FormTables
        {
            private SlbCustomSeriesImportTable _SlbCustomSeriesImport;
            private SlbCustomSeriesTable _SlbCustomSeries;
            private SlbExportScrollTable _SlbExportScroll;
            private ErbGroupReportExportTempTable _ErbGroupReportExportTemp;
            private ErbGroupReportsTable _ErbGroupReports;
            private NlbNavigationListsTable _NlbNavigationLists;
            private DdbDrillDownsTable _DdbDrillDowns;
            private DdbExportTempTable _DdbExportTemp;
            private NlbExportTempTable _NlbExportTemp;
            private NlbExportTextTempTable _NlbExportTextTemp;
            private ErbExcelReportsTable _ErbExcelReports;
            private SlbExportTextTempTable _SlbExportTextTemp;
            private ErbExcelReportExportTempTable _ErbExcelReportExportTemp;
            private SlbSmartListExportTempTable _SlbSmartListExportTemp;
            private SlbSmartListsTable _SlbSmartLists;

            protected internal FormTables()
            {
            }

            /// <summary>Gets the 'SLB_Custom_Series_Import' data table.</summary>
            [OriginalName("SLB_Custom_Series_Import")]
            public SlbCustomSeriesImportTable SlbCustomSeriesImport
            {
                get
                {
                    if (this._SlbCustomSeriesImport == null)
                    {
                        this._SlbCustomSeriesImport = new SlbCustomSeriesImportTable("LB_Export");
                    }
                    return this._SlbCustomSeriesImport;
                }
            }

            /// <summary>Gets the 'SLB_Custom_Series' data table.</summary>
            [OriginalName("SLB_Custom_Series")]
            public SlbCustomSeriesTable SlbCustomSeries
            {
                get
                {
                    if (this._SlbCustomSeries == null)
                    {
                        this._SlbCustomSeries = new SlbCustomSeriesTable("LB_Export");
                    }
                    return this._SlbCustomSeries;
                }
            }

            /// <summary>Gets the 'SLB_Export_Scroll' data table.</summary>
            [OriginalName("SLB_Export_Scroll")]
            public SlbExportScrollTable SlbExportScroll
            {
                get
                {
                    if (this._SlbExportScroll == null)
                    {
                        this._SlbExportScroll = new SlbExportScrollTable("LB_Export");
                    }
                    return this._SlbExportScroll;
                }
            }

            /// <summary>Gets the 'ERB_Group_Report_Export_TEMP' data table.</summary>
            [OriginalName("ERB_Group_Report_Export_TEMP")]
            public ErbGroupReportExportTempTable ErbGroupReportExportTemp
            {
                get
                {
                    if (this._ErbGroupReportExportTemp == null)
                    {
                        this._ErbGroupReportExportTemp = new ErbGroupReportExportTempTable("LB_Export");
                    }
                    return this._ErbGroupReportExportTemp;
                }
            }

            /// <summary>Gets the 'ERB_Group_Reports' data table.</summary>
            [OriginalName("ERB_Group_Reports")]
            public ErbGroupReportsTable ErbGroupReports
            {
                get
                {
                    if (this._ErbGroupReports == null)
                    {
                        this._ErbGroupReports = new ErbGroupReportsTable("LB_Export");
                    }
                    return this._ErbGroupReports;
                }
            }

            /// <summary>Gets the 'NLB_Navigation_Lists' data table.</summary>
            [OriginalName("NLB_Navigation_Lists")]
            public NlbNavigationListsTable NlbNavigationLists
            {
                get
                {
                    if (this._NlbNavigationLists == null)
                    {
                        this._NlbNavigationLists = new NlbNavigationListsTable("LB_Export");
                    }
                    return this._NlbNavigationLists;
                }
            }

            /// <summary>Gets the 'DDB_Drill_Downs' data table.</summary>
            [OriginalName("DDB_Drill_Downs")]
            public DdbDrillDownsTable DdbDrillDowns
            {
                get
                {
                    if (this._DdbDrillDowns == null)
                    {
                        this._DdbDrillDowns = new DdbDrillDownsTable("LB_Export");
                    }
                    return this._DdbDrillDowns;
                }
            }

            /// <summary>Gets the 'DDB_Export_TEMP' data table.</summary>
            [OriginalName("DDB_Export_TEMP")]
            public DdbExportTempTable DdbExportTemp
            {
                get
                {
                    if (this._DdbExportTemp == null)
                    {
                        this._DdbExportTemp = new DdbExportTempTable("LB_Export");
                    }
                    return this._DdbExportTemp;
                }
            }

            /// <summary>Gets the 'NLB_Export_TEMP' data table.</summary>
            [OriginalName("NLB_Export_TEMP")]
            public NlbExportTempTable NlbExportTemp
            {
                get
                {
                    if (this._NlbExportTemp == null)
                    {
                        this._NlbExportTemp = new NlbExportTempTable("LB_Export");
                    }
                    return this._NlbExportTemp;
                }
            }

            /// <summary>Gets the 'NLB_Export_Text_TEMP' data table.</summary>
            [OriginalName("NLB_Export_Text_TEMP")]
            public NlbExportTextTempTable NlbExportTextTemp
            {
                get
                {
                    if (this._NlbExportTextTemp == null)
                    {
                        this._NlbExportTextTemp = new NlbExportTextTempTable("LB_Export");
                    }
                    return this._NlbExportTextTemp;
                }
            }

            /// <summary>Gets the 'ERB_Excel_Reports' data table.</summary>
            [OriginalName("ERB_Excel_Reports")]
            public ErbExcelReportsTable ErbExcelReports
            {
                get
                {
                    if (this._ErbExcelReports == null)
                    {
                        this._ErbExcelReports = new ErbExcelReportsTable("LB_Export");
                    }
                    return this._ErbExcelReports;
                }
            }

            /// <summary>Gets the 'SLB_Export_Text_TEMP' data table.</summary>
            [OriginalName("SLB_Export_Text_TEMP")]
            public SlbExportTextTempTable SlbExportTextTemp
            {
                get
                {
                    if (this._SlbExportTextTemp == null)
                    {
                        this._SlbExportTextTemp = new SlbExportTextTempTable("LB_Export");
                    }
                    return this._SlbExportTextTemp;
                }
            }

            /// <summary>Gets the 'ERB_Excel_Report_Export_TEMP' data table.</summary>
            [OriginalName("ERB_Excel_Report_Export_TEMP")]
            public ErbExcelReportExportTempTable ErbExcelReportExportTemp
            {
                get
                {
                    if (this._ErbExcelReportExportTemp == null)
                    {
                        this._ErbExcelReportExportTemp = new ErbExcelReportExportTempTable("LB_Export");
                    }
                    return this._ErbExcelReportExportTemp;
                }
            }

            /// <summary>Gets the 'SLB_SmartList_Export_TEMP' data table.</summary>
            [OriginalName("SLB_SmartList_Export_TEMP")]
            public SlbSmartListExportTempTable SlbSmartListExportTemp
            {
                get
                {
                    if (this._SlbSmartListExportTemp == null)
                    {
                        this._SlbSmartListExportTemp = new SlbSmartListExportTempTable("LB_Export");
                    }
                    return this._SlbSmartListExportTemp;
                }
            }

            /// <summary>Gets the 'SLB_SmartLists' data table.</summary>
            [OriginalName("SLB_SmartLists")]
            public SlbSmartListsTable SlbSmartLists
            {
                get
                {
                    if (this._SlbSmartLists == null)
                    {
                        this._SlbSmartLists = new SlbSmartListsTable("LB_Export");
                    }
                    return this._SlbSmartLists;
                }
            }
        }

        public class FormCommands
        {
            protected internal FormCommands()
            {
            }

            /// <summary>Gets the 'cmdMarkAll' command on the 'LB_Export' form.</summary>
            [OriginalName("cmdMarkAll")]
            public Microsoft.Dexterity.Bridge.Command CmdMarkAll
            {
                get { return root.Dictionary.Forms["LB_Export"].Commands["cmdMarkAll"]; }
            }

            /// <summary>Gets the 'cmdUnmarkAll' command on the 'LB_Export' form.</summary>
            [OriginalName("cmdUnmarkAll")]
            public Microsoft.Dexterity.Bridge.Command CmdUnmarkAll
            {
                get { return root.Dictionary.Forms["LB_Export"].Commands["cmdUnmarkAll"]; }
            }
        }
    }
}
