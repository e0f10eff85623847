/*
 * Defines the typed table whose TableName is Promotion_Mas. InitClass adds every column through
 * AddDataColumn with its name and CLR type, most with a further text argument and a few with a
 * trailing value, and keeps each returned column in a public field; InitVars rebinds those same
 * fields by name from Columns. NewRowFromBuilder and GetRowType make rows drPromotions objects,
 * which is what makes the typed indexer, GetNewRow and the array cast in GetSelectedRows valid.
 * CreateInstance lets DataTable's own cloning and copying produce another dtPromotions rather than
 * a plain DataTable.
 */
using VelveMex;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace VelveMex.DataSets{
    /// <summary>
    /// Every public column field below is null until InitClass or InitVars assigns it, so any code
    /// that reads these fields depends on one of them having run first.
    /// </summary>
    public class dtPromotions : BrironexDataTable {
        /// <summary>
        /// The fields are public and writable; assigning one only changes the reference held here
        /// and does not add, remove or replace anything in Columns.
        /// </summary>
        public BrironexDataColumn PKIDColumn;
        public BrironexDataColumn PromotionFromDtColumn;
        public BrironexDataColumn PromotionToDtColumn;
        public BrironexDataColumn PromotionFromTimeColumn;
        public BrironexDataColumn PromotionToTimeColumn;
        public BrironexDataColumn PromotionDuringColumn;
        public BrironexDataColumn PromotionDuringToDisplayColumn;
        public BrironexDataColumn VendorColumn;
        public BrironexDataColumn PromotionNameColumn;
        public BrironexDataColumn ReferByColumn;
        public BrironexDataColumn FKVendorIDColumn;
        public BrironexDataColumn FKReferByIDColumn;
        public BrironexDataColumn CustomerColumn;
        public BrironexDataColumn FKCustomerIDColumn;
        public BrironexDataColumn PromotionApplyOnColumn;
        public BrironexDataColumn PromotionApplyOnToDisplayColumn;
        public BrironexDataColumn NameToDisplayColumn;
        public BrironexDataColumn FKProdIDColumn;
        public BrironexDataColumn GroupNameColumn;
        public BrironexDataColumn FKMktGroupIDColumn;
        public BrironexDataColumn PromotionApplyQtyColumn;
        public BrironexDataColumn PromotionApplyAmtColumn;
        public BrironexDataColumn PromotionTypeColumn;
        public BrironexDataColumn PromotionColumn;
        public BrironexDataColumn PromotionToDisplayColumn;
        public BrironexDataColumn PromotionQtyColumn;
        public BrironexDataColumn PromotionAmtColumn;
        public BrironexDataColumn MinApplyQtyColumn;
        public BrironexDataColumn PromotionCashPerColumn;
        public BrironexDataColumn PromotionProdDisplayColumn;
        public BrironexDataColumn FKPromotionProdIDColumn;
        public BrironexDataColumn ProdUnitApplyColumn;
        public BrironexDataColumn PromotionUnitColumn;
        public BrironexDataColumn PromotionApplyUnitColumn;
        public BrironexDataColumn StockLocationColumn;
        public BrironexDataColumn FKLocationIDColumn;
        public BrironexDataColumn FreeQtyValueColumn;
        public BrironexDataColumn BillingHeadColumn;
        public BrironexDataColumn FKBillingHeadIDColumn;
        public BrironexDataColumn UserNameColumn;
        public BrironexDataColumn FKUserIDColumn;
        public BrironexDataColumn DATE_MODIFIEDColumn;
        public BrironexDataColumn ApplyColumn;
        public BrironexDataColumn SeriesColumn;
        public BrironexDataColumn FKLotIDColumn;
        public BrironexDataColumn FKProdCatgIDColumn;
        public BrironexDataColumn CategoryColumn;

        /// <summary>
        /// Only sets TableName; no columns are created in this constructor.
        /// </summary>
        public dtPromotions() {
            this.TableName = ("Promotion_Mas");
        }
        /// <summary>
        /// Looks each column up by its string name, so every name here must match the one used in
        /// InitClass exactly; DataColumnCollection's string indexer returns null for an unknown
        /// name, which leaves that field null without an error. A table made through CreateInstance
        /// holds different column objects from this one, so its fields have to be bound this way
        /// rather than copied.
        /// </summary>
        internal override void InitVars() {
            // The cast assumes each stored column is a BrironexDataColumn; a plain DataColumn
            // under that name would make the cast throw InvalidCastException.
            this.PKIDColumn = ((BrironexDataColumn)(base.Columns["PKID"]));
            this.PromotionFromDtColumn = ((BrironexDataColumn)(base.Columns["PromotionFromDt"]));
            this.PromotionToDtColumn = ((BrironexDataColumn)(base.Columns["PromotionToDt"]));
            this.PromotionFromTimeColumn = ((BrironexDataColumn)(base.Columns["PromotionFromTime"]));
            this.PromotionToTimeColumn = ((BrironexDataColumn)(base.Columns["PromotionToTime"]));
            this.PromotionDuringColumn = ((BrironexDataColumn)(base.Columns["PromotionDuring"]));
            this.PromotionDuringToDisplayColumn = ((BrironexDataColumn)(base.Columns["PromotionDuringToDisplay"]));
            this.VendorColumn = ((BrironexDataColumn)(base.Columns["Vendor"]));
            this.PromotionNameColumn = ((BrironexDataColumn)(base.Columns["PromotionName"]));
            this.ReferByColumn = ((BrironexDataColumn)(base.Columns["ReferBy"]));
            this.FKVendorIDColumn = ((BrironexDataColumn)(base.Columns["FKVendorID"]));
            this.FKReferByIDColumn = ((BrironexDataColumn)(base.Columns["FKReferByID"]));
            this.CustomerColumn = ((BrironexDataColumn)(base.Columns["Customer"]));
            this.FKCustomerIDColumn = ((BrironexDataColumn)(base.Columns["FKCustomerID"]));
            this.PromotionApplyOnColumn = ((BrironexDataColumn)(base.Columns["PromotionApplyOn"]));
            this.PromotionApplyOnToDisplayColumn = ((BrironexDataColumn)(base.Columns["PromotionApplyOnToDisplay"]));
            this.NameToDisplayColumn = ((BrironexDataColumn)(base.Columns["NameToDisplay"]));
            this.FKProdIDColumn = ((BrironexDataColumn)(base.Columns["FKProdID"]));
            this.GroupNameColumn = ((BrironexDataColumn)(base.Columns["GroupName"]));
            this.FKMktGroupIDColumn = ((BrironexDataColumn)(base.Columns["FKMktGroupID"]));
            this.PromotionApplyQtyColumn = ((BrironexDataColumn)(base.Columns["PromotionApplyQty"]));
            this.PromotionApplyAmtColumn = ((BrironexDataColumn)(base.Columns["PromotionApplyAmt"]));
            // Promotion is read before PromotionType here, the reverse of the field order above;
            // each lookup is by name, so the order of these lines does not change the result.
            this.PromotionColumn = ((BrironexDataColumn)(base.Columns["Promotion"]));
            this.PromotionTypeColumn = ((BrironexDataColumn)(base.Columns["PromotionType"]));
            this.PromotionToDisplayColumn = ((BrironexDataColumn)(base.Columns["PromotionToDisplay"]));
            this.PromotionQtyColumn = ((BrironexDataColumn)(base.Columns["PromotionQty"]));
            this.PromotionAmtColumn = ((BrironexDataColumn)(base.Columns["PromotionAmt"]));
            this.MinApplyQtyColumn = ((BrironexDataColumn)(base.Columns["MinApplyQty"]));
            this.PromotionCashPerColumn = ((BrironexDataColumn)(base.Columns["PromotionCashPer"]));
            this.PromotionProdDisplayColumn = ((BrironexDataColumn)(base.Columns["PromotionProdDisplay"]));
            this.FKPromotionProdIDColumn = ((BrironexDataColumn)(base.Columns["FKPromotionProdID"]));
            this.ProdUnitApplyColumn = ((BrironexDataColumn)(base.Columns["ProdUnitApply"]));
            this.PromotionUnitColumn = ((BrironexDataColumn)(base.Columns["PromotionUnit"]));
            this.PromotionApplyUnitColumn = ((BrironexDataColumn)(base.Columns["PromotionApplyUnit"]));
            this.StockLocationColumn = ((BrironexDataColumn)(base.Columns["StockLocation"]));
            this.FKLocationIDColumn = ((BrironexDataColumn)(base.Columns["FKLocationID"]));
            this.FreeQtyValueColumn = ((BrironexDataColumn)(base.Columns["FreeQtyValue"]));
            this.BillingHeadColumn = ((BrironexDataColumn)(base.Columns["BillingHead"]));
            this.FKBillingHeadIDColumn = ((BrironexDataColumn)(base.Columns["FKBillingHeadID"]));
            this.UserNameColumn = ((BrironexDataColumn)(base.Columns["UserName"]));
            this.FKUserIDColumn = ((BrironexDataColumn)(base.Columns["FKUserID"]));
            this.DATE_MODIFIEDColumn = ((BrironexDataColumn)(base.Columns["DATE_MODIFIED"]));
            this.ApplyColumn = ((BrironexDataColumn)(base.Columns["Apply"]));
            this.FKLotIDColumn = ((BrironexDataColumn)(base.Columns["FKLotID"]));
            this.SeriesColumn = ((BrironexDataColumn)(base.Columns["Series"]));
            this.FKProdCatgIDColumn = ((BrironexDataColumn)(base.Columns["FKProdCatgID"]));
            this.CategoryColumn = ((BrironexDataColumn)(base.Columns["Category"]));
        }

        /// <summary>
        /// Creates the columns and keeps references to them; the name string passed to
        /// AddDataColumn is the one InitVars later looks up, so renaming a column means changing
        /// both places.
        /// </summary>
        internal override void InitClass() {
            this.PKIDColumn = AddDataColumn("PKID", typeof(long), "PKID/L", 0L);
            this.PromotionFromDtColumn = AddDataColumn("PromotionFromDt", typeof(System.DateTime), "From Date");
            this.PromotionToDtColumn = AddDataColumn("PromotionToDt", typeof(System.DateTime), "To Date");
            this.PromotionFromTimeColumn = AddDataColumn("PromotionFromTime", typeof(string), "From Time");
            this.PromotionToTimeColumn = AddDataColumn("PromotionToTime", typeof(string), "To Time");
            // PromotionDuring, PromotionUnit and PromotionApplyUnit are typed char, not string, so
            // each of their cells holds a single character, while PromotionApplyOn and the display
            // columns are strings.
            this.PromotionDuringColumn = AddDataColumn("PromotionDuring", typeof(char), "PromotionDuring/N");
            this.PromotionDuringToDisplayColumn = AddDataColumn("PromotionDuringToDisplay", typeof(string), "PromotionDuringToDisplay/N");
            this.VendorColumn = AddDataColumn("Vendor", typeof(string), "Vendor");
            this.PromotionNameColumn = AddDataColumn("PromotionName", typeof(string), "Name");
            this.ReferByColumn = AddDataColumn("ReferBy", typeof(string));
            this.FKVendorIDColumn = AddDataColumn("FKVendorID", typeof(long), "FKVendorID/N");
            this.FKReferByIDColumn = AddDataColumn("FKReferByID", typeof(long), "FKReferByID/N");
            this.CustomerColumn = AddDataColumn("Customer", typeof(string));
            this.FKCustomerIDColumn = AddDataColumn("FKCustomerID", typeof(long), "FKCustomerID/N");
            this.PromotionApplyOnColumn = AddDataColumn("PromotionApplyOn", typeof(string), "PromotionApplyOn/N");
            this.PromotionApplyOnToDisplayColumn = AddDataColumn("PromotionApplyOnToDisplay", typeof(string), "ApplyOn");
            this.NameToDisplayColumn = AddDataColumn("NameToDisplay", typeof(string));
            this.FKProdIDColumn = AddDataColumn("FKProdID", typeof(long), "FKProdID/N");
            this.GroupNameColumn = AddDataColumn("GroupName", typeof(string), "GroupName/N");
            this.FKMktGroupIDColumn = AddDataColumn("FKMktGroupID", typeof(long), "FKMktGroupID/N");
            // Quantities and amounts, PromotionApplyQty, PromotionApplyAmt, PromotionQty,
            // PromotionAmt, MinApplyQty, PromotionCashPer and FreeQtyValue, are decimal columns,
            // so their values are stored without binary floating-point rounding.
            this.PromotionApplyQtyColumn = AddDataColumn("PromotionApplyQty", typeof(decimal), "Apply Qty.");
            this.PromotionApplyAmtColumn = AddDataColumn("PromotionApplyAmt", typeof(decimal), "Apply Amtount");
            this.PromotionColumn = AddDataColumn("Promotion", typeof(string));
            this.PromotionTypeColumn = AddDataColumn("PromotionType", typeof(string), "PromotionType/N");
            this.PromotionToDisplayColumn = AddDataColumn("PromotionToDisplay", typeof(string), "Promotion");
            this.PromotionQtyColumn = AddDataColumn("PromotionQty", typeof(decimal));
            this.PromotionAmtColumn = AddDataColumn("PromotionAmt", typeof(decimal));
            this.MinApplyQtyColumn = AddDataColumn("MinApplyQty", typeof(decimal));
            this.PromotionCashPerColumn = AddDataColumn("PromotionCashPer", typeof(decimal), "PromotionCashPer/N");
            this.PromotionProdDisplayColumn = AddDataColumn("PromotionProdDisplay", typeof(string), "PromotionProdDisplay/N");
            this.FKPromotionProdIDColumn = AddDataColumn("FKPromotionProdID", typeof(long), "FKPromotionProdID/N");
            this.ProdUnitApplyColumn = AddDataColumn("ProdUnitApply", typeof(string), "ProdUnitApply/N", "");
            this.PromotionUnitColumn = AddDataColumn("PromotionUnit", typeof(char), "PromotionUnit/N");
            this.PromotionApplyUnitColumn = AddDataColumn("PromotionApplyUnit", typeof(char), "PromotionApplyUnit/N");
            this.StockLocationColumn = AddDataColumn("StockLocation", typeof(string));
            this.FKLocationIDColumn = AddDataColumn("FKLocationID", typeof(long), "FKLocationID/N");
            this.FreeQtyValueColumn = AddDataColumn("FreeQtyValue", typeof(decimal));
            this.FKBillingHeadIDColumn = AddDataColumn("FKBillingHeadID", typeof(long), "FKBillingHeadID/N");
            this.BillingHeadColumn = AddDataColumn("BillingHead", typeof(string));
            // UserName is the only call here with a number, 100, between the type and the text
            // argument, so it uses a different AddDataColumn overload from the rest.
            this.UserNameColumn = AddDataColumn("UserName", typeof(string), 100, "UserName/L");
            this.FKUserIDColumn = AddDataColumn("FKUserID", typeof(long), "FKUserID/N");
            this.DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED", typeof(System.DateTime), "DATE_MODIFIED/L");
            // Apply is a bool column and the only one given true as its last argument.
            this.ApplyColumn = AddDataColumn("Apply", typeof(bool), "Apply/N", true);
            this.FKLotIDColumn = AddDataColumn("FKLotID", typeof(long), "Lot No./L");
            this.SeriesColumn = AddDataColumn("Series", typeof(string), "Series/N");
            this.FKProdCatgIDColumn = AddDataColumn("FKProdCatgID", typeof(long), "FKProdCatgID/N");
            this.CategoryColumn = AddDataColumn("Category", typeof(string), "Category/N");
        }

        /// <summary>
        /// The cast succeeds because NewRowFromBuilder makes every row of this table a
        /// drPromotions; an index outside 0 to Rows.Count - 1 throws IndexOutOfRangeException from
        /// DataRowCollection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public drPromotions this[int index] {
            get {
                return ((drPromotions)(this.Rows[index]));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drPromotions row) {
            this.Rows.Add(row);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataTable CreateInstance() {
            return new dtPromotions();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public drPromotions GetNewRow() {
            return ((drPromotions)(this.NewRow()));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
            return new drPromotions(builder);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType() {
            return typeof(drPromotions);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drPromotions row) {
            this.Rows.Remove(row);
        }
        
        /// <summary>
        /// Expr uses DataTable filter syntax over the column names above; for example "Apply = true
        /// AND FKProdID = 5" returns the rows whose Apply is true and FKProdID is 5. Select skips
        /// deleted rows, an empty Expr returns all current rows, and a malformed expression throws.
        /// </summary>
        public  drPromotions[] GetSelectedRows(string Expr) {
            // The array cast holds only because GetRowType makes Select build a drPromotions[];
            // when nothing matches, the result is a zero-length array, not null.
            return ((drPromotions[])(this.Select(Expr)));
        }
    }
}
