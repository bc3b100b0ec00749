namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// <para>    The SLB_SmartList_Summary form.</para>
    /// </summary>
    [OriginalNameAttribute("SLB_SmartList_Summary")]
    public class SlbSmartListSummaryForm : FormProxy, IDisposable
    {

        #region Construction

        private static SlbSmartListSummaryForm instance;
        private bool disposed;

        /// <summary>
        /// Free managed resources.
        /// </summary>
        /// <param name="managedResources">True to dispose managed resources, false otherwise.</param>
        protected virtual void Dispose(bool managedResources)
        {
            if (managedResources == false)
            {
                return;
            }
            
            if (!this.Disposed_)
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["SLB_SmartList_Summary"]);
                this.Disposed_ = true;
                instance = null;
            }
        }

        /// <summary>
        /// Free managed resources.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }

        /// <summary>
        /// 
        ///     SLB_SmartList_Summary dictionary procedures.
        /// </summary>
        public FormProcedures Procedures
        {
            get { return this.procedures; }
        }

        /// <summary>
        /// 
        ///     SLB_SmartList_Summary dictionary functions.
        /// </summary>
        public FormFunctions Functions
        {
            get { return this.functions; }
        }

        /// <summary>
        /// 
        ///     SLB_SmartList_Summary dictionary tables.
        /// </summary>
        public FormTables Tables
        {
            get { return this.tables; }
        }

        /// <summary>
        /// 
        ///     SLB_SmartList_Summary dictionary commands.
        /// </summary>
        public FormCommands Commands
        {
            get { return this.commands; }
        }

        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        protected SlbSmartListSummaryForm() : 
                base(root.Dictionary.Forms["SLB_SmartList_Summary"])
        {
        }

        /// <summary>
        /// Gets the SLB_SmartList_Summary form shared instance.
        /// </summary>
        internal static SlbSmartListSummaryForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new SlbSmartListSummaryForm();
                }
                
                return instance;
            }
        }
        
        private bool Disposed_
        {
            get { return this.disposed; }
            set { this.disposed = value; }
        }

        #endregion

        #region Window SLB_SmartList_Summary

        private SlbSmartListSummaryWindow _SlbSmartListSummary;

        /// <summary>
        /// The SLB_SmartList_Summary window.
        /// </summary>
        /// <value>Data type: NavigationWindow.</value>
        [OriginalNameAttribute("SLB_SmartList_Summary")]
        public SlbSmartListSummaryWindow SlbSmartListSummary
        {
            get
            {
                if (this._SlbSmartListSummary == null)
                {
                    this._SlbSmartListSummary = new SlbSmartListSummaryWindow();
                }

                return this._SlbSmartListSummary;
            }
        }

        /// <summary>
        /// The SLB_SmartList_Summary window.
        /// </summary>
        [OriginalNameAttribute("SLB_SmartList_Summary")]
        public class SlbSmartListSummaryWindow : WindowProxy
        {
            protected internal SlbSmartListSummaryWindow() : 
                    base(root.Dictionary.Forms["SLB_SmartList_Summary"].Windows["SLB_SmartList_Summary"])
            {
            }
            private LineScrollScrollingWindow _LineScroll;

            /// <summary>
            /// 
            ///     Line_Scroll scrolling window.
            /// </summary>
            [OriginalNameAttribute("Line_Scroll")]
            public LineScrollScrollingWindow LineScroll
            {
                get
                {
                    if (this._LineScroll == null)
                    {
                        this._LineScroll = new LineScrollScrollingWindow();
                    }
                    return this._LineScroll;
                }
            }

            /// <summary>
            /// 
            ///     OK Button button.
            /// </summary>
            /// <value>Data type: PushButton.</value>
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["SLB_SmartList_Summary"].Windows["SLB_SmartList_Summary"].Fields["OK Button"]));
                }
            }

            /// <summary>
            /// 
            ///     (L) String1 static.
            /// </summary>
            /// <value>Data type: Char (63).</value>
            [OriginalNameAttribute("(L) String1")]
            public FieldWithEvents<String> LocalString1
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["SLB_SmartList_Summary"].Windows["SLB_SmartList_Summary"].Fields["(L) String1"]));
                }
            }

            /// <summary>
            /// 
            ///     (L) ProgressIndicator1 static.
            /// </summary>
            /// <value>Data type: Signed Integer.</value>
            [OriginalNameAttribute("(L) ProgressIndicator1")]
            public FieldWithEvents<System.Int16> LocalProgressIndicator1
            {
                get
                {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["SLB_SmartList_Summary"].Windows["SLB_SmartList_Summary"].Fields["(L) ProgressIndicator1"]));
                }
            }

            /// <summary>
            /// 
            ///     Display Existing Record indicator.
            /// </summary>
            /// <value>Data type: BooleanYesNo.</value>
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<System.Boolean> DisplayExistingRecord
            {
                get
                {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["SLB_SmartList_Summary"].Windows["SLB_SmartList_Summary"].Fields["Display Existing Record"]));
                }
            }
        }

        /// <summary>
        /// The Line_Scroll scrolling window.
        /// </summary>
        /// <value>Data type: ScrollingWindow.</value>
        [OriginalNameAttribute("Line_Scroll")]
        public class LineScrollScrollingWindow
        {
            protected internal LineScrollScrollingWindow()
            {
            }

            private ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["SLB_SmartList_Summary"].Windows["SLB_SmartList_Summary"].ScrollingWindows["Line_Scroll"];
                }
            }

            /// <summary>
            /// Occurs before the default <see cref="LineChange" /> event is fired.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add { this.scroll.LineChangeBeforeOriginal += value; }
                remove { this.scroll.LineChangeBeforeOriginal -= value; }
            }

            /// <summary>
            /// Occurs after the default <see cref="LineChange" /> event is fired.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal
            {
                add { this.scroll.LineChangeAfterOriginal += value; }
                remove { this.scroll.LineChangeAfterOriginal -= value; }
            }

            /// <summary>
            /// Occurs before the default <see cref="LineDelete" /> event is fired.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add { this.scroll.LineDeleteBeforeOriginal += value; }
                remove { this.scroll.LineDeleteBeforeOriginal -= value; }
            }

            /// <summary>
            /// Occurs after the default <see cref="LineDelete" /> event is fired.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal
            {
                add { this.scroll.LineDeleteAfterOriginal += value; }
                remove { this.scroll.LineDeleteAfterOriginal -= value; }
            }

            /// <summary>
            /// Occurs before the default <see cref="LineFill" /> event is fired.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add { this.scroll.LineFillBeforeOriginal += value; }
                remove { this.scroll.LineFillBeforeOriginal -= value; }
            }

            /// <summary>
            /// Occurs after the default <see cref="LineFill" /> event is fired.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal
            {
                add { this.scroll.LineFillAfterOriginal += value; }
                remove { this.scroll.LineFillAfterOriginal -= value; }
            }

            /// <summary>
            /// Occurs before the default <see cref="LineInsert" /> event is fired.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add { this.scroll.LineInsertBeforeOriginal += value; }
                remove { this.scroll.LineInsertBeforeOriginal -= value; }
            }

            /// <summary>
            /// Occurs after the default <see cref="LineInsert" /> event is fired.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal
            {
                add { this.scroll.LineInsertAfterOriginal += value; }
                remove { this.scroll.LineInsertAfterOriginal -= value; }
            }

            /// <summary>
            /// Occurs before the default <see cref="LineLeave" /> event is fired.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add { this.scroll.LineLeaveBeforeOriginal += value; }
                remove { this.scroll.LineLeaveBeforeOriginal -= value; }
            }

            /// <summary>
            /// Occurs after the default <see cref="LineLeave" /> event is fired.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal
            {
                add { this.scroll.LineLeaveAfterOriginal += value; }
                remove { this.scroll.LineLeaveAfterOriginal -= value; }
            }

            /// <summary>
            /// Occurs before the default <see cref="LineEnter" /> event is fired.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add { this.scroll.LineEnterBeforeOriginal += value; }
                remove { this.scroll.LineEnterBeforeOriginal -= value; }
            }

            /// <summary>
            /// Occurs after the default <see cref="LineEnter" /> event is fired.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal
            {
                add { this.scroll.LineEnterAfterOriginal += value; }
                remove { this.scroll.LineEnterAfterOriginal -= value; }
            }

            /// <summary>
            /// Field IsChanged.
            /// </summary>
            /// <value>Data type: <see cref="Boolean" />.</value>
            public bool IsChanged
            {
                get { return this.scroll.IsChanged; }
                set { this.scroll.IsChanged = value; }
            }

            /// <summary>
            /// 
            ///     Field Name field.
            /// </summary>
            /// <value>Data type: Char (31).</value>
            [OriginalNameAttribute("Field Name")]
            public FieldWithEvents<String> FieldName
            {
                get
                {
                    return ((FieldWithEvents<String>)(this.scroll.Fields["Field Name"]));
                }
            }

            /// <summary>
            /// 
            ///     Field Data Type field.
            /// </summary>
            /// <value>Data type: Signed Integer.</value>
            [OriginalNameAttribute("Field Data Type")]
            public FieldWithEvents<System.Int16> FieldDataType
            {
                get
                {
                    return ((FieldWithEvents<System.Int16>)(this.scroll.Fields["Field Data Type"]));
                }
            }

            /// <summary>
            /// 
            ///     TRX Amount field.
            /// </summary>
            /// <value>Data type: Floating Point (18, 5).</value>
            [OriginalNameAttribute("TRX Amount")]
            public FieldWithEvents<System.Decimal> TrxAmount
            {
                get
                {
                    return ((FieldWithEvents<System.Decimal>)(this.scroll.Fields["TRX Amount"]));
                }
            }

            /// <summary>
            /// 
            ///     Decimal Places field.
            /// </summary>
            /// <value>Data type: Signed Integer.</value>
            [OriginalNameAttribute("Decimal Places")]
            public SingleSelectList<System.Int16> DecimalPlaces
            {
                get
                {
                    return ((SingleSelectList<System.Int16>)(this.scroll.Fields["Decimal Places"]));
                }
            }

            /// <summary>
            /// 
            ///     IntegerValue field.
            /// </summary>
            /// <value>Data type: Signed Integer.</value>
            [OriginalNameAttribute("IntegerValue")]
            public FieldWithEvents<System.Int16> IntegerValue
            {
                get
                {
                    return ((FieldWithEvents<System.Int16>)(this.scroll.Fields["IntegerValue"]));
                }
            }
        }
        #endregion

        /// <summary>
        /// 
        ///     SLB_SmartList_SummaryForm Procedures.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
        }

        /// <summary>
        /// 
        ///     SLB_SmartList_SummaryForm Functions.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }

        /// <summary>
        /// 
        ///     SLB_SmartList_SummaryForm Tables.
        /// </summary>
        public class FormTables
        {
            private SlbSmartListSummaryTable _SlbSmartListSummary;

            protected internal FormTables()
            {
            }
            /// <summary>
            /// 
            ///     SLB_SmartList_Summary table.
            /// </summary>
            /// <value>Data type: TempTable.</value>
            [OriginalNameAttribute("SLB_SmartList_Summary")]
            public SlbSmartListSummaryTable SlbSmartListSummary
            {
                get
                {
                    if (this._SlbSmartListSummary == null)
                    {
                        this._SlbSmartListSummary = new SlbSmartListSummaryTable("SLB_SmartList_Summary");
                    }
                    return this._SlbSmartListSummary;
                }
            }
        }

        /// <summary>
        /// 
        ///     SLB_SmartList_SummaryForm Commands.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
