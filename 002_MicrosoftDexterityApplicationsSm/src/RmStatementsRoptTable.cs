/*
 * Gives typed access to the fields of the dictionary table RM_Statements_ROPT through the
 * Dexterity Bridge. The table is resolved lazily on first use, from either the dictionary's global
 * tables or the tables of one named form, and then cached in a field that every property reads
 * through WrappedTable. Each property looks a field up by its exact dictionary name and casts it
 * to a read-write wrapper whose generic argument fixes the value type. A shared instance serves
 * the global table, the internal constructor serves a form's table, and the Clone overloads make
 * separate proxies that hold cloned tables.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Every member is a thin view over WrappedTable. No field values are held in this class; reads
    /// and writes go through the Bridge field objects that the properties return.
    /// </summary>
    public class RmStatementsRoptTable : TableProxy
    {
        /// <summary>
        /// Null selects the dictionary-wide table, and a non-null value names the form whose own
        /// table is used instead. Only the internal constructor sets it, so clones and the shared
        /// instance leave it null.
        /// </summary>
        private string formName;

        /// <summary>
        /// Backing store for _Instance. It is built on the first read of that property and returned
        /// by every later read.
        /// </summary>
        static RmStatementsRoptTable instance;

        /// <summary>
        /// Cache for the resolved table, where null means not resolved yet. Clone writes this field
        /// directly, so a clone never repeats the name lookup even though its formName is null.
        /// </summary>
        Table wrappedTable = null;

        /// <summary>
        /// Reads through WrappedTable rather than the field, so a source that has not yet resolved
        /// its table does so before copying. The copy caches whatever Table.Clone returns, and its
        /// formName stays null.
        /// </summary>
        public RmStatementsRoptTable Clone()
        {
            RmStatementsRoptTable c = new RmStatementsRoptTable();
            c.wrappedTable = this.WrappedTable.Clone();
            return c;
        }

        /// <summary>
        /// Works like the parameterless Clone, but passes arg to Table.Clone(TableReferenceValue)
        /// and caches that result in the new proxy.
        /// </summary>
        public RmStatementsRoptTable Clone(TableReferenceValue arg)
        {
            RmStatementsRoptTable c = new RmStatementsRoptTable();
            c.wrappedTable = this.WrappedTable.Clone(arg);
            return c;
        }

        /// <summary>
        /// Scopes the proxy to the form with this name. The name is only stored here; it is first
        /// looked up when WrappedTable is read, so an unknown form name shows up there, not at
        /// construction.
        /// </summary>
        internal RmStatementsRoptTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null, so the first WrappedTable read resolves the global table.
        /// _Instance and both Clone overloads use this constructor.
        /// </summary>
        private RmStatementsRoptTable()
        {
        }

        /// <summary>
        /// Resolves once and then reuses the result. For example, a proxy built with a form name
        /// reads root.Dictionary.Forms[name].Tables["RM_Statements_ROPT"] on its first property
        /// access, and every later access returns the same cached Table. In both branches the table
        /// name string has to match the dictionary entry exactly.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    // The branch is chosen only while the cache is empty, and nothing here changes
                    // formName after construction, so a proxy never switches between the global
                    // and the form table.
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["RM_Statements_ROPT"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["RM_Statements_ROPT"];
                    }

                }
                return wrappedTable;
            }
        }

        [global::System.CLSCompliant(false)]
        public static RmStatementsRoptTable _Instance
        {
            get
            {
                // Creation happens on the first read only. The private constructor leaves formName
                // null, so this shared proxy always works on the global table.
                if (instance == null)
                {
                    instance = new RmStatementsRoptTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Each field property does a fresh lookup in the Fields collection by exact dictionary
        /// name, followed by an explicit cast. If the field's runtime type does not fit the generic
        /// argument, the cast throws InvalidCastException. The OriginalName attribute carries the
        /// same string as the lookup, so a rename has to change both to keep them paired.
        /// </summary>
        [OriginalName("Statement ID")]
        public Bridge.FieldReadWrite<System.String> StatementId
        {
            get
            {
                return (Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Statement ID"];
            }
        }

        [OriginalName("Description")]
        public Bridge.FieldReadWrite<System.String> Description
        {
            get
            {
                return (Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Description"];
            }
        }

        [OriginalName("Note Index")]
        public Bridge.FieldReadWrite<System.Decimal> NoteIndex
        {
            get
            {
                return (Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Note Index"];
            }
        }

        [OriginalName("Statement Form")]
        public Bridge.FieldReadWrite<System.Int16> StatementForm
        {
            get
            {
                return (Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Statement Form"];
            }
        }

        [OriginalName("Print Credit Limit")]
        public Bridge.FieldReadWrite<System.Boolean> PrintCreditLimit
        {
            get
            {
                return (Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Print Credit Limit"];
            }
        }

        [OriginalName("Print Payment Terms")]
        public Bridge.FieldReadWrite<System.Boolean> PrintPaymentTerms
        {
            get
            {
                return (Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Print Payment Terms"];
            }
        }

        [OriginalName("Print Finance Charge")]
        public Bridge.FieldReadWrite<System.Boolean> PrintFinanceCharge
        {
            get
            {
                return (Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Print Finance Charge"];
            }
        }

        [OriginalName("Print Messages")]
        public Bridge.FieldReadWrite<System.Boolean> PrintMessages
        {
            get
            {
                return (Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Print Messages"];
            }
        }

        /// <summary>
        /// This is the only Int32 scalar in the table. The wrapper here must stay Int32, unlike the
        /// Int16 option fields around it, or the cast fails.
        /// </summary>
        [OriginalName("Statement For")]
        public Bridge.FieldReadWrite<System.Int32> StatementFor
        {
            get
            {
                return (Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Statement For"];
            }
        }

        [OriginalName("Restrict Account Type")]
        public Bridge.FieldReadWrite<System.Int16> RestrictAccountType
        {
            get
            {
                return (Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Restrict Account Type"];
            }
        }

        [OriginalName("Customer Sorts")]
        public Bridge.FieldReadWrite<System.Int16> CustomerSorts
        {
            get
            {
                return (Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Customer Sorts"];
            }
        }

        [OriginalName("Document Sorts")]
        public Bridge.FieldReadWrite<System.Int16> DocumentSorts
        {
            get
            {
                return (Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Document Sorts"];
            }
        }

        /// <summary>
        /// Unlike the scalar properties, this one wraps the ArrayField in a new FieldArrayReadWrite
        /// on every read, so two reads produce two wrapper objects over the same field. The cast to
        /// ArrayField throws if the named field is not an array field.
        /// </summary>
        [OriginalName("Aging Period Amounts")]
        public Bridge.FieldArrayReadWrite<System.Decimal> AgingPeriodAmounts
        {
            get
            {
                return new Bridge.FieldArrayReadWrite<System.Decimal>((Bridge.ArrayField)this.WrappedTable.Fields["Aging Period Amounts"]);
            }
        }

        [OriginalName("Statement Restricts")]
        public Bridge.FieldReadWrite<System.Int16> StatementRestricts
        {
            get
            {
                return (Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Statement Restricts"];
            }
        }

        /// <summary>
        /// The From/To restriction fields come in pairs of strings: ID, Name, Class, User Defined,
        /// Salesperson, Territory and Zip. Each side is a separate field, and no ordering between
        /// From and To is enforced here.
        /// </summary>
        [OriginalName("Restrict From ID")]
        public Bridge.FieldReadWrite<System.String> RestrictFromId
        {
            get
            {
                return (Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Restrict From ID"];
            }
        }

        [OriginalName("Restrict To ID")]
        public Bridge.FieldReadWrite<System.String> RestrictToId
        {
            get
            {
                return (Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Restrict To ID"];
            }
        }

        [OriginalName("Restrict From Name")]
        public Bridge.FieldReadWrite<System.String> RestrictFromName
        {
            get
            {
                return (Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Restrict From Name"];
            }
        }

        [OriginalName("Restrict To Name")]
        public Bridge.FieldReadWrite<System.String> RestrictToName
        {
            get
            {
                return (Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Restrict To Name"];
            }
        }

        [OriginalName("Restrict From Class")]
        public Bridge.FieldReadWrite<System.String> RestrictFromClass
        {
            get
            {
                return (Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Restrict From Class"];
            }
        }

        [OriginalName("Restrict To Class")]
        public Bridge.FieldReadWrite<System.String> RestrictToClass
        {
            get
            {
                return (Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Restrict To Class"];
            }
        }

        [OriginalName("Restrict From User Defined")]
        public Bridge.FieldReadWrite<System.String> RestrictFromUserDefined
        {
            get
            {
                return (Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Restrict From User Defined"];
            }
        }

        [OriginalName("Restrict To User Defined")]
        public Bridge.FieldReadWrite<System.String> RestrictToUserDefined
        {
            get
            {
                return (Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Restrict To User Defined"];
            }
        }

        [OriginalName("Restrict From Salesperson")]
        public Bridge.FieldReadWrite<System.String> RestrictFromSalesperson
        {
            get
            {
                return (Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Restrict From Salesperson"];
            }
        }

        [OriginalName("Restrict To Salesperson")]
        public Bridge.FieldReadWrite<System.String> RestrictToSalesperson
        {
            get
            {
                return (Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Restrict To Salesperson"];
            }
        }

        [OriginalName("Restrict From Territory")]
        public Bridge.FieldReadWrite<System.String> RestrictFromTerritory
        {
            get
            {
                return (Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Restrict From Territory"];
            }
        }

        [OriginalName("Restrict To Territory")]
        public Bridge.FieldReadWrite<System.String> RestrictToTerritory
        {
            get
            {
                return (Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Restrict To Territory"];
            }
        }

        [OriginalName("Restrict From Zip")]
        public Bridge.FieldReadWrite<System.String> RestrictFromZip
        {
            get
            {
                return (Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Restrict From Zip"];
            }
        }

        [OriginalName("Restrict To Zip")]
        public Bridge.FieldReadWrite<System.String> RestrictToZip
        {
            get
            {
                return (Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Restrict To Zip"];
            }
        }

        /// <summary>
        /// The statement cycle bounds are Int16, unlike the string From/To pairs above, so their
        /// wrapper type has to stay Int16 to keep the cast valid.
        /// </summary>
        [OriginalName("Restrict From Statement Cycle")]
        public Bridge.FieldReadWrite<System.Int16> RestrictFromStatementCycle
        {
            get
            {
                return (Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Restrict From Statement Cycle"];
            }
        }

        [OriginalName("Restrict To Statement Cycle")]
        public Bridge.FieldReadWrite<System.Int16> RestrictToStatementCycle
        {
            get
            {
                return (Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Restrict To Statement Cycle"];
            }
        }

        /// <summary>
        /// Date values go through DateTime wrappers. The four DateTime fields are this one,
        /// Statement Print Date, Summary Date and Cutoff Date.
        /// </summary>
        [OriginalName("Statement Last Printed")]
        public Bridge.FieldReadWrite<System.DateTime> StatementLastPrinted
        {
            get
            {
                return (Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Statement Last Printed"];
            }
        }

        /// <summary>
        /// The three date token fields are Int16 and are stored apart from the DateTime fields.
        /// This class does not link a token to its date, so writing one leaves the other unchanged.
        /// </summary>
        [OriginalName("Print Date Token")]
        public Bridge.FieldReadWrite<System.Int16> PrintDateToken
        {
            get
            {
                return (Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Print Date Token"];
            }
        }

        [OriginalName("Summary Date Token")]
        public Bridge.FieldReadWrite<System.Int16> SummaryDateToken
        {
            get
            {
                return (Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Summary Date Token"];
            }
        }

        /// <summary>
        /// The lookup string is spelled "Cut-Off" here, while the date field below is "Cutoff
        /// Date". Each string keeps its own spelling because the Fields lookup takes the name
        /// exactly as given.
        /// </summary>
        [OriginalName("Cut-Off Date Token")]
        public Bridge.FieldReadWrite<System.Int16> CutOffDateToken
        {
            get
            {
                return (Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Cut-Off Date Token"];
            }
        }

        [OriginalName("Statement Print Date")]
        public Bridge.FieldReadWrite<System.DateTime> StatementPrintDate
        {
            get
            {
                return (Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Statement Print Date"];
            }
        }

        [OriginalName("Summary Date")]
        public Bridge.FieldReadWrite<System.DateTime> SummaryDate
        {
            get
            {
                return (Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Summary Date"];
            }
        }

        /// <summary>
        /// Spelled without the hyphen, in contrast with the Cut-Off Date Token lookup above. The
        /// property names CutOffDateToken and CutoffDate follow the two spellings.
        /// </summary>
        [OriginalName("Cutoff Date")]
        public Bridge.FieldReadWrite<System.DateTime> CutoffDate
        {
            get
            {
                return (Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Cutoff Date"];
            }
        }

        [OriginalName("Ask Each Time")]
        public Bridge.FieldReadWrite<System.Boolean> AskEachTime
        {
            get
            {
                return (Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Ask Each Time"];
            }
        }

        [OriginalName("Export Type")]
        public Bridge.FieldReadWrite<System.Int16> ExportType
        {
            get
            {
                return (Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Export Type"];
            }
        }

        [OriginalName("File Export Name")]
        public Bridge.FieldReadWrite<System.String> FileExportName
        {
            get
            {
                return (Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["File Export Name"];
            }
        }

        [OriginalName("If File Existing")]
        public Bridge.FieldReadWrite<System.Int16> IfFileExisting
        {
            get
            {
                return (Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["If File Existing"];
            }
        }

        /// <summary>
        /// Print to File, Print to Printer and Print to Screen are three separate Boolean fields.
        /// Nothing here keeps them mutually exclusive, so a caller can write any combination.
        /// </summary>
        [OriginalName("Print to File")]
        public Bridge.FieldReadWrite<System.Boolean> PrintToFile
        {
            get
            {
                return (Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Print to File"];
            }
        }

        [OriginalName("Print to Printer")]
        public Bridge.FieldReadWrite<System.Boolean> PrintToPrinter
        {
            get
            {
                return (Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Print to Printer"];
            }
        }

        [OriginalName("Print to Screen")]
        public Bridge.FieldReadWrite<System.Boolean> PrintToScreen
        {
            get
            {
                return (Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Print to Screen"];
            }
        }

        [OriginalName("Location ID")]
        public Bridge.FieldReadWrite<System.String> LocationId
        {
            get
            {
                return (Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Location ID"];
            }
        }

        [OriginalName("Individual Child Statements")]
        public Bridge.FieldReadWrite<System.Boolean> IndividualChildStatements
        {
            get
            {
                return (Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Individual Child Statements"];
            }
        }

        /// <summary>
        /// The two email option fields are plain Int16 wrappers. Their values pass through
        /// unchecked, so any range rules belong to the code that writes them.
        /// </summary>
        [OriginalName("Email Statements Options")]
        public Bridge.FieldReadWrite<System.Int16> EmailStatementsOptions
        {
            get
            {
                return (Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Email Statements Options"];
            }
        }

        [OriginalName("Email Statements Form")]
        public Bridge.FieldReadWrite<System.Int16> EmailStatementsForm
        {
            get
            {
                return (Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Email Statements Form"];
            }
        }

        [OriginalName("Email Statements Subject Line")]
        public Bridge.FieldReadWrite<System.String> EmailStatementsSubjectLine
        {
            get
            {
                return (Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Email Statements Subject Line"];
            }
        }

        [OriginalName("Reduce Oldest Period by Unapplied Credit")]
        public Bridge.FieldReadWrite<System.Boolean> ReduceOldestPeriodByUnappliedCredit
        {
            get
            {
                return (Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Reduce Oldest Period by Unapplied Credit"];
            }
        }

        /// <summary>
        /// This is the last field accessor. As with the others, the name lookup runs on every get,
        /// so a caller that reads it in a loop repeats the lookup each time unless it keeps the
        /// returned wrapper.
        /// </summary>
        [OriginalName("Print Remaining Docs")]
        public Bridge.FieldReadWrite<System.Boolean> PrintRemainingDocs
        {
            get
            {
                return (Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Print Remaining Docs"];
            }
        }
    }
}
