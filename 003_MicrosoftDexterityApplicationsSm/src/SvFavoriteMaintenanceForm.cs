/*
 * Wraps the Dexterity form SV_Favorite_Maintenance for .NET callers as one shared form object,
 * created lazily and reached through Instance. Each of the three window classes resolves its
 * fields by form, window and field name on every property read, so these window classes keep no
 * field state of their own. Eight procedure classes are lazy static singletons: each packs typed
 * values into an Argument array, runs the form script of the same name, and rebuilds typed
 * InvokeEventArgs for handlers attached before or after that script. FormTables creates table
 * wrappers on first use, each built with the form's name. Dispose removes the form from the
 * dictionary's form collection and clears the shared instance, so the next Instance read builds a
 * new object.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// SV_Favorite_Maintenance
    /// </summary>
    [OriginalNameAttribute("SV_Favorite_Maintenance")]
    public class SvFavoriteMaintenanceForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Shared by every caller of Instance. Dispose(true) sets it back to null, and it is the
        /// only member in this class that clears it. Until then, every read of Instance returns
        /// this same object.
        /// </summary>
        private static SvFavoriteMaintenanceForm instance;
        
        /// <summary>
        /// Set on the first Dispose(true) run. Later calls find it true and do nothing, so one
        /// object removes its form entry from the collection at most once.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Holds the wrapper built on the first read of FavoriteMaintenance and reuses it for the
        /// life of this form object. A form object built after Dispose starts with this field empty
        /// again.
        /// </summary>
        private FavoriteMaintenanceWindow _FavoriteMaintenance;
        
        /// <summary>
        /// Filled on the first read of EditFavorite and kept afterwards. It belongs to this form
        /// object only.
        /// </summary>
        private EditFavoriteWindow _EditFavorite;
        
        /// <summary>
        /// Filled on the first read of CopyUserAccess and kept afterwards. It belongs to this form
        /// object only.
        /// </summary>
        private CopyUserAccessWindow _CopyUserAccess;
        
        /// <summary>
        /// The container belongs to this form object, but each of its properties returns a static
        /// procedure singleton. Procedure wrappers and any handlers attached to them are therefore
        /// shared across form objects and are not reset by Dispose.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Created together with the form object and exposed through Functions. Its class declares
        /// only a constructor.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// One FormTables per form object. The table wrappers inside are created lazily per
        /// container, so unlike the procedures, a form object built after Dispose gets fresh table
        /// wrappers.
        /// </summary>
        private FormTables tables = new FormTables();
        
        /// <summary>
        /// Clean up resources
        /// </summary>
        public void Dispose() {
            // Always passes true, so calling this method runs the removal branch. The early return
            // in Dispose(bool) is reached only by a direct call that passes false.
            this.Dispose(true);
        }
        
        /// <summary>
        /// Clean up resources
        /// </summary>
        /// <param name="managedResources">Indicates whether dispose is being called from user or runtime code</param>
        protected virtual void Dispose(bool managedResources) {
            // Nothing to do if we are called from the runtime
            if (!managedResources) {
                // With false, nothing changes: the form entry stays in the collection, Disposed_
                // stays false, and the shared instance is kept.
                return;
            }
            // Do not re-enter this method, or dispose more than once
            if (!this.Disposed_) {
                // Looks the form up by name in root.Dictionary.Forms and removes that entry.
                // Disposed_ is set only after this line, so if the lookup or the removal throws, a
                // later Dispose call tries again instead of being skipped.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["SV_Favorite_Maintenance"]);
                this.Disposed_ = true;
                // Clearing the shared reference makes the next Instance read construct a new form
                // object. That construction repeats the base constructor's lookup of the form by
                // name.
                instance = null;
            }
        }
        
        /// <summary>
        /// Procedures
        /// </summary>
        public FormProcedures Procedures {
            get {
                // Returns the container that was built with this object. The field is never
                // reassigned, so callers may hold the reference, and it stays the same even after
                // Dispose.
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Functions
        /// </summary>
        public FormFunctions Functions {
            get {
                // Returns the same container object on every read. Its class declares no members
                // besides the constructor.
                return this.functions;
            }
        }
        
        /// <summary>
        /// Tables
        /// </summary>
        public FormTables Tables {
            get {
                // Returns the same FormTables object every time, so table wrappers created through
                // it are reused across reads for this form object.
                return this.tables;
            }
        }
        
        /// <summary>
        /// Declared after the properties above but, as a field initializer, it still runs before
        /// the constructor body. Commands therefore never returns null.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Commands
        /// </summary>
        public FormCommands Commands {
            get {
                // Returns the same container on every read. FormCommands declares only a
                // constructor, so no commands are exposed through it.
                return this.commands;
            }
        }
        
        /// <summary>
        /// Class constructor
        /// </summary>
        protected SvFavoriteMaintenanceForm() : 
                base(root.Dictionary.Forms["SV_Favorite_Maintenance"]) {
        }
        
        /// <summary>
        /// The constructor is protected, so apart from derived classes this property is how a form
        /// object is obtained. It creates one on the first read, or on the first read after
        /// Dispose, and otherwise returns the stored object. Construction passes the base the form
        /// found by name in root.Dictionary.Forms.
        /// </summary>
        internal static SvFavoriteMaintenanceForm Instance {
            get {
                // The field is null either before first use or after Dispose cleared it, and both
                // cases build a fresh object.
                if ((instance == null)) {
                    instance = new SvFavoriteMaintenanceForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private accessor over disposed. Only Dispose(bool) reads or writes it.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Favorite Maintenance
        /// </summary>
        [OriginalNameAttribute("Favorite Maintenance")]
        public FavoriteMaintenanceWindow FavoriteMaintenance {
            get {
                // On first read, creates the wrapper, whose constructor binds it to the Favorite
                // Maintenance window by name. Later reads on the same form object return that same
                // wrapper.
                if ((this._FavoriteMaintenance == null)) {
                    this._FavoriteMaintenance = new FavoriteMaintenanceWindow();
                }
                return this._FavoriteMaintenance;
            }
        }
        
        /// <summary>
        /// Edit Favorite
        /// </summary>
        [OriginalNameAttribute("Edit Favorite")]
        public EditFavoriteWindow EditFavorite {
            get {
                // Built once per form object on first read. The wrapper's constructor binds it to
                // the Edit Favorite window by name.
                if ((this._EditFavorite == null)) {
                    this._EditFavorite = new EditFavoriteWindow();
                }
                return this._EditFavorite;
            }
        }
        
        /// <summary>
        /// Copy User Access
        /// </summary>
        [OriginalNameAttribute("Copy User Access")]
        public CopyUserAccessWindow CopyUserAccess {
            get {
                // Built once per form object on first read. The wrapper's constructor binds it to
                // the Copy User Access window by name.
                if ((this._CopyUserAccess == null)) {
                    this._CopyUserAccess = new CopyUserAccessWindow();
                }
                return this._CopyUserAccess;
            }
        }
        
        /// <summary>
        /// Favorite Maintenance
        /// </summary>
        [OriginalNameAttribute("Favorite Maintenance")]
        public class FavoriteMaintenanceWindow : WindowProxy {
            
            /// <summary>
            /// protected internal, so outside this assembly only derived types can build it, and
            /// callers normally go through the FavoriteMaintenance property. The base receives the
            /// window found under form name SV_Favorite_Maintenance and window name Favorite
            /// Maintenance.
            /// </summary>
            protected internal FavoriteMaintenanceWindow() : 
                    base(root.Dictionary.Forms["SV_Favorite_Maintenance"].Windows["Favorite Maintenance"]) {
            }
            
            /// <summary>
            /// (L) Series DDL
            /// </summary>
            [OriginalNameAttribute("(L) Series DDL")]
            public SingleSelectList<short> LocalSeriesDdl {
                get {
                    // Walks the full name path (form, window, field) on every read instead of
                    // caching the field. The explicit cast throws InvalidCastException if the
                    // field found under this name is not a SingleSelectList<short>.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["SV_Favorite_Maintenance"].Windows["Favorite Maintenance"].Fields["(L) Series DDL"]));
                }
            }
            
            /// <summary>
            /// (L) SmartList DDL
            /// </summary>
            [OriginalNameAttribute("(L) SmartList DDL")]
            public SingleSelectList<short> LocalSmartListDdl {
                get {
                    // Uses the same name-path lookup as the series list. The list is typed short,
                    // like every other drop-down list on this window.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["SV_Favorite_Maintenance"].Windows["Favorite Maintenance"].Fields["(L) SmartList DDL"]));
                }
            }
            
            /// <summary>
            /// (L) Company DDL
            /// </summary>
            [OriginalNameAttribute("(L) Company DDL")]
            public SingleSelectList<short> LocalCompanyDdl {
                get {
                    // Like its siblings, the company list is resolved by name each time. Its short
                    // type is separate from the short CompanyId field further down, which is a
                    // different dictionary field.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["SV_Favorite_Maintenance"].Windows["Favorite Maintenance"].Fields["(L) Company DDL"]));
                }
            }
            
            /// <summary>
            /// (L) User DDL
            /// </summary>
            [OriginalNameAttribute("(L) User DDL")]
            public SingleSelectList<short> LocalUserDdl {
                get {
                    // This list holds short values, while the UserId field below is a string. The
                    // two are distinct fields looked up under different names.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["SV_Favorite_Maintenance"].Windows["Favorite Maintenance"].Fields["(L) User DDL"]));
                }
            }
            
            /// <summary>
            /// (L) Edit Button
            /// </summary>
            [OriginalNameAttribute("(L) Edit Button")]
            public PushButton LocalEditButton {
                get {
                    // The explicit cast requires the dictionary field named (L) Edit Button to be
                    // a push button. Any other field type makes the getter throw.
                    return ((PushButton)(root.Dictionary.Forms["SV_Favorite_Maintenance"].Windows["Favorite Maintenance"].Fields["(L) Edit Button"]));
                }
            }
            
            /// <summary>
            /// Delete Button
            /// </summary>
            [OriginalNameAttribute("Delete Button")]
            public PushButton DeleteButton {
                get {
                    // This name has no (L) prefix, unlike the edit, lock and unlock buttons. The
                    // lookup string must keep the dictionary name exactly as written.
                    return ((PushButton)(root.Dictionary.Forms["SV_Favorite_Maintenance"].Windows["Favorite Maintenance"].Fields["Delete Button"]));
                }
            }
            
            /// <summary>
            /// (L) Lock Favorite Button
            /// </summary>
            [OriginalNameAttribute("(L) Lock Favorite Button")]
            public PushButton LocalLockFavoriteButton {
                get {
                    // A push button resolved by name on each read. Nothing in this class connects
                    // it to the LockFavorite procedure wrapper.
                    return ((PushButton)(root.Dictionary.Forms["SV_Favorite_Maintenance"].Windows["Favorite Maintenance"].Fields["(L) Lock Favorite Button"]));
                }
            }
            
            /// <summary>
            /// (L) Unlock Favorite Button
            /// </summary>
            [OriginalNameAttribute("(L) Unlock Favorite Button")]
            public PushButton LocalUnlockFavoriteButton {
                get {
                    // A push button resolved by name on each read. Nothing in this class connects
                    // it to the UnlockFavorite procedure wrapper.
                    return ((PushButton)(root.Dictionary.Forms["SV_Favorite_Maintenance"].Windows["Favorite Maintenance"].Fields["(L) Unlock Favorite Button"]));
                }
            }
            
            /// <summary>
            /// OK Button
            /// </summary>
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    // Resolved through the same Favorite Maintenance path as the other buttons and
                    // cast to PushButton.
                    return ((PushButton)(root.Dictionary.Forms["SV_Favorite_Maintenance"].Windows["Favorite Maintenance"].Fields["OK Button"]));
                }
            }
            
            /// <summary>
            /// (L) SmartList ID DDL
            /// </summary>
            [OriginalNameAttribute("(L) SmartList ID DDL")]
            public SingleSelectList<short> LocalSmartListIdDdl {
                get {
                    // A drop-down list of short values, separate from the string SmartListId field
                    // below. Both are looked up independently by name.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["SV_Favorite_Maintenance"].Windows["Favorite Maintenance"].Fields["(L) SmartList ID DDL"]));
                }
            }
            
            /// <summary>
            /// SmartList ID
            /// </summary>
            [OriginalNameAttribute("SmartList ID")]
            public FieldWithEvents<string> SmartListId {
                get {
                    // Typed string, so values read here are text, while CompanyId below is typed
                    // short. The cast must match the dictionary field's type.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["SV_Favorite_Maintenance"].Windows["Favorite Maintenance"].Fields["SmartList ID"]));
                }
            }
            
            /// <summary>
            /// Company ID
            /// </summary>
            [OriginalNameAttribute("Company ID")]
            public FieldWithEvents<short> CompanyId {
                get {
                    // Typed short, the only non-string ID field on this window.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["SV_Favorite_Maintenance"].Windows["Favorite Maintenance"].Fields["Company ID"]));
                }
            }
            
            /// <summary>
            /// User ID
            /// </summary>
            [OriginalNameAttribute("User ID")]
            public FieldWithEvents<string> UserId {
                get {
                    // Typed string, so it differs in type from the short-valued user lists on this
                    // window.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["SV_Favorite_Maintenance"].Windows["Favorite Maintenance"].Fields["User ID"]));
                }
            }
            
            /// <summary>
            /// (L) User ID DDL
            /// </summary>
            [OriginalNameAttribute("(L) User ID DDL")]
            public SingleSelectList<short> LocalUserIdDdl {
                get {
                    // Another short-valued drop-down list, distinct by name from (L) User DDL even
                    // though both carry short values.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["SV_Favorite_Maintenance"].Windows["Favorite Maintenance"].Fields["(L) User ID DDL"]));
                }
            }
        }
        
        /// <summary>
        /// Edit Favorite
        /// </summary>
        [OriginalNameAttribute("Edit Favorite")]
        public class EditFavoriteWindow : WindowProxy {
            
            /// <summary>
            /// Built only through EditFavorite or by derived types. The base receives the window
            /// named Edit Favorite on the same form.
            /// </summary>
            protected internal EditFavoriteWindow() : 
                    base(root.Dictionary.Forms["SV_Favorite_Maintenance"].Windows["Edit Favorite"]) {
            }
            
            /// <summary>
            /// Favorite Description
            /// </summary>
            [OriginalNameAttribute("Favorite Description")]
            public FieldWithEvents<string> FavoriteDescription {
                get {
                    // Uses the same name path as the other windows but with window name Edit
                    // Favorite. A field with the same name on another window is a different
                    // object.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["SV_Favorite_Maintenance"].Windows["Edit Favorite"].Fields["Favorite Description"]));
                }
            }
            
            /// <summary>
            /// Max Records
            /// </summary>
            [OriginalNameAttribute("Max Records")]
            public FieldWithEvents<int> MaxRecords {
                get {
                    // Typed int, wider than the short fields on Favorite Maintenance. Reading it
                    // as any other field type fails the cast.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["SV_Favorite_Maintenance"].Windows["Edit Favorite"].Fields["Max Records"]));
                }
            }
            
            /// <summary>
            /// All Companies
            /// </summary>
            [OriginalNameAttribute("All Companies")]
            public FieldWithEvents<bool> AllCompanies {
                get {
                    // A boolean field resolved by name on each read.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["SV_Favorite_Maintenance"].Windows["Edit Favorite"].Fields["All Companies"]));
                }
            }
            
            /// <summary>
            /// All Users
            /// </summary>
            [OriginalNameAttribute("All Users")]
            public FieldWithEvents<bool> AllUsers {
                get {
                    // A boolean field, resolved the same way as AllCompanies but under its own
                    // name.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["SV_Favorite_Maintenance"].Windows["Edit Favorite"].Fields["All Users"]));
                }
            }
            
            /// <summary>
            /// Save Button
            /// </summary>
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton {
                get {
                    // A push button on the Edit Favorite window, cast the same way as the buttons
                    // on the other windows.
                    return ((PushButton)(root.Dictionary.Forms["SV_Favorite_Maintenance"].Windows["Edit Favorite"].Fields["Save Button"]));
                }
            }
            
            /// <summary>
            /// Cancel Button
            /// </summary>
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    // Copy User Access also has a field named Cancel Button. The window name in
                    // the path decides which of the two this returns.
                    return ((PushButton)(root.Dictionary.Forms["SV_Favorite_Maintenance"].Windows["Edit Favorite"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// Save Record
            /// </summary>
            [OriginalNameAttribute("Save Record")]
            public FieldWithEvents<bool> SaveRecord {
                get {
                    // A boolean field on this window. Like every field here, it is read from the
                    // dictionary each time and never cached.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["SV_Favorite_Maintenance"].Windows["Edit Favorite"].Fields["Save Record"]));
                }
            }
            
            /// <summary>
            /// Display Existing Record
            /// </summary>
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    // Another boolean field, resolved by its own name.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["SV_Favorite_Maintenance"].Windows["Edit Favorite"].Fields["Display Existing Record"]));
                }
            }
            
            /// <summary>
            /// Favorite Number
            /// </summary>
            [OriginalNameAttribute("Favorite Number")]
            public FieldWithEvents<int> FavoriteNumber {
                get {
                    // Typed int, the same type that the LockFavorite and UnlockFavorite wrappers
                    // take for their favorite number argument.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["SV_Favorite_Maintenance"].Windows["Edit Favorite"].Fields["Favorite Number"]));
                }
            }
            
            /// <summary>
            /// SmartList ID
            /// </summary>
            [OriginalNameAttribute("SmartList ID")]
            public FieldWithEvents<string> SmartListId {
                get {
                    // This is a separate field from the SmartListId on Favorite Maintenance,
                    // because the window name in the path differs.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["SV_Favorite_Maintenance"].Windows["Edit Favorite"].Fields["SmartList ID"]));
                }
            }
            
            /// <summary>
            /// SmartList Name
            /// </summary>
            [OriginalNameAttribute("SmartList Name")]
            public FieldWithEvents<string> SmartListName {
                get {
                    // Typed string, matching the string name argument that
                    // AddSmartListProcedure.Invoke takes.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["SV_Favorite_Maintenance"].Windows["Edit Favorite"].Fields["SmartList Name"]));
                }
            }
        }
        
        /// <summary>
        /// Copy User Access
        /// </summary>
        [OriginalNameAttribute("Copy User Access")]
        public class CopyUserAccessWindow : WindowProxy {
            
            /// <summary>
            /// Built only through CopyUserAccess or by derived types. The base receives the window
            /// named Copy User Access.
            /// </summary>
            protected internal CopyUserAccessWindow() : 
                    base(root.Dictionary.Forms["SV_Favorite_Maintenance"].Windows["Copy User Access"]) {
            }
            
            /// <summary>
            /// (L) From User DDL
            /// </summary>
            [OriginalNameAttribute("(L) From User DDL")]
            public SingleSelectList<short> LocalFromUserDdl {
                get {
                    // A short-valued list resolved under this window's name path. The string
                    // LocalFromUserId field further down is a separate field.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["SV_Favorite_Maintenance"].Windows["Copy User Access"].Fields["(L) From User DDL"]));
                }
            }
            
            /// <summary>
            /// (L) To User DDL
            /// </summary>
            [OriginalNameAttribute("(L) To User DDL")]
            public SingleSelectList<short> LocalToUserDdl {
                get {
                    // A short-valued list. Its string counterpart is LocalToUserId.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["SV_Favorite_Maintenance"].Windows["Copy User Access"].Fields["(L) To User DDL"]));
                }
            }
            
            /// <summary>
            /// Mark All
            /// </summary>
            [OriginalNameAttribute("Mark All")]
            public PushButton MarkAll {
                get {
                    // A push button, cast from the field found under the name Mark All.
                    return ((PushButton)(root.Dictionary.Forms["SV_Favorite_Maintenance"].Windows["Copy User Access"].Fields["Mark All"]));
                }
            }
            
            /// <summary>
            /// Mark None
            /// </summary>
            [OriginalNameAttribute("Mark None")]
            public PushButton MarkNone {
                get {
                    // A push button, cast from the field found under the name Mark None.
                    return ((PushButton)(root.Dictionary.Forms["SV_Favorite_Maintenance"].Windows["Copy User Access"].Fields["Mark None"]));
                }
            }
            
            /// <summary>
            /// Process Button P
            /// </summary>
            [OriginalNameAttribute("Process Button P")]
            public PushButton ProcessButtonP {
                get {
                    // The lookup string ends in P and must stay exactly as the dictionary names
                    // the field.
                    return ((PushButton)(root.Dictionary.Forms["SV_Favorite_Maintenance"].Windows["Copy User Access"].Fields["Process Button P"]));
                }
            }
            
            /// <summary>
            /// Cancel Button
            /// </summary>
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    // Shares its name with the Edit Favorite cancel button. The window segment of
                    // the path keeps the two apart.
                    return ((PushButton)(root.Dictionary.Forms["SV_Favorite_Maintenance"].Windows["Copy User Access"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// (L) To User ID
            /// </summary>
            [OriginalNameAttribute("(L) To User ID")]
            public FieldWithEvents<string> LocalToUserId {
                get {
                    // Typed string, while the similarly named (L) To User ID DDL below is typed
                    // short.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["SV_Favorite_Maintenance"].Windows["Copy User Access"].Fields["(L) To User ID"]));
                }
            }
            
            /// <summary>
            /// (L) To User ID DDL
            /// </summary>
            [OriginalNameAttribute("(L) To User ID DDL")]
            public SingleSelectList<short> LocalToUserIdDdl {
                get {
                    // A short-valued list, distinct by name from (L) To User DDL above.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["SV_Favorite_Maintenance"].Windows["Copy User Access"].Fields["(L) To User ID DDL"]));
                }
            }
            
            /// <summary>
            /// (L) From User ID
            /// </summary>
            [OriginalNameAttribute("(L) From User ID")]
            public FieldWithEvents<string> LocalFromUserId {
                get {
                    // Typed string and resolved by name on each read.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["SV_Favorite_Maintenance"].Windows["Copy User Access"].Fields["(L) From User ID"]));
                }
            }
            
            /// <summary>
            /// (L) From User ID DDL
            /// </summary>
            [OriginalNameAttribute("(L) From User ID DDL")]
            public SingleSelectList<short> LocalFromUserIdDdl {
                get {
                    // A short-valued list, distinct by name from (L) From User DDL above.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["SV_Favorite_Maintenance"].Windows["Copy User Access"].Fields["(L) From User ID DDL"]));
                }
            }
        }
        
        /// <summary>
        /// AddExtenderSmartLists
        /// </summary>
        public class AddExtenderSmartListsProcedure : ProcedureBase {
            
            /// <summary>
            /// Created empty on the first read of UserProperties and returned as the same
            /// dictionary afterwards. Nothing in this class reads from it.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Starts null and becomes an empty string on the first read of Documentation. The
            /// property has no setter, so within this class it stays empty.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Static, so one wrapper serves every form object and every FormProcedures container.
            /// It is never cleared, including by the form's Dispose.
            /// </summary>
            private static AddExtenderSmartListsProcedure instance;
            
            /// <summary>
            /// Invoke procedure delegate
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers run before the form's own script for this procedure.
                    // After handlers, registered below, run once it has finished.
                    AddEventHandler(value, AttachType.Before);
                }
                // Unlike add, remove passes only the delegate and no attach type.
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoke procedure delegate
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Registers the handler with AttachType.After.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to get this wrapper.
            /// </summary>
            private AddExtenderSmartListsProcedure() {
            }
            
            /// <summary>
            /// Get the script that is wrapped
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Resolved by form and procedure name on every read, so each Invoke call looks
                    // the script up again through root.Dictionary.
                    return root.Dictionary.Forms["SV_Favorite_Maintenance"].Procedures["AddExtenderSmartLists"];
                }
            }
            
            /// <summary>
            /// Instance
            /// </summary>
            [System.CLSCompliant(false)]
            public static AddExtenderSmartListsProcedure _Instance {
                get {
                    // Creates the wrapper on the first read. Later reads, whether through
                    // FormProcedures or directly, return the same object, so handlers attached
                    // through one path are on the object every other path sees.
                    if ((instance == null)) {
                        instance = new AddExtenderSmartListsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// UserProperties
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    // Lazily created. Because the wrapper is static, this dictionary is shared by
                    // every user of the wrapper.
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _temp_userProperties = new Dictionary<string, string>();
                        this.userProperties = _temp_userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        // Replaces null with an empty string once, so readers never get null from
                        // Documentation.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            
            /// <summary>
            /// Fire invoked events
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // The delegate arrives untyped. The cast relies on the handler having been
                // attached through this class's events, which accept only InvokeEventHandler; any
                // other delegate type throws here.
                InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for each handler call, so each handler gets its
                // own args object and its own table wrapper cloned from the reference.
                invokeEventHandler(this, new InvokeEventArgs(args));
            }
            
            
            /// <summary>
            /// Invoke this procedure
            /// </summary>
            public void Invoke(SvSmartListTempTable SvSmartListTemp) {
                // One slot, for the script's single table parameter. InvokeEventArgs reads the
                // same index 0, so the two must stay in step.
                Argument[] arguments = new Argument[1];
                // Passed through Table.ToArgument as a table argument, not through
                // PrimitiveToArgument like the scalar values in the other wrappers.
                arguments[0] = Table.ToArgument(SvSmartListTemp);
                // Runs the wrapped script with InvokeOptions.None. This method does not call
                // FireInvokeEvent itself.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }

            /// <summary>
            /// InvokeEventArgs
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Table wrapper rebuilt from the table reference held in the first argument.
                /// </summary>
                private SvSmartListTempTable _SvSmartListTemp;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // args[0].Value must be a TableReferenceValue, or the cast throws. The shared
                    // SvSmartListTempTable._Instance is used only to produce the clone.
                    this._SvSmartListTemp = SvSmartListTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                }
                
                /// <summary>
                /// SvSmartListTemp
                /// </summary>
                public virtual SvSmartListTempTable inoutParam1 {
                    get {
                        // Read-only: a handler works through the returned table object and cannot
                        // swap in another one.
                        return this._SvSmartListTemp;
                    }
                }
            }
            
            /// <summary>
            /// Invoke procedure delegate type
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// AddListViewColumns
        /// </summary>
        public class AddListViewColumnsProcedure : ProcedureBase {
            
            /// <summary>
            /// Per-wrapper property bag, created on the first read of UserProperties. Nothing in
            /// this class reads it.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Becomes an empty string on the first read of Documentation and has no setter here.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Shared static singleton for the AddListViewColumns script. It is kept across form
            /// Dispose.
            /// </summary>
            private static AddListViewColumnsProcedure instance;
            
            /// <summary>
            /// Invoke procedure delegate
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers for this parameterless script receive args that expose no typed
                    // values.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoke procedure delegate
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Registers the handler with AttachType.After, the counterpart of the Before
                    // registration above.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; callers use _Instance or FormProcedures.AddListViewColumns.
            /// </summary>
            private AddListViewColumnsProcedure() {
            }
            
            /// <summary>
            /// Get the script that is wrapped
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Looked up by name on each read. The procedure name must match the dictionary
                    // entry exactly.
                    return root.Dictionary.Forms["SV_Favorite_Maintenance"].Procedures["AddListViewColumns"];
                }
            }
            
            /// <summary>
            /// Instance
            /// </summary>
            [System.CLSCompliant(false)]
            public static AddListViewColumnsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        // Lazy creation of the single wrapper. After the first read, the same
                        // object is always returned.
                        instance = new AddListViewColumnsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// UserProperties
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    // Lazily creates the empty dictionary that later reads return.
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _temp_userProperties = new Dictionary<string, string>();
                        this.userProperties = _temp_userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        // Normalises the unset value to an empty string on first access.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            
            /// <summary>
            /// Fire invoked events
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // Casts the stored handler back to this class's delegate type, which is the only
                // type its events accept.
                InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)(handler));
                // Builds fresh args for each handler. With no parameters, those args carry only
                // what the base keeps from the array.
                invokeEventHandler(this, new InvokeEventArgs(args));
            }
            
            
            /// <summary>
            /// Invoke this procedure
            /// </summary>
            public void Invoke() {
                // A zero-length array, because the script takes no parameters and InvokeEventArgs
                // reads no indexes.
                Argument[] arguments = new Argument[0];
                // Runs the script with no arguments and InvokeOptions.None.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }

            /// <summary>
            /// InvokeEventArgs
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Only forwards the arguments to the base. This procedure exposes no typed
                /// parameter properties.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Invoke procedure delegate type
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// AddSLBSmartLists
        /// </summary>
        public class AddSlbSmartListsProcedure : ProcedureBase {
            
            /// <summary>
            /// Created empty on first read and then reused. Like the wrapper itself, it is shared
            /// by all users.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays empty within this class once first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Static singleton. It is not reset when the form object is disposed.
            /// </summary>
            private static AddSlbSmartListsProcedure instance;
            
            /// <summary>
            /// Invoke procedure delegate
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before registration for the two-argument AddSLBSmartLists script.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoke procedure delegate
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Registers the handler with AttachType.After.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private AddSlbSmartListsProcedure() {
            }
            
            /// <summary>
            /// Get the script that is wrapped
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // The dictionary name uses uppercase SLB while the class name is
                    // AddSlbSmartListsProcedure. The lookup string must keep the dictionary
                    // spelling.
                    return root.Dictionary.Forms["SV_Favorite_Maintenance"].Procedures["AddSLBSmartLists"];
                }
            }
            
            /// <summary>
            /// Instance
            /// </summary>
            [System.CLSCompliant(false)]
            public static AddSlbSmartListsProcedure _Instance {
                get {
                    // First read creates the wrapper, and all later reads share it.
                    if ((instance == null)) {
                        instance = new AddSlbSmartListsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// UserProperties
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    // Lazily creates the per-wrapper dictionary.
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _temp_userProperties = new Dictionary<string, string>();
                        this.userProperties = _temp_userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation
            /// </summary>
            public string Documentation {
                get {
                    // Returns an empty string rather than null from the first read on.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            
            /// <summary>
            /// Fire invoked events
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // Recovers the typed delegate. A delegate of another type would fail this cast.
                InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)(handler));
                // Each handler call gets its own args object, with its own converted series number
                // and cloned table wrapper.
                invokeEventHandler(this, new InvokeEventArgs(args));
            }
            
            
            /// <summary>
            /// Invoke this procedure
            /// </summary>
            public void Invoke(FieldReadOnly<short> IiSeriesNumber, SvSmartListTempTable SvSmartListTemp) {
                // Two slots, in the script's parameter order: the series number, then the table.
                // InvokeEventArgs reads them back by the same indexes 0 and 1.
                Argument[] arguments = new Argument[2];
                // The short series number goes through PrimitiveToArgument, while the table below
                // uses Table.ToArgument.
                arguments[0] = this.PrimitiveToArgument(IiSeriesNumber);
                arguments[1] = Table.ToArgument(SvSmartListTemp);
                // Runs the script once with both arguments and InvokeOptions.None.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }

            /// <summary>
            /// InvokeEventArgs
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Copy of the series number, converted to short when the args are built.
                /// </summary>
                private short _IiSeriesNumber;
                
                private SvSmartListTempTable _SvSmartListTemp;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType to short throws OverflowException when the value lies
                    // outside -32768..32767. For example, a boxed int 40000 fails here rather than
                    // wrapping around.
                    this._IiSeriesNumber = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    // Reads the table from index 1, matching its position in Invoke. The value
                    // must be a TableReferenceValue.
                    this._SvSmartListTemp = SvSmartListTempTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                }
                
                /// <summary>
                /// IiSeriesNumber
                /// </summary>
                public virtual short inParam1 {
                    get {
                        // Returns the value captured at construction. There is no setter, so a
                        // handler cannot change the series number through these args.
                        return this._IiSeriesNumber;
                    }
                }
                
                /// <summary>
                /// SvSmartListTemp
                /// </summary>
                public virtual SvSmartListTempTable inoutParam2 {
                    get {
                        // Read-only access to the cloned table wrapper.
                        return this._SvSmartListTemp;
                    }
                }
            }
            
            /// <summary>
            /// Invoke procedure delegate type
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// AddSmartList
        /// </summary>
        public class AddSmartListProcedure : ProcedureBase {
            
            /// <summary>
            /// Property bag created on first read and kept by the static wrapper.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Empty-string documentation after first read, with no setter here.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Single static wrapper for the AddSmartList script, kept across form Dispose.
            /// </summary>
            private static AddSmartListProcedure instance;
            
            /// <summary>
            /// Invoke procedure delegate
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before registration for the three-argument AddSmartList script.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoke procedure delegate
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Registers the handler with AttachType.After.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; access goes through _Instance.
            /// </summary>
            private AddSmartListProcedure() {
            }
            
            /// <summary>
            /// Get the script that is wrapped
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Resolved by name through root.Dictionary each time it is read.
                    return root.Dictionary.Forms["SV_Favorite_Maintenance"].Procedures["AddSmartList"];
                }
            }
            
            /// <summary>
            /// Instance
            /// </summary>
            [System.CLSCompliant(false)]
            public static AddSmartListProcedure _Instance {
                get {
                    // Creates the wrapper once. Every later read returns the same object and its
                    // handlers.
                    if ((instance == null)) {
                        instance = new AddSmartListProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// UserProperties
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    // Creates the dictionary lazily on first access.
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _temp_userProperties = new Dictionary<string, string>();
                        this.userProperties = _temp_userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation
            /// </summary>
            public string Documentation {
                get {
                    // Turns the initial null into an empty string.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            
            /// <summary>
            /// Fire invoked events
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // Typed delegate recovered from the stored handler.
                InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)(handler));
                // Fresh args for each handler, carrying both strings and a cloned table wrapper.
                invokeEventHandler(this, new InvokeEventArgs(args));
            }
            
            
            /// <summary>
            /// Invoke this procedure
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<string> IsSmartlistName, SvSmartListTempTable SvSmartListTemp) {
                // Three slots, in the order ID, name, table. InvokeEventArgs reads indexes 0, 1
                // and 2 in the same order, so reordering one side breaks the other.
                Argument[] arguments = new Argument[3];
                // Both string values pass through PrimitiveToArgument. The table below does not.
                arguments[0] = this.PrimitiveToArgument(IsSmartlistId);
                arguments[1] = this.PrimitiveToArgument(IsSmartlistName);
                // The table argument is last, at index 2.
                arguments[2] = Table.ToArgument(SvSmartListTemp);
                // Runs the script with all three arguments and InvokeOptions.None.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }

            /// <summary>
            /// InvokeEventArgs
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// String copy of the first argument, taken when the args are built.
                /// </summary>
                private string _IsSmartlistId;
                
                private string _IsSmartlistName;
                
                private SvSmartListTempTable _SvSmartListTemp;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType with a null value and target type string returns null, so
                    // a handler may see null here rather than an empty string.
                    this._IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Converted the same way as the ID, from index 1.
                    this._IsSmartlistName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // Index 2 must hold a TableReferenceValue, or the cast throws.
                    this._SvSmartListTemp = SvSmartListTempTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                }
                
                /// <summary>
                /// IsSmartlistId
                /// </summary>
                public virtual string inParam1 {
                    get {
                        // Read-only. Handlers cannot change the ID through these args.
                        return this._IsSmartlistId;
                    }
                }
                
                /// <summary>
                /// IsSmartlistName
                /// </summary>
                public virtual string inParam2 {
                    get {
                        // Read-only copy of the name argument.
                        return this._IsSmartlistName;
                    }
                }
                
                /// <summary>
                /// SvSmartListTemp
                /// </summary>
                public virtual SvSmartListTempTable inoutParam3 {
                    get {
                        // Returns the cloned table wrapper for index 2.
                        return this._SvSmartListTemp;
                    }
                }
            }
            
            /// <summary>
            /// Invoke procedure delegate type
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// AddStandardSmartLists
        /// </summary>
        public class AddStandardSmartListsProcedure : ProcedureBase {
            
            /// <summary>
            /// Lazily created, shared property bag for this static wrapper.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Documentation text, empty after the first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Static singleton for the AddStandardSmartLists script.
            /// </summary>
            private static AddStandardSmartListsProcedure instance;
            
            /// <summary>
            /// Invoke procedure delegate
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before registration for this two-argument script.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoke procedure delegate
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Registers the handler with AttachType.After.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only source of the wrapper.
            /// </summary>
            private AddStandardSmartListsProcedure() {
            }
            
            /// <summary>
            /// Get the script that is wrapped
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Looked up by form and procedure name on every read.
                    return root.Dictionary.Forms["SV_Favorite_Maintenance"].Procedures["AddStandardSmartLists"];
                }
            }
            
            /// <summary>
            /// Instance
            /// </summary>
            [System.CLSCompliant(false)]
            public static AddStandardSmartListsProcedure _Instance {
                get {
                    // Creates the wrapper on first access and reuses it after that.
                    if ((instance == null)) {
                        instance = new AddStandardSmartListsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// UserProperties
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    // Lazily creates the empty dictionary.
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _temp_userProperties = new Dictionary<string, string>();
                        this.userProperties = _temp_userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation
            /// </summary>
            public string Documentation {
                get {
                    // Null becomes an empty string once.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            
            /// <summary>
            /// Fire invoked events
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // Casts back to the delegate type this class's events accept.
                InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)(handler));
                // Each handler gets separate args built from the same raw array.
                invokeEventHandler(this, new InvokeEventArgs(args));
            }
            
            
            /// <summary>
            /// Invoke this procedure
            /// </summary>
            public void Invoke(FieldReadOnly<short> IiSeries, SvSmartListTempTable SvSmartListTemp) {
                // Same layout as the AddSLBSmartLists wrapper: the short at index 0, the table at
                // index 1.
                Argument[] arguments = new Argument[2];
                // The short series value goes through PrimitiveToArgument.
                arguments[0] = this.PrimitiveToArgument(IiSeries);
                arguments[1] = Table.ToArgument(SvSmartListTemp);
                // Runs the script with InvokeOptions.None.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }

            /// <summary>
            /// InvokeEventArgs
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Series value converted to short at construction.
                /// </summary>
                private short _IiSeries;
                
                private SvSmartListTempTable _SvSmartListTemp;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // A value outside the short range, such as 40000, makes Convert.ChangeType
                    // throw OverflowException before any handler runs.
                    this._IiSeries = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    // Index 1 holds the table reference, and the cast requires a
                    // TableReferenceValue.
                    this._SvSmartListTemp = SvSmartListTempTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                }
                
                /// <summary>
                /// IiSeries
                /// </summary>
                public virtual short inParam1 {
                    get {
                        // Read-only view of the converted series value.
                        return this._IiSeries;
                    }
                }
                
                /// <summary>
                /// SvSmartListTemp
                /// </summary>
                public virtual SvSmartListTempTable inoutParam2 {
                    get {
                        // Read-only access to the cloned table wrapper.
                        return this._SvSmartListTemp;
                    }
                }
            }
            
            /// <summary>
            /// Invoke procedure delegate type
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// LockFavorite
        /// </summary>
        public class LockFavoriteProcedure : ProcedureBase {
            
            /// <summary>
            /// Lazily created property bag, shared through the static wrapper.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Empty after the first read, with no setter.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Static singleton for the LockFavorite script, shared across form objects.
            /// </summary>
            private static LockFavoriteProcedure instance;
            
            /// <summary>
            /// Invoke procedure delegate
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before registration for the one-argument LockFavorite script.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoke procedure delegate
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Registers the handler with AttachType.After.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; use _Instance or FormProcedures.LockFavorite.
            /// </summary>
            private LockFavoriteProcedure() {
            }
            
            /// <summary>
            /// Get the script that is wrapped
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Resolved by name each time Invoke reads it.
                    return root.Dictionary.Forms["SV_Favorite_Maintenance"].Procedures["LockFavorite"];
                }
            }
            
            /// <summary>
            /// Instance
            /// </summary>
            [System.CLSCompliant(false)]
            public static LockFavoriteProcedure _Instance {
                get {
                    // First read creates the wrapper, and later reads share it.
                    if ((instance == null)) {
                        instance = new LockFavoriteProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// UserProperties
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    // Lazy creation of the per-wrapper dictionary.
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _temp_userProperties = new Dictionary<string, string>();
                        this.userProperties = _temp_userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation
            /// </summary>
            public string Documentation {
                get {
                    // Returns an empty string from the first read on.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            
            /// <summary>
            /// Fire invoked events
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // Recovers the typed handler delegate.
                InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)(handler));
                // Builds new args for each handler from the raw argument array.
                invokeEventHandler(this, new InvokeEventArgs(args));
            }
            
            
            /// <summary>
            /// Invoke this procedure
            /// </summary>
            public void Invoke(FieldReadOnly<int> IlFavoriteNumber) {
                // One slot, for the int favorite number. Compare the Edit Favorite window's
                // FavoriteNumber field, which is also int.
                Argument[] arguments = new Argument[1];
                // Converted through PrimitiveToArgument. There is no table argument in this
                // procedure.
                arguments[0] = this.PrimitiveToArgument(IlFavoriteNumber);
                // Runs the script with InvokeOptions.None.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }

            /// <summary>
            /// InvokeEventArgs
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Favorite number converted to int when the args are built.
                /// </summary>
                private int _IlFavoriteNumber;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType to int throws OverflowException for values beyond the int
                    // range. For example, a boxed long 3000000000 fails here.
                    this._IlFavoriteNumber = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                }
                
                /// <summary>
                /// IlFavoriteNumber
                /// </summary>
                public virtual int inParam1 {
                    get {
                        // Read-only. A handler cannot change the favorite number through these
                        // args.
                        return this._IlFavoriteNumber;
                    }
                }
            }
            
            /// <summary>
            /// Invoke procedure delegate type
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// UnlockFavorite
        /// </summary>
        public class UnlockFavoriteProcedure : ProcedureBase {
            
            /// <summary>
            /// Lazily created, shared property bag.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Empty after the first read, with no setter.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Static singleton for the UnlockFavorite script, separate from the LockFavorite
            /// singleton.
            /// </summary>
            private static UnlockFavoriteProcedure instance;
            
            /// <summary>
            /// Invoke procedure delegate
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before registration for the one-argument UnlockFavorite script.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoke procedure delegate
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Registers the handler with AttachType.After.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private; instances come only from _Instance.
            /// </summary>
            private UnlockFavoriteProcedure() {
            }
            
            /// <summary>
            /// Get the script that is wrapped
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Looked up by name on each read, the same way as LockFavorite but under its
                    // own procedure name.
                    return root.Dictionary.Forms["SV_Favorite_Maintenance"].Procedures["UnlockFavorite"];
                }
            }
            
            /// <summary>
            /// Instance
            /// </summary>
            [System.CLSCompliant(false)]
            public static UnlockFavoriteProcedure _Instance {
                get {
                    // Creates the wrapper once and shares it after that.
                    if ((instance == null)) {
                        instance = new UnlockFavoriteProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// UserProperties
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    // Creates the dictionary on first access.
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _temp_userProperties = new Dictionary<string, string>();
                        this.userProperties = _temp_userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation
            /// </summary>
            public string Documentation {
                get {
                    // Turns the initial null into an empty string.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            
            /// <summary>
            /// Fire invoked events
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // The handler must have been attached through this class's events for the cast to
                // succeed.
                InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)(handler));
                // Each handler receives its own args object.
                invokeEventHandler(this, new InvokeEventArgs(args));
            }
            
            
            /// <summary>
            /// Invoke this procedure
            /// </summary>
            public void Invoke(FieldReadOnly<int> IlFavoriteNumber) {
                // Same single int layout as LockFavorite. The index must match the one used in
                // InvokeEventArgs.
                Argument[] arguments = new Argument[1];
                // The favorite number goes through PrimitiveToArgument.
                arguments[0] = this.PrimitiveToArgument(IlFavoriteNumber);
                // Runs the script with InvokeOptions.None.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }

            /// <summary>
            /// InvokeEventArgs
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Int copy of the favorite number argument.
                /// </summary>
                private int _IlFavoriteNumber;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Values beyond the int range make Convert.ChangeType throw OverflowException.
                    this._IlFavoriteNumber = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                }
                
                /// <summary>
                /// IlFavoriteNumber
                /// </summary>
                public virtual int inParam1 {
                    get {
                        // Read-only view of the converted number.
                        return this._IlFavoriteNumber;
                    }
                }
            }
            
            /// <summary>
            /// Invoke procedure delegate type
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// InitializeWindowRibbon
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase {
            
            /// <summary>
            /// Lazily created, shared property bag.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Empty after the first read, with no setter.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Static singleton for the InitializeWindowRibbon script.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;
            
            /// <summary>
            /// Invoke procedure delegate
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before registration. Only for this procedure can a handler change a value
                    // back through the args, via inoutParam5.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoke procedure delegate
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Registers the handler with AttachType.After.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private; reach it through _Instance or FormProcedures.InitializeWindowRibbon.
            /// </summary>
            private InitializeWindowRibbonProcedure() {
            }
            
            /// <summary>
            /// Get the script that is wrapped
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Resolved by name on each read.
                    return root.Dictionary.Forms["SV_Favorite_Maintenance"].Procedures["InitializeWindowRibbon"];
                }
            }
            
            /// <summary>
            /// Instance
            /// </summary>
            [System.CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    // Creates the wrapper once, and later reads return the same object.
                    if ((instance == null)) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// UserProperties
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    // Lazily creates the per-wrapper dictionary.
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _temp_userProperties = new Dictionary<string, string>();
                        this.userProperties = _temp_userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation
            /// </summary>
            public string Documentation {
                get {
                    // Null becomes an empty string on first read.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            
            /// <summary>
            /// Fire invoked events
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // Typed delegate recovered from the stored handler.
                InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)(handler));
                // Fresh args for each handler, with all five values converted to short.
                invokeEventHandler(this, new InvokeEventArgs(args));
            }
            
            
            /// <summary>
            /// Invoke this procedure
            /// </summary>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag) {
                // Five slots: four short inputs at indexes 0 to 3, then RibbonTag at index 4, the
                // only value read back after the call.
                Argument[] arguments = new Argument[5];
                arguments[0] = this.PrimitiveToArgument(ProductId);
                arguments[1] = this.PrimitiveToArgument(FormId);
                arguments[2] = this.PrimitiveToArgument(WindowId);
                arguments[3] = this.PrimitiveToArgument(WindowType);
                // RibbonTag goes in through PrimitiveToArgument like the inputs. Its result is
                // copied out after the script runs.
                arguments[4] = this.PrimitiveToArgument(RibbonTag);
                // Runs the script with InvokeOptions.None before any read-back.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The copy-back happens only when RibbonTag reports IsAnchored as false. When it
                // is true, this method writes nothing to RibbonTag.
                if ((RibbonTag.IsAnchored == false)) {
                    // Unboxes the fifth argument as short, so a boxed value of another numeric
                    // type makes this cast throw. Example: if the script leaves 7 there,
                    // RibbonTag.Value becomes 7.
                    RibbonTag.Value = ((short)(arguments[4].Value));
                }
            }

            /// <summary>
            /// Wrapper for ease of use
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                // Plain shorts are turned into field wrappers through their conversion operators
                // so that the field-based overload can be reused.
                FieldReadOnly<short> _sp_ProductId = ((FieldReadOnly<short>)(ProductId));
                FieldReadOnly<short> _sp_FormId = ((FieldReadOnly<short>)(FormId));
                FieldReadOnly<short> _sp_WindowId = ((FieldReadOnly<short>)(WindowId));
                FieldReadOnly<short> _sp_WindowType = ((FieldReadOnly<short>)(WindowType));
                // Field<short>, not FieldReadOnly, because this value is written back after the
                // call.
                Field<short> _sp_RibbonTag = ((Field<short>)(RibbonTag));
                // Passes the wrapper by ref, so the field overload's read-back lands in
                // _sp_RibbonTag.
                this.Invoke(_sp_ProductId, _sp_FormId, _sp_WindowId, _sp_WindowType, ref _sp_RibbonTag);
                // Converts the wrapper back to a short for the caller. Example: passing RibbonTag
                // 0 when the field overload stores 7 in _sp_RibbonTag returns 7 through the ref
                // parameter.
                RibbonTag = ((short)(_sp_RibbonTag));
            }
            
            /// <summary>
            /// InvokeEventArgs
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Each input is held as a short copy taken at construction.
                /// </summary>
                private short _ProductId;
                
                private short _FormId;
                
                private short _WindowId;
                
                private short _WindowType;
                
                /// <summary>
                /// The only value here with a setter, so handlers can change it.
                /// </summary>
                private short _RibbonTag;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Indexes 0 to 4 follow the order in which Invoke fills the array. A value
                    // outside -32768..32767 throws OverflowException during conversion.
                    this._ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    // Converted from index 4, the same slot that Invoke reads back as RibbonTag.
                    this._RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                /// <summary>
                /// ProductId
                /// </summary>
                public virtual short inParam1 {
                    get {
                        // Read-only. Changing ProductId in a handler has no path back into the
                        // arguments.
                        return this._ProductId;
                    }
                }
                
                /// <summary>
                /// FormId
                /// </summary>
                public virtual short inParam2 {
                    get {
                        // Read-only copy of index 1.
                        return this._FormId;
                    }
                }
                
                /// <summary>
                /// WindowId
                /// </summary>
                public virtual short inParam3 {
                    get {
                        // Read-only copy of index 2.
                        return this._WindowId;
                    }
                }
                
                /// <summary>
                /// WindowType
                /// </summary>
                public virtual short inParam4 {
                    get {
                        // Read-only copy of index 3.
                        return this._WindowType;
                    }
                }
                
                /// <summary>
                /// RibbonTag
                /// </summary>
                public virtual short inoutParam5 {
                    get {
                        // Returns the cached copy, which the setter below keeps in step with the
                        // argument.
                        return this._RibbonTag;
                    }
                    set {
                        // Updates the cached copy so the getter reflects the new value.
                        this._RibbonTag = value;
                        // Also writes into the argument array these args were built from, at index
                        // 4, the same slot that Invoke reads back into RibbonTag.
                        this._arguments[4].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Invoke procedure delegate type
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Container class for procedures
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// protected internal, so FormProcedures is normally created only by the form's field
            /// initializer.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            
            /// <summary>
            /// AddExtenderSmartLists
            /// </summary>
            [OriginalNameAttribute("AddExtenderSmartLists")]
            public AddExtenderSmartListsProcedure AddExtenderSmartLists {
                get {
                    // Returns the static singleton rather than a per-container object, so every
                    // form object sees the same wrapper and its handlers.
                    return AddExtenderSmartListsProcedure._Instance;
                }
            }
            /// <summary>
            /// AddListViewColumns
            /// </summary>
            [OriginalNameAttribute("AddListViewColumns")]
            public AddListViewColumnsProcedure AddListViewColumns {
                get {
                    // Same shared singleton whichever container it is read through.
                    return AddListViewColumnsProcedure._Instance;
                }
            }
            /// <summary>
            /// AddSLBSmartLists
            /// </summary>
            [OriginalNameAttribute("AddSLBSmartLists")]
            public AddSlbSmartListsProcedure AddSlbSmartLists {
                get {
                    // The property name uses Slb while the attribute and script keep the
                    // dictionary spelling AddSLBSmartLists.
                    return AddSlbSmartListsProcedure._Instance;
                }
            }
            /// <summary>
            /// AddSmartList
            /// </summary>
            [OriginalNameAttribute("AddSmartList")]
            public AddSmartListProcedure AddSmartList {
                get {
                    // Shared AddSmartList wrapper.
                    return AddSmartListProcedure._Instance;
                }
            }
            /// <summary>
            /// AddStandardSmartLists
            /// </summary>
            [OriginalNameAttribute("AddStandardSmartLists")]
            public AddStandardSmartListsProcedure AddStandardSmartLists {
                get {
                    // Shared AddStandardSmartLists wrapper.
                    return AddStandardSmartListsProcedure._Instance;
                }
            }
            /// <summary>
            /// LockFavorite
            /// </summary>
            [OriginalNameAttribute("LockFavorite")]
            public LockFavoriteProcedure LockFavorite {
                get {
                    // Shared LockFavorite wrapper. Its handlers persist across form Dispose.
                    return LockFavoriteProcedure._Instance;
                }
            }
            /// <summary>
            /// UnlockFavorite
            /// </summary>
            [OriginalNameAttribute("UnlockFavorite")]
            public UnlockFavoriteProcedure UnlockFavorite {
                get {
                    // Shared UnlockFavorite wrapper.
                    return UnlockFavoriteProcedure._Instance;
                }
            }
            /// <summary>
            /// InitializeWindowRibbon
            /// </summary>
            [OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    // Shared InitializeWindowRibbon wrapper, including the by-ref RibbonTag
                    // handling.
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Container class for functions
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Declares no functions, only this constructor.
            /// </summary>
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Container class for tables
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Each table field below starts null and is filled on the first read of its property.
            /// The wrapper then stays for the life of this container.
            /// </summary>
            private SvSmartListTempTable _SvSmartListTemp;
            
            private SvLockedFavoritesTable _SvLockedFavorites;
            
            private SvSmartListsTable _SvSmartLists;
            
            private SvFavoritesTable _SvFavorites;
            
            private SyCompanyMstrTable _SyCompanyMstr;
            
            private SyUsersMstrTable _SyUsersMstr;
            
            private SvFavoriteCompaniesTable _SvFavoriteCompanies;
            
            private SvFavoriteUsersTable _SvFavoriteUsers;
            
            /// <summary>
            /// protected internal, so the form's field initializer normally creates the single
            /// container.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// SV_SmartList_TEMP
            /// </summary>
            [OriginalNameAttribute("SV_SmartList_TEMP")]
            public SvSmartListTempTable SvSmartListTemp {
                get {
                    // Built with the form name SV_Favorite_Maintenance. This is a different object
                    // from SvSmartListTempTable._Instance, which the procedure args use for
                    // cloning.
                    if ((this._SvSmartListTemp == null)) {
                        this._SvSmartListTemp = new SvSmartListTempTable("SV_Favorite_Maintenance");
                    }
                    return this._SvSmartListTemp;
                }
            }
            /// <summary>
            /// SV_Locked_Favorites
            /// </summary>
            [OriginalNameAttribute("SV_Locked_Favorites")]
            public SvLockedFavoritesTable SvLockedFavorites {
                get {
                    if ((this._SvLockedFavorites == null)) {
                        // Created once per container on first read, passing the form name.
                        this._SvLockedFavorites = new SvLockedFavoritesTable("SV_Favorite_Maintenance");
                    }
                    return this._SvLockedFavorites;
                }
            }
            /// <summary>
            /// SV_SmartLists
            /// </summary>
            [OriginalNameAttribute("SV_SmartLists")]
            public SvSmartListsTable SvSmartLists {
                get {
                    if ((this._SvSmartLists == null)) {
                        // Lazily created with the form name and reused on later reads.
                        this._SvSmartLists = new SvSmartListsTable("SV_Favorite_Maintenance");
                    }
                    return this._SvSmartLists;
                }
            }
            /// <summary>
            /// SV_Favorites
            /// </summary>
            [OriginalNameAttribute("SV_Favorites")]
            public SvFavoritesTable SvFavorites {
                get {
                    if ((this._SvFavorites == null)) {
                        // Lazily created with the form name.
                        this._SvFavorites = new SvFavoritesTable("SV_Favorite_Maintenance");
                    }
                    return this._SvFavorites;
                }
            }
            /// <summary>
            /// SY_Company_MSTR
            /// </summary>
            [OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    if ((this._SyCompanyMstr == null)) {
                        // Lazily created and kept per container, built with this form's name like
                        // the others.
                        this._SyCompanyMstr = new SyCompanyMstrTable("SV_Favorite_Maintenance");
                    }
                    return this._SyCompanyMstr;
                }
            }
            /// <summary>
            /// SY_Users_MSTR
            /// </summary>
            [OriginalNameAttribute("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr {
                get {
                    if ((this._SyUsersMstr == null)) {
                        // Lazily created with the form name and reused after that.
                        this._SyUsersMstr = new SyUsersMstrTable("SV_Favorite_Maintenance");
                    }
                    return this._SyUsersMstr;
                }
            }
            /// <summary>
            /// SV_Favorite_Companies
            /// </summary>
            [OriginalNameAttribute("SV_Favorite_Companies")]
            public SvFavoriteCompaniesTable SvFavoriteCompanies {
                get {
                    if ((this._SvFavoriteCompanies == null)) {
                        // Lazily created with the form name.
                        this._SvFavoriteCompanies = new SvFavoriteCompaniesTable("SV_Favorite_Maintenance");
                    }
                    return this._SvFavoriteCompanies;
                }
            }
            /// <summary>
            /// SV_Favorite_Users
            /// </summary>
            [OriginalNameAttribute("SV_Favorite_Users")]
            public SvFavoriteUsersTable SvFavoriteUsers {
                get {
                    if ((this._SvFavoriteUsers == null)) {
                        // Lazily created with the form name. A form object built after Dispose
                        // gets a new container, and so a new wrapper.
                        this._SvFavoriteUsers = new SvFavoriteUsersTable("SV_Favorite_Maintenance");
                    }
                    return this._SvFavoriteUsers;
                }
            }
        }
        
        /// <summary>
        /// Container class for commands
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// Declares no commands, only this constructor.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
