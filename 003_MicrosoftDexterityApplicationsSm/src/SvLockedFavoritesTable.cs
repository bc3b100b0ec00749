using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    /// <summary>
    /// Typed proxy over the SV_Locked_Favorites table, which exposes only a Favorite Number field.
    /// </summary>
    public class SvLockedFavoritesTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static SvLockedFavoritesTable instance;

protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The table is resolved lazily and cached, globally when the form name is null and
                // otherwise from the named form.
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables["SV_Locked_Favorites"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["SV_Locked_Favorites"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SvLockedFavoritesTable _Instance {
            get {
                // The shared instance always wraps the global table. Two threads accessing it
                // first at the same moment may each create one.
                if ((instance == null)) {
                    instance = new SvLockedFavoritesTable();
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
        public SvLockedFavoritesTable Clone() {
            SvLockedFavoritesTable clone = new SvLockedFavoritesTable();
            // The clone bypasses the lazy lookup by taking the copied table object directly.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Clone a table that is part of a document, using the document as a context.
        /// </summary>
        /// <param name="arg">
        /// Document to use as the context
        /// </param>
        public SvLockedFavoritesTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SvLockedFavoritesTable clone = new SvLockedFavoritesTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal SvLockedFavoritesTable(string formName) {
            this.formName = formName;
        }
        
        private SvLockedFavoritesTable() {
        }
        
        /// <summary>
        ///Favorite Number - "Favorite Number" (INTEGER)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Favorite Number")]
        public FieldReadWrite<int> FavoriteNumber {
            get {
                // Favorite Number is an int here as it is in SV_Favorites, so values can be
                // compared between the two tables without conversion.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Favorite Number"]));
            }
        }
    }
}
