/*
 * Wraps the dictionary form named "SmartView" as one shared wrapper object, created on first use
 * of Instance and discarded by Dispose. Dispose removes the form from root.Dictionary.Forms and
 * clears the shared reference, so the next Instance access builds a fresh wrapper. The nested
 * window class looks up each control by form, window and field name on every property read and
 * caches nothing. The procedure, function, table and command holders declare no members here.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Form - SmartView (ID: subdex)
    ///</summary>
    [OriginalNameAttribute("SmartView")]
    public class SmartViewForm : FormProxy, IDisposable
    {
        
        /// <summary>
        /// The one wrapper handed out by Instance; Dispose sets it back to null.
        /// </summary>
        private static SmartViewForm instance;
        
        /// <summary>
        /// Set by the first Dispose(true) call so that later calls do nothing.
        /// </summary>
        private bool disposed;
        
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        /// <summary>
        /// When managedResources is false this returns at once and nothing is removed. On the first
        /// true call it removes the form from the dictionary, sets the flag and clears the static
        /// reference. A second call on the same object is skipped by the flag. A wrapper built
        /// later through Instance starts with its own flag cleared.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources) return;
            if (!this.Disposed_)
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["SmartView"]);
                this.Disposed_ = true;
                // Clearing the reference makes the next Instance read construct a new wrapper
                // rather than return this disposed one.
                instance = null;
            }
        }
        
        /// <summary>
        /// Each holder below is created once per form wrapper and exposes no members.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        private FormFunctions functions = new FormFunctions();
        
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        private FormTables tables = new FormTables();
        
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        private FormCommands commands = new FormCommands();
        
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Protected, so outside code reaches the wrapper only through Instance. The form is looked
        /// up by name at the moment of construction.
        /// </summary>
        protected SmartViewForm() : 
                base(root.Dictionary.Forms["SmartView"])
        {
        }
        
        internal static SmartViewForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new SmartViewForm();
                }
                return instance;
            }
        }
        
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
        
        /// <summary>
        ///Window - SmartView
        ///</summary>
        [OriginalNameAttribute("SmartView")]
        public class SmartViewWindow : WindowProxy
        {
            
            /// <summary>
            ///Pushbutton - (L) Launch (ID: launchlocal)
            ///</summary>
            [OriginalNameAttribute("(L) Launch")]
            public PushButton LocalLaunch
            {
                get
                {
                    // Resolves the control through form "SmartView", window "SmartView" and field
                    // "(L) Launch" on every read, then casts it. The cast throws
                    // InvalidCastException if the field is not a PushButton.
                    return ((PushButton)(root.Dictionary.Forms["SmartView"].Windows["SmartView"].Fields["(L) Launch"]));
                }
            }
            
            /// <summary>
            ///Integer - Favorite Number (ID: faveno)
            ///</summary>
            [OriginalNameAttribute("Favorite Number")]
            public FieldWithEvents<int> FavoriteNumber
            {
                get
                {
                    // Same name path as above, but the field is cast to an int-valued field with
                    // events.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["SmartView"].Windows["SmartView"].Fields["Favorite Number"]));
                }
            }
            
            protected internal SmartViewWindow() : 
                    base(root.Dictionary.Forms["SmartView"].Windows["SmartView"])
            {
            }
        }
        
        /// <summary>
        /// Window wrapper cached per form object; it stays null until the SmartView property is
        /// first read.
        /// </summary>
        private SmartViewWindow _SmartView;
        
        /// <summary>
        ///Window - SmartView (ID: subdexsv1)
        ///</summary>
        [OriginalNameAttribute("SmartView")]
        public SmartViewWindow SmartView
        {
            get
            {
                if ((this._SmartView == null))
                {
                    this._SmartView = new SmartViewWindow();
                }
                return this._SmartView;
            }
        }
        
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
        }
        
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }
        
        public class FormTables
        {
            protected internal FormTables()
            {
            }
        }
        
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
