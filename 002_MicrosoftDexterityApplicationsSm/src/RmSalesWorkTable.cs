/*
 * Gives typed, named access to the RM_Sales_WORK table through the Dexterity bridge, with one
 * get-only property per field it names. Each property looks its field up by the table's own field
 * name in the table returned by WrappedTable, then casts it to FieldReadWrite<T> of the matching
 * C# type. WrappedTable resolves that table on first use and keeps it. With no form name it comes
 * from the dictionary-wide table collection; with a form name it comes from that form's own
 * tables. _Instance hands out one shared dictionary-level proxy, the internal constructor makes
 * form-scoped ones, and Clone puts a copy of the underlying table into a fresh proxy that never
 * resolves by name.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    
    
    /// <summary>
    /// Tables / RM_Sales_WORK
    /// </summary>
    public class RmSalesWorkTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Name of the form whose table collection supplies RM_Sales_WORK. Only the internal
        /// constructor sets it; the private one leaves it null, and null selects the
        /// dictionary-wide table instead. It is read only while wrappedTable is still null, so it
        /// has no effect on a proxy built by Clone.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared proxy behind _Instance, created on its first read and not replaced afterwards. It
        /// is built with the private constructor, so its formName is null and it resolves the
        /// dictionary-level table, not a form's.
        /// </summary>
        private static RmSalesWorkTable instance;
        
        /// <summary>
        /// Cached bridge table that every field property reads through WrappedTable. It stays null
        /// until the first lookup unless Clone assigns it directly. Once set, the getter returns it
        /// without consulting formName or the dictionary again.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Creates a copy of the table object.
        /// </summary>
        public RmSalesWorkTable Clone() {
            // Built with the private constructor, so formName stays null. The null name is not
            // consulted, because the next line fills wrappedTable and the getter only falls back
            // to name lookup while that field is null.
            RmSalesWorkTable retVal = new RmSalesWorkTable();
            // Reading the WrappedTable property rather than the raw field forces the source proxy
            // to resolve its own table first. That way, cloning a proxy that has not been used yet
            // still starts from its form or dictionary table.
            retVal.wrappedTable = this.WrappedTable.Clone();
            // The returned proxy exposes the same field properties as the source, each now looked
            // up in the table produced by the bridge's Clone.
            return retVal;
        }
        
        /// <summary>
        /// Creates a copy of the table object.
        /// </summary>
        public RmSalesWorkTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            // Works like the parameterless Clone, except that arg is passed through to the bridge
            // table's Clone; this code neither inspects nor checks it.
            RmSalesWorkTable retVal = new RmSalesWorkTable();
            // The source table is resolved through the property before cloning, for the same
            // reason as in the other overload.
            retVal.wrappedTable = this.WrappedTable.Clone(arg);
            return retVal;
        }
        
        /// <summary>
        /// Form-scoped constructor, visible only inside this assembly. The name is stored and used
        /// later, on the first field access, to pick the table from that form's table collection.
        /// Nothing is looked up here, so the name is not checked at construction time.
        /// </summary>
        internal RmSalesWorkTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Dictionary-level constructor. Being private, it lets outside callers reach a
        /// dictionary-wide proxy only through _Instance. Clone also uses it, because Clone sets the
        /// table itself.
        /// </summary>
        private RmSalesWorkTable() {
        }
        
        /// <summary>
        /// Lazy resolver that every field property and both Clone overloads go through. For
        /// example, a proxy made with formName set reads Forms[formName].Tables["RM_Sales_WORK"],
        /// while the one from _Instance reads Tables["RM_Sales_WORK"] directly. Either way the
        /// result is stored and reused on every later call.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Resolution happens only while nothing is cached; after that, neither branch
                // below runs again for this proxy.
                if ((this.wrappedTable == null)) {
                    // A null form name means the table is taken from the dictionary's own table
                    // collection rather than from a form's.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["RM_Sales_WORK"];
                    }
                    else {
                        // Form-scoped path: the form is looked up by the stored name, and the
                        // table by its fixed name inside that form.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["RM_Sales_WORK"];
                    }
                }
                // The same table object is returned on every later call for this proxy, so all
                // field lookups share it.
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Access the table.  This is equivalent to the VBA "Set v_table_name = RM_Sales_WORK"
        /// construct.
        /// </summary>
        [System.CLSCompliant(false)]
        public static RmSalesWorkTable _Instance {
            // Creates the single shared instance lazily on first read. Every later read returns
            // that same object, so its resolved table is shared by all callers that use _Instance.
            get {
                // Only a read that finds the static field null constructs the proxy.
                if ((instance == null)) {
                    instance = new RmSalesWorkTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Smallint field
        /// Document Type
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DocumentType {
            // Returns the Smallint field Document Type as short. The explicit cast throws
            // InvalidCastException if the bridge object under that name is not a
            // FieldReadWrite<short>.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Document Type"]));
            }
        }
        
        /// <summary>
        /// Smallint field
        /// RM Document Type-All
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RM Document Type-All")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RmDocumentTypeAll {
            // A second Smallint type code next to Document Type. Both come back as short, and
            // nothing here links or checks one against the other.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["RM Document Type-All"]));
            }
        }
        
        /// <summary>
        /// Char field(17)
        /// RM Document Number-WORK
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RM Document Number-WORK")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RmDocumentNumberWork {
            // Char(17) field mapped to string. The width comes from the table definition; this
            // getter does not enforce it, since it only looks the field up and casts it.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["RM Document Number-WORK"]));
            }
        }
        
        /// <summary>
        /// Char field(21)
        /// Document Number
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            // Char(21), four characters wider than the -WORK number above. The lookup key is the
            // table's spaced field name, not the C# property name, so renaming this property
            // leaves the lookup unchanged.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        /// Char field(14)
        /// Document Prefix
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Prefix")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentPrefix {
            // Char(14) string field. Like every property here, it does a fresh name lookup in
            // Fields on each read instead of caching the field object.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Prefix"]));
            }
        }
        
        /// <summary>
        /// Char field(31)
        /// Document Description
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentDescription {
            // Char(31) field, returned as string through the same lookup-and-cast path as the
            // other character fields.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Description"]));
            }
        }
        
        /// <summary>
        /// Date field
        /// Document Date
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DocumentDate {
            // Date field surfaced as FieldReadWrite<DateTime>. The cast target must match the
            // bridge's date field object, or the read fails with InvalidCastException.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Document Date"]));
            }
        }
        
        /// <summary>
        /// Char field(15)
        /// Batch Number
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
            // Char(15) field. The string key must match the table's field name exactly, and the
            // attribute above carries the same text.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        /// <summary>
        /// Char field(15)
        /// Batch Source
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchSource {
            // Second Char(15) batch field. It is read through the table that WrappedTable cached
            // for this proxy, so a form-scoped proxy sees its form's table.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Source"]));
            }
        }
        
        /// <summary>
        /// Decimal field
        /// Note Index
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            // Typed as decimal because the table defines Note Index as a Decimal field, so callers
            // get FieldReadWrite<decimal> rather than an integer type.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        
        /// <summary>
        /// Char field(15)
        /// Customer Number
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Customer Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CustomerNumber {
            // Char(15) customer key returned as string. On a fresh proxy, the first read of any
            // field, this one included, triggers WrappedTable's one-time table resolution.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Customer Number"]));
            }
        }
        
        /// <summary>
        /// Char field(65)
        /// Customer Name
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Customer Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CustomerName {
            // Char(65), the widest character field in this class, mapped to string.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Customer Name"]));
            }
        }
        
        /// <summary>
        /// Char field(15)
        /// Address Code
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Address Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AddressCode {
            // Same 15-character width as Customer Number. The width is documentation only; this
            // getter does not truncate or pad anything.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Address Code"]));
            }
        }
        
        /// <summary>
        /// Char field(15)
        /// Salesperson ID
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Salesperson ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SalespersonId {
            // Char(15) field. The property spells ID as Id, while the lookup key keeps the table's
            // own spelling, Salesperson ID.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Salesperson ID"]));
            }
        }
        
        /// <summary>
        /// Char field(15)
        /// Sales Territory
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sales Territory")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SalesTerritory {
            // Char(15) field returned as FieldReadWrite<string>, with the field object fetched
            // anew on every read.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Sales Territory"]));
            }
        }
        
        /// <summary>
        /// Smallint field
        /// Commission Applied To
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Commission Applied To")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CommissionAppliedTo {
            // Smallint mapped to short, the C# type this proxy uses for every Smallint field, such
            // as Document Type and Trade Discount.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Commission Applied To"]));
            }
        }
        
        /// <summary>
        /// Decimal field
        /// Commission Dollar Amount
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Commission Dollar Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CommissionDollarAmount {
            // Decimal field mapped to System.Decimal; every Decimal field in this table uses
            // FieldReadWrite<decimal>.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Commission Dollar Amount"]));
            }
        }
        
        /// <summary>
        /// Decimal field
        /// Non-Commissioned Amount
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Non-Commissioned Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NonCommissionedAmount {
            // The table name contains a hyphen, Non-Commissioned Amount. The property name drops
            // it, but the hyphenated text is what the lookup uses.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Non-Commissioned Amount"]));
            }
        }
        
        /// <summary>
        /// Char field(15)
        /// Shipping Method
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Shipping Method")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ShippingMethod {
            // Char(15) string field, resolved through WrappedTable like the rest.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Shipping Method"]));
            }
        }
        
        /// <summary>
        /// Char field(21)
        /// Customer PO Number
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Customer PO Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CustomerPoNumber {
            // Char(21) field. PO in the table name becomes Po in the property name, while the
            // lookup keeps Customer PO Number.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Customer PO Number"]));
            }
        }
        
        /// <summary>
        /// Char field(15)
        /// Tax Schedule ID
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Tax Schedule ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TaxScheduleId {
            // First of four adjacent Char(15) schedule ID fields (tax, sales, freight, misc). Each
            // is a separate lookup by its own name.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Tax Schedule ID"]));
            }
        }
        
        /// <summary>
        /// Char field(15)
        /// Sales Schedule ID
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sales Schedule ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SalesScheduleId {
            // Char(15) schedule field, the same shape as Tax Schedule ID above.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Sales Schedule ID"]));
            }
        }
        
        /// <summary>
        /// Char field(15)
        /// Freight Schedule ID
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Freight Schedule ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FreightScheduleId {
            // Char(15) freight schedule field, returned as string.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Freight Schedule ID"]));
            }
        }
        
        /// <summary>
        /// Char field(15)
        /// Misc Schedule ID
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Misc Schedule ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MiscScheduleId {
            // Last of the four schedule ID fields, also Char(15) mapped to string.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Misc Schedule ID"]));
            }
        }
        
        /// <summary>
        /// Decimal field
        /// Cost Amount
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CostAmount {
            // Decimal field. The getter hands back the field object, not its value, so the number
            // itself is reached through FieldReadWrite<decimal>.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Cost Amount"]));
            }
        }
        
        /// <summary>
        /// Decimal field
        /// Sales Amount
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sales Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SalesAmount {
            // Decimal sales amount. Backout Sales Amount further down is a separate field with its
            // own lookup.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Sales Amount"]));
            }
        }
        
        /// <summary>
        /// Decimal field
        /// Trade Discount Amount
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trade Discount Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TradeDiscountAmount {
            // Decimal amount paired by name with the Smallint Trade Discount below, which is
            // exposed as short rather than decimal.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Trade Discount Amount"]));
            }
        }
        
        /// <summary>
        /// Smallint field
        /// Trade Discount
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trade Discount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TradeDiscount {
            // Smallint field, so it comes back as FieldReadWrite<short>; the decimal trade
            // discount amount is the separate field above.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Trade Discount"]));
            }
        }
        
        /// <summary>
        /// Decimal field
        /// Freight Amount
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Freight Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FreightAmount {
            // Decimal freight amount, read through the same cached table as every other field on
            // this proxy.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Freight Amount"]));
            }
        }
        
        /// <summary>
        /// Decimal field
        /// Misc Amount
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Misc Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MiscAmount {
            // Decimal field; the name Misc is used as it stands in both the key and the property.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Misc Amount"]));
            }
        }
        
        /// <summary>
        /// Decimal field
        /// Tax Amount
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Tax Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TaxAmount {
            // Decimal tax amount. This getter does no arithmetic and does not combine the value
            // with other amount fields.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Tax Amount"]));
            }
        }
        
        /// <summary>
        /// Decimal field
        /// Backout Sales Amount
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Backout Sales Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> BackoutSalesAmount {
            // First of the Backout amount fields. Each is a Decimal field mapped to decimal and
            // read independently of the amount it is named after.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Backout Sales Amount"]));
            }
        }
        
        /// <summary>
        /// Decimal field
        /// Backout Freight Amount
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Backout Freight Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> BackoutFreightAmount {
            // Decimal Backout Freight Amount, looked up by its full spaced name.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Backout Freight Amount"]));
            }
        }
        
        /// <summary>
        /// Decimal field
        /// Backout Misc Amount
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Backout Misc Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> BackoutMiscAmount {
            // Decimal Backout Misc Amount. The trade-discount backout field is declared much
            // later, near the end of this class.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Backout Misc Amount"]));
            }
        }
        
        /// <summary>
        /// TinyInt field
        /// Tax Engine Called
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Tax Engine Called")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TaxEngineCalled {
            // TinyInt mapped to bool rather than to a byte type. This proxy uses that mapping for
            // every TinyInt field, such as Posted and Electronic.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Tax Engine Called"]));
            }
        }
        
        /// <summary>
        /// Decimal field
        /// Document Amount
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DocumentAmount {
            // Decimal field. Any relationship to the other amount fields is not computed in this
            // class.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Document Amount"]));
            }
        }
        
        /// <summary>
        /// Decimal field
        /// Applied Amount
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Applied Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> AppliedAmount {
            // Decimal field, returned as FieldReadWrite<decimal> like every amount in this table.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Applied Amount"]));
            }
        }
        
        /// <summary>
        /// Decimal field
        /// Cash Amount
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cash Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CashAmount {
            // Opens the cash group of amount, checkbook ID, date and document number: four fields,
            // each looked up on its own.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Cash Amount"]));
            }
        }
        
        /// <summary>
        /// Char field(15)
        /// Checkbook ID Cash
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook ID Cash")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookIdCash {
            // Char(15) checkbook ID for the cash group. The check and credit card groups have
            // their own checkbook ID fields of the same width.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook ID Cash"]));
            }
        }
        
        /// <summary>
        /// Date field
        /// Cash Date
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cash Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CashDate {
            // Date field for the cash group, returned as FieldReadWrite<DateTime>.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Cash Date"]));
            }
        }
        
        /// <summary>
        /// Char field(21)
        /// Document Number Cash
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number Cash")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumberCash {
            // Char(21) cash-group number, the same width as Document Number.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number Cash"]));
            }
        }
        
        /// <summary>
        /// Decimal field
        /// Check Amount
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CheckAmount {
            // Opens the check group with a decimal amount field.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Check Amount"]));
            }
        }
        
        /// <summary>
        /// Char field(15)
        /// Checkbook ID Check
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook ID Check")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookIdCheck {
            // Char(15) checkbook ID for the check group, mapped to string.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook ID Check"]));
            }
        }
        
        /// <summary>
        /// Char field(15)
        /// Checkbook ID Credit Card
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook ID Credit Card")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookIdCreditCard {
            // Char(15) credit card checkbook ID, declared among the check fields. Declaration
            // order has no effect on lookup, because each key is independent.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook ID Credit Card"]));
            }
        }
        
        /// <summary>
        /// Char field(21)
        /// Check Number
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckNumber {
            // Char(21) field mapped to string, the same width as the document number fields.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Check Number"]));
            }
        }
        
        /// <summary>
        /// Date field
        /// Check Date
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CheckDate {
            // Date field for the check group, mapped to DateTime.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Check Date"]));
            }
        }
        
        /// <summary>
        /// Char field(21)
        /// Document Number Check
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number Check")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumberCheck {
            // Char(21) document number that closes the check group.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number Check"]));
            }
        }
        
        /// <summary>
        /// Decimal field
        /// Credit Card Amount
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Credit Card Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CreditCardAmount {
            // Decimal amount that opens the credit card group.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Credit Card Amount"]));
            }
        }
        
        /// <summary>
        /// Char field(15)
        /// Credit Card Name
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Credit Card Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CreditCardName {
            // Char(15) field, much narrower than the 65-character Customer Name.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Credit Card Name"]));
            }
        }
        
        /// <summary>
        /// Char field(21)
        /// Receipt Number Credit Card
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt Number Credit Card")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReceiptNumberCreditCard {
            // Char(21) field, the same width as the document and check numbers.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Receipt Number Credit Card"]));
            }
        }
        
        /// <summary>
        /// Date field
        /// Credit Card Date
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Credit Card Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreditCardDate {
            // Date field for the credit card group, mapped to DateTime.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Credit Card Date"]));
            }
        }
        
        /// <summary>
        /// Char field(21)
        /// Document Number Credit Card
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number Credit Card")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumberCreditCard {
            // Char(21) document number that closes the credit card group.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number Credit Card"]));
            }
        }
        
        /// <summary>
        /// Decimal field
        /// Discount Returned
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Discount Returned")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DiscountReturned {
            // Decimal field. The discount amounts that follow are each separate fields with no
            // shared logic in this class.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Discount Returned"]));
            }
        }
        
        /// <summary>
        /// Decimal field
        /// Discount Taken Amount
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Discount Taken Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DiscountTakenAmount {
            // Decimal field Discount Taken Amount, returned as FieldReadWrite<decimal>.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Discount Taken Amount"]));
            }
        }
        
        /// <summary>
        /// Decimal field
        /// Discount Available Taken
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Discount Available Taken")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DiscountAvailableTaken {
            // Decimal field, distinct from Discount Available Amount, which is declared further
            // down.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Discount Available Taken"]));
            }
        }
        
        /// <summary>
        /// Decimal field
        /// Write Off Amount
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Write Off Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WriteOffAmount {
            // Decimal field returned as FieldReadWrite<decimal>.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Write Off Amount"]));
            }
        }
        
        /// <summary>
        /// Decimal field
        /// PPS Amount Deducted
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PPS Amount Deducted")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PpsAmountDeducted {
            // Decimal field; PPS is spelled Pps in the property name and kept as PPS in the lookup
            // key.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["PPS Amount Deducted"]));
            }
        }
        
        /// <summary>
        /// Decimal field
        /// GST Discount Amount
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GST Discount Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> GstDiscountAmount {
            // Decimal field; GST is spelled Gst in the property and kept as GST in the key.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["GST Discount Amount"]));
            }
        }
        
        /// <summary>
        /// Decimal field
        /// Account Amount
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> AccountAmount {
            // Decimal field mapped to decimal.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Account Amount"]));
            }
        }
        
        /// <summary>
        /// Char field(21)
        /// Payment Terms ID
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Payment Terms ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PaymentTermsId {
            // Char(21) field, wider than the Char(15) ID fields elsewhere in this table.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Payment Terms ID"]));
            }
        }
        
        /// <summary>
        /// Decimal field
        /// Discount Available Amount
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Discount Available Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DiscountAvailableAmount {
            // Decimal field, separate from Discount Available Taken above.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Discount Available Amount"]));
            }
        }
        
        /// <summary>
        /// Date field
        /// Discount Date
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Discount Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DiscountDate {
            // Date field mapped to DateTime. No relation to Due Date or the grace periods is
            // computed here.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Discount Date"]));
            }
        }
        
        /// <summary>
        /// Date field
        /// Due Date
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Due Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DueDate {
            // Date field mapped to DateTime, looked up independently of Discount Date.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Due Date"]));
            }
        }
        
        /// <summary>
        /// Decimal field
        /// Discount Dollar Amount
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Discount Dollar Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DiscountDollarAmount {
            // Decimal discount amount. The Smallint Discount Percent Amount below is exposed as
            // short, not decimal.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Discount Dollar Amount"]));
            }
        }
        
        /// <summary>
        /// Smallint field
        /// Discount Percent Amount
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Discount Percent Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DiscountPercentAmount {
            // Named an amount but defined as Smallint, so the cast target is
            // FieldReadWrite<short>. Changing the type argument to decimal would make this cast
            // throw.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Discount Percent Amount"]));
            }
        }
        
        /// <summary>
        /// Char field(21)
        /// Currency ID
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CurrencyId {
            // Char(21) field mapped to string.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Currency ID"]));
            }
        }
        
        /// <summary>
        /// TinyInt field
        /// Posted
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Posted {
            // TinyInt flag mapped to bool, separate from the Posted Date field further down.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Posted"]));
            }
        }
        
        /// <summary>
        /// Date field
        /// Last Edit Date
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last Edit Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastEditDate {
            // Date field mapped to DateTime. Nothing in this class assigns it.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Edit Date"]));
            }
        }
        
        /// <summary>
        /// Char field(15)
        /// Last User to Edit
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last User to Edit")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LastUserToEdit {
            // Char(15) field. The property capitalises To, while the key keeps "Last User to
            // Edit".
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Last User to Edit"]));
            }
        }
        
        /// <summary>
        /// Integer field
        /// RM TRX Posting Error Messages
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RM TRX Posting Error Messages")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> RmTrxPostingErrorMessages {
            // Integer field mapped to int. All three Integer fields in this table use
            // FieldReadWrite<int>.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["RM TRX Posting Error Messages"]));
            }
        }
        
        /// <summary>
        /// Integer field
        /// RM Dist Posting Error Messages
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RM Dist Posting Error Messages")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> RmDistPostingErrorMessages {
            // Integer field RM Dist Posting Error Messages, mapped to int like the one above.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["RM Dist Posting Error Messages"]));
            }
        }
        
        /// <summary>
        /// Date field
        /// GL Posting Date
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL Posting Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> GlPostingDate {
            // Date field; GL becomes Gl in the property name, and the key keeps GL.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["GL Posting Date"]));
            }
        }
        
        /// <summary>
        /// Date field
        /// Posted Date
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PostedDate {
            // Date field, separate from the Posted bool flag above.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Posted Date"]));
            }
        }
        
        /// <summary>
        /// Char field(15)
        /// Posted User ID
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PostedUserId {
            // Char(15) field mapped to string.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Posted User ID"]));
            }
        }
        
        /// <summary>
        /// Date field
        /// Tax Date
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Tax Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> TaxDate {
            // Date field mapped to DateTime.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Tax Date"]));
            }
        }
        
        /// <summary>
        /// TinyInt field
        /// Apply Withholding
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Apply Withholding")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ApplyWithholding {
            // TinyInt flag mapped to bool.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Apply Withholding"]));
            }
        }
        
        /// <summary>
        /// Date field
        /// Sale Date
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sale Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> SaleDate {
            // Date field, separate from Document Date and Tax Date.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Sale Date"]));
            }
        }
        
        /// <summary>
        /// TinyInt field
        /// Correction
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Correction")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Correction {
            // TinyInt flag mapped to bool. The related Correction to Nonexisting Transaction flag
            // and the corrected document number are looked up separately.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Correction"]));
            }
        }
        
        /// <summary>
        /// TinyInt field
        /// Simplified
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Simplified")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Simplified {
            // TinyInt flag mapped to bool.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Simplified"]));
            }
        }
        
        /// <summary>
        /// TinyInt field
        /// Correction to Nonexisting Transaction
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Correction to Nonexisting Transaction")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CorrectionToNonexistingTransaction {
            // TinyInt flag with the longest key in this class. The key must match exactly,
            // including the lowercase "to".
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Correction to Nonexisting Transaction"]));
            }
        }
        
        /// <summary>
        /// Char field(21)
        /// Document Number Corrected
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number Corrected")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumberCorrected {
            // Char(21) field, the same width as Document Number.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number Corrected"]));
            }
        }
        
        /// <summary>
        /// Integer field
        /// RM TRX Posting Error Messages 2
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RM TRX Posting Error Messages 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> RmTrxPostingErrorMessages2 {
            // Second posting error messages Integer field, told apart from the first only by the
            // trailing 2 in its key.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["RM TRX Posting Error Messages 2"]));
            }
        }
        
        /// <summary>
        /// TinyInt field
        /// DocPrinted
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DocPrinted")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DocPrinted {
            // TinyInt flag whose table name has no space, DocPrinted, so the key and the property
            // name coincide.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["DocPrinted"]));
            }
        }
        
        /// <summary>
        /// Smallint field
        /// Discount Grace Period
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Discount Grace Period")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DiscountGracePeriod {
            // Smallint mapped to short.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Discount Grace Period"]));
            }
        }
        
        /// <summary>
        /// Smallint field
        /// Due Date Grace Period
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Due Date Grace Period")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DueDateGracePeriod {
            // Smallint mapped to short, paired by name with Discount Grace Period.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Due Date Grace Period"]));
            }
        }
        
        /// <summary>
        /// TinyInt field
        /// Electronic
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Electronic")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Electronic {
            // TinyInt flag mapped to bool.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Electronic"]));
            }
        }
        
        /// <summary>
        /// TinyInt field
        /// EC Transaction
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("EC Transaction")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> EcTransaction {
            // TinyInt flag; EC is written Ec in the property name.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["EC Transaction"]));
            }
        }
        
        /// <summary>
        /// Smallint field
        /// Posting Status
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posting Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PostingStatus {
            // Smallint mapped to short; this class does not define what its values mean.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Posting Status"]));
            }
        }
        
        /// <summary>
        /// Decimal field
        /// Backout Trade Discount Amount
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Backout Trade Discount Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> BackoutTradeDiscountAmount {
            // Decimal field that completes the Backout group declared earlier.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Backout Trade Discount Amount"]));
            }
        }
        
        /// <summary>
        /// TinyInt field
        /// Direct Debit
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Direct Debit")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DirectDebit {
            // TinyInt flag mapped to bool.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Direct Debit"]));
            }
        }
        
        /// <summary>
        /// TinyInt field
        /// EFT Flag
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("EFT Flag")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> EftFlag {
            // Last field in this class, TinyInt mapped to bool. A further field would need its own
            // property with a matching key and cast type.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["EFT Flag"]));
            }
        }
    }
}
