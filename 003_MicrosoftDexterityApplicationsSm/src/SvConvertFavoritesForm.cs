/*
 * Exposes the SV_Convert_Favorites form of the SmartViewDictionary dictionary to .NET code: the
 * form itself, its Convert window and that window's fields, eight tables, and five procedure and
 * twenty function scripts. Callers start from the lazily built Instance, whose Procedures,
 * Functions, Tables and Commands containers and Convert property hand out wrappers that find their
 * dictionary resource by name. Each script wrapper is one shared object per class. It can run its
 * script directly through Invoke, which packs typed values into an Argument array and copies
 * outputs back afterwards. It can also accept handlers attached before or after the script;
 * FireInvokeEvent turns the arguments into an InvokeEventArgs whose setters write changes back
 * into them. Dispose removes the form from the dictionary's Forms collection and clears Instance,
 * but leaves the script singletons as they are.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Represents the static instance of the Microsoft.Dexterity.Bridge object in the SmartViewDictionary dictionary
    /// </summary>
    [OriginalNameAttribute("SV_Convert_Favorites")]
    public partial class SvConvertFavoritesForm : FormProxy, IDisposable {
        #region Fields (7) 

        /// <summary>
        /// The one form object handed out by Instance. Dispose sets it back to null, so the next
        /// read of Instance constructs a fresh form, and with it fresh containers and a fresh
        /// window wrapper.
        /// </summary>
        private static SvConvertFavoritesForm instance;
        
        /// <summary>
        /// Set to true by the first Dispose(true) and never reset, so later Dispose calls skip
        /// removing the form a second time. Reads and writes go through Disposed_.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Cached Convert window wrapper. It stays null until Convert is first read and then lives
        /// as long as this form object. A form rebuilt after Dispose starts again with null.
        /// </summary>
        private ConvertWindow _Convert;
        
        /// <summary>
        /// Built together with the form object. Its properties only return static script
        /// singletons, so a replacement form after Dispose still reaches the same procedure
        /// wrappers through its new container.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Like procedures, one container per form object whose properties return static
        /// singletons. Any handlers attached to a function wrapper therefore survive the form's
        /// Dispose.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Unlike the script containers, this one caches table wrappers inside itself. A form
        /// rebuilt after Dispose gets a new FormTables and therefore new table objects.
        /// </summary>
        private FormTables tables = new FormTables();
        
        /// <summary>
        /// A container with no members, created only so the Commands property has an object to
        /// return.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        #endregion Fields 

        #region Constructors (1) 

        /// <summary>
        /// Binds the proxy to the form registered under the name SV_Convert_Favorites in the
        /// dictionary reached through root. It is protected, so code outside the class and its
        /// subclasses gets the form through Instance, which is the only caller shown here.
        /// </summary>
        protected SvConvertFavoritesForm() : 
                base(root.Dictionary.Forms["SV_Convert_Favorites"]) {
        }
        
        #endregion Constructors 

        #region Properties (7) 

        /// <summary>
        /// Gets the procedures of the form
        /// </summary>
        public FormProcedures Procedures {
            get {
                // Returns the container made at construction. The same object comes back on every
                // read for this form object.
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Gets the functions of the form
        /// </summary>
        public FormFunctions Functions {
            get {
                // Returns the same FormFunctions object on each read. Its members are static
                // singletons shared with every other form object.
                return this.functions;
            }
        }
        
        /// <summary>
        /// Gets the tables of the form
        /// </summary>
        public FormTables Tables {
            get {
                // Returns the container whose table wrappers are created on first use and then
                // kept.
                return this.tables;
            }
        }
        
        /// <summary>
        /// Gets the commands of the form
        /// </summary>
        public FormCommands Commands {
            get {
                // Returns the empty command container. Nothing can be reached through it.
                return this.commands;
            }
        }
        
        /// <summary>
        /// Gets the single instance of the form
        /// </summary>
        internal static SvConvertFavoritesForm Instance {
            // Lazy creation: the first read constructs the form, and every later read returns that
            // object until Dispose sets the field back to null.
            get {
                // A null field means either the first access or an access after Dispose. In both
                // cases a new form object is built here.
                if (instance == null) {
                    instance = new SvConvertFavoritesForm();
                }
                // Every read between two Dispose calls gets this same reference.
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed flag. Only Dispose(bool) reads or writes it.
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
        /// Gets an invoker for the Convert window
        /// </summary>
        [OriginalNameAttribute("Convert")]
        public ConvertWindow Convert {
            // Builds the window wrapper on first access and returns the cached one afterwards.
            // Because the wrapper is stored per form object, it is not shared across a Dispose and
            // rebuild.
            get {
                // A null cache means this form object has not handed out its window yet.
                if (this._Convert == null) {
                    this._Convert = new ConvertWindow();
                }
                return this._Convert;
            }
        }
        
        #endregion Properties 

        #region Methods (2) 

        // Public Methods (1) 

        /// <summary>
        /// Called when an object is ready to release its resources
        /// </summary>
        public void Dispose() {
            // Always passes true, so the public path is the only one that actually removes the
            // form from the dictionary.
            this.Dispose(true);
        }
        
        // Protected Methods (1) 

        /// <summary>
        /// Releases both managed and unmanaged resources
        /// </summary>
        /// <param name="managedResources">True if managed resources should be released, False if only unmanaged should be released.</param>
        protected virtual void Dispose(bool managedResources) {
            // With false the method returns at once. The two things it releases, the dictionary
            // entry and the static reference, are both handled only on the managed path.
            if (managedResources == false) {
                return;
            }
            // Guards against double disposal: a second Dispose(true) finds the flag set and does
            // nothing, so the form is removed from Forms only once.
            if (Disposed_ == false) {
                // Looks the form up by name again and removes whatever the Forms collection
                // returns under SV_Convert_Favorites at this moment.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["SV_Convert_Favorites"]);
                // The flag is set before the static field is cleared, so this object counts as
                // disposed even though it may still be referenced elsewhere.
                Disposed_ = true;
                // Clearing the static reference makes the next Instance read construct a new form.
                // That new form runs the base constructor again with the same name lookup.
                instance = null;
            }
        }
        
        #endregion Methods 
    }
    
    #region Form

    #region Procedures
    public partial class SvConvertFavoritesForm {
        /// <summary>
        /// One property per procedure script of the form. Each property returns its class's static
        /// _Instance, so every FormProcedures object hands out the same wrapper objects.
        /// </summary>
        public class FormProcedures {
            #region Constructors (1) 
    
            /// <summary>
            /// Can be created only within this assembly or from derived types. The form creates one
            /// in its field initializer.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            #endregion Constructors 
            #region Properties (5) 
    
            /// <summary>
            /// Gets an invoker for the ConvertFavorite procedure
            /// </summary>
            [OriginalNameAttribute("ConvertFavorite")]
            public ConvertFavoriteProcedure ConvertFavorite {
                get {
                    // Reading this creates the ConvertFavorite wrapper on the first access
                    // anywhere in the program and returns that same object afterwards.
                    return ConvertFavoriteProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets an invoker for the GetTableField procedure
            /// </summary>
            [OriginalNameAttribute("GetTableField")]
            public GetTableFieldProcedure GetTableField {
                get {
                    // The GetTableField wrapper has two Invoke overloads. One takes ref fields;
                    // the other returns its two string outputs through out parameters.
                    return GetTableFieldProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets an invoker for the SplitTableField procedure
            /// </summary>
            [OriginalNameAttribute("SplitTableField")]
            public SplitTableFieldProcedure SplitTableField {
                get {
                    // Returns the SplitTableField singleton. Its two Int16 outputs come back
                    // through ref fields or out parameters.
                    return SplitTableFieldProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets an invoker for the InitializeWindowRibbon procedure
            /// </summary>
            [OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    // Returns the InitializeWindowRibbon singleton. Its last parameter is passed
                    // both in and out.
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets an invoker for the SaveFavoriteStatus procedure
            /// </summary>
            [OriginalNameAttribute("SaveFavoriteStatus")]
            public SaveFavoriteStatusProcedure SaveFavoriteStatus {
                get {
                    // Returns the SaveFavoriteStatus singleton. It takes an Int32 and an Int16 and
                    // returns nothing.
                    return SaveFavoriteStatusProcedure._Instance;
                }
            }
            #endregion Properties 
        }
    }
    #endregion Procedures
    
    #region Functions
    public partial class SvConvertFavoritesForm {
        /// <summary>
        /// One property per function script. Each function wrapper returns the script's result from
        /// Invoke and lets handlers replace it through InvokeEventArgs.result.
        /// </summary>
        public class FormFunctions {
            #region Constructors (1) 
    
            /// <summary>
            /// Can be created only within this assembly or from derived types, in the same way as
            /// FormProcedures.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            #endregion Constructors 
            #region Properties (20) 
    
            /// <summary>
            /// Gets an invoker for the FavoritesExistForProduct function
            /// </summary>
            [OriginalNameAttribute("FavoritesExistForProduct")]
            public FavoritesExistForProductFunction FavoritesExistForProduct {
                get {
                    // Returns the wrapper whose Invoke yields a Boolean for one Int16 input.
                    return FavoritesExistForProductFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets an invoker for the FieldAddedAsColumn function
            /// </summary>
            [OriginalNameAttribute("FieldAddedAsColumn")]
            public FieldAddedAsColumnFunction FieldAddedAsColumn {
                get {
                    // Returns the wrapper whose Invoke takes an Int32 and two Int16 values and
                    // returns a Boolean.
                    return FieldAddedAsColumnFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets an invoker for the FormatDate function
            /// </summary>
            [OriginalNameAttribute("FormatDate")]
            public FormatDateFunction FormatDate {
                get {
                    // Returns the wrapper that turns one DateTime input into a string result.
                    return FormatDateFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets an invoker for the GetCompanyName function
            /// </summary>
            [OriginalNameAttribute("GetCompanyName")]
            public GetCompanyNameFunction GetCompanyName {
                get {
                    // Returns the wrapper that maps an Int16 input to a string result.
                    return GetCompanyNameFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets an invoker for the GetFieldNumberFromFieldID function
            /// </summary>
            [OriginalNameAttribute("GetFieldNumberFromFieldID")]
            public GetFieldNumberFromFieldIdFunction GetFieldNumberFromFieldId {
                get {
                    // The property name uses Id, but the wrapper looks up the script under the
                    // spelling GetFieldNumberFromFieldID.
                    return GetFieldNumberFromFieldIdFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets an invoker for the GetFieldType function
            /// </summary>
            [OriginalNameAttribute("GetFieldType")]
            public GetFieldTypeFunction GetFieldType {
                get {
                    return GetFieldTypeFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets an invoker for the GetMaxRecords function
            /// </summary>
            [OriginalNameAttribute("GetMaxRecords")]
            public GetMaxRecordsFunction GetMaxRecords {
                get {
                    // Returns the GetMaxRecords wrapper, whose three inputs include one string.
                    return GetMaxRecordsFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets an invoker for the GetRestrictionBooleanValue function
            /// </summary>
            [OriginalNameAttribute("GetRestrictionBooleanValue")]
            public GetRestrictionBooleanValueFunction GetRestrictionBooleanValue {
                get {
                    return GetRestrictionBooleanValueFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets an invoker for the GetRestrictionDateValue function
            /// </summary>
            [OriginalNameAttribute("GetRestrictionDateValue")]
            public GetRestrictionDateValueFunction GetRestrictionDateValue {
                get {
                    return GetRestrictionDateValueFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets an invoker for the GetRestrictionField function
            /// </summary>
            [OriginalNameAttribute("GetRestrictionField")]
            public GetRestrictionFieldFunction GetRestrictionField {
                get {
                    return GetRestrictionFieldFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets an invoker for the GetRestrictionListValue function
            /// </summary>
            [OriginalNameAttribute("GetRestrictionListValue")]
            public GetRestrictionListValueFunction GetRestrictionListValue {
                get {
                    return GetRestrictionListValueFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets an invoker for the GetRestrictionOperator function
            /// </summary>
            [OriginalNameAttribute("GetRestrictionOperator")]
            public GetRestrictionOperatorFunction GetRestrictionOperator {
                get {
                    return GetRestrictionOperatorFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets an invoker for the GetRestrictionText function
            /// </summary>
            [OriginalNameAttribute("GetRestrictionText")]
            public GetRestrictionTextFunction GetRestrictionText {
                get {
                    // Returns the only wrapper here that takes an array parameter. Its Invoke
                    // insists that the array holds exactly 12 elements.
                    return GetRestrictionTextFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets an invoker for the GetRestrictionValue function
            /// </summary>
            [OriginalNameAttribute("GetRestrictionValue")]
            public GetRestrictionValueFunction GetRestrictionValue {
                get {
                    // Returns the wrapper with the longest parameter list: twelve inputs plus the
                    // result slot.
                    return GetRestrictionValueFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets an invoker for the GetSaveLevel function
            /// </summary>
            [OriginalNameAttribute("GetSaveLevel")]
            public GetSaveLevelFunction GetSaveLevel {
                get {
                    // Returns the GetSaveLevel wrapper, which fills three outputs besides its
                    // Int16 result.
                    return GetSaveLevelFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets an invoker for the GetSaveLevelDescription function
            /// </summary>
            [OriginalNameAttribute("GetSaveLevelDescription")]
            public GetSaveLevelDescriptionFunction GetSaveLevelDescription {
                get {
                    return GetSaveLevelDescriptionFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets an invoker for the GetSmartListBuilderListValue function
            /// </summary>
            [OriginalNameAttribute("GetSmartListBuilderListValue")]
            public GetSmartListBuilderListValueFunction GetSmartListBuilderListValue {
                get {
                    return GetSmartListBuilderListValueFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets an invoker for the GetSmartListID function
            /// </summary>
            [OriginalNameAttribute("GetSmartListID")]
            public GetSmartListIdFunction GetSmartListId {
                get {
                    // The property name uses Id, but the wrapper's lookup uses the script spelling
                    // GetSmartListID.
                    return GetSmartListIdFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets an invoker for the GetSmartListName function
            /// </summary>
            [OriginalNameAttribute("GetSmartListName")]
            public GetSmartListNameFunction GetSmartListName {
                get {
                    return GetSmartListNameFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets an invoker for the GetThirdPartySmartListName function
            /// </summary>
            [OriginalNameAttribute("GetThirdPartySmartListName")]
            public GetThirdPartySmartListNameFunction GetThirdPartySmartListName {
                get {
                    return GetThirdPartySmartListNameFunction._Instance;
                }
            }
            #endregion Properties 
        }
    }
    #endregion Functions
    
    #region Tables
    public partial class SvConvertFavoritesForm {
        /// <summary>
        /// Holds one wrapper per table the form uses. Each is created on first read by passing the
        /// form name SV_Convert_Favorites, then kept in its field for as long as this FormTables
        /// object lives.
        /// </summary>
        public class FormTables {
            #region Fields (8) 
    
            /// <summary>
            /// This and the seven fields below stay null until their property is first read.
            /// Nothing here resets them.
            /// </summary>
            private SvFavoriteStatusesTable _SvFavoriteStatuses;
            
            private SvFavoriteColumnsTable _SvFavoriteColumns;
            
            private SvFavoritesTable _SvFavorites;
            
            private SvFavoriteCompaniesTable _SvFavoriteCompanies;
            
            private SvFavoriteUsersTable _SvFavoriteUsers;
            
            private SyCompanyMstrTable _SyCompanyMstr;
            
            private SyUsersMstrTable _SyUsersMstr;
            
            private SyClassMainSetpTable _SyClassMainSetp;
            #endregion Fields 
    
            #region Constructors (1) 
    
            /// <summary>
            /// Can be created only within this assembly or from derived types. Each form object
            /// creates its own.
            /// </summary>
            protected internal FormTables() {
            }
            
            #endregion Constructors 
            #region Properties (8) 
    
            /// <summary>
            /// Gets an invoker for the SV_Favorite_Statuses table
            /// </summary>
            [OriginalNameAttribute("SV_Favorite_Statuses")]
            public SvFavoriteStatusesTable SvFavoriteStatuses {
                get {
                    // First read: a wrapper is built with the form name. Later reads on this
                    // container return the same object.
                    if (this._SvFavoriteStatuses == null) {
                        this._SvFavoriteStatuses = new SvFavoriteStatusesTable("SV_Convert_Favorites");
                    }
                    return this._SvFavoriteStatuses;
                }
            }
            
            /// <summary>
            /// Gets an invoker for the SV_Favorite_Columns table
            /// </summary>
            [OriginalNameAttribute("SV_Favorite_Columns")]
            public SvFavoriteColumnsTable SvFavoriteColumns {
                get {
                    // Same lazy pattern: the SV_Favorite_Columns wrapper is created once per
                    // container and reused.
                    if (this._SvFavoriteColumns == null) {
                        this._SvFavoriteColumns = new SvFavoriteColumnsTable("SV_Convert_Favorites");
                    }
                    return this._SvFavoriteColumns;
                }
            }
            
            /// <summary>
            /// Gets an invoker for the SV_Favorites table
            /// </summary>
            [OriginalNameAttribute("SV_Favorites")]
            public SvFavoritesTable SvFavorites {
                get {
                    // Builds the SV_Favorites wrapper on the first read only. The form name tells
                    // the wrapper which form's copy of the table to use.
                    if (this._SvFavorites == null) {
                        this._SvFavorites = new SvFavoritesTable("SV_Convert_Favorites");
                    }
                    return this._SvFavorites;
                }
            }
            
            /// <summary>
            /// Gets an invoker for the SV_Favorite_Companies table
            /// </summary>
            [OriginalNameAttribute("SV_Favorite_Companies")]
            public SvFavoriteCompaniesTable SvFavoriteCompanies {
                get {
                    // Lazily creates the SV_Favorite_Companies wrapper. Repeated reads never
                    // construct a second one for this container.
                    if (this._SvFavoriteCompanies == null) {
                        this._SvFavoriteCompanies = new SvFavoriteCompaniesTable("SV_Convert_Favorites");
                    }
                    return this._SvFavoriteCompanies;
                }
            }
            
            /// <summary>
            /// Gets an invoker for the SV_Favorite_Users table
            /// </summary>
            [OriginalNameAttribute("SV_Favorite_Users")]
            public SvFavoriteUsersTable SvFavoriteUsers {
                get {
                    // Lazily creates and caches the SV_Favorite_Users wrapper.
                    if (this._SvFavoriteUsers == null) {
                        this._SvFavoriteUsers = new SvFavoriteUsersTable("SV_Convert_Favorites");
                    }
                    return this._SvFavoriteUsers;
                }
            }
            
            /// <summary>
            /// Gets an invoker for the SY_Company_MSTR table
            /// </summary>
            [OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    // The company master table is reached through this form too. It is also built
                    // with the form name, so it belongs to this form's table set.
                    if (this._SyCompanyMstr == null) {
                        this._SyCompanyMstr = new SyCompanyMstrTable("SV_Convert_Favorites");
                    }
                    return this._SyCompanyMstr;
                }
            }
            
            /// <summary>
            /// Gets an invoker for the SY_Users_MSTR table
            /// </summary>
            [OriginalNameAttribute("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr {
                get {
                    // The user master table wrapper, created on demand and then reused.
                    if (this._SyUsersMstr == null) {
                        this._SyUsersMstr = new SyUsersMstrTable("SV_Convert_Favorites");
                    }
                    return this._SyUsersMstr;
                }
            }
            
            /// <summary>
            /// Gets an invoker for the SY_Class_Main_SETP table
            /// </summary>
            [OriginalNameAttribute("SY_Class_Main_SETP")]
            public SyClassMainSetpTable SyClassMainSetp {
                get {
                    // Last of the eight lazily built wrappers, again tied to this form by its
                    // name.
                    if (this._SyClassMainSetp == null) {
                        this._SyClassMainSetp = new SyClassMainSetpTable("SV_Convert_Favorites");
                    }
                    return this._SyClassMainSetp;
                }
            }
            #endregion Properties 
        }
    }
    #endregion Tables
    
    #region Commands
    public partial class SvConvertFavoritesForm {
        /// <summary>
        /// Has no members, so Commands gives callers an object with nothing to reach through it.
        /// </summary>
        public class FormCommands {
            #region Constructors (1) 
    
            /// <summary>
            /// Can be created only within this assembly or from derived types. The form makes one
            /// at construction.
            /// </summary>
            protected internal FormCommands() {
            }
            
            #endregion Constructors 
        }
    }
    #endregion Commands
    #endregion Form
    
    #region Windows
    public partial class SvConvertFavoritesForm {
        #region Convert
        /// <summary>
        /// Wrapper for the form's Convert window. Its field properties do not cache: each read
        /// finds the field again by form, window and field name.
        /// </summary>
        [OriginalNameAttribute("Convert")]
        public class ConvertWindow : WindowProxy {
            #region Constructors (1) 
    
            /// <summary>
            /// Binds the proxy to the window named Convert on the SV_Convert_Favorites form when
            /// the Convert property first builds it.
            /// </summary>
            protected internal ConvertWindow() : 
                    base(root.Dictionary.Forms["SV_Convert_Favorites"].Windows["Convert"]) {
            }
            
            #endregion Constructors 
            #region Properties (13) 
    
            /// <summary>
            /// Gets an invoker for the Process Button P field
            /// </summary>
            [OriginalNameAttribute("Process Button P")]
            public PushButton ProcessButtonP {
                get {
                    // Looks the field up by name and casts it to PushButton. If the named field
                    // were not a PushButton, the explicit cast would throw InvalidCastException on
                    // this read.
                    return ((PushButton)(root.Dictionary.Forms["SV_Convert_Favorites"].Windows["Convert"].Fields["Process Button P"]));
                }
            }
            
            /// <summary>
            /// Gets an invoker for the Cancel Button field
            /// </summary>
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    // A fresh lookup and cast on every read, so callers that use the button often
                    // may keep the returned reference themselves.
                    return ((PushButton)(root.Dictionary.Forms["SV_Convert_Favorites"].Windows["Convert"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// Gets an invoker for the (L) Display Option field
            /// </summary>
            [OriginalNameAttribute("(L) Display Option")]
            public FieldWithEvents<System.Int16> LocalDisplayOption {
                get {
                    // An integer-valued field with events, exposed as Int16. The cast requires the
                    // field object to actually be a FieldWithEvents of Int16.
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["SV_Convert_Favorites"].Windows["Convert"].Fields["(L) Display Option"]));
                }
            }
            
            /// <summary>
            /// Gets an invoker for the (L) Users field
            /// </summary>
            [OriginalNameAttribute("(L) Users")]
            public SingleSelectList<System.Int16> LocalUsers {
                get {
                    // A single-select list keyed by Int16. The lookup name includes the prefix and
                    // space exactly as written, so any change must match the dictionary's spelling
                    // character for character.
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["SV_Convert_Favorites"].Windows["Convert"].Fields["(L) Users"]));
                }
            }
            
            /// <summary>
            /// Gets an invoker for the Mark All field
            /// </summary>
            [OriginalNameAttribute("Mark All")]
            public PushButton MarkAll {
                get {
                    // Another PushButton found by exact name on each access.
                    return ((PushButton)(root.Dictionary.Forms["SV_Convert_Favorites"].Windows["Convert"].Fields["Mark All"]));
                }
            }
            
            /// <summary>
            /// Gets an invoker for the Mark None field
            /// </summary>
            [OriginalNameAttribute("Mark None")]
            public PushButton MarkNone {
                get {
                    // Looked up and cast the same way as Mark All. Nothing is cached between
                    // reads.
                    return ((PushButton)(root.Dictionary.Forms["SV_Convert_Favorites"].Windows["Convert"].Fields["Mark None"]));
                }
            }
            
            /// <summary>
            /// Gets an invoker for the (L) User classes field
            /// </summary>
            [OriginalNameAttribute("(L) User classes")]
            public SingleSelectList<System.Int16> LocalUserClasses {
                get {
                    // The field name contains a space and lowercase words. The string must stay
                    // exactly as it appears in the dictionary for the indexer to find it.
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["SV_Convert_Favorites"].Windows["Convert"].Fields["(L) User classes"]));
                }
            }
            
            /// <summary>
            /// Gets an invoker for the (L) Companies field
            /// </summary>
            [OriginalNameAttribute("(L) Companies")]
            public SingleSelectList<System.Int16> LocalCompanies {
                get {
                    // A SingleSelectList of Int16, found anew each time the property is read.
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["SV_Convert_Favorites"].Windows["Convert"].Fields["(L) Companies"]));
                }
            }
            
            /// <summary>
            /// Gets an invoker for the (L) Company IDs field
            /// </summary>
            [OriginalNameAttribute("(L) Company IDs")]
            public SingleSelectList<System.Int16> LocalCompanyIDs {
                get {
                    // Same pattern as the other lists: name lookup followed by a cast to
                    // SingleSelectList of Int16.
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["SV_Convert_Favorites"].Windows["Convert"].Fields["(L) Company IDs"]));
                }
            }
            
            /// <summary>
            /// Gets an invoker for the (L) User IDs field
            /// </summary>
            [OriginalNameAttribute("(L) User IDs")]
            public SingleSelectList<System.Int16> LocalUserIDs {
                get {
                    // Looked up by its exact name, including the parentheses and the capitalised
                    // IDs.
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["SV_Convert_Favorites"].Windows["Convert"].Fields["(L) User IDs"]));
                }
            }
            
            /// <summary>
            /// Gets an invoker for the (L) Product field
            /// </summary>
            [OriginalNameAttribute("(L) Product")]
            public SingleSelectList<System.Int16> LocalProduct {
                get {
                    // An Int16 single-select list. Reading the property never creates anything; it
                    // only finds and casts the existing field.
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["SV_Convert_Favorites"].Windows["Convert"].Fields["(L) Product"]));
                }
            }
            
            /// <summary>
            /// Gets an invoker for the (L) SmartList field
            /// </summary>
            [OriginalNameAttribute("(L) SmartList")]
            public SingleSelectList<System.Int16> LocalSmartList {
                get {
                    // Found by name and cast to SingleSelectList of Int16 on every read.
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["SV_Convert_Favorites"].Windows["Convert"].Fields["(L) SmartList"]));
                }
            }
            
            /// <summary>
            /// Gets an invoker for the (L) Status field
            /// </summary>
            [OriginalNameAttribute("(L) Status")]
            public FieldWithEvents<System.String> LocalStatus {
                get {
                    // The only string-typed field here. The cast is to FieldWithEvents of String,
                    // so a field of another value type under this name would fail the cast.
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["SV_Convert_Favorites"].Windows["Convert"].Fields["(L) Status"]));
                }
            }
            #endregion Properties 
        }
        #endregion Convert
    }
    #endregion Windows
    
    #region Scripts
    public partial class SvConvertFavoritesForm {
        #region ConvertFavorite
        /// <summary>
        /// Represents the methods to handle the ConvertFavorite script events
        /// </summary>
        public class ConvertFavoriteProcedure : ProcedureBase {
            #region Fields (3) 
    
            /// <summary>
            /// The shared wrapper created by _Instance. Nothing in this code sets it back to null,
            /// so it and any handlers attached to it outlive the form's Dispose.
            /// </summary>
            private static ConvertFavoriteProcedure instance;
            /// <summary>
            /// Created empty on the first read of UserProperties. Nothing in this class adds
            /// entries, so whatever it holds was put there by callers.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Becomes the empty string on the first read of Documentation and is never given any
            /// other value in this class.
            /// </summary>
            private System.String documentation;
            #endregion Fields 
            #region Events (2) 
    
            /// <summary>
            /// The delegate called when the ConvertFavorite script is invoked
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ConvertFavoriteProcedure.InvokeEventArgs e);
            
            /// <summary>
            /// Represents the script event arguments when the procedure script is invoked
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                #region Fields (3) 
        
                /// <summary>
                /// Snapshot of the first argument, converted to Int16 when the event arguments are
                /// built. ConvertFavorite has no outputs, so none of these three fields is ever
                /// written back.
                /// </summary>
                private System.Int16 _IiProductId;
                private System.Int16 _IiSmartlistNumber;
                private System.String _IsFavoriteName;
                #endregion Fields 
        
                #region Constructors (1) 
        
                /// <summary>
                /// Unpacks the three arguments in the order Invoke packs them: product id,
                /// SmartList number, favorite name. A procedure has no result slot, so the indices
                /// here match Invoke's exactly.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType converts whatever numeric type the slot holds. An Int32
                    // value of 40000 would throw OverflowException, because Int16 stops at 32767,
                    // and a null would throw InvalidCastException.
                    this._IiProductId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    this._IiSmartlistNumber = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    // For a string target, ChangeType returns null for a null value instead of
                    // throwing, so a handler can see a null favorite name.
                    this._IsFavoriteName = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
                }
                #endregion Constructors 
                #region Properties (3) 
        
                /// <summary>
                /// Read-only view of the value in slot 0. With no setter, a handler cannot change
                /// through this class the input that the original script receives.
                /// </summary>
                public virtual System.Int16 inParam1 {
                    get {
                        return this._IiProductId;
                    }
                }
                
                /// <summary>
                /// The SmartList number taken from slot 1 when the event arguments were built.
                /// Later changes to the slot are not reflected here.
                /// </summary>
                public virtual System.Int16 inParam2 {
                    get {
                        return this._IiSmartlistNumber;
                    }
                }
                
                /// <summary>
                /// The favorite name from slot 2, possibly null.
                /// </summary>
                public virtual System.String inParam3 {
                    get {
                        return this._IsFavoriteName;
                    }
                }
                #endregion Properties 
            }
            
            /// <summary>
            /// Each call that reaches a handler gets a new InvokeEventArgs built by
            /// FireInvokeEvent, holding ConvertFavorite's three inputs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // AttachType.Before registers the handler to run ahead of the original script.
                    base.AddEventHandler(value, AttachType.Before);
                }
                // Removal passes only the delegate, without an AttachType, so the same call serves
                // handlers added through either event.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers here receive the same kind of event arguments as the before-event; for this
            /// procedure all three values are inputs only.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // AttachType.After registers the handler to run after the original script.
                    base.AddEventHandler(value, AttachType.After);
                }
                // Detaches by delegate alone, in the same way as the before-event.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            #endregion Events 
    
            #region Constructors (1) 
    
            /// <summary>
            /// Private, so _Instance is the only place that can construct the wrapper and at most
            /// one exists once it has been created.
            /// </summary>
            private ConvertFavoriteProcedure() {}
            #endregion Constructors 
            #region Properties (4) 
    
            /// <summary>
            /// Finds the ConvertFavorite procedure on the form each time it is read. Invoke and the
            /// base class therefore always use what the dictionary currently returns under that
            /// name.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SV_Convert_Favorites"].Procedures["ConvertFavorite"];
                }
            }
            /// <summary>
            /// Gets the single ConvertFavorite instance
            /// </summary>
            [System.CLSCompliant(false)]
            public static ConvertFavoriteProcedure _Instance {
                // Creates the wrapper on the first read and returns the same one afterwards. The
                // form containers rely on this to hand out a single object.
                get {
                    if (instance == null) {
                        instance = new ConvertFavoriteProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Gets the user defined properties of the ConvertFavorite script
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Lazy creation: the dictionary is made on first access and kept, so entries a
                // caller adds stay on the shared wrapper.
                get {
                    if (this.userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmpUserProperties;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Gets the Documentation property of ConvertFavorite script
            /// </summary>
            public System.String Documentation {
                // Returns the empty string. Documentation has no source other than the getter's
                // own default.
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion Properties 
    
            #region Methods (2) 
    
            // Protected Methods (1) 
    
            /// <summary>
            /// Raises the event
            /// </summary>
            /// <param name="args">An array of arguments to pass to the event handler</param>
            /// <param name="handler">The event handler instance to fire</param>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                // The base class passes the handler as a plain Delegate. The cast succeeds only
                // for this class's InvokeEventHandler and throws InvalidCastException for any
                // other delegate type.
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                // The wrapper singleton is the sender. Each handler call gets its own
                // InvokeEventArgs, built from the argument values as they stand at that moment.
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            // Public Methods (1) 
    
            /// <summary>
            /// Directly invokes the ConvertFavorite procedure
            /// </summary>
            public void Invoke(FieldReadOnly<System.Int16> IiProductId, FieldReadOnly<System.Int16> IiSmartlistNumber, FieldReadOnly<System.String> IsFavoriteName) {
                // Three slots in parameter order. Because every parameter is an input, nothing is
                // read back after the script returns. Plain Int16 and string values can be passed
                // for the FieldReadOnly parameters, since the implicit conversions the other
                // wrappers use on their temporaries apply here too.
                Argument[] args = new Argument[3];
                args[0] = this.PrimitiveToArgument(IiProductId);
                args[1] = this.PrimitiveToArgument(IiSmartlistNumber);
                args[2] = this.PrimitiveToArgument(IsFavoriteName);
                // Runs the script with the packed arguments. Nothing here catches exceptions, so
                // any exception from the call reaches the caller.
                this.WrappedScript.Invoke(args);
            }
            
            #endregion Methods 
        }
        #endregion ConvertFavorite
    }

    public partial class SvConvertFavoritesForm {
        #region GetTableField
        /// <summary>
        /// Represents the methods to handle the GetTableField script events
        /// </summary>
        public class GetTableFieldProcedure : ProcedureBase {
            #region Fields (3) 
    
            /// <summary>
            /// The shared GetTableField wrapper. It is created on demand and never reset here, so
            /// handlers attached to it remain after the form is disposed.
            /// </summary>
            private static GetTableFieldProcedure instance;
            /// <summary>
            /// Empty until a caller adds entries; created on the first read of UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Set to the empty string on first read and never to anything else.
            /// </summary>
            private System.String documentation;
            #endregion Fields 
            #region Events (2) 
    
            /// <summary>
            /// The delegate called when the GetTableField script is invoked
            /// </summary>
            public delegate void InvokeEventHandler(object sender, GetTableFieldProcedure.InvokeEventArgs e);
            
            /// <summary>
            /// Represents the script event arguments when the procedure script is invoked
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                #region Fields (5) 
        
                /// <summary>
                /// The first three fields are inputs. _OsFieldName and _OsTableName are outputs
                /// whose setters also update the argument array.
                /// </summary>
                private System.Int16 _IiProductId;
                private System.Int16 _IiSmartlistNumber;
                private System.Int16 _IiFieldNumber;
                private System.String _OsFieldName;
                private System.String _OsTableName;
                #endregion Fields 
        
                #region Constructors (1) 
        
                /// <summary>
                /// Uses the same indices as Invoke, since procedures have no result slot. Slot 3 is
                /// the field name and slot 4 the table name.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // An Int16 conversion that throws OverflowException for values beyond Int16's
                    // range, for example 40000, and InvalidCastException for null.
                    this._IiProductId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    this._IiSmartlistNumber = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    this._IiFieldNumber = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                    // The output slots are read as well, giving a handler the value passed in.
                    // Through the plain-value overload that value is an empty string.
                    this._OsFieldName = ((System.String)(System.Convert.ChangeType(args[3].Value, typeof(System.String))));
                    this._OsTableName = ((System.String)(System.Convert.ChangeType(args[4].Value, typeof(System.String))));
                }
                #endregion Constructors 
                #region Properties (5) 
        
                /// <summary>
                /// Product id from slot 0. Read-only, so handlers cannot alter the inputs.
                /// </summary>
                public virtual System.Int16 inParam1 {
                    get {
                        return this._IiProductId;
                    }
                }
                
                public virtual System.Int16 inParam2 {
                    get {
                        return this._IiSmartlistNumber;
                    }
                }
                
                /// <summary>
                /// The field number from slot 2, read-only like the other inputs.
                /// </summary>
                public virtual System.Int16 inParam3 {
                    get {
                        return this._IiFieldNumber;
                    }
                }
                
                /// <summary>
                /// Getting returns the cached value. Setting stores the new value and writes slot 3
                /// of the argument array, which is the slot Invoke reads back into OsFieldName.
                /// </summary>
                public virtual System.String outParam4 {
                    get {
                        return this._OsFieldName;
                    }
                    set {
                        this._OsFieldName = value;
                        // Writing through _arguments keeps the array and the cached field in step.
                        // Without this line a handler's change would be visible only inside this
                        // event object.
                        this._arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// Mirrors outParam4 for the table name: the setter writes slot 4, the slot Invoke
                /// copies into OsTableName.
                /// </summary>
                public virtual System.String outParam5 {
                    get {
                        return this._OsTableName;
                    }
                    set {
                        this._OsTableName = value;
                        // Without this write into the argument array, a handler's table name would
                        // never reach the caller of Invoke.
                        this._arguments[4].Value = value;
                    }
                }
                #endregion Properties 
            }
            
            /// <summary>
            /// Handlers attached here get event arguments whose outParam4 and outParam5 setters
            /// change the values in the argument array.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                // Detaches by delegate alone, with no AttachType.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers here see the output slots as they stand when the event arguments are built
            /// for them, and can still overwrite them through the setters.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            #endregion Events 
    
            #region Constructors (1) 
    
            /// <summary>
            /// Private, so only _Instance constructs the wrapper.
            /// </summary>
            private GetTableFieldProcedure() {}
            #endregion Constructors 
            #region Properties (4) 
    
            /// <summary>
            /// Looks up GetTableField on the form on every read; nothing is cached.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SV_Convert_Favorites"].Procedures["GetTableField"];
                }
            }
            /// <summary>
            /// Gets the single GetTableField instance
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetTableFieldProcedure _Instance {
                // Creates the wrapper on the first read and returns the same instance after that.
                get {
                    if (instance == null) {
                        instance = new GetTableFieldProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Gets the user defined properties of the GetTableField script
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // The dictionary is made on first read and kept, so entries stay on the shared
                // wrapper.
                get {
                    if (this.userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmpUserProperties;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Gets the Documentation property of GetTableField script
            /// </summary>
            public System.String Documentation {
                // Always returns the empty string.
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion Properties 
    
            #region Methods (3) 
    
            // Protected Methods (1) 
    
            /// <summary>
            /// Raises the event
            /// </summary>
            /// <param name="args">An array of arguments to pass to the event handler</param>
            /// <param name="handler">The event handler instance to fire</param>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                // Throws InvalidCastException if the handler is not this class's
                // InvokeEventHandler.
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                // The sender is the singleton. The event arguments wrap args, so their setters
                // write into this same array.
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            // Public Methods (2) 
    
            /// <summary>
            /// Directly invokes the GetTableField procedure
            /// </summary>
            public void Invoke(FieldReadOnly<System.Int16> IiProductId, FieldReadOnly<System.Int16> IiSmartlistNumber, FieldReadOnly<System.Int16> IiFieldNumber, ref Field<System.String> OsFieldName, ref Field<System.String> OsTableName) {
                // Five slots in declaration order: three inputs, then the two output fields with
                // their current values. The output fields are ref so the caller keeps the updated
                // Field objects.
                Argument[] args = new Argument[5];
                args[0] = this.PrimitiveToArgument(IiProductId);
                args[1] = this.PrimitiveToArgument(IiSmartlistNumber);
                args[2] = this.PrimitiveToArgument(IiFieldNumber);
                args[3] = this.PrimitiveToArgument(OsFieldName);
                args[4] = this.PrimitiveToArgument(OsTableName);
                this.WrappedScript.Invoke(args);
                // After the script, each output is refreshed from its slot unless IsAnchored is
                // true. The table name is copied before the field name; the two are independent,
                // so the order has no effect.
                if (OsTableName.IsAnchored == false) {
                    // A direct cast to string rather than a ChangeType conversion: a null slot
                    // gives a null value, and a slot holding any non-string object throws
                    // InvalidCastException.
                    OsTableName.Value = ((System.String)(args[4].Value));
                }
                if (OsFieldName.IsAnchored == false) {
                    // Slot 3 carries the field name, in the same position the event arguments use
                    // for outParam4.
                    OsFieldName.Value = ((System.String)(args[3].Value));
                }
            }
            
            /// <summary>
            /// Directly invokes the GetTableField procedure
            /// </summary>
            public void Invoke(System.Int16 IiProductId, System.Int16 IiSmartlistNumber, System.Int16 IiFieldNumber, out System.String OsFieldName, out System.String OsTableName) {
                // Wraps plain values in fields through implicit conversions, starts both outputs
                // at string.Empty, calls the field overload, and converts the fields back to
                // strings for the out parameters. Callers that have no fields of their own can use
                // this path.
                FieldReadOnly<System.Int16> tmpIiProductId = IiProductId;
                FieldReadOnly<System.Int16> tmpIiSmartlistNumber = IiSmartlistNumber;
                FieldReadOnly<System.Int16> tmpIiFieldNumber = IiFieldNumber;
                // Starting with string.Empty rather than null means the script and any handlers
                // see an empty string in slots 3 and 4.
                Field<System.String> tmpOsFieldName = string.Empty;
                Field<System.String> tmpOsTableName = string.Empty;
                this.Invoke(tmpIiProductId, tmpIiSmartlistNumber, tmpIiFieldNumber, ref tmpOsFieldName, ref tmpOsTableName);
                // Implicit conversion from the field back to string. The out parameters receive
                // whatever the field overload left in the temporaries, including values a handler
                // set.
                OsFieldName = tmpOsFieldName;
                OsTableName = tmpOsTableName;
            }
            #endregion Methods 
        }
        #endregion GetTableField
    }

    public partial class SvConvertFavoritesForm {
        #region SplitTableField
        /// <summary>
        /// Represents the methods to handle the SplitTableField script events
        /// </summary>
        public class SplitTableFieldProcedure : ProcedureBase {
            #region Fields (3) 
    
            /// <summary>
            /// The shared SplitTableField wrapper. It is built once and never cleared here.
            /// </summary>
            private static SplitTableFieldProcedure instance;
            /// <summary>
            /// Created empty on demand. This class never adds entries itself.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Set to the empty string on the first read and never to anything else.
            /// </summary>
            private System.String documentation;
            #endregion Fields 
            #region Events (2) 
    
            /// <summary>
            /// The delegate called when the SplitTableField script is invoked
            /// </summary>
            public delegate void InvokeEventHandler(object sender, SplitTableFieldProcedure.InvokeEventArgs e);
            
            /// <summary>
            /// Represents the script event arguments when the procedure script is invoked
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                #region Fields (3) 
        
                /// <summary>
                /// One input and two Int16 outputs. The output fields are snapshots that the
                /// setters keep aligned with the argument array.
                /// </summary>
                private System.Int16 _IiFieldId;
                private System.Int16 _OiTableNumber;
                private System.Int16 _OiFieldNumber;
                #endregion Fields 
        
                #region Constructors (1) 
        
                /// <summary>
                /// Same indices as Invoke: slot 0 is the field id, slot 1 the table number, slot 2
                /// the field number.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // A value outside Int16's range in slot 0 makes ChangeType throw
                    // OverflowException before any handler runs.
                    this._IiFieldId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    this._OiTableNumber = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    this._OiFieldNumber = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                }
                #endregion Constructors 
                #region Properties (3) 
        
                /// <summary>
                /// The field id is read-only for handlers.
                /// </summary>
                public virtual System.Int16 inParam1 {
                    get {
                        return this._IiFieldId;
                    }
                }
                
                /// <summary>
                /// Setting writes both the cached value and slot 1, the slot Invoke copies into
                /// OiTableNumber after the script.
                /// </summary>
                public virtual System.Int16 outParam2 {
                    get {
                        return this._OiTableNumber;
                    }
                    set {
                        this._OiTableNumber = value;
                        // The write into the argument array is what makes a handler's value reach
                        // the caller.
                        this._arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Same pattern for the field number in slot 2.
                /// </summary>
                public virtual System.Int16 outParam3 {
                    get {
                        return this._OiFieldNumber;
                    }
                    set {
                        this._OiFieldNumber = value;
                        // Keeps slot 2 and the cached field equal after every set.
                        this._arguments[2].Value = value;
                    }
                }
                #endregion Properties 
            }
            
            /// <summary>
            /// Handlers get event arguments where the two outputs are settable and the field id is
            /// not.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                // Detaches by delegate alone.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers attached here can still override both outputs through outParam2 and
            /// outParam3.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                // Removal uses only the delegate.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            #endregion Events 
    
            #region Constructors (1) 
    
            /// <summary>
            /// Private, so _Instance alone constructs the wrapper.
            /// </summary>
            private SplitTableFieldProcedure() {}
            #endregion Constructors 
            #region Properties (4) 
    
            /// <summary>
            /// Finds SplitTableField on the form on every read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SV_Convert_Favorites"].Procedures["SplitTableField"];
                }
            }
            /// <summary>
            /// Gets the single SplitTableField instance
            /// </summary>
            [System.CLSCompliant(false)]
            public static SplitTableFieldProcedure _Instance {
                // The first read creates the instance, and later reads reuse it.
                get {
                    if (instance == null) {
                        instance = new SplitTableFieldProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Gets the user defined properties of the SplitTableField script
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Made on first access and kept for the life of the singleton.
                get {
                    if (this.userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmpUserProperties;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Gets the Documentation property of SplitTableField script
            /// </summary>
            public System.String Documentation {
                // Always returns the empty string.
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion Properties 
    
            #region Methods (3) 
    
            // Protected Methods (1) 
    
            /// <summary>
            /// Raises the event
            /// </summary>
            /// <param name="args">An array of arguments to pass to the event handler</param>
            /// <param name="handler">The event handler instance to fire</param>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                // The cast fails with InvalidCastException for any other delegate type.
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                // The new event arguments wrap args, so setter writes land in the array that
                // Invoke later reads.
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            // Public Methods (2) 
    
            /// <summary>
            /// Directly invokes the SplitTableField procedure
            /// </summary>
            public void Invoke(FieldReadOnly<System.Int16> IiFieldId, ref Field<System.Int16> OiTableNumber, ref Field<System.Int16> OiFieldNumber) {
                // Three slots: the input, then the two output fields carrying their current
                // values.
                Argument[] args = new Argument[3];
                args[0] = this.PrimitiveToArgument(IiFieldId);
                args[1] = this.PrimitiveToArgument(OiTableNumber);
                args[2] = this.PrimitiveToArgument(OiFieldNumber);
                this.WrappedScript.Invoke(args);
                // Outputs are copied back in reverse slot order, field number first. They are
                // independent, so the order does not matter.
                if (OiFieldNumber.IsAnchored == false) {
                    // Unboxes slot 2 directly to Int16. This succeeds only if the slot holds a
                    // boxed Int16; a boxed Int32 of the same number still throws
                    // InvalidCastException.
                    OiFieldNumber.Value = ((System.Int16)(args[2].Value));
                }
                if (OiTableNumber.IsAnchored == false) {
                    // The table number comes from slot 1, matching outParam2's position in the
                    // event arguments.
                    OiTableNumber.Value = ((System.Int16)(args[1].Value));
                }
            }
            
            /// <summary>
            /// Directly invokes the SplitTableField procedure
            /// </summary>
            public void Invoke(System.Int16 IiFieldId, out System.Int16 OiTableNumber, out System.Int16 OiFieldNumber) {
                // Plain-value entry point. Both outputs start at 0 and receive whatever the field
                // overload leaves in the temporaries; if the script puts 3 in slot 1 and 7 in slot
                // 2, the caller gets OiTableNumber 3 and OiFieldNumber 7.
                FieldReadOnly<System.Int16> tmpIiFieldId = IiFieldId;
                Field<System.Int16> tmpOiTableNumber = 0;
                Field<System.Int16> tmpOiFieldNumber = 0;
                this.Invoke(tmpIiFieldId, ref tmpOiTableNumber, ref tmpOiFieldNumber);
                // Implicit conversion from Int16 field to Int16. If IsAnchored skipped the
                // copy-back, the caller gets the starting 0.
                OiTableNumber = tmpOiTableNumber;
                OiFieldNumber = tmpOiFieldNumber;
            }
            #endregion Methods 
        }
        #endregion SplitTableField
    }

    public partial class SvConvertFavoritesForm {
        #region InitializeWindowRibbon
        /// <summary>
        /// Represents the methods to handle the InitializeWindowRibbon script events
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase {
            #region Fields (3) 
    
            /// <summary>
            /// The shared InitializeWindowRibbon wrapper, never reset by this code.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;
            /// <summary>
            /// Starts empty. Only callers can add entries.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Becomes the empty string on the first read and stays that way.
            /// </summary>
            private System.String documentation;
            #endregion Fields 
            #region Events (2) 
    
            /// <summary>
            /// The delegate called when the InitializeWindowRibbon script is invoked
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InitializeWindowRibbonProcedure.InvokeEventArgs e);
            
            /// <summary>
            /// Represents the script event arguments when the procedure script is invoked
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                #region Fields (5) 
        
                /// <summary>
                /// Four inputs and one value that is passed in and out. Only _RibbonTag can change
                /// after construction.
                /// </summary>
                private System.Int16 _ProductId;
                private System.Int16 _FormId;
                private System.Int16 _WindowId;
                private System.Int16 _WindowType;
                private System.Int16 _RibbonTag;
                #endregion Fields 
        
                #region Constructors (1) 
        
                /// <summary>
                /// Same slot order as Invoke, slots 0 through 4, since procedures have no result
                /// slot.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Each input goes through ChangeType to Int16. A null in any of these slots
                    // throws InvalidCastException.
                    this._ProductId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    this._FormId = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    this._WindowId = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                    this._WindowType = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                    this._RibbonTag = ((System.Int16)(System.Convert.ChangeType(args[4].Value, typeof(System.Int16))));
                }
                #endregion Constructors 
                #region Properties (5) 
        
                /// <summary>
                /// Product id from slot 0, read-only for handlers.
                /// </summary>
                public virtual System.Int16 inParam1 {
                    get {
                        return this._ProductId;
                    }
                }
                
                public virtual System.Int16 inParam2 {
                    get {
                        return this._FormId;
                    }
                }
                
                public virtual System.Int16 inParam3 {
                    get {
                        return this._WindowId;
                    }
                }
                
                /// <summary>
                /// The window type from slot 3, read-only.
                /// </summary>
                public virtual System.Int16 inParam4 {
                    get {
                        return this._WindowType;
                    }
                }
                
                /// <summary>
                /// The only settable property. A handler sees the incoming ribbon tag and can
                /// replace it, and the replacement goes into slot 4.
                /// </summary>
                public virtual System.Int16 inoutParam5 {
                    get {
                        return this._RibbonTag;
                    }
                    set {
                        this._RibbonTag = value;
                        // Writes slot 4, which Invoke copies back into RibbonTag after the script
                        // unless the field is anchored.
                        this._arguments[4].Value = value;
                    }
                }
                #endregion Properties 
            }
            
            /// <summary>
            /// Handlers here can read and change the ribbon tag before the script sees it.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                // Detaches by delegate alone.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers here can overwrite the ribbon tag the script produced.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                // Detaches by delegate alone.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            #endregion Events 
    
            #region Constructors (1) 
    
            /// <summary>
            /// Private, so only _Instance creates the wrapper.
            /// </summary>
            private InitializeWindowRibbonProcedure() {}
            #endregion Constructors 
            #region Properties (4) 
    
            /// <summary>
            /// Looked up on the form by name on each read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SV_Convert_Favorites"].Procedures["InitializeWindowRibbon"];
                }
            }
            /// <summary>
            /// Gets the single InitializeWindowRibbon instance
            /// </summary>
            [System.CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                // Lazily creates and returns the single instance.
                get {
                    if (instance == null) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Gets the user defined properties of the InitializeWindowRibbon script
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Created on first read and kept.
                get {
                    if (this.userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmpUserProperties;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Gets the Documentation property of InitializeWindowRibbon script
            /// </summary>
            public System.String Documentation {
                // Always returns the empty string.
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion Properties 
    
            #region Methods (3) 
    
            // Protected Methods (1) 
    
            /// <summary>
            /// Raises the event
            /// </summary>
            /// <param name="args">An array of arguments to pass to the event handler</param>
            /// <param name="handler">The event handler instance to fire</param>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                // Throws InvalidCastException if the handler has another delegate type.
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                // Builds the event arguments over args, so a change to inoutParam5 goes into the
                // array Invoke reads afterwards.
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            // Public Methods (2) 
    
            /// <summary>
            /// Directly invokes the InitializeWindowRibbon procedure
            /// </summary>
            public void Invoke(FieldReadOnly<System.Int16> ProductId, FieldReadOnly<System.Int16> FormId, FieldReadOnly<System.Int16> WindowId, FieldReadOnly<System.Int16> WindowType, ref Field<System.Int16> RibbonTag) {
                // Five slots: four inputs, then the ribbon tag with its current value, which makes
                // the caller's value the script's starting value.
                Argument[] args = new Argument[5];
                args[0] = this.PrimitiveToArgument(ProductId);
                args[1] = this.PrimitiveToArgument(FormId);
                args[2] = this.PrimitiveToArgument(WindowId);
                args[3] = this.PrimitiveToArgument(WindowType);
                args[4] = this.PrimitiveToArgument(RibbonTag);
                this.WrappedScript.Invoke(args);
                // The only output, copied back from slot 4 unless IsAnchored is true.
                if (RibbonTag.IsAnchored == false) {
                    // Direct unboxing to Int16, so the slot must hold an Int16 exactly.
                    RibbonTag.Value = ((System.Int16)(args[4].Value));
                }
            }
            
            /// <summary>
            /// Directly invokes the InitializeWindowRibbon procedure
            /// </summary>
            public void Invoke(System.Int16 ProductId, System.Int16 FormId, System.Int16 WindowId, System.Int16 WindowType, ref System.Int16 RibbonTag) {
                // Plain-value overload with the tag passed by ref. If the caller passes 4 and the
                // copy-back is skipped, tmpRibbonTag still holds 4 and the caller's variable keeps
                // 4; otherwise it takes the value in slot 4.
                FieldReadOnly<System.Int16> tmpProductId = ProductId;
                FieldReadOnly<System.Int16> tmpFormId = FormId;
                FieldReadOnly<System.Int16> tmpWindowId = WindowId;
                FieldReadOnly<System.Int16> tmpWindowType = WindowType;
                // The caller's current tag is wrapped, so the script sees it as input rather than
                // a default.
                Field<System.Int16> tmpRibbonTag = RibbonTag;
                this.Invoke(tmpProductId, tmpFormId, tmpWindowId, tmpWindowType, ref tmpRibbonTag);
                // Writes the possibly updated value back through the implicit conversion from
                // field to Int16.
                RibbonTag = tmpRibbonTag;
            }
            #endregion Methods 
        }
        #endregion InitializeWindowRibbon
    }

    public partial class SvConvertFavoritesForm {
        #region SaveFavoriteStatus
        /// <summary>
        /// Represents the methods to handle the SaveFavoriteStatus script events
        /// </summary>
        public class SaveFavoriteStatusProcedure : ProcedureBase {
            #region Fields (3) 
    
            /// <summary>
            /// The shared SaveFavoriteStatus wrapper. It lives for the rest of the program once
            /// created.
            /// </summary>
            private static SaveFavoriteStatusProcedure instance;
            /// <summary>
            /// Empty until callers add to it.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Empty string on first read, never changed.
            /// </summary>
            private System.String documentation;
            #endregion Fields 
            #region Events (2) 
    
            /// <summary>
            /// The delegate called when the SaveFavoriteStatus script is invoked
            /// </summary>
            public delegate void InvokeEventHandler(object sender, SaveFavoriteStatusProcedure.InvokeEventArgs e);
            
            /// <summary>
            /// Represents the script event arguments when the procedure script is invoked
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                #region Fields (2) 
        
                /// <summary>
                /// The favorite id is an Int32 while the status is Int16. Both are input snapshots,
                /// never written back.
                /// </summary>
                private System.Int32 _IlFavoriteId;
                private System.Int16 _IiStatus;
                #endregion Fields 
        
                #region Constructors (1) 
        
                /// <summary>
                /// Slot 0 holds the Int32 id and slot 1 the Int16 status, the same order Invoke
                /// uses.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Converts to Int32, so the id accepts values beyond Int16's range, for
                    // example 100000.
                    this._IlFavoriteId = ((System.Int32)(System.Convert.ChangeType(args[0].Value, typeof(System.Int32))));
                    // The status must fit in Int16. A value of 40000 would throw OverflowException
                    // here.
                    this._IiStatus = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                }
                #endregion Constructors 
                #region Properties (2) 
        
                /// <summary>
                /// Read-only Int32 favorite id.
                /// </summary>
                public virtual System.Int32 inParam1 {
                    get {
                        return this._IlFavoriteId;
                    }
                }
                
                public virtual System.Int16 inParam2 {
                    get {
                        return this._IiStatus;
                    }
                }
                #endregion Properties 
            }
            
            /// <summary>
            /// Handlers receive only inputs; this procedure has nothing they can change through the
            /// event arguments.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                // Detaches by delegate alone.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers here also get read-only arguments.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                // Removal uses only the delegate.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            #endregion Events 
    
            #region Constructors (1) 
    
            /// <summary>
            /// Private, so only _Instance creates the wrapper.
            /// </summary>
            private SaveFavoriteStatusProcedure() {}
            #endregion Constructors 
            #region Properties (4) 
    
            /// <summary>
            /// Looks up SaveFavoriteStatus on every read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SV_Convert_Favorites"].Procedures["SaveFavoriteStatus"];
                }
            }
            /// <summary>
            /// Gets the single SaveFavoriteStatus instance
            /// </summary>
            [System.CLSCompliant(false)]
            public static SaveFavoriteStatusProcedure _Instance {
                // Creates on the first read and reuses afterwards.
                get {
                    if (instance == null) {
                        instance = new SaveFavoriteStatusProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Gets the user defined properties of the SaveFavoriteStatus script
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Made on first access and kept on the singleton.
                get {
                    if (this.userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmpUserProperties;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Gets the Documentation property of SaveFavoriteStatus script
            /// </summary>
            public System.String Documentation {
                // Always returns the empty string.
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion Properties 
    
            #region Methods (2) 
    
            // Protected Methods (1) 
    
            /// <summary>
            /// Raises the event
            /// </summary>
            /// <param name="args">An array of arguments to pass to the event handler</param>
            /// <param name="handler">The event handler instance to fire</param>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                // The cast rejects any delegate of another type with InvalidCastException.
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                // Builds the read-only event arguments from the two slots.
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            // Public Methods (1) 
    
            /// <summary>
            /// Directly invokes the SaveFavoriteStatus procedure
            /// </summary>
            public void Invoke(FieldReadOnly<System.Int32> IlFavoriteId, FieldReadOnly<System.Int16> IiStatus) {
                // Two input slots and no copy-back. There is only one overload, and plain Int32
                // and Int16 values still bind through the implicit conversion to FieldReadOnly.
                Argument[] args = new Argument[2];
                args[0] = this.PrimitiveToArgument(IlFavoriteId);
                args[1] = this.PrimitiveToArgument(IiStatus);
                // Exceptions from the script propagate, since nothing catches them.
                this.WrappedScript.Invoke(args);
            }
            #endregion Methods 
        }
        #endregion SaveFavoriteStatus
    }

    public partial class SvConvertFavoritesForm {
        #region FavoritesExistForProduct
        /// <summary>
        /// Represents the methods to handle the FavoritesExistForProduct script events
        /// </summary>
        public class FavoritesExistForProductFunction : FunctionBase {
            #region Fields (3) 
    
            /// <summary>
            /// The shared FavoritesExistForProduct wrapper. Its handlers stay attached after the
            /// form is disposed.
            /// </summary>
            private static FavoritesExistForProductFunction instance;
            /// <summary>
            /// Created empty on first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Empty string on first read, and never set to anything else.
            /// </summary>
            private System.String documentation;
            #endregion Fields 
            #region Events (2) 
    
            /// <summary>
            /// The delegate called when the FavoritesExistForProduct script is invoked
            /// </summary>
            public delegate void InvokeEventHandler(object sender, FavoritesExistForProductFunction.InvokeEventArgs e);
            
            /// <summary>
            /// Represents the script event arguments when the function script is invoked
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                #region Fields (2) 
        
                /// <summary>
                /// Holds the result separately from the single input. Only the result is settable
                /// by handlers.
                /// </summary>
                private System.Boolean _RbFavoritesExist;
                private System.Int16 _IiProductId;
                #endregion Fields 
        
                #region Constructors (1) 
        
                /// <summary>
                /// Reads the result from returnValue and the product id from args[0]. Invoke puts
                /// that same id in slot 1, because its own array starts with the result.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Converts the current result to Boolean. A null return value would throw
                    // InvalidCastException, since Boolean is a value type.
                    this._RbFavoritesExist = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    this._IiProductId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                }
                #endregion Constructors 
                #region Properties (2) 
        
                /// <summary>
                /// Getting returns the cached result. Setting replaces it and writes the return
                /// Argument, so a handler can change what the function yields.
                /// </summary>
                public virtual System.Boolean result {
                    get {
                        return this._RbFavoritesExist;
                    }
                    set {
                        this._RbFavoritesExist = value;
                        // Without this write, a handler's replacement result would stay inside
                        // this event object.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The product id, read-only for handlers.
                /// </summary>
                public virtual System.Int16 inParam1 {
                    get {
                        return this._IiProductId;
                    }
                }
                #endregion Properties 
            }
            
            /// <summary>
            /// Handlers can set result here to preset the value the caller sees.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                // Detaches by delegate alone.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers attached here can override the Boolean the script computed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                // Detaches by delegate alone.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            #endregion Events 
    
            #region Constructors (1) 
    
            /// <summary>
            /// Private, so only _Instance constructs it.
            /// </summary>
            private FavoritesExistForProductFunction() {}
            #endregion Constructors 
            #region Properties (4) 
    
            /// <summary>
            /// Looks up the function on the form's Functions collection, not its Procedures.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SV_Convert_Favorites"].Functions["FavoritesExistForProduct"];
                }
            }
            /// <summary>
            /// Gets the single FavoritesExistForProduct instance
            /// </summary>
            [System.CLSCompliant(false)]
            public static FavoritesExistForProductFunction _Instance {
                // Creates on first read and reuses afterwards.
                get {
                    if (instance == null) {
                        instance = new FavoritesExistForProductFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Gets the user defined properties of the FavoritesExistForProduct script
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Made once and kept on the singleton.
                get {
                    if (this.userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmpUserProperties;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Gets the Documentation property of FavoritesExistForProduct script
            /// </summary>
            public System.String Documentation {
                // Always returns the empty string.
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion Properties 
    
            #region Methods (2) 
    
            // Protected Methods (1) 
    
            /// <summary>
            /// Raises the event
            /// </summary>
            /// <param name="args">An array of arguments to pass to the event handler</param>
            /// <param name="handler">The event handler instance to fire</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                // Throws InvalidCastException for a delegate of another type.
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                // Passes both the arguments and the return Argument, so result's setter has
                // something to write into.
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            // Public Methods (1) 
    
            /// <summary>
            /// Directly invokes the FavoritesExistForProduct function
            /// </summary>
            public System.Boolean Invoke(FieldReadOnly<System.Int16> IiProductId) {
                // Two slots: slot 0 carries the result field and slot 1 the product id.
                Argument[] args = new Argument[2];
                // The result starts as false, so false is what comes back if the copy-back below
                // is skipped.
                Field<System.Boolean> RbFavoritesExist = false;
                args[0] = this.PrimitiveToArgument(RbFavoritesExist);
                args[1] = this.PrimitiveToArgument(IiProductId);
                this.WrappedScript.Invoke(args);
                // The result is refreshed from slot 0 unless IsAnchored is true.
                if (RbFavoritesExist.IsAnchored == false) {
                    // Unboxes slot 0 directly to Boolean, so the slot must hold a bool.
                    RbFavoritesExist.Value = ((System.Boolean)(args[0].Value));
                }
                // Implicit conversion from the Boolean field to bool.
                return RbFavoritesExist;
            }
            #endregion Methods 
        }
        #endregion FavoritesExistForProduct
    }

    public partial class SvConvertFavoritesForm {
        #region FieldAddedAsColumn
        /// <summary>
        /// Represents the methods to handle the FieldAddedAsColumn script events
        /// </summary>
        public class FieldAddedAsColumnFunction : FunctionBase {
            #region Fields (3) 
    
            /// <summary>
            /// The shared FieldAddedAsColumn wrapper, created once.
            /// </summary>
            private static FieldAddedAsColumnFunction instance;
            /// <summary>
            /// Created empty on demand.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Empty string, set only by the getter.
            /// </summary>
            private System.String documentation;
            #endregion Fields 
            #region Events (2) 
    
            /// <summary>
            /// The delegate called when the FieldAddedAsColumn script is invoked
            /// </summary>
            public delegate void InvokeEventHandler(object sender, FieldAddedAsColumnFunction.InvokeEventArgs e);
            
            /// <summary>
            /// Represents the script event arguments when the function script is invoked
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                #region Fields (4) 
        
                /// <summary>
                /// A Boolean result and three inputs: an Int32 favorite number followed by two
                /// Int16 numbers.
                /// </summary>
                private System.Boolean _RbFieldAdded;
                private System.Int32 _IlFavoriteNumber;
                private System.Int16 _IiTableNumber;
                private System.Int16 _IiFieldNumber;
                #endregion Fields 
        
                #region Constructors (1) 
        
                /// <summary>
                /// Result from returnValue, then inputs from args[0] to args[2]. Invoke places
                /// those same inputs in slots 1 to 3.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RbFieldAdded = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    // Converting to Int32 allows favorite numbers beyond Int16's range.
                    this._IlFavoriteNumber = ((System.Int32)(System.Convert.ChangeType(args[0].Value, typeof(System.Int32))));
                    this._IiTableNumber = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    this._IiFieldNumber = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                }
                #endregion Constructors 
                #region Properties (4) 
        
                /// <summary>
                /// Setting the result writes the return Argument, replacing what the caller of
                /// Invoke receives.
                /// </summary>
                public virtual System.Boolean result {
                    get {
                        return this._RbFieldAdded;
                    }
                    set {
                        this._RbFieldAdded = value;
                        // Keeps the return Argument equal to the cached result.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Favorite number, read-only.
                /// </summary>
                public virtual System.Int32 inParam1 {
                    get {
                        return this._IlFavoriteNumber;
                    }
                }
                
                /// <summary>
                /// Table number from the first Int16 input, read-only.
                /// </summary>
                public virtual System.Int16 inParam2 {
                    get {
                        return this._IiTableNumber;
                    }
                }
                
                public virtual System.Int16 inParam3 {
                    get {
                        return this._IiFieldNumber;
                    }
                }
                #endregion Properties 
            }
            
            /// <summary>
            /// Handlers here can preset result.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                // Detaches by delegate alone.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers here can overwrite the computed Boolean.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                // Detaches by delegate alone.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            #endregion Events 
    
            #region Constructors (1) 
    
            /// <summary>
            /// Private, so only _Instance constructs it.
            /// </summary>
            private FieldAddedAsColumnFunction() {}
            #endregion Constructors 
            #region Properties (4) 
    
            /// <summary>
            /// Finds FieldAddedAsColumn in the form's Functions collection on each read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SV_Convert_Favorites"].Functions["FieldAddedAsColumn"];
                }
            }
            /// <summary>
            /// Gets the single FieldAddedAsColumn instance
            /// </summary>
            [System.CLSCompliant(false)]
            public static FieldAddedAsColumnFunction _Instance {
                // Creates on first read and reuses afterwards.
                get {
                    if (instance == null) {
                        instance = new FieldAddedAsColumnFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Gets the user defined properties of the FieldAddedAsColumn script
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Made once and kept.
                get {
                    if (this.userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmpUserProperties;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Gets the Documentation property of FieldAddedAsColumn script
            /// </summary>
            public System.String Documentation {
                // Always returns the empty string.
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion Properties 
    
            #region Methods (2) 
    
            // Protected Methods (1) 
    
            /// <summary>
            /// Raises the event
            /// </summary>
            /// <param name="args">An array of arguments to pass to the event handler</param>
            /// <param name="handler">The event handler instance to fire</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                // Throws InvalidCastException for a delegate of another type.
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                // The event arguments share the return Argument, so a handler's result lands where
                // Invoke reads it.
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            // Public Methods (1) 
    
            /// <summary>
            /// Directly invokes the FieldAddedAsColumn function
            /// </summary>
            public System.Boolean Invoke(FieldReadOnly<System.Int32> IlFavoriteNumber, FieldReadOnly<System.Int16> IiTableNumber, FieldReadOnly<System.Int16> IiFieldNumber) {
                // Four slots: the result field first, then the three inputs in declaration order.
                Argument[] args = new Argument[4];
                // Starts at false, which is the value returned when the copy-back is skipped.
                Field<System.Boolean> RbFieldAdded = false;
                args[0] = this.PrimitiveToArgument(RbFieldAdded);
                args[1] = this.PrimitiveToArgument(IlFavoriteNumber);
                args[2] = this.PrimitiveToArgument(IiTableNumber);
                args[3] = this.PrimitiveToArgument(IiFieldNumber);
                this.WrappedScript.Invoke(args);
                // Copies slot 0 into the result unless IsAnchored is true.
                if (RbFieldAdded.IsAnchored == false) {
                    RbFieldAdded.Value = ((System.Boolean)(args[0].Value));
                }
                // Converted implicitly from field to bool on return.
                return RbFieldAdded;
            }
            #endregion Methods 
        }
        #endregion FieldAddedAsColumn
    }

    public partial class SvConvertFavoritesForm {
        #region FormatDate
        /// <summary>
        /// Represents the methods to handle the FormatDate script events
        /// </summary>
        public class FormatDateFunction : FunctionBase {
            #region Fields (3) 
    
            /// <summary>
            /// The shared FormatDate wrapper.
            /// </summary>
            private static FormatDateFunction instance;
            /// <summary>
            /// Empty until callers add entries.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Empty string on first read, never changed.
            /// </summary>
            private System.String documentation;
            #endregion Fields 
            #region Events (2) 
    
            /// <summary>
            /// The delegate called when the FormatDate script is invoked
            /// </summary>
            public delegate void InvokeEventHandler(object sender, FormatDateFunction.InvokeEventArgs e);
            
            /// <summary>
            /// Represents the script event arguments when the function script is invoked
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                #region Fields (2) 
        
                /// <summary>
                /// A string result and a DateTime input.
                /// </summary>
                private System.String _RsSmartviewDate;
                private System.DateTime _IdDateValue;
                #endregion Fields 
        
                #region Constructors (1) 
        
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // For a string target, ChangeType turns a null return value into null rather
                    // than throwing, so handlers may see a null result.
                    this._RsSmartviewDate = ((System.String)(System.Convert.ChangeType(returnValue.Value, typeof(System.String))));
                    // The date comes from args[0]. A null there throws InvalidCastException
                    // because DateTime is a value type.
                    this._IdDateValue = ((System.DateTime)(System.Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
                }
                #endregion Constructors 
                #region Properties (2) 
        
                /// <summary>
                /// Setting writes the return Argument, so a handler can replace the formatted
                /// string.
                /// </summary>
                public virtual System.String result {
                    get {
                        return this._RsSmartviewDate;
                    }
                    set {
                        this._RsSmartviewDate = value;
                        // Keeps the cached result and the return Argument equal.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The date input, read-only.
                /// </summary>
                public virtual System.DateTime inParam1 {
                    get {
                        return this._IdDateValue;
                    }
                }
                #endregion Properties 
            }
            
            /// <summary>
            /// Handlers here can supply a result before the script runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                // Detaches by delegate alone.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers here can replace the script's string.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                // Detaches by delegate alone.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            #endregion Events 
    
            #region Constructors (1) 
    
            /// <summary>
            /// Private, so only _Instance constructs it.
            /// </summary>
            private FormatDateFunction() {}
            #endregion Constructors 
            #region Properties (4) 
    
            /// <summary>
            /// Looked up in the form's Functions by name on each read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SV_Convert_Favorites"].Functions["FormatDate"];
                }
            }
            /// <summary>
            /// Gets the single FormatDate instance
            /// </summary>
            [System.CLSCompliant(false)]
            public static FormatDateFunction _Instance {
                // Creates on first read and reuses afterwards.
                get {
                    if (instance == null) {
                        instance = new FormatDateFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Gets the user defined properties of the FormatDate script
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Made on first read and kept.
                get {
                    if (this.userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmpUserProperties;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Gets the Documentation property of FormatDate script
            /// </summary>
            public System.String Documentation {
                // Always returns the empty string.
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion Properties 
    
            #region Methods (2) 
    
            // Protected Methods (1) 
    
            /// <summary>
            /// Raises the event
            /// </summary>
            /// <param name="args">An array of arguments to pass to the event handler</param>
            /// <param name="handler">The event handler instance to fire</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                // Throws InvalidCastException for other delegate types.
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                // Passes the return Argument so result's setter can write into it.
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            // Public Methods (1) 
    
            /// <summary>
            /// Directly invokes the FormatDate function
            /// </summary>
            public System.String Invoke(FieldReadOnly<System.DateTime> IdDateValue) {
                // Two slots: the result in slot 0 and the date in slot 1.
                Argument[] args = new Argument[2];
                // The cast types the null as a string, so the assignment uses the same
                // string-to-field conversion a non-null value would, giving a field that holds
                // null.
                Field<System.String> RsSmartviewDate = ((System.String)(null));
                args[0] = this.PrimitiveToArgument(RsSmartviewDate);
                args[1] = this.PrimitiveToArgument(IdDateValue);
                this.WrappedScript.Invoke(args);
                // The result is refreshed from slot 0 unless IsAnchored is true. If it is skipped,
                // the returned string is the starting null.
                if (RsSmartviewDate.IsAnchored == false) {
                    // A direct cast to string, so a null slot passes through as null and a
                    // non-string object throws InvalidCastException.
                    RsSmartviewDate.Value = ((System.String)(args[0].Value));
                }
                // Implicit conversion from the string field to string.
                return RsSmartviewDate;
            }
            #endregion Methods 
        }
        #endregion FormatDate
    }

    public partial class SvConvertFavoritesForm {
        #region GetCompanyName
        /// <summary>
        /// Represents the methods to handle the GetCompanyName script events
        /// </summary>
        public class GetCompanyNameFunction : FunctionBase {
            #region Fields (3) 
    
            /// <summary>
            /// The shared GetCompanyName wrapper.
            /// </summary>
            private static GetCompanyNameFunction instance;
            /// <summary>
            /// Created empty on demand.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Empty string set only by the getter.
            /// </summary>
            private System.String documentation;
            #endregion Fields 
            #region Events (2) 
    
            /// <summary>
            /// The delegate called when the GetCompanyName script is invoked
            /// </summary>
            public delegate void InvokeEventHandler(object sender, GetCompanyNameFunction.InvokeEventArgs e);
            
            /// <summary>
            /// Represents the script event arguments when the function script is invoked
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                #region Fields (2) 
        
                /// <summary>
                /// A string result and an Int16 company id.
                /// </summary>
                private System.String _RsCompanyName;
                private System.Int16 _IiCompanyId;
                #endregion Fields 
        
                #region Constructors (1) 
        
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The result comes from returnValue. A null stays null after ChangeType to
                    // string.
                    this._RsCompanyName = ((System.String)(System.Convert.ChangeType(returnValue.Value, typeof(System.String))));
                    // The company id comes from args[0], though Invoke stores it in slot 1.
                    this._IiCompanyId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                }
                #endregion Constructors 
                #region Properties (2) 
        
                /// <summary>
                /// Setting replaces the result and writes the return Argument.
                /// </summary>
                public virtual System.String result {
                    get {
                        return this._RsCompanyName;
                    }
                    set {
                        this._RsCompanyName = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Company id, read-only for handlers.
                /// </summary>
                public virtual System.Int16 inParam1 {
                    get {
                        return this._IiCompanyId;
                    }
                }
                #endregion Properties 
            }
            
            /// <summary>
            /// Handlers can preset the name through result.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                // Detaches by delegate alone.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers here can override the returned name.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                // Detaches by delegate alone.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            #endregion Events 
    
            #region Constructors (1) 
    
            /// <summary>
            /// Private, so only _Instance constructs it.
            /// </summary>
            private GetCompanyNameFunction() {}
            #endregion Constructors 
            #region Properties (4) 
    
            /// <summary>
            /// Finds GetCompanyName in the form's Functions on every read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SV_Convert_Favorites"].Functions["GetCompanyName"];
                }
            }
            /// <summary>
            /// Gets the single GetCompanyName instance
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetCompanyNameFunction _Instance {
                // Creates on first read and reuses afterwards.
                get {
                    if (instance == null) {
                        instance = new GetCompanyNameFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Gets the user defined properties of the GetCompanyName script
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Made once and kept.
                get {
                    if (this.userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmpUserProperties;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Gets the Documentation property of GetCompanyName script
            /// </summary>
            public System.String Documentation {
                // Always returns the empty string.
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion Properties 
    
            #region Methods (2) 
    
            // Protected Methods (1) 
    
            /// <summary>
            /// Raises the event
            /// </summary>
            /// <param name="args">An array of arguments to pass to the event handler</param>
            /// <param name="handler">The event handler instance to fire</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                // Throws InvalidCastException for a delegate of another type.
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                // The event arguments share the return Argument with the call.
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            // Public Methods (1) 
    
            /// <summary>
            /// Directly invokes the GetCompanyName function
            /// </summary>
            public System.String Invoke(FieldReadOnly<System.Int16> IiCompanyId) {
                // Two slots: the result field in slot 0 and the company id in slot 1.
                Argument[] args = new Argument[2];
                // A field holding a null string, made through the same string-to-field conversion
                // as a real value.
                Field<System.String> RsCompanyName = ((System.String)(null));
                args[0] = this.PrimitiveToArgument(RsCompanyName);
                args[1] = this.PrimitiveToArgument(IiCompanyId);
                this.WrappedScript.Invoke(args);
                // Copies slot 0 back unless IsAnchored is true. If it is skipped, null is
                // returned.
                if (RsCompanyName.IsAnchored == false) {
                    RsCompanyName.Value = ((System.String)(args[0].Value));
                }
                // Returns the name through implicit conversion.
                return RsCompanyName;
            }
            #endregion Methods 
        }
        #endregion GetCompanyName
    }

    public partial class SvConvertFavoritesForm {
        #region GetFieldNumberFromFieldId
        /// <summary>
        /// Represents the methods to handle the GetFieldNumberFromFieldId script events
        /// </summary>
        public class GetFieldNumberFromFieldIdFunction : FunctionBase {
            #region Fields (3) 
    
            /// <summary>
            /// The shared GetFieldNumberFromFieldId wrapper.
            /// </summary>
            private static GetFieldNumberFromFieldIdFunction instance;
            /// <summary>
            /// Created empty on first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Empty string on first read, never changed.
            /// </summary>
            private System.String documentation;
            #endregion Fields 
            #region Events (2) 
    
            /// <summary>
            /// The delegate called when the GetFieldNumberFromFieldId script is invoked
            /// </summary>
            public delegate void InvokeEventHandler(object sender, GetFieldNumberFromFieldIdFunction.InvokeEventArgs e);
            
            /// <summary>
            /// Represents the script event arguments when the function script is invoked
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                #region Fields (4) 
        
                /// <summary>
                /// An Int16 result and three Int16 inputs: product id, SmartList number and field
                /// id.
                /// </summary>
                private System.Int16 _RiFieldNumber;
                private System.Int16 _IiProductId;
                private System.Int16 _IiSmartlistNumber;
                private System.Int16 _IiFieldId;
                #endregion Fields 
        
                #region Constructors (1) 
        
                /// <summary>
                /// The result comes from returnValue and the inputs from args[0] to args[2], one
                /// below their slots in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // An Int16 conversion that throws OverflowException above 32767 and
                    // InvalidCastException on null.
                    this._RiFieldNumber = ((System.Int16)(System.Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
                    this._IiProductId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    this._IiSmartlistNumber = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    this._IiFieldId = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                }
                #endregion Constructors 
                #region Properties (4) 
        
                /// <summary>
                /// Setting writes the return Argument, letting a handler supply the field number.
                /// </summary>
                public virtual System.Int16 result {
                    get {
                        return this._RiFieldNumber;
                    }
                    set {
                        this._RiFieldNumber = value;
                        // Keeps the return Argument in step with the cached value.
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual System.Int16 inParam1 {
                    get {
                        return this._IiProductId;
                    }
                }
                
                public virtual System.Int16 inParam2 {
                    get {
                        return this._IiSmartlistNumber;
                    }
                }
                
                /// <summary>
                /// The field id from args[2], read-only.
                /// </summary>
                public virtual System.Int16 inParam3 {
                    get {
                        return this._IiFieldId;
                    }
                }
                #endregion Properties 
            }
            
            /// <summary>
            /// Handlers can preset the field number.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                // Detaches by delegate alone.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers here can override the computed number.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                // Detaches by delegate alone.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            #endregion Events 
    
            #region Constructors (1) 
    
            /// <summary>
            /// Private, so only _Instance constructs it.
            /// </summary>
            private GetFieldNumberFromFieldIdFunction() {}
            #endregion Constructors 
            #region Properties (4) 
    
            protected override Script WrappedScript {
                get {
                    // The script name ends in ID while the class name ends in Id. This string must
                    // match the dictionary's spelling for the lookup to succeed.
                    return root.Dictionary.Forms["SV_Convert_Favorites"].Functions["GetFieldNumberFromFieldID"];
                }
            }
            /// <summary>
            /// Gets the single GetFieldNumberFromFieldId instance
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetFieldNumberFromFieldIdFunction _Instance {
                get {
                    if (instance == null) {
                        // Creates the wrapper the first time and reuses it afterwards.
                        instance = new GetFieldNumberFromFieldIdFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Gets the user defined properties of the GetFieldNumberFromFieldId script
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Created once and kept.
                get {
                    if (this.userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmpUserProperties;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Gets the Documentation property of GetFieldNumberFromFieldId script
            /// </summary>
            public System.String Documentation {
                // Always returns the empty string.
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion Properties 
    
            #region Methods (2) 
    
            // Protected Methods (1) 
    
            /// <summary>
            /// Raises the event
            /// </summary>
            /// <param name="args">An array of arguments to pass to the event handler</param>
            /// <param name="handler">The event handler instance to fire</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                // Throws InvalidCastException for other delegate types.
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                // Gives the handler a writable result backed by the return Argument.
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            // Public Methods (1) 
    
            /// <summary>
            /// Directly invokes the GetFieldNumberFromFieldId function
            /// </summary>
            public System.Int16 Invoke(FieldReadOnly<System.Int16> IiProductId, FieldReadOnly<System.Int16> IiSmartlistNumber, FieldReadOnly<System.Int16> IiFieldId) {
                // Four slots: the result starts at 0 in slot 0, followed by the three inputs.
                Argument[] args = new Argument[4];
                // Zero is what the caller gets if the copy-back is skipped.
                Field<System.Int16> RiFieldNumber = 0;
                args[0] = this.PrimitiveToArgument(RiFieldNumber);
                args[1] = this.PrimitiveToArgument(IiProductId);
                args[2] = this.PrimitiveToArgument(IiSmartlistNumber);
                args[3] = this.PrimitiveToArgument(IiFieldId);
                this.WrappedScript.Invoke(args);
                // Refreshes the result from slot 0 unless IsAnchored is true.
                if (RiFieldNumber.IsAnchored == false) {
                    // Unboxes slot 0 directly to Int16, so the slot must hold an Int16 exactly.
                    RiFieldNumber.Value = ((System.Int16)(args[0].Value));
                }
                // Returns the number through implicit conversion from the field.
                return RiFieldNumber;
            }
            #endregion Methods 
        }
        #endregion GetFieldNumberFromFieldId
    }

    public partial class SvConvertFavoritesForm {
        #region GetFieldType
        /// <summary>
        /// Represents the methods to handle the GetFieldType script events
        /// </summary>
        public class GetFieldTypeFunction : FunctionBase {
            #region Fields (3) 
    
            /// <summary>
            /// The shared GetFieldType wrapper.
            /// </summary>
            private static GetFieldTypeFunction instance;
            /// <summary>
            /// Created empty on first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Empty string on first read.
            /// </summary>
            private System.String documentation;
            #endregion Fields 
            #region Events (2) 
    
            /// <summary>
            /// The delegate called when the GetFieldType script is invoked
            /// </summary>
            public delegate void InvokeEventHandler(object sender, GetFieldTypeFunction.InvokeEventArgs e);
            
            /// <summary>
            /// Represents the script event arguments when the function script is invoked
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                #region Fields (4) 
        
                /// <summary>
                /// An Int16 result and three Int16 inputs. The inputs are product id, SmartList
                /// number and field number rather than field id.
                /// </summary>
                private System.Int16 _RiFieldType;
                private System.Int16 _IiProductId;
                private System.Int16 _IiSmartlistNumber;
                private System.Int16 _IiFieldNumber;
                #endregion Fields 
        
                #region Constructors (1) 
        
                /// <summary>
                /// The result comes from returnValue; the inputs sit at args[0] to args[2] here and
                /// at slots 1 to 3 in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RiFieldType = ((System.Int16)(System.Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
                    this._IiProductId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    this._IiSmartlistNumber = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    this._IiFieldNumber = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                }
                #endregion Constructors 
                #region Properties (4) 
        
                /// <summary>
                /// Setting writes the return Argument so a handler can replace the field type
                /// value.
                /// </summary>
                public virtual System.Int16 result {
                    get {
                        return this._RiFieldType;
                    }
                    set {
                        this._RiFieldType = value;
                        // Keeps the return Argument in step.
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual System.Int16 inParam1 {
                    get {
                        return this._IiProductId;
                    }
                }
                
                public virtual System.Int16 inParam2 {
                    get {
                        return this._IiSmartlistNumber;
                    }
                }
                
                /// <summary>
                /// Field number, read-only.
                /// </summary>
                public virtual System.Int16 inParam3 {
                    get {
                        return this._IiFieldNumber;
                    }
                }
                #endregion Properties 
            }
            
            /// <summary>
            /// Handlers can preset the type value.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                // Detaches by delegate alone.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers here can override the script's value.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                // Detaches by delegate alone.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            #endregion Events 
    
            #region Constructors (1) 
    
            /// <summary>
            /// Private, so only _Instance constructs it.
            /// </summary>
            private GetFieldTypeFunction() {}
            #endregion Constructors 
            #region Properties (4) 
    
            protected override Script WrappedScript {
                get {
                    // Looked up as GetFieldType in the form's Functions on each read.
                    return root.Dictionary.Forms["SV_Convert_Favorites"].Functions["GetFieldType"];
                }
            }
            /// <summary>
            /// Gets the single GetFieldType instance
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetFieldTypeFunction _Instance {
                get {
                    if (instance == null) {
                        // Lazily creates the single instance.
                        instance = new GetFieldTypeFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Gets the user defined properties of the GetFieldType script
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Made once and kept.
                    if (this.userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmpUserProperties;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Gets the Documentation property of GetFieldType script
            /// </summary>
            public System.String Documentation {
                get {
                    // Always returns the empty string.
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion Properties 
    
            #region Methods (2) 
    
            // Protected Methods (1) 
    
            /// <summary>
            /// Raises the event
            /// </summary>
            /// <param name="args">An array of arguments to pass to the event handler</param>
            /// <param name="handler">The event handler instance to fire</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                // Throws InvalidCastException for a delegate of another type.
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                // Shares the return Argument with the call so result's setter takes effect.
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            // Public Methods (1) 
    
            /// <summary>
            /// Directly invokes the GetFieldType function
            /// </summary>
            public System.Int16 Invoke(FieldReadOnly<System.Int16> IiProductId, FieldReadOnly<System.Int16> IiSmartlistNumber, FieldReadOnly<System.Int16> IiFieldNumber) {
                // Four slots with the result first, starting at 0.
                Argument[] args = new Argument[4];
                Field<System.Int16> RiFieldType = 0;
                args[0] = this.PrimitiveToArgument(RiFieldType);
                args[1] = this.PrimitiveToArgument(IiProductId);
                args[2] = this.PrimitiveToArgument(IiSmartlistNumber);
                args[3] = this.PrimitiveToArgument(IiFieldNumber);
                this.WrappedScript.Invoke(args);
                // Slot 0 is copied back unless IsAnchored is true; otherwise 0 is returned.
                if (RiFieldType.IsAnchored == false) {
                    RiFieldType.Value = ((System.Int16)(args[0].Value));
                }
                // Returns through implicit conversion to Int16.
                return RiFieldType;
            }
            #endregion Methods 
        }
        #endregion GetFieldType
    }

    public partial class SvConvertFavoritesForm {
        #region GetMaxRecords
        /// <summary>
        /// Represents the methods to handle the GetMaxRecords script events
        /// </summary>
        public class GetMaxRecordsFunction : FunctionBase {
            #region Fields (3) 
    
            /// <summary>
            /// The shared GetMaxRecords wrapper.
            /// </summary>
            private static GetMaxRecordsFunction instance;
            /// <summary>
            /// Created empty on demand.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Empty string, set only here.
            /// </summary>
            private System.String documentation;
            #endregion Fields 
            #region Events (2) 
    
            /// <summary>
            /// The delegate called when the GetMaxRecords script is invoked
            /// </summary>
            public delegate void InvokeEventHandler(object sender, GetMaxRecordsFunction.InvokeEventArgs e);
            
            /// <summary>
            /// Represents the script event arguments when the function script is invoked
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                #region Fields (4) 
        
                /// <summary>
                /// An Int16 result, two Int16 inputs and a string favorite name.
                /// </summary>
                private System.Int16 _RiMaxRecords;
                private System.Int16 _IiProductId;
                private System.Int16 _IiSmartlistNumber;
                private System.String _IsFavoriteName;
                #endregion Fields 
        
                #region Constructors (1) 
        
                /// <summary>
                /// Reads the result, then args[0] to args[2]. Invoke stores these inputs in slots 1
                /// to 3.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The result must fit Int16. ChangeType throws OverflowException for 40000.
                    this._RiMaxRecords = ((System.Int16)(System.Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
                    this._IiProductId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    this._IiSmartlistNumber = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    // The favorite name can come through as null, since ChangeType to string keeps
                    // null.
                    this._IsFavoriteName = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
                }
                #endregion Constructors 
                #region Properties (4) 
        
                /// <summary>
                /// Setting writes the return Argument, overriding the record count the caller
                /// receives.
                /// </summary>
                public virtual System.Int16 result {
                    get {
                        return this._RiMaxRecords;
                    }
                    set {
                        this._RiMaxRecords = value;
                        // Keeps the return Argument equal to the cached value.
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual System.Int16 inParam1 {
                    get {
                        return this._IiProductId;
                    }
                }
                
                public virtual System.Int16 inParam2 {
                    get {
                        return this._IiSmartlistNumber;
                    }
                }
                
                /// <summary>
                /// The favorite name, read-only.
                /// </summary>
                public virtual System.String inParam3 {
                    get {
                        return this._IsFavoriteName;
                    }
                }
                #endregion Properties 
            }
            
            /// <summary>
            /// Handlers can preset the record count.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                // Detaches by delegate alone.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers here can override the count.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                // Detaches by delegate alone.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            #endregion Events 
    
            #region Constructors (1) 
    
            /// <summary>
            /// Private, so only _Instance constructs it.
            /// </summary>
            private GetMaxRecordsFunction() {}
            #endregion Constructors 
            #region Properties (4) 
    
            protected override Script WrappedScript {
                get {
                    // Looked up in the form's Functions on each read.
                    return root.Dictionary.Forms["SV_Convert_Favorites"].Functions["GetMaxRecords"];
                }
            }
            /// <summary>
            /// Gets the single GetMaxRecords instance
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetMaxRecordsFunction _Instance {
                get {
                    if (instance == null) {
                        // Created on first read and reused afterwards.
                        instance = new GetMaxRecordsFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Gets the user defined properties of the GetMaxRecords script
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Made once and kept.
                    if (this.userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmpUserProperties;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Gets the Documentation property of GetMaxRecords script
            /// </summary>
            public System.String Documentation {
                get {
                    // Always returns the empty string.
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion Properties 
    
            #region Methods (2) 
    
            // Protected Methods (1) 
    
            /// <summary>
            /// Raises the event
            /// </summary>
            /// <param name="args">An array of arguments to pass to the event handler</param>
            /// <param name="handler">The event handler instance to fire</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                // Throws InvalidCastException for other delegate types.
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                // Passes the return Argument so handler changes reach the caller.
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            // Public Methods (1) 
    
            /// <summary>
            /// Directly invokes the GetMaxRecords function
            /// </summary>
            public System.Int16 Invoke(FieldReadOnly<System.Int16> IiProductId, FieldReadOnly<System.Int16> IiSmartlistNumber, FieldReadOnly<System.String> IsFavoriteName) {
                // Four slots: the result starting at 0, then product id, SmartList number and
                // favorite name.
                Argument[] args = new Argument[4];
                Field<System.Int16> RiMaxRecords = 0;
                args[0] = this.PrimitiveToArgument(RiMaxRecords);
                args[1] = this.PrimitiveToArgument(IiProductId);
                args[2] = this.PrimitiveToArgument(IiSmartlistNumber);
                args[3] = this.PrimitiveToArgument(IsFavoriteName);
                this.WrappedScript.Invoke(args);
                // Copies the count back from slot 0 unless IsAnchored is true.
                if (RiMaxRecords.IsAnchored == false) {
                    RiMaxRecords.Value = ((System.Int16)(args[0].Value));
                }
                // Returns through implicit conversion; 0 if the copy-back was skipped.
                return RiMaxRecords;
            }
            #endregion Methods 
        }
        #endregion GetMaxRecords
    }

    public partial class SvConvertFavoritesForm {
        #region GetRestrictionBooleanValue
        /// <summary>
        /// Represents the methods to handle the GetRestrictionBooleanValue script events
        /// </summary>
        public class GetRestrictionBooleanValueFunction : FunctionBase {
            #region Fields (3) 
    
            /// <summary>
            /// The shared GetRestrictionBooleanValue wrapper.
            /// </summary>
            private static GetRestrictionBooleanValueFunction instance;
            /// <summary>
            /// Created empty on first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Empty string on first read.
            /// </summary>
            private System.String documentation;
            #endregion Fields 
            #region Events (2) 
    
            /// <summary>
            /// The delegate called when the GetRestrictionBooleanValue script is invoked
            /// </summary>
            public delegate void InvokeEventHandler(object sender, GetRestrictionBooleanValueFunction.InvokeEventArgs e);
            
            /// <summary>
            /// Represents the script event arguments when the function script is invoked
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                #region Fields (2) 
        
                /// <summary>
                /// A string result for one Int16 input.
                /// </summary>
                private System.String _RsStringValue;
                private System.Int16 _IiBooleanValue;
                #endregion Fields 
        
                #region Constructors (1) 
        
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value stays null through ChangeType to string.
                    this._RsStringValue = ((System.String)(System.Convert.ChangeType(returnValue.Value, typeof(System.String))));
                    // The input comes from args[0]; Invoke places it in slot 1.
                    this._IiBooleanValue = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                }
                #endregion Constructors 
                #region Properties (2) 
        
                /// <summary>
                /// Setting replaces the string and writes the return Argument.
                /// </summary>
                public virtual System.String result {
                    get {
                        return this._RsStringValue;
                    }
                    set {
                        this._RsStringValue = value;
                        // Keeps the cached string and the return Argument equal.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The Int16 input, read-only.
                /// </summary>
                public virtual System.Int16 inParam1 {
                    get {
                        return this._IiBooleanValue;
                    }
                }
                #endregion Properties 
            }
            
            /// <summary>
            /// Handlers can preset the text.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                // Detaches by delegate alone.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers here can replace the text.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                // Detaches by delegate alone.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            #endregion Events 
    
            #region Constructors (1) 
    
            /// <summary>
            /// Private, so only _Instance constructs it.
            /// </summary>
            private GetRestrictionBooleanValueFunction() {}
            #endregion Constructors 
            #region Properties (4) 
    
            protected override Script WrappedScript {
                get {
                    // Looked up by name on every read.
                    return root.Dictionary.Forms["SV_Convert_Favorites"].Functions["GetRestrictionBooleanValue"];
                }
            }
            /// <summary>
            /// Gets the single GetRestrictionBooleanValue instance
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetRestrictionBooleanValueFunction _Instance {
                get {
                    if (instance == null) {
                        // Lazily creates the single instance.
                        instance = new GetRestrictionBooleanValueFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Gets the user defined properties of the GetRestrictionBooleanValue script
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Made once and kept.
                    if (this.userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmpUserProperties;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Gets the Documentation property of GetRestrictionBooleanValue script
            /// </summary>
            public System.String Documentation {
                get {
                    // Always returns the empty string.
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion Properties 
    
            #region Methods (2) 
    
            // Protected Methods (1) 
    
            /// <summary>
            /// Raises the event
            /// </summary>
            /// <param name="args">An array of arguments to pass to the event handler</param>
            /// <param name="handler">The event handler instance to fire</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                // Throws InvalidCastException for a delegate of another type.
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                // The event arguments share the return Argument with the call.
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            // Public Methods (1) 
    
            /// <summary>
            /// Directly invokes the GetRestrictionBooleanValue function
            /// </summary>
            public System.String Invoke(FieldReadOnly<System.Int16> IiBooleanValue) {
                // Two slots: the result in slot 0, starting as a null string, and the input in
                // slot 1.
                Argument[] args = new Argument[2];
                Field<System.String> RsStringValue = ((System.String)(null));
                args[0] = this.PrimitiveToArgument(RsStringValue);
                args[1] = this.PrimitiveToArgument(IiBooleanValue);
                this.WrappedScript.Invoke(args);
                // The result is refreshed from slot 0 unless IsAnchored is true. If it is skipped,
                // null is returned.
                if (RsStringValue.IsAnchored == false) {
                    RsStringValue.Value = ((System.String)(args[0].Value));
                }
                // Returns through implicit conversion to string.
                return RsStringValue;
            }
            #endregion Methods 
        }
        #endregion GetRestrictionBooleanValue
    }

    public partial class SvConvertFavoritesForm {
        #region GetRestrictionDateValue
        /// <summary>
        /// Represents the methods to handle the GetRestrictionDateValue script events
        /// </summary>
        public class GetRestrictionDateValueFunction : FunctionBase {
            #region Fields (3) 
    
            /// <summary>
            /// The shared GetRestrictionDateValue wrapper.
            /// </summary>
            private static GetRestrictionDateValueFunction instance;
            /// <summary>
            /// Created empty on demand.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Empty string on first read.
            /// </summary>
            private System.String documentation;
            #endregion Fields 
            #region Events (2) 
    
            /// <summary>
            /// The delegate called when the GetRestrictionDateValue script is invoked
            /// </summary>
            public delegate void InvokeEventHandler(object sender, GetRestrictionDateValueFunction.InvokeEventArgs e);
            
            /// <summary>
            /// Represents the script event arguments when the function script is invoked
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                #region Fields (3) 
        
                /// <summary>
                /// A string result, an Int16 option and a DateTime.
                /// </summary>
                private System.String _RsDateValue;
                private System.Int16 _IiDateOption;
                private System.DateTime _IdDateValue;
                #endregion Fields 
        
                #region Constructors (1) 
        
                /// <summary>
                /// The result comes from returnValue, the option from args[0] and the date from
                /// args[1]. In Invoke these inputs sit at slots 1 and 2.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RsDateValue = ((System.String)(System.Convert.ChangeType(returnValue.Value, typeof(System.String))));
                    this._IiDateOption = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    // A null in args[1] throws InvalidCastException, since DateTime is a value
                    // type.
                    this._IdDateValue = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
                }
                #endregion Constructors 
                #region Properties (3) 
        
                /// <summary>
                /// Setting writes the return Argument, so a handler can supply the text.
                /// </summary>
                public virtual System.String result {
                    get {
                        return this._RsDateValue;
                    }
                    set {
                        this._RsDateValue = value;
                        // Keeps the return Argument equal to the cached text.
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual System.Int16 inParam1 {
                    get {
                        return this._IiDateOption;
                    }
                }
                
                /// <summary>
                /// The date input, read-only.
                /// </summary>
                public virtual System.DateTime inParam2 {
                    get {
                        return this._IdDateValue;
                    }
                }
                #endregion Properties 
            }
            
            /// <summary>
            /// Handlers can preset the result.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                // Detaches by delegate alone.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers here can override the text.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                // Detaches by delegate alone.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            #endregion Events 
    
            #region Constructors (1) 
    
            /// <summary>
            /// Private, so only _Instance constructs it.
            /// </summary>
            private GetRestrictionDateValueFunction() {}
            #endregion Constructors 
            #region Properties (4) 
    
            protected override Script WrappedScript {
                get {
                    // Looked up on the form's Functions by name on each read.
                    return root.Dictionary.Forms["SV_Convert_Favorites"].Functions["GetRestrictionDateValue"];
                }
            }
            /// <summary>
            /// Gets the single GetRestrictionDateValue instance
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetRestrictionDateValueFunction _Instance {
                get {
                    if (instance == null) {
                        // Creates on first read and reuses afterwards.
                        instance = new GetRestrictionDateValueFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Gets the user defined properties of the GetRestrictionDateValue script
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Made once and kept.
                    if (this.userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmpUserProperties;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Gets the Documentation property of GetRestrictionDateValue script
            /// </summary>
            public System.String Documentation {
                get {
                    // Always returns the empty string.
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion Properties 
    
            #region Methods (2) 
    
            // Protected Methods (1) 
    
            /// <summary>
            /// Raises the event
            /// </summary>
            /// <param name="args">An array of arguments to pass to the event handler</param>
            /// <param name="handler">The event handler instance to fire</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                // Throws InvalidCastException for other delegate types.
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                // Shares the return Argument so result's setter takes effect.
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            // Public Methods (1) 
    
            /// <summary>
            /// Directly invokes the GetRestrictionDateValue function
            /// </summary>
            public System.String Invoke(FieldReadOnly<System.Int16> IiDateOption, FieldReadOnly<System.DateTime> IdDateValue) {
                // Three slots: the null-string result first, then the option and the date.
                Argument[] args = new Argument[3];
                Field<System.String> RsDateValue = ((System.String)(null));
                args[0] = this.PrimitiveToArgument(RsDateValue);
                args[1] = this.PrimitiveToArgument(IiDateOption);
                args[2] = this.PrimitiveToArgument(IdDateValue);
                this.WrappedScript.Invoke(args);
                // Copies slot 0 back unless IsAnchored is true.
                if (RsDateValue.IsAnchored == false) {
                    RsDateValue.Value = ((System.String)(args[0].Value));
                }
                // Returns through implicit conversion; null if nothing was copied.
                return RsDateValue;
            }
            #endregion Methods 
        }
        #endregion GetRestrictionDateValue
    }

    public partial class SvConvertFavoritesForm {
        #region GetRestrictionField
        /// <summary>
        /// Represents the methods to handle the GetRestrictionField script events
        /// </summary>
        public class GetRestrictionFieldFunction : FunctionBase {
            #region Fields (3) 
    
            /// <summary>
            /// The shared GetRestrictionField wrapper.
            /// </summary>
            private static GetRestrictionFieldFunction instance;
            /// <summary>
            /// Created empty on demand.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Empty string on first read.
            /// </summary>
            private System.String documentation;
            #endregion Fields 
            #region Events (2) 
    
            /// <summary>
            /// The delegate called when the GetRestrictionField script is invoked
            /// </summary>
            public delegate void InvokeEventHandler(object sender, GetRestrictionFieldFunction.InvokeEventArgs e);
            
            /// <summary>
            /// Represents the script event arguments when the function script is invoked
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                #region Fields (4) 
        
                /// <summary>
                /// A string result with three Int16 inputs.
                /// </summary>
                private System.String _RsFieldName;
                private System.Int16 _IiProductId;
                private System.Int16 _IiSmartlistNumber;
                private System.Int16 _IiFieldNumber;
                #endregion Fields 
        
                #region Constructors (1) 
        
                /// <summary>
                /// Inputs at args[0] to args[2] here, one below their positions in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value passes through as null.
                    this._RsFieldName = ((System.String)(System.Convert.ChangeType(returnValue.Value, typeof(System.String))));
                    this._IiProductId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    this._IiSmartlistNumber = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    this._IiFieldNumber = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                }
                #endregion Constructors 
                #region Properties (4) 
        
                /// <summary>
                /// Setting writes the return Argument, replacing the field name the caller
                /// receives.
                /// </summary>
                public virtual System.String result {
                    get {
                        return this._RsFieldName;
                    }
                    set {
                        this._RsFieldName = value;
                        // Keeps the return Argument in step.
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual System.Int16 inParam1 {
                    get {
                        return this._IiProductId;
                    }
                }
                
                public virtual System.Int16 inParam2 {
                    get {
                        return this._IiSmartlistNumber;
                    }
                }
                
                /// <summary>
                /// The field number, read-only.
                /// </summary>
                public virtual System.Int16 inParam3 {
                    get {
                        return this._IiFieldNumber;
                    }
                }
                #endregion Properties 
            }
            
            /// <summary>
            /// Handlers can preset the name.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                // Detaches by delegate alone.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers here can override the name.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                // Detaches by delegate alone.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            #endregion Events 
    
            #region Constructors (1) 
    
            /// <summary>
            /// Private, so only _Instance constructs it.
            /// </summary>
            private GetRestrictionFieldFunction() {}
            #endregion Constructors 
            #region Properties (4) 
    
            protected override Script WrappedScript {
                get {
                    // Looked up on every read.
                    return root.Dictionary.Forms["SV_Convert_Favorites"].Functions["GetRestrictionField"];
                }
            }
            /// <summary>
            /// Gets the single GetRestrictionField instance
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetRestrictionFieldFunction _Instance {
                get {
                    if (instance == null) {
                        // Lazily creates the instance.
                        instance = new GetRestrictionFieldFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Gets the user defined properties of the GetRestrictionField script
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (this.userProperties == null) {
                        // Made once and kept.
                        System.Collections.Generic.Dictionary<string, string> tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmpUserProperties;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Gets the Documentation property of GetRestrictionField script
            /// </summary>
            public System.String Documentation {
                get {
                    if (this.documentation == null) {
                        // Always returns the empty string.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion Properties 
    
            #region Methods (2) 
    
            // Protected Methods (1) 
    
            /// <summary>
            /// Raises the event
            /// </summary>
            /// <param name="args">An array of arguments to pass to the event handler</param>
            /// <param name="handler">The event handler instance to fire</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                // Throws InvalidCastException for a delegate of another type.
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                // Gives handlers a result backed by the shared return Argument.
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            // Public Methods (1) 
    
            /// <summary>
            /// Directly invokes the GetRestrictionField function
            /// </summary>
            public System.String Invoke(FieldReadOnly<System.Int16> IiProductId, FieldReadOnly<System.Int16> IiSmartlistNumber, FieldReadOnly<System.Int16> IiFieldNumber) {
                // Four slots: the result, then product id, SmartList number and field number.
                Argument[] args = new Argument[4];
                Field<System.String> RsFieldName = ((System.String)(null));
                args[0] = this.PrimitiveToArgument(RsFieldName);
                args[1] = this.PrimitiveToArgument(IiProductId);
                args[2] = this.PrimitiveToArgument(IiSmartlistNumber);
                args[3] = this.PrimitiveToArgument(IiFieldNumber);
                this.WrappedScript.Invoke(args);
                // Refreshes the result from slot 0 unless IsAnchored is true.
                if (RsFieldName.IsAnchored == false) {
                    RsFieldName.Value = ((System.String)(args[0].Value));
                }
                // Returns through implicit conversion to string.
                return RsFieldName;
            }
            #endregion Methods 
        }
        #endregion GetRestrictionField
    }

    public partial class SvConvertFavoritesForm {
        #region GetRestrictionListValue
        /// <summary>
        /// Represents the methods to handle the GetRestrictionListValue script events
        /// </summary>
        public class GetRestrictionListValueFunction : FunctionBase {
            #region Fields (3) 
    
            /// <summary>
            /// The shared GetRestrictionListValue wrapper.
            /// </summary>
            private static GetRestrictionListValueFunction instance;
            /// <summary>
            /// Created empty on first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Empty string on first read.
            /// </summary>
            private System.String documentation;
            #endregion Fields 
            #region Events (2) 
    
            /// <summary>
            /// The delegate called when the GetRestrictionListValue script is invoked
            /// </summary>
            public delegate void InvokeEventHandler(object sender, GetRestrictionListValueFunction.InvokeEventArgs e);
            
            /// <summary>
            /// Represents the script event arguments when the function script is invoked
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                #region Fields (2) 
        
                /// <summary>
                /// A string result and an Int16 list item.
                /// </summary>
                private System.String _RsListValue;
                private System.Int16 _IiListItem;
                #endregion Fields 
        
                #region Constructors (1) 
        
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The result is converted to string; a null stays null.
                    this._RsListValue = ((System.String)(System.Convert.ChangeType(returnValue.Value, typeof(System.String))));
                    // The list item from args[0], stored in slot 1 by Invoke.
                    this._IiListItem = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                }
                #endregion Constructors 
                #region Properties (2) 
        
                /// <summary>
                /// Setting writes the return Argument so a handler can supply the text.
                /// </summary>
                public virtual System.String result {
                    get {
                        return this._RsListValue;
                    }
                    set {
                        this._RsListValue = value;
                        // Keeps both copies of the result equal.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The list item, read-only.
                /// </summary>
                public virtual System.Int16 inParam1 {
                    get {
                        return this._IiListItem;
                    }
                }
                #endregion Properties 
            }
            
            /// <summary>
            /// Handlers can preset the text.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                // Detaches by delegate alone.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers here can override the text.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                // Detaches by delegate alone.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            #endregion Events 
    
            #region Constructors (1) 
    
            /// <summary>
            /// Private, so only _Instance constructs it.
            /// </summary>
            private GetRestrictionListValueFunction() {}
            #endregion Constructors 
            #region Properties (4) 
    
            protected override Script WrappedScript {
                get {
                    // Looked up by name on every read.
                    return root.Dictionary.Forms["SV_Convert_Favorites"].Functions["GetRestrictionListValue"];
                }
            }
            /// <summary>
            /// Gets the single GetRestrictionListValue instance
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetRestrictionListValueFunction _Instance {
                get {
                    if (instance == null) {
                        // Created on first read and reused.
                        instance = new GetRestrictionListValueFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Gets the user defined properties of the GetRestrictionListValue script
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Made once and kept.
                    if (this.userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmpUserProperties;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Gets the Documentation property of GetRestrictionListValue script
            /// </summary>
            public System.String Documentation {
                get {
                    // Always returns the empty string.
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion Properties 
    
            #region Methods (2) 
    
            // Protected Methods (1) 
    
            /// <summary>
            /// Raises the event
            /// </summary>
            /// <param name="args">An array of arguments to pass to the event handler</param>
            /// <param name="handler">The event handler instance to fire</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                // Throws InvalidCastException for other delegate types.
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                // Shares the return Argument with the event arguments.
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            // Public Methods (1) 
    
            /// <summary>
            /// Directly invokes the GetRestrictionListValue function
            /// </summary>
            public System.String Invoke(FieldReadOnly<System.Int16> IiListItem) {
                // Two slots: the null-string result and the list item.
                Argument[] args = new Argument[2];
                Field<System.String> RsListValue = ((System.String)(null));
                args[0] = this.PrimitiveToArgument(RsListValue);
                args[1] = this.PrimitiveToArgument(IiListItem);
                this.WrappedScript.Invoke(args);
                // Slot 0 is copied back unless IsAnchored is true.
                if (RsListValue.IsAnchored == false) {
                    RsListValue.Value = ((System.String)(args[0].Value));
                }
                // Returns the text through implicit conversion.
                return RsListValue;
            }
            #endregion Methods 
        }
        #endregion GetRestrictionListValue
    }

    public partial class SvConvertFavoritesForm {
        #region GetRestrictionOperator
        /// <summary>
        /// Represents the methods to handle the GetRestrictionOperator script events
        /// </summary>
        public class GetRestrictionOperatorFunction : FunctionBase {
            #region Fields (3) 
    
            /// <summary>
            /// The shared GetRestrictionOperator wrapper.
            /// </summary>
            private static GetRestrictionOperatorFunction instance;
            /// <summary>
            /// Created empty on demand.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Empty string on first read.
            /// </summary>
            private System.String documentation;
            #endregion Fields 
            #region Events (2) 
    
            /// <summary>
            /// The delegate called when the GetRestrictionOperator script is invoked
            /// </summary>
            public delegate void InvokeEventHandler(object sender, GetRestrictionOperatorFunction.InvokeEventArgs e);
            
            /// <summary>
            /// Represents the script event arguments when the function script is invoked
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                #region Fields (2) 
        
                /// <summary>
                /// A string result and an Int16 search type.
                /// </summary>
                private System.String _RsOperator;
                private System.Int16 _IiSearchType;
                #endregion Fields 
        
                #region Constructors (1) 
        
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value stays null after ChangeType to string.
                    this._RsOperator = ((System.String)(System.Convert.ChangeType(returnValue.Value, typeof(System.String))));
                    // The search type from args[0]; Invoke puts it in slot 1.
                    this._IiSearchType = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                }
                #endregion Constructors 
                #region Properties (2) 
        
                /// <summary>
                /// Setting writes the return Argument, letting a handler supply the operator text.
                /// </summary>
                public virtual System.String result {
                    get {
                        return this._RsOperator;
                    }
                    set {
                        this._RsOperator = value;
                        // Keeps the cached value and the return Argument equal.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The search type, read-only.
                /// </summary>
                public virtual System.Int16 inParam1 {
                    get {
                        return this._IiSearchType;
                    }
                }
                #endregion Properties 
            }
            
            /// <summary>
            /// Handlers can preset the operator text.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                // Detaches by delegate alone.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers here can replace the operator text.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                // Detaches by delegate alone.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            #endregion Events 
    
            #region Constructors (1) 
    
            /// <summary>
            /// Private, so only _Instance constructs it.
            /// </summary>
            private GetRestrictionOperatorFunction() {}
            #endregion Constructors 
            #region Properties (4) 
    
            protected override Script WrappedScript {
                get {
                    // Looked up on each read.
                    return root.Dictionary.Forms["SV_Convert_Favorites"].Functions["GetRestrictionOperator"];
                }
            }
            /// <summary>
            /// Gets the single GetRestrictionOperator instance
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetRestrictionOperatorFunction _Instance {
                get {
                    if (instance == null) {
                        // Lazily creates the instance.
                        instance = new GetRestrictionOperatorFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Gets the user defined properties of the GetRestrictionOperator script
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Made once and kept.
                    if (this.userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmpUserProperties;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Gets the Documentation property of GetRestrictionOperator script
            /// </summary>
            public System.String Documentation {
                get {
                    // Always returns the empty string.
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion Properties 
    
            #region Methods (2) 
    
            // Protected Methods (1) 
    
            /// <summary>
            /// Raises the event
            /// </summary>
            /// <param name="args">An array of arguments to pass to the event handler</param>
            /// <param name="handler">The event handler instance to fire</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                // Throws InvalidCastException for a delegate of another type.
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                // Passes the return Argument so result's setter reaches the caller.
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            // Public Methods (1) 
    
            /// <summary>
            /// Directly invokes the GetRestrictionOperator function
            /// </summary>
            public System.String Invoke(FieldReadOnly<System.Int16> IiSearchType) {
                // Two slots: the result first, then the search type.
                Argument[] args = new Argument[2];
                Field<System.String> RsOperator = ((System.String)(null));
                args[0] = this.PrimitiveToArgument(RsOperator);
                args[1] = this.PrimitiveToArgument(IiSearchType);
                this.WrappedScript.Invoke(args);
                // Copies slot 0 back unless IsAnchored is true.
                if (RsOperator.IsAnchored == false) {
                    RsOperator.Value = ((System.String)(args[0].Value));
                }
                // Returns through implicit conversion.
                return RsOperator;
            }
            #endregion Methods 
        }
        #endregion GetRestrictionOperator
    }

    public partial class SvConvertFavoritesForm {
        #region GetRestrictionText
        /// <summary>
        /// Represents the methods to handle the GetRestrictionText script events
        /// </summary>
        public class GetRestrictionTextFunction : FunctionBase {
            #region Fields (3) 
    
            /// <summary>
            /// The shared GetRestrictionText wrapper.
            /// </summary>
            private static GetRestrictionTextFunction instance;
            /// <summary>
            /// Created empty on first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Empty string on first read.
            /// </summary>
            private System.String documentation;
            #endregion Fields 
            #region Events (2) 
    
            /// <summary>
            /// The delegate called when the GetRestrictionText script is invoked
            /// </summary>
            public delegate void InvokeEventHandler(object sender, GetRestrictionTextFunction.InvokeEventArgs e);
            
            /// <summary>
            /// Represents the script event arguments when the function script is invoked
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                #region Fields (5) 
        
                /// <summary>
                /// A string result, three inputs and an array of Int16 values exposed through a
                /// SanScriptArray.
                /// </summary>
                private System.String _RtRestriction;
                private System.Int16 _IiProductId;
                private System.Int16 _IiSmartlistNumber;
                private System.String _IsFavoriteName;
                private SanScriptArray<System.Int16> _OiRestrictionFields;
                #endregion Fields 
        
                #region Constructors (1) 
        
                /// <summary>
                /// The result comes from returnValue and the scalar inputs from args[0] to args[2].
                /// The array comes from args[3], which Invoke filled as slot 4.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RtRestriction = ((System.String)(System.Convert.ChangeType(returnValue.Value, typeof(System.String))));
                    this._IiProductId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    this._IiSmartlistNumber = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    this._IsFavoriteName = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
                    // Casts slot 3's value to an Argument array and wraps it. A slot holding
                    // anything else throws InvalidCastException here.
                    this._OiRestrictionFields = new SanScriptArray<System.Int16>(((Argument[])(args[3].Value)));
                }
                #endregion Constructors 
                #region Properties (5) 
        
                /// <summary>
                /// Setting writes the return Argument, so a handler can supply the text.
                /// </summary>
                public virtual System.String result {
                    get {
                        return this._RtRestriction;
                    }
                    set {
                        this._RtRestriction = value;
                        // Keeps the return Argument in step with the cached text.
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual System.Int16 inParam1 {
                    get {
                        return this._IiProductId;
                    }
                }
                
                public virtual System.Int16 inParam2 {
                    get {
                        return this._IiSmartlistNumber;
                    }
                }
                
                /// <summary>
                /// The favorite name, read-only.
                /// </summary>
                public virtual System.String inParam3 {
                    get {
                        return this._IsFavoriteName;
                    }
                }
                
                /// <summary>
                /// No setter. Handlers get the wrapper built over the Argument array in slot 3
                /// rather than a replaceable value.
                /// </summary>
                public virtual SanScriptArray<System.Int16> outParam4 {
                    get {
                        return this._OiRestrictionFields;
                    }
                }
                #endregion Properties 
            }
            
            /// <summary>
            /// Handlers can preset the restriction text.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                // Detaches by delegate alone.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers here can override the text and inspect the array wrapper.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                // Detaches by delegate alone.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            #endregion Events 
    
            #region Constructors (1) 
    
            /// <summary>
            /// Private, so only _Instance constructs it.
            /// </summary>
            private GetRestrictionTextFunction() {}
            #endregion Constructors 
            #region Properties (4) 
    
            protected override Script WrappedScript {
                get {
                    // Looked up by name on each read.
                    return root.Dictionary.Forms["SV_Convert_Favorites"].Functions["GetRestrictionText"];
                }
            }
            /// <summary>
            /// Gets the single GetRestrictionText instance
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetRestrictionTextFunction _Instance {
                get {
                    if (instance == null) {
                        // Lazily creates the instance.
                        instance = new GetRestrictionTextFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Gets the user defined properties of the GetRestrictionText script
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Made once and kept.
                    if (this.userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmpUserProperties;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Gets the Documentation property of GetRestrictionText script
            /// </summary>
            public System.String Documentation {
                get {
                    // Always returns the empty string.
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion Properties 
    
            #region Methods (3) 
    
            // Protected Methods (1) 
    
            /// <summary>
            /// Raises the event
            /// </summary>
            /// <param name="args">An array of arguments to pass to the event handler</param>
            /// <param name="handler">The event handler instance to fire</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                // Throws InvalidCastException for other delegate types.
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                // The event arguments share the return Argument and the array argument with the
                // call.
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            // Public Methods (2) 
    
            /// <summary>
            /// Directly invokes the GetRestrictionText function
            /// </summary>
            public System.String Invoke(FieldReadOnly<System.Int16> IiProductId, FieldReadOnly<System.Int16> IiSmartlistNumber, FieldReadOnly<System.String> IsFavoriteName, ref FieldArray<System.Int16> OiRestrictionFields) {
                // Five slots: the result, three scalar inputs and the array in slot 4.
                Argument[] args = new Argument[5];
                // A field holding a null string, made through the string-to-field conversion.
                Field<System.String> RtRestriction = ((System.String)(null));
                args[0] = this.PrimitiveToArgument(RtRestriction);
                args[1] = this.PrimitiveToArgument(IiProductId);
                args[2] = this.PrimitiveToArgument(IiSmartlistNumber);
                args[3] = this.PrimitiveToArgument(IsFavoriteName);
                // The array must hold exactly 12 elements. A caller passing 10 gets
                // ArgumentException naming OiRestrictionFields, and the script never runs.
                if ((OiRestrictionFields.Length != 12)) {
                    throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "OiRestrictionFields", "12"), "OiRestrictionFields");
                }
                // Packs the whole array into slot 4 as one argument.
                args[4] = this.ArrayOfPrimitivesToArgument(OiRestrictionFields);
                this.WrappedScript.Invoke(args);
                // The elements are copied back only when the array field is not anchored.
                if (OiRestrictionFields.IsAnchored == false) {
                    // Walks indices 11 down to 0. The bound 11 is the 12-element length checked
                    // above minus one, so every element is refreshed.
                    for (int i = 11; (i >= 0); i = (i - 1)) {
                        // Re-reads slot 4 as an Argument array each time and unboxes element i to
                        // Int16. An element holding another type throws InvalidCastException.
                        OiRestrictionFields[i].Value = ((System.Int16)(((Argument[])(args[4].Value))[i].Value));
                    }
                }
                // The scalar result is copied after the array, again only when not anchored.
                if (RtRestriction.IsAnchored == false) {
                    RtRestriction.Value = ((System.String)(args[0].Value));
                }
                // Returns the text through implicit conversion.
                return RtRestriction;
            }
            
            /// <summary>
            /// Directly invokes the GetRestrictionText function
            /// </summary>
            public System.String Invoke(System.Int16 IiProductId, System.Int16 IiSmartlistNumber, System.String IsFavoriteName, out System.Int16[] OiRestrictionFields) {
                // Plain-value entry point that returns the array through an out parameter.
                FieldReadOnly<System.Int16> tmpIiProductId = IiProductId;
                FieldReadOnly<System.Int16> tmpIiSmartlistNumber = IiSmartlistNumber;
                FieldReadOnly<System.String> tmpIsFavoriteName = IsFavoriteName;
                // A new 12-element array of zeros, converted to a field array. Its length always
                // passes the check in the other overload.
                FieldArray<System.Int16> tmpOiRestrictionFields = new System.Int16[12];
                // The other overload may replace tmpOiRestrictionFields through ref, so the result
                // is read from the variable afterwards.
                string retval = this.Invoke(tmpIiProductId, tmpIiSmartlistNumber, tmpIsFavoriteName, ref tmpOiRestrictionFields);
                // Converted implicitly back to an Int16 array; untouched elements stay 0.
                OiRestrictionFields = tmpOiRestrictionFields;
                return retval;
            }
            #endregion Methods 
        }
        #endregion GetRestrictionText
    }

    public partial class SvConvertFavoritesForm {
        #region GetRestrictionValue
        /// <summary>
        /// Represents the methods to handle the GetRestrictionValue script events
        /// </summary>
        public class GetRestrictionValueFunction : FunctionBase {
            #region Fields (3) 
    
            /// <summary>
            /// The shared GetRestrictionValue wrapper.
            /// </summary>
            private static GetRestrictionValueFunction instance;
            /// <summary>
            /// Created empty on demand.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Empty string on first read.
            /// </summary>
            private System.String documentation;
            #endregion Fields 
            #region Events (2) 
    
            /// <summary>
            /// The delegate called when the GetRestrictionValue script is invoked
            /// </summary>
            public delegate void InvokeEventHandler(object sender, GetRestrictionValueFunction.InvokeEventArgs e);
            
            /// <summary>
            /// Represents the script event arguments when the function script is invoked
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                #region Fields (13) 
        
                /// <summary>
                /// A string result plus twelve inputs, whose position numbers in the property names
                /// run from 1 to 12.
                /// </summary>
                private System.String _RtValue;
                private System.Int16 _IiProductId;
                private System.Int16 _IiSmartlistNumber;
                private System.Int16 _IiFieldNumber;
                private System.Int16 _IiSearchType;
                private System.String _IsSearchFromString;
                private System.String _IsSearchToString;
                private System.Int16 _IiSearchFromDateOption;
                private System.Int16 _IiSearchToDateOption;
                private System.DateTime _IdSearchFromDate;
                private System.DateTime _IdSearchToDate;
                private System.Int16 _IiFromList;
                private System.Int16 _IiToList;
                #endregion Fields 
        
                #region Constructors (1) 
        
                /// <summary>
                /// Every input sits one slot lower here than in Invoke. For example, IiFromList is
                /// args[10] here and args[11] in Invoke, and IiToList is args[11] here and args[12]
                /// there.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RtValue = ((System.String)(System.Convert.ChangeType(returnValue.Value, typeof(System.String))));
                    this._IiProductId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    this._IiSmartlistNumber = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    this._IiFieldNumber = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                    this._IiSearchType = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                    // The search strings convert to string, so nulls pass through.
                    this._IsSearchFromString = ((System.String)(System.Convert.ChangeType(args[4].Value, typeof(System.String))));
                    this._IsSearchToString = ((System.String)(System.Convert.ChangeType(args[5].Value, typeof(System.String))));
                    this._IiSearchFromDateOption = ((System.Int16)(System.Convert.ChangeType(args[6].Value, typeof(System.Int16))));
                    this._IiSearchToDateOption = ((System.Int16)(System.Convert.ChangeType(args[7].Value, typeof(System.Int16))));
                    // The two dates are converted to DateTime, so a null in args[8] or args[9]
                    // throws InvalidCastException.
                    this._IdSearchFromDate = ((System.DateTime)(System.Convert.ChangeType(args[8].Value, typeof(System.DateTime))));
                    this._IdSearchToDate = ((System.DateTime)(System.Convert.ChangeType(args[9].Value, typeof(System.DateTime))));
                    this._IiFromList = ((System.Int16)(System.Convert.ChangeType(args[10].Value, typeof(System.Int16))));
                    this._IiToList = ((System.Int16)(System.Convert.ChangeType(args[11].Value, typeof(System.Int16))));
                }
                #endregion Constructors 
                #region Properties (13) 
        
                /// <summary>
                /// Setting writes the return Argument, replacing the value text the caller gets.
                /// </summary>
                public virtual System.String result {
                    get {
                        return this._RtValue;
                    }
                    set {
                        this._RtValue = value;
                        // Keeps the cached result and the return Argument equal.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Product id from args[0], read-only.
                /// </summary>
                public virtual System.Int16 inParam1 {
                    get {
                        return this._IiProductId;
                    }
                }
                
                public virtual System.Int16 inParam2 {
                    get {
                        return this._IiSmartlistNumber;
                    }
                }
                
                public virtual System.Int16 inParam3 {
                    get {
                        return this._IiFieldNumber;
                    }
                }
                
                public virtual System.Int16 inParam4 {
                    get {
                        return this._IiSearchType;
                    }
                }
                
                /// <summary>
                /// Search-from string from args[4], read-only.
                /// </summary>
                public virtual System.String inParam5 {
                    get {
                        return this._IsSearchFromString;
                    }
                }
                
                public virtual System.String inParam6 {
                    get {
                        return this._IsSearchToString;
                    }
                }
                
                public virtual System.Int16 inParam7 {
                    get {
                        return this._IiSearchFromDateOption;
                    }
                }
                
                public virtual System.Int16 inParam8 {
                    get {
                        return this._IiSearchToDateOption;
                    }
                }
                
                /// <summary>
                /// Search-from date from args[8], read-only.
                /// </summary>
                public virtual System.DateTime inParam9 {
                    get {
                        return this._IdSearchFromDate;
                    }
                }
                
                public virtual System.DateTime inParam10 {
                    get {
                        return this._IdSearchToDate;
                    }
                }
                
                public virtual System.Int16 inParam11 {
                    get {
                        return this._IiFromList;
                    }
                }
                
                /// <summary>
                /// Last input, the to-list value from args[11].
                /// </summary>
                public virtual System.Int16 inParam12 {
                    get {
                        return this._IiToList;
                    }
                }
                #endregion Properties 
            }
            
            /// <summary>
            /// Handlers can preset the result before the script sees the twelve inputs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                // Detaches by delegate alone.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers here can override the computed text.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                // Detaches by delegate alone.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            #endregion Events 
    
            #region Constructors (1) 
    
            /// <summary>
            /// Private, so only _Instance constructs it.
            /// </summary>
            private GetRestrictionValueFunction() {}
            #endregion Constructors 
            #region Properties (4) 
    
            protected override Script WrappedScript {
                get {
                    // Looked up on the form's Functions on each read.
                    return root.Dictionary.Forms["SV_Convert_Favorites"].Functions["GetRestrictionValue"];
                }
            }
            /// <summary>
            /// Gets the single GetRestrictionValue instance
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetRestrictionValueFunction _Instance {
                get {
                    if (instance == null) {
                        // Lazily creates the instance.
                        instance = new GetRestrictionValueFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Gets the user defined properties of the GetRestrictionValue script
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Made once and kept.
                    if (this.userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmpUserProperties;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Gets the Documentation property of GetRestrictionValue script
            /// </summary>
            public System.String Documentation {
                get {
                    // Always returns the empty string.
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion Properties 
    
            #region Methods (2) 
    
            // Protected Methods (1) 
    
            /// <summary>
            /// Raises the event
            /// </summary>
            /// <param name="args">An array of arguments to pass to the event handler</param>
            /// <param name="handler">The event handler instance to fire</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                // Throws InvalidCastException for other delegate types.
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                // The handler's result setter writes the shared return Argument.
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            // Public Methods (1) 
    
            /// <summary>
            /// Directly invokes the GetRestrictionValue function
            /// </summary>
            public System.String Invoke(FieldReadOnly<System.Int16> IiProductId, FieldReadOnly<System.Int16> IiSmartlistNumber, FieldReadOnly<System.Int16> IiFieldNumber, FieldReadOnly<System.Int16> IiSearchType, FieldReadOnly<System.String> IsSearchFromString, FieldReadOnly<System.String> IsSearchToString, FieldReadOnly<System.Int16> IiSearchFromDateOption, FieldReadOnly<System.Int16> IiSearchToDateOption, FieldReadOnly<System.DateTime> IdSearchFromDate, FieldReadOnly<System.DateTime> IdSearchToDate, FieldReadOnly<System.Int16> IiFromList, FieldReadOnly<System.Int16> IiToList) {
                // Thirteen slots: the result in slot 0, then the twelve inputs in declaration
                // order from slot 1 to slot 12.
                Argument[] args = new Argument[13];
                // A field holding a null string until the script fills it.
                Field<System.String> RtValue = ((System.String)(null));
                args[0] = this.PrimitiveToArgument(RtValue);
                args[1] = this.PrimitiveToArgument(IiProductId);
                args[2] = this.PrimitiveToArgument(IiSmartlistNumber);
                args[3] = this.PrimitiveToArgument(IiFieldNumber);
                args[4] = this.PrimitiveToArgument(IiSearchType);
                args[5] = this.PrimitiveToArgument(IsSearchFromString);
                args[6] = this.PrimitiveToArgument(IsSearchToString);
                args[7] = this.PrimitiveToArgument(IiSearchFromDateOption);
                args[8] = this.PrimitiveToArgument(IiSearchToDateOption);
                args[9] = this.PrimitiveToArgument(IdSearchFromDate);
                args[10] = this.PrimitiveToArgument(IdSearchToDate);
                args[11] = this.PrimitiveToArgument(IiFromList);
                args[12] = this.PrimitiveToArgument(IiToList);
                this.WrappedScript.Invoke(args);
                // Copies the result from slot 0 unless IsAnchored is true.
                if (RtValue.IsAnchored == false) {
                    RtValue.Value = ((System.String)(args[0].Value));
                }
                // Returns through implicit conversion; null if the copy-back was skipped.
                return RtValue;
            }
            #endregion Methods 
        }
        #endregion GetRestrictionValue
    }

    public partial class SvConvertFavoritesForm {
        #region GetSaveLevel
        /// <summary>
        /// Represents the methods to handle the GetSaveLevel script events
        /// </summary>
        public class GetSaveLevelFunction : FunctionBase {
            #region Fields (3) 
    
            /// <summary>
            /// The shared GetSaveLevel wrapper.
            /// </summary>
            private static GetSaveLevelFunction instance;
            /// <summary>
            /// Created empty on demand.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Empty string on first read.
            /// </summary>
            private System.String documentation;
            #endregion Fields 
            #region Events (2) 
    
            /// <summary>
            /// The delegate called when the GetSaveLevel script is invoked
            /// </summary>
            public delegate void InvokeEventHandler(object sender, GetSaveLevelFunction.InvokeEventArgs e);
            
            /// <summary>
            /// Represents the script event arguments when the function script is invoked
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                #region Fields (7) 
        
                /// <summary>
                /// An Int16 result, three inputs and three outputs: an Int16 company id and two
                /// strings.
                /// </summary>
                private System.Int16 _RiSaveLevel;
                private System.Int16 _IiProductId;
                private System.Int16 _IiSmartlistNumber;
                private System.String _IsFavoriteName;
                private System.Int16 _OiCompanyId;
                private System.String _OsUserId;
                private System.String _OsUserClass;
                #endregion Fields 
        
                #region Constructors (1) 
        
                /// <summary>
                /// The result comes from returnValue and the parameters from args[0] to args[5],
                /// each one below its Invoke slot. For example, the company id is args[3] here but
                /// slot 4 in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RiSaveLevel = ((System.Int16)(System.Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
                    this._IiProductId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    this._IiSmartlistNumber = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    this._IsFavoriteName = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
                    // The output slots are read too, so handlers see the value passed in: 0 and
                    // empty strings through the plain-value overload.
                    this._OiCompanyId = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                    this._OsUserId = ((System.String)(System.Convert.ChangeType(args[4].Value, typeof(System.String))));
                    this._OsUserClass = ((System.String)(System.Convert.ChangeType(args[5].Value, typeof(System.String))));
                }
                #endregion Constructors 
                #region Properties (7) 
        
                /// <summary>
                /// Setting writes the return Argument, overriding the save level.
                /// </summary>
                public virtual System.Int16 result {
                    get {
                        return this._RiSaveLevel;
                    }
                    set {
                        this._RiSaveLevel = value;
                        // Keeps the return Argument and the cached level equal.
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual System.Int16 inParam1 {
                    get {
                        return this._IiProductId;
                    }
                }
                
                public virtual System.Int16 inParam2 {
                    get {
                        return this._IiSmartlistNumber;
                    }
                }
                
                /// <summary>
                /// The favorite name, read-only.
                /// </summary>
                public virtual System.String inParam3 {
                    get {
                        return this._IsFavoriteName;
                    }
                }
                
                /// <summary>
                /// Setting writes _arguments[3], the event-side slot for the company id that Invoke
                /// reads back from its slot 4.
                /// </summary>
                public virtual System.Int16 outParam4 {
                    get {
                        return this._OiCompanyId;
                    }
                    set {
                        this._OiCompanyId = value;
                        // Without this write, a handler's company id would stay inside the event
                        // object.
                        this._arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// Setting writes _arguments[4], the user id output.
                /// </summary>
                public virtual System.String outParam5 {
                    get {
                        return this._OsUserId;
                    }
                    set {
                        this._OsUserId = value;
                        // Keeps the array and the cached user id equal.
                        this._arguments[4].Value = value;
                    }
                }
                
                /// <summary>
                /// Setting writes _arguments[5], the user class output.
                /// </summary>
                public virtual System.String outParam6 {
                    get {
                        return this._OsUserClass;
                    }
                    set {
                        this._OsUserClass = value;
                        // Keeps the array and the cached user class equal.
                        this._arguments[5].Value = value;
                    }
                }
                #endregion Properties 
            }
            
            /// <summary>
            /// Handlers can preset the level and all three outputs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                // Detaches by delegate alone.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers here can override the level and the outputs the script produced.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                // Detaches by delegate alone.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            #endregion Events 
    
            #region Constructors (1) 
    
            /// <summary>
            /// Private, so only _Instance constructs it.
            /// </summary>
            private GetSaveLevelFunction() {}
            #endregion Constructors 
            #region Properties (4) 
    
            protected override Script WrappedScript {
                get {
                    // Looked up on the form's Functions on each read.
                    return root.Dictionary.Forms["SV_Convert_Favorites"].Functions["GetSaveLevel"];
                }
            }
            /// <summary>
            /// Gets the single GetSaveLevel instance
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetSaveLevelFunction _Instance {
                get {
                    if (instance == null) {
                        // Lazily creates the instance.
                        instance = new GetSaveLevelFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Gets the user defined properties of the GetSaveLevel script
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Made once and kept.
                    if (this.userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmpUserProperties;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Gets the Documentation property of GetSaveLevel script
            /// </summary>
            public System.String Documentation {
                get {
                    // Always returns the empty string.
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion Properties 
    
            #region Methods (3) 
    
            // Protected Methods (1) 
    
            /// <summary>
            /// Raises the event
            /// </summary>
            /// <param name="args">An array of arguments to pass to the event handler</param>
            /// <param name="handler">The event handler instance to fire</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                // Throws InvalidCastException for other delegate types.
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                // Shares both the arguments and the return Argument with the handler.
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            // Public Methods (2) 
    
            /// <summary>
            /// Directly invokes the GetSaveLevel function
            /// </summary>
            public System.Int16 Invoke(FieldReadOnly<System.Int16> IiProductId, FieldReadOnly<System.Int16> IiSmartlistNumber, FieldReadOnly<System.String> IsFavoriteName, ref Field<System.Int16> OiCompanyId, ref Field<System.String> OsUserId, ref Field<System.String> OsUserClass) {
                // Seven slots: the result starting at 0, three inputs, then the three output
                // fields with their current values.
                Argument[] args = new Argument[7];
                Field<System.Int16> RiSaveLevel = 0;
                args[0] = this.PrimitiveToArgument(RiSaveLevel);
                args[1] = this.PrimitiveToArgument(IiProductId);
                args[2] = this.PrimitiveToArgument(IiSmartlistNumber);
                args[3] = this.PrimitiveToArgument(IsFavoriteName);
                args[4] = this.PrimitiveToArgument(OiCompanyId);
                args[5] = this.PrimitiveToArgument(OsUserId);
                args[6] = this.PrimitiveToArgument(OsUserClass);
                this.WrappedScript.Invoke(args);
                // Outputs are copied back from the last slot down to the result, each only if its
                // field is not anchored. The copies are independent, so the order has no effect.
                if (OsUserClass.IsAnchored == false) {
                    // A direct cast to string: null passes, while a non-string value throws
                    // InvalidCastException.
                    OsUserClass.Value = ((System.String)(args[6].Value));
                }
                if (OsUserId.IsAnchored == false) {
                    OsUserId.Value = ((System.String)(args[5].Value));
                }
                if (OiCompanyId.IsAnchored == false) {
                    // Unboxes slot 4 to Int16, so the slot must hold an Int16 exactly.
                    OiCompanyId.Value = ((System.Int16)(args[4].Value));
                }
                // The result is copied last; it keeps 0 if IsAnchored is true.
                if (RiSaveLevel.IsAnchored == false) {
                    RiSaveLevel.Value = ((System.Int16)(args[0].Value));
                }
                // Returns the level through implicit conversion.
                return RiSaveLevel;
            }
            
            /// <summary>
            /// Directly invokes the GetSaveLevel function
            /// </summary>
            /// <returns>The save level</returns>
            public System.Int16 Invoke(System.Int16 IiProductId, System.Int16 IiSmartlistNumber, System.String IsFavoriteName, out System.Int16 OiCompanyId, out System.String OsUserId, out System.String OsUserClass) {
                // Plain-value entry point. The company id starts at 0 and both strings at
                // string.Empty, and all three come back through out parameters.
                FieldReadOnly<System.Int16> tmpIiProductId = IiProductId;
                FieldReadOnly<System.Int16> tmpIiSmartlistNumber = IiSmartlistNumber;
                FieldReadOnly<System.String> tmpIsFavoriteName = IsFavoriteName;
                Field<System.Int16> tmpOiCompanyId = 0;
                Field<System.String> tmpOsUserId = string.Empty;
                Field<System.String> tmpOsUserClass = string.Empty;
                // The field overload may replace the temporaries through ref, so they are read
                // only after it returns.
                System.Int16 retval = this.Invoke(tmpIiProductId, tmpIiSmartlistNumber, tmpIsFavoriteName, ref tmpOiCompanyId, ref tmpOsUserId, ref tmpOsUserClass);
                // Implicit conversions turn the fields back into plain values for the caller.
                OiCompanyId = tmpOiCompanyId;
                OsUserId = tmpOsUserId;
                OsUserClass = tmpOsUserClass;
                return retval;
            }
            #endregion Methods 
        }
        #endregion GetSaveLevel
    }

    public partial class SvConvertFavoritesForm {
        #region GetSaveLevelDescription
        /// <summary>
        /// Represents the methods to handle the GetSaveLevelDescription script events
        /// </summary>
        public class GetSaveLevelDescriptionFunction : FunctionBase {
            #region Fields (3) 
    
            /// <summary>
            /// The shared GetSaveLevelDescription wrapper.
            /// </summary>
            private static GetSaveLevelDescriptionFunction instance;
            /// <summary>
            /// Created empty on demand.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Empty string on first read.
            /// </summary>
            private System.String documentation;
            #endregion Fields 
            #region Events (2) 
    
            /// <summary>
            /// The delegate called when the GetSaveLevelDescription script is invoked
            /// </summary>
            public delegate void InvokeEventHandler(object sender, GetSaveLevelDescriptionFunction.InvokeEventArgs e);
            
            /// <summary>
            /// Represents the script event arguments when the function script is invoked
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                #region Fields (2) 
        
                /// <summary>
                /// A string description for an Int16 save level.
                /// </summary>
                private System.String _RsDescription;
                private System.Int16 _IiSaveLevel;
                #endregion Fields 
        
                #region Constructors (1) 
        
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value stays null through ChangeType to string.
                    this._RsDescription = ((System.String)(System.Convert.ChangeType(returnValue.Value, typeof(System.String))));
                    // The save level from args[0]; Invoke stores it in slot 1.
                    this._IiSaveLevel = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                }
                #endregion Constructors 
                #region Properties (2) 
        
                /// <summary>
                /// Setting writes the return Argument so handlers can supply the description.
                /// </summary>
                public virtual System.String result {
                    get {
                        return this._RsDescription;
                    }
                    set {
                        this._RsDescription = value;
                        // Keeps both copies of the result equal.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The save level input, read-only.
                /// </summary>
                public virtual System.Int16 inParam1 {
                    get {
                        return this._IiSaveLevel;
                    }
                }
                #endregion Properties 
            }
            
            /// <summary>
            /// Handlers can preset the description.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                // Detaches by delegate alone.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers here can replace the description.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                // Detaches by delegate alone.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            #endregion Events 
    
            #region Constructors (1) 
    
            /// <summary>
            /// Private, so only _Instance constructs it.
            /// </summary>
            private GetSaveLevelDescriptionFunction() {}
            #endregion Constructors 
            #region Properties (4) 
    
            protected override Script WrappedScript {
                get {
                    // Looked up by name on each read.
                    return root.Dictionary.Forms["SV_Convert_Favorites"].Functions["GetSaveLevelDescription"];
                }
            }
            /// <summary>
            /// Gets the single GetSaveLevelDescription instance
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetSaveLevelDescriptionFunction _Instance {
                get {
                    if (instance == null) {
                        // Lazily creates the instance.
                        instance = new GetSaveLevelDescriptionFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Gets the user defined properties of the GetSaveLevelDescription script
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Made once and kept.
                    if (this.userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmpUserProperties;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Gets the Documentation property of GetSaveLevelDescription script
            /// </summary>
            public System.String Documentation {
                get {
                    // Always returns the empty string.
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion Properties 
    
            #region Methods (2) 
    
            // Protected Methods (1) 
    
            /// <summary>
            /// Raises the event
            /// </summary>
            /// <param name="args">An array of arguments to pass to the event handler</param>
            /// <param name="handler">The event handler instance to fire</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                // Throws InvalidCastException for other delegate types.
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                // Shares the return Argument with the handler.
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            // Public Methods (1) 
    
            /// <summary>
            /// Directly invokes the GetSaveLevelDescription function
            /// </summary>
            public System.String Invoke(FieldReadOnly<System.Int16> IiSaveLevel) {
                // Two slots: the null-string result and the save level.
                Argument[] args = new Argument[2];
                Field<System.String> RsDescription = ((System.String)(null));
                args[0] = this.PrimitiveToArgument(RsDescription);
                args[1] = this.PrimitiveToArgument(IiSaveLevel);
                this.WrappedScript.Invoke(args);
                // Slot 0 is copied back unless IsAnchored is true.
                if (RsDescription.IsAnchored == false) {
                    RsDescription.Value = ((System.String)(args[0].Value));
                }
                // Returns the description through implicit conversion.
                return RsDescription;
            }
            #endregion Methods 
        }
        #endregion GetSaveLevelDescription
    }

    public partial class SvConvertFavoritesForm {
        #region GetSmartListBuilderListValue
        /// <summary>
        /// Represents the methods to handle the GetSmartListBuilderListValue script events
        /// </summary>
        public class GetSmartListBuilderListValueFunction : FunctionBase {
            #region Fields (3) 
    
            /// <summary>
            /// The shared GetSmartListBuilderListValue wrapper.
            /// </summary>
            private static GetSmartListBuilderListValueFunction instance;
            /// <summary>
            /// Created empty on demand.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Empty string on first read.
            /// </summary>
            private System.String documentation;
            #endregion Fields 
            #region Events (2) 
    
            /// <summary>
            /// The delegate called when the GetSmartListBuilderListValue script is invoked
            /// </summary>
            public delegate void InvokeEventHandler(object sender, GetSmartListBuilderListValueFunction.InvokeEventArgs e);
            
            /// <summary>
            /// Represents the script event arguments when the function script is invoked
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                #region Fields (5) 
        
                /// <summary>
                /// A string result for a string id, two Int16 numbers and an Int32 list item. This
                /// is the only function here whose first input is a string.
                /// </summary>
                private System.String _RsListValue;
                private System.String _IsSmartlistId;
                private System.Int16 _IiTableNumber;
                private System.Int16 _IiFieldNumber;
                private System.Int32 _IlListItem;
                #endregion Fields 
        
                #region Constructors (1) 
        
                /// <summary>
                /// The inputs come from args[0] to args[3], each one below its slot in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RsListValue = ((System.String)(System.Convert.ChangeType(returnValue.Value, typeof(System.String))));
                    this._IsSmartlistId = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    this._IiTableNumber = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    this._IiFieldNumber = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                    // The list item converts to Int32, so values beyond Int16's range, for example
                    // 70000, are accepted.
                    this._IlListItem = ((System.Int32)(System.Convert.ChangeType(args[3].Value, typeof(System.Int32))));
                }
                #endregion Constructors 
                #region Properties (5) 
        
                /// <summary>
                /// Setting writes the return Argument, replacing the list text.
                /// </summary>
                public virtual System.String result {
                    get {
                        return this._RsListValue;
                    }
                    set {
                        this._RsListValue = value;
                        // Keeps both copies equal.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The SmartList id string, read-only and possibly null.
                /// </summary>
                public virtual System.String inParam1 {
                    get {
                        return this._IsSmartlistId;
                    }
                }
                
                public virtual System.Int16 inParam2 {
                    get {
                        return this._IiTableNumber;
                    }
                }
                
                public virtual System.Int16 inParam3 {
                    get {
                        return this._IiFieldNumber;
                    }
                }
                
                /// <summary>
                /// The Int32 list item, read-only.
                /// </summary>
                public virtual System.Int32 inParam4 {
                    get {
                        return this._IlListItem;
                    }
                }
                #endregion Properties 
            }
            
            /// <summary>
            /// Handlers can preset the text.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                // Detaches by delegate alone.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers here can override the text.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                // Detaches by delegate alone.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            #endregion Events 
    
            #region Constructors (1) 
    
            /// <summary>
            /// Private, so only _Instance constructs it.
            /// </summary>
            private GetSmartListBuilderListValueFunction() {}
            #endregion Constructors 
            #region Properties (4) 
    
            protected override Script WrappedScript {
                get {
                    // Looked up by name on every read.
                    return root.Dictionary.Forms["SV_Convert_Favorites"].Functions["GetSmartListBuilderListValue"];
                }
            }
            /// <summary>
            /// Gets the single GetSmartListBuilderListValue instance
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetSmartListBuilderListValueFunction _Instance {
                get {
                    if (instance == null) {
                        // Lazily creates the instance.
                        instance = new GetSmartListBuilderListValueFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Gets the user defined properties of the GetSmartListBuilderListValue script
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Made once and kept.
                    if (this.userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmpUserProperties;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Gets the Documentation property of GetSmartListBuilderListValue script
            /// </summary>
            public System.String Documentation {
                get {
                    // Always returns the empty string.
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion Properties 
    
            #region Methods (2) 
    
            // Protected Methods (1) 
    
            /// <summary>
            /// Raises the event
            /// </summary>
            /// <param name="args">An array of arguments to pass to the event handler</param>
            /// <param name="handler">The event handler instance to fire</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                // Throws InvalidCastException for other delegate types.
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                // Shares the return Argument with the handler.
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            // Public Methods (1) 
    
            /// <summary>
            /// Directly invokes the GetSmartListBuilderListValue function
            /// </summary>
            public System.String Invoke(FieldReadOnly<System.String> IsSmartlistId, FieldReadOnly<System.Int16> IiTableNumber, FieldReadOnly<System.Int16> IiFieldNumber, FieldReadOnly<System.Int32> IlListItem) {
                // Five slots: the result, then the string id, table number, field number and Int32
                // list item.
                Argument[] args = new Argument[5];
                Field<System.String> RsListValue = ((System.String)(null));
                args[0] = this.PrimitiveToArgument(RsListValue);
                args[1] = this.PrimitiveToArgument(IsSmartlistId);
                args[2] = this.PrimitiveToArgument(IiTableNumber);
                args[3] = this.PrimitiveToArgument(IiFieldNumber);
                args[4] = this.PrimitiveToArgument(IlListItem);
                this.WrappedScript.Invoke(args);
                // Copies slot 0 back unless IsAnchored is true.
                if (RsListValue.IsAnchored == false) {
                    RsListValue.Value = ((System.String)(args[0].Value));
                }
                // Returns the text through implicit conversion.
                return RsListValue;
            }
            #endregion Methods 
        }
        #endregion GetSmartListBuilderListValue
    }

    public partial class SvConvertFavoritesForm {
        #region GetSmartListId
        /// <summary>
        /// Represents the methods to handle the GetSmartListId script events
        /// </summary>
        public class GetSmartListIdFunction : FunctionBase {
            #region Fields (3) 
    
            /// <summary>
            /// The shared GetSmartListId wrapper.
            /// </summary>
            private static GetSmartListIdFunction instance;
            /// <summary>
            /// Created empty on demand.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Empty string on first read.
            /// </summary>
            private System.String documentation;
            #endregion Fields 
            #region Events (2) 
    
            /// <summary>
            /// The delegate called when the GetSmartListId script is invoked
            /// </summary>
            public delegate void InvokeEventHandler(object sender, GetSmartListIdFunction.InvokeEventArgs e);
            
            /// <summary>
            /// Represents the script event arguments when the function script is invoked
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                #region Fields (3) 
        
                /// <summary>
                /// A string result for product id and SmartList number.
                /// </summary>
                private System.String _RsSmartlistId;
                private System.Int16 _IiProductId;
                private System.Int16 _IiSmartlistNumber;
                #endregion Fields 
        
                #region Constructors (1) 
        
                /// <summary>
                /// Inputs at args[0] and args[1] here; Invoke uses slots 1 and 2.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value stays null.
                    this._RsSmartlistId = ((System.String)(System.Convert.ChangeType(returnValue.Value, typeof(System.String))));
                    this._IiProductId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    this._IiSmartlistNumber = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                }
                #endregion Constructors 
                #region Properties (3) 
        
                /// <summary>
                /// Setting writes the return Argument, letting a handler supply the id string.
                /// </summary>
                public virtual System.String result {
                    get {
                        return this._RsSmartlistId;
                    }
                    set {
                        this._RsSmartlistId = value;
                        // Keeps both copies of the result equal.
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual System.Int16 inParam1 {
                    get {
                        return this._IiProductId;
                    }
                }
                
                /// <summary>
                /// The SmartList number, read-only.
                /// </summary>
                public virtual System.Int16 inParam2 {
                    get {
                        return this._IiSmartlistNumber;
                    }
                }
                #endregion Properties 
            }
            
            /// <summary>
            /// Handlers can preset the id.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                // Detaches by delegate alone.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers here can override the id.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                // Detaches by delegate alone.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            #endregion Events 
    
            #region Constructors (1) 
    
            /// <summary>
            /// Private, so only _Instance constructs it.
            /// </summary>
            private GetSmartListIdFunction() {}
            #endregion Constructors 
            #region Properties (4) 
    
            protected override Script WrappedScript {
                get {
                    // The script is named GetSmartListID in the dictionary, spelled differently
                    // from the class name. The lookup must use that exact string.
                    return root.Dictionary.Forms["SV_Convert_Favorites"].Functions["GetSmartListID"];
                }
            }
            /// <summary>
            /// Gets the single GetSmartListId instance
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetSmartListIdFunction _Instance {
                get {
                    if (instance == null) {
                        // Lazily creates the instance.
                        instance = new GetSmartListIdFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Gets the user defined properties of the GetSmartListId script
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Made once and kept.
                    if (this.userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmpUserProperties;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Gets the Documentation property of GetSmartListId script
            /// </summary>
            public System.String Documentation {
                get {
                    // Always returns the empty string.
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion Properties 
    
            #region Methods (2) 
    
            // Protected Methods (1) 
    
            /// <summary>
            /// Raises the event
            /// </summary>
            /// <param name="args">An array of arguments to pass to the event handler</param>
            /// <param name="handler">The event handler instance to fire</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                // Throws InvalidCastException for other delegate types.
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                // Shares the return Argument with the handler.
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            // Public Methods (1) 
    
            /// <summary>
            /// Directly invokes the GetSmartListId function
            /// </summary>
            public System.String Invoke(FieldReadOnly<System.Int16> IiProductId, FieldReadOnly<System.Int16> IiSmartlistNumber) {
                // Three slots: the null-string result, product id and SmartList number.
                Argument[] args = new Argument[3];
                Field<System.String> RsSmartlistId = ((System.String)(null));
                args[0] = this.PrimitiveToArgument(RsSmartlistId);
                args[1] = this.PrimitiveToArgument(IiProductId);
                args[2] = this.PrimitiveToArgument(IiSmartlistNumber);
                this.WrappedScript.Invoke(args);
                // Copies slot 0 back unless IsAnchored is true.
                if (RsSmartlistId.IsAnchored == false) {
                    RsSmartlistId.Value = ((System.String)(args[0].Value));
                }
                // Returns through implicit conversion.
                return RsSmartlistId;
            }
            #endregion Methods 
        }
        #endregion GetSmartListId
    }

    public partial class SvConvertFavoritesForm {
        #region GetSmartListName
        /// <summary>
        /// Represents the methods to handle the GetSmartListName script events
        /// </summary>
        public class GetSmartListNameFunction : FunctionBase {
            #region Fields (3) 
    
            /// <summary>
            /// The shared GetSmartListName wrapper.
            /// </summary>
            private static GetSmartListNameFunction instance;
            /// <summary>
            /// Created empty on demand.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Empty string on first read.
            /// </summary>
            private System.String documentation;
            #endregion Fields 
            #region Events (2) 
    
            /// <summary>
            /// The delegate called when the GetSmartListName script is invoked
            /// </summary>
            public delegate void InvokeEventHandler(object sender, GetSmartListNameFunction.InvokeEventArgs e);
            
            /// <summary>
            /// Represents the script event arguments when the function script is invoked
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                #region Fields (2) 
        
                /// <summary>
                /// A string result for a single SmartList number. Unlike
                /// GetThirdPartySmartListName, it takes no product id.
                /// </summary>
                private System.String _RsSmartlistName;
                private System.Int16 _IiSmartlistNumber;
                #endregion Fields 
        
                #region Constructors (1) 
        
                /// <summary>
                /// The SmartList number comes from args[0]; Invoke stores it in slot 1.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value stays null.
                    this._RsSmartlistName = ((System.String)(System.Convert.ChangeType(returnValue.Value, typeof(System.String))));
                    this._IiSmartlistNumber = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                }
                #endregion Constructors 
                #region Properties (2) 
        
                /// <summary>
                /// Setting writes the return Argument, replacing the name.
                /// </summary>
                public virtual System.String result {
                    get {
                        return this._RsSmartlistName;
                    }
                    set {
                        this._RsSmartlistName = value;
                        // Keeps the return Argument in step.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The SmartList number, read-only.
                /// </summary>
                public virtual System.Int16 inParam1 {
                    get {
                        return this._IiSmartlistNumber;
                    }
                }
                #endregion Properties 
            }
            
            /// <summary>
            /// Handlers can preset the name.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                // Detaches by delegate alone.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers here can override the name.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                // Detaches by delegate alone.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            #endregion Events 
    
            #region Constructors (1) 
    
            /// <summary>
            /// Private, so only _Instance constructs it.
            /// </summary>
            private GetSmartListNameFunction() {}
            #endregion Constructors 
            #region Properties (4) 
    
            protected override Script WrappedScript {
                get {
                    // Looked up on each read.
                    return root.Dictionary.Forms["SV_Convert_Favorites"].Functions["GetSmartListName"];
                }
            }
            /// <summary>
            /// Gets the single GetSmartListName instance
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetSmartListNameFunction _Instance {
                get {
                    if (instance == null) {
                        // Lazily creates the instance.
                        instance = new GetSmartListNameFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Gets the user defined properties of the GetSmartListName script
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Made once and kept.
                    if (this.userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmpUserProperties;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Gets the Documentation property of GetSmartListName script
            /// </summary>
            public System.String Documentation {
                get {
                    // Always returns the empty string.
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion Properties 
    
            #region Methods (2) 
    
            // Protected Methods (1) 
    
            /// <summary>
            /// Raises the event
            /// </summary>
            /// <param name="args">An array of arguments to pass to the event handler</param>
            /// <param name="handler">The event handler instance to fire</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                // Throws InvalidCastException for other delegate types.
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                // Shares the return Argument with the handler.
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            // Public Methods (1) 
    
            /// <summary>
            /// Directly invokes the GetSmartListName function
            /// </summary>
            public System.String Invoke(FieldReadOnly<System.Int16> IiSmartlistNumber) {
                // Two slots: the null-string result and the SmartList number.
                Argument[] args = new Argument[2];
                Field<System.String> RsSmartlistName = ((System.String)(null));
                args[0] = this.PrimitiveToArgument(RsSmartlistName);
                args[1] = this.PrimitiveToArgument(IiSmartlistNumber);
                this.WrappedScript.Invoke(args);
                // Copies slot 0 back unless IsAnchored is true.
                if (RsSmartlistName.IsAnchored == false) {
                    RsSmartlistName.Value = ((System.String)(args[0].Value));
                }
                // Returns the name through implicit conversion.
                return RsSmartlistName;
            }
            #endregion Methods 
        }
        #endregion GetSmartListName
    }

    public partial class SvConvertFavoritesForm {
        #region GetThirdPartySmartListName
        /// <summary>
        /// Represents the methods to handle the GetThirdPartySmartListName script events
        /// </summary>
        public class GetThirdPartySmartListNameFunction : FunctionBase {
            #region Fields (3) 
    
            /// <summary>
            /// The shared GetThirdPartySmartListName wrapper.
            /// </summary>
            private static GetThirdPartySmartListNameFunction instance;
            /// <summary>
            /// Created empty on demand.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Empty string on first read.
            /// </summary>
            private System.String documentation;
            #endregion Fields 
            #region Events (2) 
    
            /// <summary>
            /// The delegate called when the GetThirdPartySmartListName script is invoked
            /// </summary>
            public delegate void InvokeEventHandler(object sender, GetThirdPartySmartListNameFunction.InvokeEventArgs e);
            
            /// <summary>
            /// Represents the script event arguments when the function script is invoked
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                #region Fields (3) 
        
                /// <summary>
                /// A string result for product id and SmartList number.
                /// </summary>
                private System.String _RsSmartlistName;
                private System.Int16 _IiProductId;
                private System.Int16 _IiSmartlistNumber;
                #endregion Fields 
        
                #region Constructors (1) 
        
                /// <summary>
                /// Inputs at args[0] and args[1], one below their Invoke slots.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value stays null.
                    this._RsSmartlistName = ((System.String)(System.Convert.ChangeType(returnValue.Value, typeof(System.String))));
                    this._IiProductId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    this._IiSmartlistNumber = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                }
                #endregion Constructors 
                #region Properties (3) 
        
                /// <summary>
                /// Setting writes the return Argument so a handler can supply the name.
                /// </summary>
                public virtual System.String result {
                    get {
                        return this._RsSmartlistName;
                    }
                    set {
                        this._RsSmartlistName = value;
                        // Keeps both copies equal.
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual System.Int16 inParam1 {
                    get {
                        return this._IiProductId;
                    }
                }
                
                /// <summary>
                /// The SmartList number, read-only.
                /// </summary>
                public virtual System.Int16 inParam2 {
                    get {
                        return this._IiSmartlistNumber;
                    }
                }
                #endregion Properties 
            }
            
            /// <summary>
            /// Handlers can preset the name.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                // Detaches by delegate alone.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers here can override the name.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                // Detaches by delegate alone.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            #endregion Events 
    
            #region Constructors (1) 
    
            /// <summary>
            /// Private, so only _Instance constructs it.
            /// </summary>
            private GetThirdPartySmartListNameFunction() {}
            #endregion Constructors 
            #region Properties (4) 
    
            protected override Script WrappedScript {
                get {
                    // Looked up by name on every read.
                    return root.Dictionary.Forms["SV_Convert_Favorites"].Functions["GetThirdPartySmartListName"];
                }
            }
            /// <summary>
            /// Gets the single GetThirdPartySmartListName instance
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetThirdPartySmartListNameFunction _Instance {
                get {
                    if (instance == null) {
                        // Lazily creates the instance.
                        instance = new GetThirdPartySmartListNameFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Gets the user defined properties of the GetThirdPartySmartListName script
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Made once and kept.
                    if (this.userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmpUserProperties;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Gets the Documentation property of GetThirdPartySmartListName script
            /// </summary>
            public System.String Documentation {
                get {
                    // Always returns the empty string.
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion Properties 
    
            #region Methods (2) 
    
            // Protected Methods (1) 
    
            /// <summary>
            /// Raises the event
            /// </summary>
            /// <param name="args">An array of arguments to pass to the event handler</param>
            /// <param name="handler">The event handler instance to fire</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                // Throws InvalidCastException for other delegate types.
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                // Shares the return Argument with the handler.
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            // Public Methods (1) 
    
            /// <summary>
            /// Directly invokes the GetThirdPartySmartListName function
            /// </summary>
            public System.String Invoke(FieldReadOnly<System.Int16> IiProductId, FieldReadOnly<System.Int16> IiSmartlistNumber) {
                // Three slots: the null-string result, product id and SmartList number.
                Argument[] args = new Argument[3];
                Field<System.String> RsSmartlistName = ((System.String)(null));
                args[0] = this.PrimitiveToArgument(RsSmartlistName);
                args[1] = this.PrimitiveToArgument(IiProductId);
                args[2] = this.PrimitiveToArgument(IiSmartlistNumber);
                this.WrappedScript.Invoke(args);
                // Copies slot 0 back unless IsAnchored is true.
                if (RsSmartlistName.IsAnchored == false) {
                    RsSmartlistName.Value = ((System.String)(args[0].Value));
                }
                // Returns the name through implicit conversion; null if nothing was copied.
                return RsSmartlistName;
            }
            #endregion Methods 
        }
        #endregion GetThirdPartySmartListName
    }

    #endregion Scripts
}
