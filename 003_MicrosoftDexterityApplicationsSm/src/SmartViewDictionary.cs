/*
 * Provides eight typed proxy classes over tables in a Dexterity dictionary. Each proxy finds its
 * underlying Bridge table by name the first time it is needed and hands out typed field accessors.
 * Every class has the same shape: a lazily created static _Instance bound to the dictionary-level
 * table, an internal constructor that binds to the copy of the table held by a named form, and two
 * Clone overloads that wrap a cloned Bridge table in a new proxy. Field properties look up the
 * Bridge field by its dictionary name on every read and cast it to the read/write wrapper for the
 * field's storage type. No state is shared between the classes; within a class only the static
 * instance is shared.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Proxy over the dictionary table named E1_Registration. The table is located only when
    /// WrappedTable is first read, so constructing a proxy performs no dictionary lookup.
    /// </summary>
    public class E1RegistrationTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Name of the form whose table is used. Null selects the dictionary-level table. It is set
        /// only by the internal constructor and never changed afterwards.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared object returned by _Instance. It is bound to the dictionary-level table because
        /// the private constructor leaves formName null.
        /// </summary>
        private static E1RegistrationTable instance;
        
        /// <summary>
        /// Cached Bridge table. Once it is set, WrappedTable returns it unchanged, so formName is
        /// consulted at most once per proxy.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Builds a fresh proxy with the private constructor and assigns the cloned Bridge table
        /// directly, so the copy never performs a name lookup of its own and carries no formName.
        /// Calling this forces the source proxy to resolve its own table first.
        /// </summary>
        public E1RegistrationTable Clone() {
            E1RegistrationTable t = new E1RegistrationTable();;
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }
        
        /// <summary>
        /// Same steps as the parameterless Clone, except the Bridge table is cloned through the
        /// overload that takes the given table reference value, which is passed on unchanged.
        /// </summary>
        public E1RegistrationTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            E1RegistrationTable t = new E1RegistrationTable();;
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }
        
        /// <summary>
        /// Binds the proxy to a form's table. For example, a formName of "F" makes the first read
        /// of WrappedTable fetch Forms["F"].Tables["E1_Registration"] instead of the
        /// dictionary-level table.
        /// </summary>
        internal E1RegistrationTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves both instance fields null. _Instance uses it to get the dictionary-level binding,
        /// and the Clone overloads use it and then fill in wrappedTable themselves.
        /// </summary>
        private E1RegistrationTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Only the first read performs the lookup. Later reads, including the one made
                // inside every field property, reuse the cached table.
                if ((this.wrappedTable == null)) {
                    // A null formName takes the table from the dictionary's own table list. Any
                    // other value goes through the named form, so one table name can resolve to
                    // different Bridge tables depending on how the proxy was built.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["E1_Registration"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["E1_Registration"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created on first read and kept in the static field. Every later read returns that same
        /// object, so code that needs a form-bound or independent copy must use the internal
        /// constructor or Clone.
        /// </summary>
        [CLSCompliant(false)]
        public static E1RegistrationTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new E1RegistrationTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The field is fetched by the name given in its OriginalName attribute and then cast. The
        /// explicit cast throws InvalidCastException if the Bridge field object is not the Int16
        /// read/write wrapper.
        /// </summary>
        [OriginalName("Product ID")]
        public FieldReadWrite<System.Int16> ProductId {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Product ID"]));
            }
        }
        
        /// <summary>
        /// Unlike the scalar fields, this property casts to ArrayField and wraps it in a new
        /// FieldArrayReadWrite on every read. Two reads therefore return two distinct wrapper
        /// objects over the same array field.
        /// </summary>
        [OriginalName("Registration_Keys")]
        public FieldArrayReadWrite<System.String> RegistrationKeys {
            get {
                return new FieldArrayReadWrite<System.String>((ArrayField)(this.WrappedTable.Fields["Registration_Keys"]));
            }
        }
        
        [OriginalName("AccountCode")]
        public FieldReadWrite<System.String> AccountCode {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["AccountCode"]));
            }
        }
        
        /// <summary>
        /// The lookup uses the string literal "lanleRaGUID", not the property name. Renaming the C#
        /// property leaves the dictionary binding intact, but the literal must match the dictionary
        /// field exactly.
        /// </summary>
        [OriginalName("lanleRaGUID")]
        public FieldReadWrite<System.String> LanleRaGuid {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["lanleRaGUID"]));
            }
        }
    }

    /// <summary>
    /// Proxy over SV_Connection_String. It uses the same lazy resolution, caching and clone scheme
    /// as E1RegistrationTable and differs only in the table name and the fields it exposes.
    /// </summary>
    public class SvConnectionStringTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static SvConnectionStringTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// A clone of a form-bound proxy keeps that form's cloned table even though its formName is
        /// null, because wrappedTable is already set and the lookup branch never runs.
        /// </summary>
        public SvConnectionStringTable Clone() {
            SvConnectionStringTable t = new SvConnectionStringTable();;
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }
        
        public SvConnectionStringTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SvConnectionStringTable t = new SvConnectionStringTable();;
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }
        
        internal SvConnectionStringTable(string formName) {
            this.formName = formName;
        }
        
        private SvConnectionStringTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Both branches must use the same table name literal. Changing only one would make
                // form-bound and dictionary-level proxies of this class refer to different tables.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SV_Connection_String"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SV_Connection_String"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// One shared dictionary-level proxy per class. The static field belongs to
        /// SvConnectionStringTable alone and is separate from every other class's instance.
        /// </summary>
        [CLSCompliant(false)]
        public static SvConnectionStringTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SvConnectionStringTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Setup Key is read as Int16 and Text Field as String. Each read re-fetches the field from
        /// the cached table rather than keeping its own reference.
        /// </summary>
        [OriginalName("Setup Key")]
        public FieldReadWrite<System.Int16> SetupKey {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Setup Key"]));
            }
        }
        
        [OriginalName("Text Field")]
        public FieldReadWrite<System.String> TextField {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Text Field"]));
            }
        }
    }

    /// <summary>
    /// Proxy over SV_Default_Views. Its fields are a user ID, a SmartList ID and a favorite number,
    /// all looked up by their dictionary names.
    /// </summary>
    public class SvDefaultViewsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static SvDefaultViewsTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public SvDefaultViewsTable Clone() {
            SvDefaultViewsTable t = new SvDefaultViewsTable();;
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }
        
        public SvDefaultViewsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SvDefaultViewsTable t = new SvDefaultViewsTable();;
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }
        
        internal SvDefaultViewsTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used only by _Instance and the two Clone overloads. Outside code gets a form-bound proxy
        /// solely through the internal constructor.
        /// </summary>
        private SvDefaultViewsTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The cache check comes before the formName test, so a proxy produced by Clone
                // skips both lookup branches entirely.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SV_Default_Views"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SV_Default_Views"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazily creates the shared proxy on first access. Nothing resets it, so every later read
        /// returns the same instance.
        /// </summary>
        [CLSCompliant(false)]
        public static SvDefaultViewsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SvDefaultViewsTable();
                }
                return instance;
            }
        }
        
        [OriginalName("User ID")]
        public FieldReadWrite<System.String> UserId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        [OriginalName("SmartList ID")]
        public FieldReadWrite<System.String> SmartListId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["SmartList ID"]));
            }
        }
        
        /// <summary>
        /// Favorite Number is cast to an Int32 wrapper, unlike the Int16 numeric fields elsewhere
        /// in this namespace. Callers must therefore read and write it as int.
        /// </summary>
        [OriginalName("Favorite Number")]
        public FieldReadWrite<System.Int32> FavoriteNumber {
            get {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Favorite Number"]));
            }
        }
    }

    /// <summary>
    /// Proxy over SV_Export_Formats. It exposes a numeric format number and format type, a
    /// description, a separator string and an enabled flag.
    /// </summary>
    public class SvExportFormatsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static SvExportFormatsTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public SvExportFormatsTable Clone() {
            SvExportFormatsTable t = new SvExportFormatsTable();;
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }
        
        public SvExportFormatsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SvExportFormatsTable t = new SvExportFormatsTable();;
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }
        
        internal SvExportFormatsTable(string formName) {
            this.formName = formName;
        }
        
        private SvExportFormatsTable() {
        }
        
        /// <summary>
        /// The table is resolved on the first field access or Clone call, whichever comes first,
        /// and then cached.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SV_Export_Formats"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SV_Export_Formats"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Shared dictionary-level proxy for export formats, created on first read.
        /// </summary>
        [CLSCompliant(false)]
        public static SvExportFormatsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SvExportFormatsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Format Number and Format Type are both Int16 wrappers. Values outside the Int16 range
        /// cannot be written through them.
        /// </summary>
        [OriginalName("Format Number")]
        public FieldReadWrite<System.Int16> FormatNumber {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Format Number"]));
            }
        }
        
        [OriginalName("Format Description")]
        public FieldReadWrite<System.String> FormatDescription {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Format Description"]));
            }
        }
        
        [OriginalName("Format Type")]
        public FieldReadWrite<System.Int16> FormatType {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Format Type"]));
            }
        }
        
        /// <summary>
        /// Separator is exposed as a String field. The proxy places no limit on its length or
        /// content.
        /// </summary>
        [OriginalName("Separator")]
        public FieldReadWrite<System.String> Separator {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Separator"]));
            }
        }
        
        /// <summary>
        /// Cast to a Boolean wrapper, so the dictionary field must be stored as a boolean for the
        /// cast to succeed.
        /// </summary>
        [OriginalName("Enabled")]
        public FieldReadWrite<System.Boolean> Enabled {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Enabled"]));
            }
        }
    }

    /// <summary>
    /// Proxy over SV_External_Company_Access. Each row pairs a user ID with an Int16 company ID and
    /// carries two boolean flags.
    /// </summary>
    public class SvExternalCompanyAccessTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static SvExternalCompanyAccessTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public SvExternalCompanyAccessTable Clone() {
            SvExternalCompanyAccessTable t = new SvExternalCompanyAccessTable();;
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }
        
        public SvExternalCompanyAccessTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SvExternalCompanyAccessTable t = new SvExternalCompanyAccessTable();;
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }
        
        internal SvExternalCompanyAccessTable(string formName) {
            this.formName = formName;
        }
        
        private SvExternalCompanyAccessTable() {
        }
        
        /// <summary>
        /// Same resolution rule as the other proxies. Only the literal "SV_External_Company_Access"
        /// distinguishes the table this proxy reaches.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SV_External_Company_Access"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SV_External_Company_Access"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Shared dictionary-level proxy for company access rows.
        /// </summary>
        [CLSCompliant(false)]
        public static SvExternalCompanyAccessTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SvExternalCompanyAccessTable();
                }
                return instance;
            }
        }
        
        [OriginalName("User ID")]
        public FieldReadWrite<System.String> UserId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        /// <summary>
        /// Company ID uses the same Int16 type here and in SvExternalCompanyInterfacesTable, so
        /// values read from one can be written into the other without conversion.
        /// </summary>
        [OriginalName("Company ID")]
        public FieldReadWrite<System.Int16> CompanyId {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Company ID"]));
            }
        }
        
        [OriginalName("External Access")]
        public FieldReadWrite<System.Boolean> ExternalAccess {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["External Access"]));
            }
        }
        
        /// <summary>
        /// Default Company is a Boolean wrapper stored beside External Access. The proxy itself
        /// does not limit how many rows carry true.
        /// </summary>
        [OriginalName("Default Company")]
        public FieldReadWrite<System.Boolean> DefaultCompany {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Default Company"]));
            }
        }
    }

    /// <summary>
    /// Proxy over SV_External_Company_Interfaces. It extends the company access key with an Int16
    /// interface type, an accessible flag and a security role ID.
    /// </summary>
    public class SvExternalCompanyInterfacesTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static SvExternalCompanyInterfacesTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public SvExternalCompanyInterfacesTable Clone() {
            SvExternalCompanyInterfacesTable t = new SvExternalCompanyInterfacesTable();;
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }
        
        public SvExternalCompanyInterfacesTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SvExternalCompanyInterfacesTable t = new SvExternalCompanyInterfacesTable();;
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }
        
        internal SvExternalCompanyInterfacesTable(string formName) {
            this.formName = formName;
        }
        
        private SvExternalCompanyInterfacesTable() {
        }
        
        /// <summary>
        /// The table is resolved lazily and cached, exactly as in the other proxies.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SV_External_Company_Interfaces"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SV_External_Company_Interfaces"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Shared dictionary-level proxy for company interface rows.
        /// </summary>
        [CLSCompliant(false)]
        public static SvExternalCompanyInterfacesTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SvExternalCompanyInterfacesTable();
                }
                return instance;
            }
        }
        
        [OriginalName("User ID")]
        public FieldReadWrite<System.String> UserId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        [OriginalName("Company ID")]
        public FieldReadWrite<System.Int16> CompanyId {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Company ID"]));
            }
        }
        
        /// <summary>
        /// Interface Type is an Int16 here and in SvExternalUserInterfacesTable, so the two tables
        /// share one value space for this field.
        /// </summary>
        [OriginalName("Interface Type")]
        public FieldReadWrite<System.Int16> InterfaceType {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Interface Type"]));
            }
        }
        
        [OriginalName("Accessible")]
        public FieldReadWrite<System.Boolean> Accessible {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Accessible"]));
            }
        }
        
        /// <summary>
        /// Security Role ID is a String here, in SvExternalUserInterfacesTable and in
        /// SvExternalUsersTable, so one role ID value can be written to all three.
        /// </summary>
        [OriginalName("Security Role ID")]
        public FieldReadWrite<System.String> SecurityRoleId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Security Role ID"]));
            }
        }
    }

    /// <summary>
    /// Proxy over SV_External_User_Interfaces. It has the same fields as the company interfaces
    /// proxy except for Company ID.
    /// </summary>
    public class SvExternalUserInterfacesTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static SvExternalUserInterfacesTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public SvExternalUserInterfacesTable Clone() {
            SvExternalUserInterfacesTable t = new SvExternalUserInterfacesTable();;
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }
        
        public SvExternalUserInterfacesTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SvExternalUserInterfacesTable t = new SvExternalUserInterfacesTable();;
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }
        
        internal SvExternalUserInterfacesTable(string formName) {
            this.formName = formName;
        }
        
        private SvExternalUserInterfacesTable() {
        }
        
        /// <summary>
        /// The lookup runs only while wrappedTable is null, so the table name below is read once
        /// per proxy.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SV_External_User_Interfaces"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SV_External_User_Interfaces"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Shared dictionary-level proxy for user interface rows.
        /// </summary>
        [CLSCompliant(false)]
        public static SvExternalUserInterfacesTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SvExternalUserInterfacesTable();
                }
                return instance;
            }
        }
        
        [OriginalName("User ID")]
        public FieldReadWrite<System.String> UserId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        [OriginalName("Interface Type")]
        public FieldReadWrite<System.Int16> InterfaceType {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Interface Type"]));
            }
        }
        
        /// <summary>
        /// Boolean wrapper. The cast fails if the Bridge field for "Accessible" is of another type.
        /// </summary>
        [OriginalName("Accessible")]
        public FieldReadWrite<System.Boolean> Accessible {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Accessible"]));
            }
        }
        
        [OriginalName("Security Role ID")]
        public FieldReadWrite<System.String> SecurityRoleId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Security Role ID"]));
            }
        }
    }

    /// <summary>
    /// Proxy over SV_External_Users. It exposes user identity, an Int16 external security type, a
    /// security role ID and a password field.
    /// </summary>
    public class SvExternalUsersTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static SvExternalUsersTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public SvExternalUsersTable Clone() {
            SvExternalUsersTable t = new SvExternalUsersTable();;
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }
        
        public SvExternalUsersTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SvExternalUsersTable t = new SvExternalUsersTable();;
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }
        
        internal SvExternalUsersTable(string formName) {
            this.formName = formName;
        }
        
        private SvExternalUsersTable() {
        }
        
        /// <summary>
        /// The table is resolved once and cached, the same as in every other proxy in this
        /// namespace.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SV_External_Users"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SV_External_Users"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Shared dictionary-level proxy for external user rows.
        /// </summary>
        [CLSCompliant(false)]
        public static SvExternalUsersTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SvExternalUsersTable();
                }
                return instance;
            }
        }
        
        [OriginalName("User ID")]
        public FieldReadWrite<System.String> UserId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        [OriginalName("User Name")]
        public FieldReadWrite<System.String> UserName {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["User Name"]));
            }
        }
        
        /// <summary>
        /// External Security Type is cast to an Int16 wrapper and is not checked against any set of
        /// allowed values here.
        /// </summary>
        [OriginalName("External Security Type")]
        public FieldReadWrite<System.Int16> ExternalSecurityType {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["External Security Type"]));
            }
        }
        
        [OriginalName("Security Role ID")]
        public FieldReadWrite<System.String> SecurityRoleId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Security Role ID"]));
            }
        }
        
        /// <summary>
        /// Password is exposed through the same String read/write wrapper as the other text fields,
        /// so whatever value the table holds is passed through to callers as is.
        /// </summary>
        [OriginalName("Password")]
        public FieldReadWrite<System.String> Password {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Password"]));
            }
        }
    }
}
