using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    /// <summary>
    /// Typed proxy over the SV_Favorites table. An instance built with a form name reads that
    /// form's copy of the table, while one built without it reads the dictionary-level table.
    /// </summary>
    public class SvFavoritesTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static SvFavoritesTable instance;

protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The table is resolved on first use and then cached, so a form name set at
                // construction decides for good which table this object wraps.
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables["SV_Favorites"];
                    }
                    else {
                        // This lookup runs only when a form name was given; a name that does not
                        // match a form in the dictionary fails here on first field access, not at
                        // construction.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["SV_Favorites"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// The lazily created singleton always wraps the global table, because it uses the private
        /// constructor that leaves the form name null.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SvFavoritesTable _Instance {
            get {
                // The check and the assignment are not locked, so two threads arriving first at
                // the same time could each build an instance. Only one of them stays stored.
                if ((instance == null)) {
                    instance = new SvFavoritesTable();
                }
                return instance;
            }
        }

private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Creates a separate copy of a table.  The copy is a distinct object
        /// that can be manipulated separately from the original table.  The
        /// copy can be accessed via either copy or original object, so generally
        /// one should not use Clone unless you already have a variable that
        /// is an instance of the table.
        /// </summary>
        public SvFavoritesTable Clone() {
            SvFavoritesTable clone = new SvFavoritesTable();
            // The copy's table is set directly, so the copy never runs the lazy lookup and never
            // uses a form name of its own.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Clone a table that is part of a document, using the document as a context.
        /// </summary>
        /// <param name="arg">
        /// Document to use as the context
        /// </param>
        public SvFavoritesTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SvFavoritesTable clone = new SvFavoritesTable();
            // Same as Clone(), except the wrapped table is copied in the context of the given
            // document value.
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// A null form name makes this instance behave like the global one.
        /// </summary>
        internal SvFavoritesTable(string formName) {
            this.formName = formName;
        }
        
        private SvFavoritesTable() {
        }
        
        /// <summary>
        ///Favorite Number - "Favorite Number" (INTEGER)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Favorite Number")]
        public FieldReadWrite<int> FavoriteNumber {
            get {
                // Each access looks the field up by its stored name. A name that no longer matches
                // the table fails at run time, not at compile time.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Favorite Number"]));
            }
        }
        
        /// <summary>
        ///SmartList ID - "SmartList ID" (CHAR)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SmartList ID")]
        public FieldReadWrite<string> SmartListId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["SmartList ID"]));
            }
        }
        
        /// <summary>
        ///Favorite Description - "Favorite Description" (CHAR)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Favorite Description")]
        public FieldReadWrite<string> FavoriteDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Favorite Description"]));
            }
        }
        
        /// <summary>
        ///Restriction Value - "Restriction Value" (CHAR)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Restriction Value")]
        public FieldReadWrite<string> RestrictionValue {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Restriction Value"]));
            }
        }
        
        /// <summary>
        ///Favorite Type - "Favorite Type" (INTEGER)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Favorite Type")]
        public FieldReadWrite<short> FavoriteType {
            get {
                // This integer field is exposed as a short, while Favorite Number and Max Records
                // are exposed as int. The cast has to agree with the field type the Bridge
                // reports.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Favorite Type"]));
            }
        }
        
        /// <summary>
        ///Max Records - "Max Records" (INTEGER)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Max Records")]
        public FieldReadWrite<int> MaxRecords {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Max Records"]));
            }
        }
        
        /// <summary>
        ///All Companies - "All Companies" (BOOLEAN)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("All Companies")]
        public FieldReadWrite<bool> AllCompanies {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["All Companies"]));
            }
        }
        
        /// <summary>
        ///All Users - "All Users" (BOOLEAN)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("All Users")]
        public FieldReadWrite<bool> AllUsers {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["All Users"]));
            }
        }
        
        /// <summary>
        ///Restriction Text - "Restriction Text" (CHAR)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Restriction Text")]
        public FieldReadWrite<string> RestrictionText {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Restriction Text"]));
            }
        }
        
        /// <summary>
        ///Restriction Description - "Restriction Description" (CHAR)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Restriction Description")]
        public FieldReadWrite<string> RestrictionDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Restriction Description"]));
            }
        }
    }
}
