/*
 * Wraps the dictionary form "SV_Custom_Export_Formats" with the same shared-instance and Dispose
 * pattern: first use of Instance creates it, and Dispose removes the form from
 * root.Dictionary.Forms and clears the reference. Its maintenance window exposes typed accessors
 * for the format ID, description, delimiter, two Boolean options, record buttons, toolbar
 * navigation, a browse box and a sort list. Each accessor resolves its field by name on every
 * read. A nested wrapper for the form's "DeleteFormat" procedure forwards one string argument to
 * the dictionary script and lets callers attach handlers that run before or after it. The tables
 * holder lazily builds a wrapper for the table of the same name.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Form - SV Custom Export Formats (ID: 25900)
    ///</summary>
    [OriginalNameAttribute("SV_Custom_Export_Formats")]
    public class SvCustomExportFormatsForm : FormProxy, IDisposable
    {
        
        /// <summary>
        /// The shared form wrapper returned by Instance; only Dispose resets it.
        /// </summary>
        private static SvCustomExportFormatsForm instance;
        
        private bool disposed;
        
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Does nothing when managedResources is false or when this object was already disposed.
        /// Otherwise it removes the form by name, marks this object, and clears the static
        /// reference. The static DeleteFormatProcedure instance is a separate static and is not
        /// touched here.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources) return;
            if (!this.Disposed_)
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["SV_Custom_Export_Formats"]);
                this.Disposed_ = true;
                // After this, Instance builds a new wrapper with new procedure, function, table
                // and command holders.
                instance = null;
            }
        }
        
        /// <summary>
        /// Created along with each form wrapper; its DeleteFormat property returns a static shared
        /// object, so every form wrapper sees the same procedure wrapper.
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
        
        /// <summary>
        /// Holds the lazily built table wrapper. A disposed-and-rebuilt form gets a new holder, and
        /// with it a new table wrapper.
        /// </summary>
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
        /// Protected, so the usual path is through Instance. The base constructor receives the form
        /// looked up by its dictionary name at construction time.
        /// </summary>
        protected SvCustomExportFormatsForm() : 
                base(root.Dictionary.Forms["SV_Custom_Export_Formats"])
        {
        }
        
        /// <summary>
        /// Lazily creates the wrapper on first read and returns the same object until Dispose
        /// clears it.
        /// </summary>
        internal static SvCustomExportFormatsForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new SvCustomExportFormatsForm();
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
        ///Window - Custom Export Format Maintenance
        ///</summary>
        [OriginalNameAttribute("Custom Export Format Maintenance")]
        public class CustomExportFormatMaintenanceWindow : WindowProxy
        {
            
            /// <summary>
            ///String - SV Export Format ID (ID: 8361)
            ///</summary>
            [OriginalNameAttribute("SV Export Format ID")]
            public FieldWithEvents<string> SvExportFormatId
            {
                get
                {
                    // Every accessor in this window follows one pattern: form
                    // "SV_Custom_Export_Formats", window "Custom Export Format Maintenance", then
                    // the field by its dictionary name, cast to the declared type. Nothing is
                    // cached, and a type mismatch raises InvalidCastException at the cast.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["SV_Custom_Export_Formats"].Windows["Custom Export Format Maintenance"].Fields["SV Export Format ID"]));
                }
            }
            
            /// <summary>
            ///String - SV Export Format Description (ID: 8362)
            ///</summary>
            [OriginalNameAttribute("SV Export Format Description")]
            public FieldWithEvents<string> SvExportFormatDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["SV_Custom_Export_Formats"].Windows["Custom Export Format Maintenance"].Fields["SV Export Format Description"]));
                }
            }
            
            /// <summary>
            ///String - SV Export Format Delimiter (ID: 8363)
            ///</summary>
            [OriginalNameAttribute("SV Export Format Delimiter")]
            public FieldWithEvents<string> SvExportFormatDelimiter
            {
                get
                {
                    // The delimiter is typed as a string field, so its text reaches the caller
                    // unchanged through the field wrapper.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["SV_Custom_Export_Formats"].Windows["Custom Export Format Maintenance"].Fields["SV Export Format Delimiter"]));
                }
            }
            
            /// <summary>
            ///Boolean - SV Export Format Quotes (ID: 8364)
            ///</summary>
            [OriginalNameAttribute("SV Export Format Quotes")]
            public FieldWithEvents<bool> SvExportFormatQuotes
            {
                get
                {
                    // The Quotes and Formatting options below are both cast to bool-valued fields.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["SV_Custom_Export_Formats"].Windows["Custom Export Format Maintenance"].Fields["SV Export Format Quotes"]));
                }
            }
            
            /// <summary>
            ///Boolean - SV Export Format Formatting (ID: 8366)
            ///</summary>
            [OriginalNameAttribute("SV Export Format Formatting")]
            public FieldWithEvents<bool> SvExportFormatFormatting
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["SV_Custom_Export_Formats"].Windows["Custom Export Format Maintenance"].Fields["SV Export Format Formatting"]));
                }
            }
            
            /// <summary>
            ///Pushbutton - Save Button (ID: 2)
            ///</summary>
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["SV_Custom_Export_Formats"].Windows["Custom Export Format Maintenance"].Fields["Save Button"]));
                }
            }
            
            /// <summary>
            ///Pushbutton - Clear Button (ID: 3)
            ///</summary>
            [OriginalNameAttribute("Clear Button")]
            public PushButton ClearButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["SV_Custom_Export_Formats"].Windows["Custom Export Format Maintenance"].Fields["Clear Button"]));
                }
            }
            
            /// <summary>
            ///Pushbutton - Delete Button (ID: 4)
            ///</summary>
            [OriginalNameAttribute("Delete Button")]
            public PushButton DeleteButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["SV_Custom_Export_Formats"].Windows["Custom Export Format Maintenance"].Fields["Delete Button"]));
                }
            }
            
            /// <summary>
            ///Pushbutton - Lookup Buttons[1] (ID: 8365)
            ///</summary>
            [OriginalNameAttribute("Lookup Buttons[1]")]
            public PushButton LookupButtons1
            {
                get
                {
                    // The dictionary name keeps its array index, "Lookup Buttons[1]", and the
                    // lookup has to match that exact text.
                    return ((PushButton)(root.Dictionary.Forms["SV_Custom_Export_Formats"].Windows["Custom Export Format Maintenance"].Fields["Lookup Buttons[1]"]));
                }
            }
            
            /// <summary>
            ///Field BrowseBox (ID: 211)
            ///</summary>
            [OriginalNameAttribute("BrowseBox")]
            public FieldWithEvents<string> BrowseBox
            {
                get
                {
                    // The browse box is exposed as a string-valued field with events.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["SV_Custom_Export_Formats"].Windows["Custom Export Format Maintenance"].Fields["BrowseBox"]));
                }
            }
            
            /// <summary>
            ///Pushbutton - Top Of File Button - Toolbar (ID: 967)
            ///</summary>
            [OriginalNameAttribute("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar
            {
                get
                {
                    // The four toolbar navigation buttons differ only in the field name passed to
                    // the lookup.
                    return ((PushButton)(root.Dictionary.Forms["SV_Custom_Export_Formats"].Windows["Custom Export Format Maintenance"].Fields["Top of File Button - Toolbar"]));
                }
            }
            
            /// <summary>
            ///Pushbutton - Previous Button - Toolbar (ID: 966)
            ///</summary>
            [OriginalNameAttribute("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["SV_Custom_Export_Formats"].Windows["Custom Export Format Maintenance"].Fields["Previous Button - Toolbar"]));
                }
            }
            
            /// <summary>
            ///Pushbutton - Next Button - Toolbar (ID: 965)
            ///</summary>
            [OriginalNameAttribute("Next Button - Toolbar")]
            public PushButton NextButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["SV_Custom_Export_Formats"].Windows["Custom Export Format Maintenance"].Fields["Next Button - Toolbar"]));
                }
            }
            
            /// <summary>
            ///Pushbutton - End Of File Button - Toolbar (ID: 963)
            ///</summary>
            [OriginalNameAttribute("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["SV_Custom_Export_Formats"].Windows["Custom Export Format Maintenance"].Fields["End of File Button - Toolbar"]));
                }
            }
            
            /// <summary>
            ///Code table List - Sort By (ID: codeCSortNo_0)
            ///</summary>
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<short> SortBy
            {
                get
                {
                    // Cast to a single-select list whose values are short integers.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["SV_Custom_Export_Formats"].Windows["Custom Export Format Maintenance"].Fields["Sort By"]));
                }
            }
            
            /// <summary>
            ///Pushbutton - Note Absent Button - Toolbar (ID: 962)
            ///</summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["SV_Custom_Export_Formats"].Windows["Custom Export Format Maintenance"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            ///Pushbutton - Note Present Button - Toolbar (ID: 961)
            ///</summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    // The "Note Absent" and "Note Present" buttons are separate fields, each
                    // looked up by its own name.
                    return ((PushButton)(root.Dictionary.Forms["SV_Custom_Export_Formats"].Windows["Custom Export Format Maintenance"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            ///String - (L) Temp Control Number (ID: ltempcon)
            ///</summary>
            [OriginalNameAttribute("(L) Temp Control Number")]
            public FieldWithEvents<string> LocalTempControlNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["SV_Custom_Export_Formats"].Windows["Custom Export Format Maintenance"].Fields["(L) Temp Control Number"]));
                }
            }
            
            /// <summary>
            ///Boolean - Display Existing Record (ID: 221)
            ///</summary>
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["SV_Custom_Export_Formats"].Windows["Custom Export Format Maintenance"].Fields["Display Existing Record"]));
                }
            }
            
            /// <summary>
            ///Code table List - Handle Changes (ID: actionACreateUpdate_0)
            ///</summary>
            [OriginalNameAttribute("Handle Changes")]
            public FieldWithEvents<bool> HandleChanges
            {
                get
                {
                    // Although summarised as a code table list, the field is cast to a bool-valued
                    // field. The same holds for Save Record below.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["SV_Custom_Export_Formats"].Windows["Custom Export Format Maintenance"].Fields["Handle Changes"]));
                }
            }
            
            /// <summary>
            ///Code table List - Save Record (ID: rectypeACreateUpdate_0)
            ///</summary>
            [OriginalNameAttribute("Save Record")]
            public FieldWithEvents<bool> SaveRecord
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["SV_Custom_Export_Formats"].Windows["Custom Export Format Maintenance"].Fields["Save Record"]));
                }
            }
            
            /// <summary>
            ///Code table List - Dummy Note Show Hide (ID: codeCDummyNoteShowHide_0)
            ///</summary>
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide
            {
                get
                {
                    // Cast to a short-valued field, unlike the two bool-typed list fields above
                    // it.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["SV_Custom_Export_Formats"].Windows["Custom Export Format Maintenance"].Fields["Dummy Note Show Hide"]));
                }
            }
            
            /// <summary>
            /// Binds the window wrapper to the named window of this form; it is constructed by the
            /// CustomExportFormatMaintenance property on first read.
            /// </summary>
            protected internal CustomExportFormatMaintenanceWindow() : 
                    base(root.Dictionary.Forms["SV_Custom_Export_Formats"].Windows["Custom Export Format Maintenance"])
            {
            }
        }
        
        /// <summary>
        /// Cached window wrapper for this form object; it stays null until the property below is
        /// first read.
        /// </summary>
        private CustomExportFormatMaintenanceWindow _CustomExportFormatMaintenance;
        
        /// <summary>
        ///Window - Custom Export Format Maintenance (ID: 25901)
        ///</summary>
        [OriginalNameAttribute("Custom Export Format Maintenance")]
        public CustomExportFormatMaintenanceWindow CustomExportFormatMaintenance
        {
            get
            {
                if ((this._CustomExportFormatMaintenance == null))
                {
                    this._CustomExportFormatMaintenance = new CustomExportFormatMaintenanceWindow();
                }
                return this._CustomExportFormatMaintenance;
            }
        }
        
        /// <summary>
        ///Procedure - DeleteFormat
        ///</summary>
        public class DeleteFormatProcedure : ProcedureBase
        {
            
            /// <summary>
            /// A single procedure wrapper per process, created by _Instance and never reset by the
            /// form's Dispose.
            /// </summary>
            private static DeleteFormatProcedure instance;
            
            /// <summary>
            /// Created empty on first read of UserProperties; nothing in this class adds entries.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Never assigned in this class, so Documentation replaces the null with an empty
            /// string on first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they run ahead of the
            /// dictionary procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal passes only the delegate and no attach type, for handlers added
                    // through either event.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as above, but registered with AttachType.After, so these handlers run once the
            /// dictionary procedure has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the only instance comes from _Instance.
            /// </summary>
            private DeleteFormatProcedure() : 
                    base()
            {
            }
            
            /// <summary>
            /// Looks up the "DeleteFormat" script on this form every time it is read, and Invoke
            /// relies on this lookup.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["SV_Custom_Export_Formats"].Procedures["DeleteFormat"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static DeleteFormatProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new DeleteFormatProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _userProperties;
                        _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _userProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Called with a delegate registered through one of the two events. It casts that
            /// delegate back to InvokeEventHandler and raises it with this wrapper as sender and
            /// the arguments wrapped in InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Converts the read-only string field into the single argument slot the script
            /// expects, then runs the script found by WrappedScript. For example, a field holding
            /// "CSV" becomes args[0] and is passed as the one parameter.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsFormatId)
            {
                Argument[] args = new Argument[1];
                // The array has exactly one slot; InvokeEventArgs later reads args[0], so this
                // position must stay the format ID.
                args[0] = PrimitiveToArgument(IsFormatId);
                this.WrappedScript.Invoke(args);
            }
            
            /// <summary>
            /// Signature for both Before and After handlers; FireInvokeEvent casts the stored
            /// delegate to this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Carries the procedure's arguments to handlers and exposes the first one as a string
            /// through inParam1.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private string _IsFormatId;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Convert.ChangeType turns the argument's value into a string. A null value
                    // stays null, and a value that cannot be converted throws here, before the
                    // handler runs.
                    this._IsFormatId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Returns the format ID captured when the event arguments were built. It is
                /// virtual, so a subclass can override it.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._IsFormatId;
                    }
                }
            }
        }
        
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
            
            /// <summary>
            ///Procedure - DeleteFormat
            ///</summary>
            [OriginalNameAttribute("DeleteFormat")]
            public DeleteFormatProcedure DeleteFormat
            {
                get
                {
                    // Returns the static procedure wrapper, so every FormProcedures object hands
                    // out the same instance.
                    return DeleteFormatProcedure._Instance;
                }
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
            /// Created by the SvCustomExportFormats property on first read and kept for the life of
            /// this holder.
            /// </summary>
            private SvCustomExportFormatsTable _SvCustomExportFormats;
            
            protected internal FormTables()
            {
            }
            
            /// <summary>
            ///Table - SV_Custom_Export_Formats
            ///</summary>
            [OriginalNameAttribute("SV_Custom_Export_Formats")]
            public SvCustomExportFormatsTable SvCustomExportFormats
            {
                get
                {
                    if ((this._SvCustomExportFormats == null))
                    {
                        // The table wrapper is built with the dictionary table name, which here
                        // matches the form's name.
                        this._SvCustomExportFormats = new SvCustomExportFormatsTable("SV_Custom_Export_Formats");
                    }
                    return this._SvCustomExportFormats;
                }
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
