/*
 * Wraps the SLB_Custom_Series_Lookup form from the Dexterity dictionary so .NET code can reach its
 * window, scrolling window, fields and table. A single wrapper is created on first access through
 * Instance, and its base constructor binds to the form entry found by name in
 * root.Dictionary.Forms. The window, scrolling window and table wrappers are created on first use
 * and then cached. Field properties instead look up their field through the Forms, Windows and
 * Fields chain on every get and cast it to a bridge type. Dispose removes the form entry from the
 * dictionary and clears the static instance, so the next Instance access builds a fresh wrapper.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Represents the entry point for the SLB_Custom_Series_Lookup form.
    /// </summary>
    [OriginalNameAttribute("SLB_Custom_Series_Lookup")]
    public class SlbCustomSeriesLookupForm : FormProxy, System.IDisposable
    {
        /// <summary>
        /// Shared wrapper behind Instance; it stays null until the first get and is set back to
        /// null by Dispose(true).
        /// </summary>
        static SlbCustomSeriesLookupForm instance;
        /// <summary>
        /// The four holder objects are built with the wrapper and never replaced, so each property
        /// below returns the same object for the life of this instance.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables  tables = new FormTables();
        private FormCommands commands = new FormCommands();

        #region Constructors and Destructors
        /// <summary>
        /// Initializes a new instance of the <see cref="SlbCustomSeriesLookupForm"/> class.
        /// </summary>
        protected SlbCustomSeriesLookupForm() : 
                base(root.Dictionary.Forms["SLB_Custom_Series_Lookup"])
        {
        }

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources
        /// </summary>
        /// <param name="managedResources"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
        protected virtual void Dispose(bool managedResources)
        {
            // With false the method returns at once, so only a call through the public Dispose()
            // removes the form entry.
            if (!managedResources)
            {
                return;
            }

            // process only if the form has not been disposed yet.
            if (!this.Disposed_)
            {
                // dispose managed resources
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["SLB_Custom_Series_Lookup"]);
                // The flag is set only after Remove returns, so if Remove throws, a later Dispose
                // retries the removal. Once it is set, a second Dispose does nothing.
                this.Disposed_ = true;	
                // Clearing the static reference makes the next Instance get construct a new
                // wrapper, while holders of this object keep a disposed one.
                instance = null;	
            }
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Returns the holder created with this wrapper; there is one per form instance.
        /// </summary>
        public SlbCustomSeriesLookupForm.FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }

        public SlbCustomSeriesLookupForm.FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }

        public SlbCustomSeriesLookupForm.FormTables Tables
        {
            get
            {
                return this.tables ;
            }
        }

        public SlbCustomSeriesLookupForm.FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        #endregion

        #region Private Properties
        /// <summary>
        /// The constructor is protected, so outside code obtains the form through this property.
        /// The first get creates the wrapper and later gets return it until Dispose(true) clears
        /// it.
        /// </summary>
        internal static SlbCustomSeriesLookupForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new SlbCustomSeriesLookupForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Wraps the disposed field that Dispose(bool) reads and sets to skip a repeated removal.
        /// </summary>
        private bool Disposed_
        {
            get
            {
                return this.disposed;
            }
            set
            {
                this.disposed = value;
            }
        }
        #endregion

        #region Implementation of System.IDisposable
        /// <summary>
        /// Runs the managed path, which removes the form from the dictionary and resets Instance.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
        #endregion

        #region Implementation of Member Variables
        private bool disposed;
        #endregion

        /// <summary>
        /// Created on first get and cached on this form instance; a wrapper rebuilt after Dispose
        /// gets its own window object.
        /// </summary>
        [OriginalNameAttribute("SLB_Custom_Series_Lookup")]
        public SlbCustomSeriesLookupWindow SlbCustomSeriesLookup
        {
            get
            {
                if (_SlbCustomSeriesLookup == null)
                {
                    _SlbCustomSeriesLookup = new SlbCustomSeriesLookupWindow();
                }
                return _SlbCustomSeriesLookup;
            }
        }
        private SlbCustomSeriesLookupWindow _SlbCustomSeriesLookup;

        /// <summary>
        /// Represents the entry point for the SLB_Custom_Series_Lookup window
        /// </summary>
        [OriginalNameAttribute("SLB_Custom_Series_Lookup")]
        public class SlbCustomSeriesLookupWindow : WindowProxy 
        {
            /// <summary>
            /// Initializes a new instance of the <see cref="SlbCustomSeriesLookupWindow"/> class.
            /// </summary>
            protected internal SlbCustomSeriesLookupWindow() : base(root.Dictionary.Forms["SLB_Custom_Series_Lookup"].Windows["SLB_Custom_Series_Lookup"])
            {
            }

            /// <summary>
            /// Cached like the window wrapper. The scrolling window wrapper holds no dictionary
            /// reference, so caching it only saves allocations.
            /// </summary>
            [OriginalNameAttribute("Line_Scroll")]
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
            private LineScrollScrollingWindow _LineScroll;

            /// <summary>
            /// Looked up again through the dictionary on every get rather than cached. The explicit
            /// cast throws InvalidCastException if the named field is not a PushButton.
            /// </summary>
            [OriginalNameAttribute("Select Button")]
            public Microsoft.Dexterity.Bridge.PushButton SelectButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["SLB_Custom_Series_Lookup"].Windows["SLB_Custom_Series_Lookup"].Fields["Select Button"];
                }
            }
            [OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["SLB_Custom_Series_Lookup"].Windows["SLB_Custom_Series_Lookup"].Fields["Cancel Button"];
                }
            }
            /// <summary>
            /// Window-level Series Name. It is a separate field from the Series Name column in
            /// Line_Scroll, which is reached through ScrollingWindows.
            /// </summary>
            [OriginalNameAttribute("Series Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SeriesName
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["SLB_Custom_Series_Lookup"].Windows["SLB_Custom_Series_Lookup"].Fields["Series Name"];
                }
            }
            /// <summary>
            /// Exposes the window's Display Existing Record field, cast to a bool field.
            /// </summary>
            [OriginalNameAttribute("Display Existing Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["SLB_Custom_Series_Lookup"].Windows["SLB_Custom_Series_Lookup"].Fields["Display Existing Record"];
                }
            }
        }

        /// <summary>
        /// This type is not a WindowProxy; every member resolves the Line_Scroll scrolling window
        /// from the dictionary and delegates to it.
        /// </summary>
        [OriginalNameAttribute("Line_Scroll")]
        public class LineScrollScrollingWindow {
            /// <summary>
            /// Initializes a new instance of the <see cref="LineScrollScrollingWindow"/> class.
            /// </summary>
            protected internal LineScrollScrollingWindow()
            {
            }
            /// <summary>
            /// Resolved on each use, so each event add or remove and each IsChanged access performs
            /// a fresh dictionary lookup.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return (ScrollingWindow)root.Dictionary.Forms["SLB_Custom_Series_Lookup"].Windows["SLB_Custom_Series_Lookup"].ScrollingWindows["Line_Scroll"];
                }


            }
            /// <summary>
            /// Handlers are attached to and detached from the dictionary's scrolling window, not
            /// stored here. The Before events use CancelEventHandler, so a handler receives
            /// CancelEventArgs and can set Cancel.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    scroll.LineChangeBeforeOriginal += value;
                }

                remove
                {
                    scroll.LineChangeBeforeOriginal -= value;
                }

            }
            /// <summary>
            /// The After events use a plain EventHandler, so handlers get no cancel flag.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal
            {
                add
                {
                    scroll.LineChangeAfterOriginal += value;
                }

                remove
                {
                    scroll.LineChangeAfterOriginal -= value;
                }

            }
            /// <summary>
            /// Forwards handlers for the line delete stage, before the original handling, with a
            /// cancel flag.
            /// </summary>
            public event CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    scroll.LineDeleteBeforeOriginal += value;
                }

                remove
                {
                    scroll.LineDeleteBeforeOriginal -= value;
                }

            }
            public event EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    scroll.LineDeleteAfterOriginal += value;
                }

                remove
                {
                    scroll.LineDeleteAfterOriginal -= value;
                }

            }
            /// <summary>
            /// Forwards handlers for the line fill stage; the same add and remove pattern repeats
            /// for the insert, leave and enter stages below.
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    scroll.LineFillBeforeOriginal += value;
                }

                remove
                {
                    scroll.LineFillBeforeOriginal -= value;
                }

            }
            public event EventHandler LineFillAfterOriginal
            {
                add
                {
                    scroll.LineFillAfterOriginal += value;
                }

                remove
                {
                    scroll.LineFillAfterOriginal -= value;
                }

            }
            public event CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    scroll.LineInsertBeforeOriginal += value;
                }

                remove
                {
                    scroll.LineInsertBeforeOriginal -= value;
                }

            }
            public event EventHandler LineInsertAfterOriginal
            {
                add
                {
                    scroll.LineInsertAfterOriginal += value;
                }

                remove
                {
                    scroll.LineInsertAfterOriginal -= value;
                }

            }
            public event CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    scroll.LineLeaveBeforeOriginal += value;
                }

                remove
                {
                    scroll.LineLeaveBeforeOriginal -= value;
                }

            }
            public event EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    scroll.LineLeaveAfterOriginal += value;
                }

                remove
                {
                    scroll.LineLeaveAfterOriginal -= value;
                }

            }
            public event CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    scroll.LineEnterBeforeOriginal += value;
                }

                remove
                {
                    scroll.LineEnterBeforeOriginal -= value;
                }

            }
            public event EventHandler LineEnterAfterOriginal
            {
                add
                {
                    scroll.LineEnterAfterOriginal += value;
                }

                remove
                {
                    scroll.LineEnterAfterOriginal -= value;
                }

            }

            /// <summary>
            /// Reads and writes the scrolling window's changed flag directly; nothing is cached in
            /// this wrapper.
            /// </summary>
            public bool IsChanged
            {
                get
                {
                    return scroll.IsChanged;
                }

                set
                {
                    scroll.IsChanged = value;
                }

            }
            /// <summary>
            /// Per-row Series Name, resolved under ScrollingWindows["Line_Scroll"] and cast to a
            /// string field on each get.
            /// </summary>
            [OriginalNameAttribute("Series Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SeriesName
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["SLB_Custom_Series_Lookup"].Windows["SLB_Custom_Series_Lookup"].ScrollingWindows["Line_Scroll"].Fields["Series Name"];
                }
            }
            /// <summary>
            /// Per-row Description, looked up through the same chain as the row's Series Name.
            /// </summary>
            [OriginalNameAttribute("Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Description
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["SLB_Custom_Series_Lookup"].Windows["SLB_Custom_Series_Lookup"].ScrollingWindows["Line_Scroll"].Fields["Description"];
                }
            }
        }

        #region Procedures
        /// <summary>
        /// Holder with only an internal constructor, so instances come from the form wrapper's
        /// field initializers.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
        }
        #endregion

        #region Functions
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }
        #endregion

        #region Tables
        public class FormTables
        {
            /// <summary>
            /// Backing field for the lazily created table wrapper; it stays null until
            /// SlbCustomSeries is first read.
            /// </summary>
            private SlbCustomSeriesTable _SlbCustomSeries;

            protected internal FormTables()
            {
            }

            [OriginalNameAttribute("SLB_Custom_Series")]
            public SlbCustomSeriesTable SlbCustomSeries
            {
                get
                {
                    if (this._SlbCustomSeries == null)
                    {
                        // Built once per FormTables and passed the form name as a string; later
                        // gets return the same table object.
                        this._SlbCustomSeries = new SlbCustomSeriesTable("SLB_Custom_Series_Lookup");
                    }
                    return this._SlbCustomSeries;
                }
            }


        }
        #endregion

        #region Commands
        /// <summary>
        /// Like the procedure and function holders, this holder has only an internal constructor
        /// and is reached through Commands.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
        #endregion

#pragma warning restore 1591
    }
}
