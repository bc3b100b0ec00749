/*
 * Wraps the dictionary form "SV_Tracking" in the same way as the other form wrappers: a lazily
 * created static Instance, and a Dispose that removes the form from root.Dictionary.Forms and
 * clears Instance. Its one window, also named "SV_Tracking", exposes two push buttons, and each
 * read looks them up again by name. Tables gives three table wrappers, each built on first read
 * and each given the string "SV_Tracking". The procedure, function and command containers have no
 * members.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    /// <summary>
    /// Keeps the dictionary name "SV_Tracking", which differs from the .NET class name.
    /// </summary>
    [OriginalNameAttribute("SV_Tracking")]
    public class SvTrackingForm : FormProxy, IDisposable
    {
        
        /// <summary>
        /// Shared by all callers of Instance, and cleared by Dispose so the next read builds a new
        /// wrapper.
        /// </summary>
        private static SvTrackingForm instance;
        
        private bool disposed;

        /// <summary>
        /// The form must be present in root.Dictionary.Forms when Instance is first read, since the
        /// lookup runs here.
        /// </summary>
        protected SvTrackingForm() : 
                base(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["SV_Tracking"])
        {
        }

        /// <summary>
        /// Gets the single instance of this class.
        /// </summary>
        internal static SvTrackingForm Instance
        {
            get
            {
                // Only the first read, or the first read after Dispose, constructs the wrapper.
                if ((instance == null))
                {
                    instance = new SvTrackingForm();
                }
                return instance;
            }
        }
        
        private bool Disposed_
        {
            get
            {
                return disposed;
            }
            set
            {
                disposed = value;
            }
        }
        
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources)
        {
            // With managedResources false nothing happens, and a later Dispose(true) still removes
            // the form.
            if ((managedResources == false))
            {
                return;
            }
            if ((Disposed_ == false))
            {
                // Removes the form, then sets the flag and clears the static instance. If Remove
                // throws, the flag stays false and a later call tries the removal again.
                root.Dictionary.Forms.Remove(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["SV_Tracking"]);
                Disposed_ = true;
                instance = null;
            }
        }
        /// <summary>
        /// A fresh set of containers comes with each form wrapper, so table wrappers cached under
        /// Tables are lost when a new Instance is built.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();

        private FormCommands commands = new FormCommands();
        
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }

        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        private SvTrackingWindow _SvTracking;
        
        /// <summary>
        /// Returns a wrapper for the 'SV_Tracking' window.
        /// </summary>
        [OriginalNameAttribute("SV_Tracking")]
        public SvTrackingWindow SvTracking
        {
            get
            {
                // The window is resolved by name only on this first read, and the wrapper is then
                // kept for this form instance.
                if ((this._SvTracking == null))
                {
                    this._SvTracking = new SvTrackingWindow();
                }
                return this._SvTracking;
            }
        }
        
        /// <summary>
        /// A wrapper around the 'SV_Tracking' FormWindow.
        /// </summary>
        [OriginalNameAttribute("SV_Tracking")]
        public class SvTrackingWindow : WindowProxy
        {
            
            /// <summary>
            /// Constructor.  Wraps the 'SV_Tracking' window.
            /// </summary>
            protected internal SvTrackingWindow() : 
                    base(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["SV_Tracking"].Windows))["SV_Tracking"])
            {
            }
            
            /// <summary>
            /// Wraps the 'OK Button' field.
            /// </summary>
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton
            {
            	get
            	{
            		// Each read walks form, window and field again by name. The cast throws
            		// InvalidCastException if "OK Button" is not a PushButton.
            		return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["SV_Tracking"].Windows))["SV_Tracking"].Fields))["OK Button"]));
            	}
            }

            /// <summary>
            /// Wraps the 'Redisplay Button' field.
            /// </summary>
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton
            {
            	get
            	{
            		// The same lookup pattern with the name "Redisplay Button".
            		return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["SV_Tracking"].Windows))["SV_Tracking"].Fields))["Redisplay Button"]));
            	}
            }
        }
        
        /// <summary>
        /// Has no members beyond its constructor, so this form exposes no procedures.
        /// </summary>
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
            /// <summary>
            /// The three table wrappers are independent of each other and each is built on its own
            /// first read.
            /// </summary>
            private SvFavoritesTable _SvFavorites;
            
            private SvTrackingNamesTable _SvTrackingNames;
            
            private SvTrackingTable _SvTracking;

            protected internal FormTables()
            {
            }
            
            /// <summary>
            /// Provides access to the 'SV_Favorites' table.
            /// </summary>
            [OriginalNameAttribute("SV_Favorites")]
            public SvFavoritesTable SvFavorites
            {
                get
                {
                    if ((this._SvFavorites == null))
                    {
                        // Given "SV_Tracking", the same string passed to the other two table
                        // wrappers, not the table's own name "SV_Favorites".
                        this._SvFavorites = new SvFavoritesTable("SV_Tracking");
                    }
                    return this._SvFavorites;
                }
            }
            
            /// <summary>
            /// Provides access to the 'SV_Tracking_Names' table.
            /// </summary>
            [OriginalNameAttribute("SV_Tracking_Names")]
            public SvTrackingNamesTable SvTrackingNames
            {
                get
                {
                    if ((this._SvTrackingNames == null))
                    {
                        this._SvTrackingNames = new SvTrackingNamesTable("SV_Tracking");
                    }
                    return this._SvTrackingNames;
                }
            }
            
            /// <summary>
            /// Provides access to the 'SV_Tracking' table.
            /// </summary>
            [OriginalNameAttribute("SV_Tracking")]
            public SvTrackingTable SvTracking
            {
                get
                {
                    if ((this._SvTracking == null))
                    {
                        // Cached in this FormTables object, so repeated reads of SvTracking return
                        // the same wrapper until the form wrapper is replaced.
                        this._SvTracking = new SvTrackingTable("SV_Tracking");
                    }
                    return this._SvTracking;
                }
            }
        }

        /// <summary>
        /// Has no members beyond its constructor, so this form exposes no commands.
        /// </summary>
        public class FormCommands
        {
            
            protected internal FormCommands()
            {
            }
        }
    }
}
