/*
 * Holds a typed table of referral rows (ReferBy text, FKReferByID, FKPartyID, RateHikeBy, SrNo,
 * ModeForm, PrevModeForm, pFKReferByID, Filter) that numbers its rows itself. The constructor
 * hooks TableNewRow, so each row created by NewRow or GetNewRow gets a SrNo one above the highest
 * value that ComputeMax reports. ReferByRow wraps each column in a property that returns a default
 * when the cell can't be read.
 */
using System;
using System.Data;


namespace VelveMex.DataSets
{

    public class dtReferBy : BrironexDataTable {

        public BrironexDataColumn FKReferByIDColumn;

        public BrironexDataColumn ReferByColumn;

        public BrironexDataColumn FKPartyIDColumn;

        public BrironexDataColumn RateHikeByColumn;

        public BrironexDataColumn SrNoColumn;

        public BrironexDataColumn ModeFormColumn;

        public BrironexDataColumn PrevModeFormColumn;

        public BrironexDataColumn pFKReferByIDColumn;

        public BrironexDataColumn FilterColumn;
        public dtReferBy() {
            this.TableName = "ReferBy";
            // Subscribing here makes the numbering apply to every row this table creates,
            // including rows made by GetNewRow.
            this.TableNewRow += new DataTableNewRowEventHandler(dtReferBy_TableNewRow);
        }

        internal override void InitVars() {
            this.FKReferByIDColumn = ((BrironexDataColumn)(this.Columns["FKReferByID"]));
            this.ReferByColumn = ((BrironexDataColumn)(this.Columns["ReferBy"]));
            this.FKPartyIDColumn = ((BrironexDataColumn)(this.Columns["FKPartyID"]));
            this.RateHikeByColumn = ((BrironexDataColumn)(this.Columns["RateHikeBy"]));
            this.SrNoColumn = ((BrironexDataColumn)(this.Columns["SrNo"]));
            this.ModeFormColumn = ((BrironexDataColumn)(this.Columns["ModeForm"]));
            this.PrevModeFormColumn = ((BrironexDataColumn)(this.Columns["PrevModeForm"]));
            this.pFKReferByIDColumn = ((BrironexDataColumn)(this.Columns["pFKReferByID"]));
            this.FilterColumn = ((BrironexDataColumn)(Columns["Filter"]));
        }

        internal override void InitClass() {
            this.FKReferByIDColumn = this.AddDataColumn("FKReferByID", typeof(long), "FKReferByID/N");
            this.ReferByColumn = this.AddDataColumn("ReferBy", typeof(string));
            this.FKPartyIDColumn = this.AddDataColumn("FKPartyID", typeof(long), "FKPartyID/N");
            this.RateHikeByColumn = this.AddDataColumn("RateHikeBy", typeof(Decimal), "Rate Hike/L");
            // The SrNo default of 0L is also the floor the numbering handler compares against.
            this.SrNoColumn = this.AddDataColumn("SrNo", typeof(long), "Sr. No/L", 0L);
            // ModeForm and PrevModeForm are int columns, so ReferByRow casts them to int, not
            // long.
            this.ModeFormColumn = this.AddDataColumn("ModeForm", typeof(int), "ModeForm/N", 0L);
            this.PrevModeFormColumn = this.AddDataColumn("PrevModeForm", typeof(int), "PrevModeForm/N", 0L);
            this.pFKReferByIDColumn = this.AddDataColumn("pFKReferByID", typeof(long), "pFKReferByID/N", 0L);
            this.FilterColumn = this.AddDataColumn("Filter", typeof(string), "Filter/N");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public ReferByRow this[int index] { get {
                return ((ReferByRow)(this.Rows[index]));
            } }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(ReferByRow row) {
            this.Rows.Add(row);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataTable CreateInstance() {
            return new dtReferBy();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public ReferByRow GetNewRow() {
            // No column is set here; SrNo comes from dtReferBy_TableNewRow, which runs inside
            // NewRow.
            return ((ReferByRow)(this.NewRow()));
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
            return new ReferByRow(builder);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType() {
            return typeof(ReferByRow);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(ReferByRow row) {
            this.Rows.Remove(row);
        }
        /// <summary>
        /// Expr is a Select filter, for example "FKPartyID = 12"; the result array is empty when
        /// nothing matches.
        /// </summary>
        public ReferByRow[] GetSelectedRows(string Expr)
        {
            return (ReferByRow[])base.Select(Expr);
        }
        /// <summary>
        /// Runs inside NewRow, before the new row is in Rows. The result is the larger of
        /// ComputeMax("SrNo") and the column default (0), plus 1. Example: if ComputeMax returns 5,
        /// the new row gets 6; if it returns -3, Max gives 0 and the row gets 1.
        /// </summary>
        public void dtReferBy_TableNewRow(object sender, DataTableNewRowEventArgs e)
        {
            ((ReferByRow)e.Row).SrNo = Math.Max(Convert.ToInt64(ComputeMax("SrNo")), Convert.ToInt64(this.SrNoColumn.DefaultValue)) + 1;
        }
       
    }

    /// <summary>
    /// Typed row for dtReferBy; each property maps to one column.
    /// </summary>
    public class ReferByRow : BrironexDataRow {

        private dtReferBy tableReferBy;

        internal ReferByRow(DataRowBuilder rb) : 
                base(rb) {
            // The cached table supplies the column fields for every property below.
            this.tableReferBy = ((dtReferBy)(this.Table));
        }

        public long FKReferByID {
            get {
                try
                {
                    return ((long)(this[this.tableReferBy.FKReferByIDColumn]));
                }
                catch (Exception) { return 0; }
            }
            set {
                this[this.tableReferBy.FKReferByIDColumn] = value;
            }
        }

        public string ReferBy {
            get {
                try
                {
                    return ((string)(this[this.tableReferBy.ReferByColumn]));
                }
                catch (Exception) { return ""; }
            }
            set {
                this[this.tableReferBy.ReferByColumn] = value;
            }
        }

        public decimal RateHikeBy
        {
            get
            {
                try
                {
                    // RateHikeBy is a Decimal column; an empty cell reads as 0.
                    return ((decimal)(this[this.tableReferBy.RateHikeByColumn]));
                }
                catch (Exception) { return 0; }
            }
            set
            {
                this[this.tableReferBy.RateHikeByColumn] = value;
            }
        }

        public long SrNo
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableReferBy.SrNoColumn]));
                }
                catch (Exception) { return 0; }
            }
            set
            {
                this[this.tableReferBy.SrNoColumn] = value;
            }
        }

        public int ModeForm
        {
            get
            {
                try
                {
                    // The cast is to int, matching the column type; a DBNull cell reads as 0.
                    return ((int)(this[this.tableReferBy.ModeFormColumn]));
                }
                catch (Exception) { return 0; }
            }
            set
            {
                this[this.tableReferBy.ModeFormColumn] = value;
            }
        }

        public int PrevModeForm
        {
            get
            {
                try
                {
                    return ((int)(this[this.tableReferBy.PrevModeFormColumn]));
                }
                catch (Exception) { return 0; }
            }
            set
            {
                this[this.tableReferBy.PrevModeFormColumn] = value;
            }
        }

        public long pFKReferByID
        {
            get
            {
                try
                {
                    // An empty pFKReferByID reads as 0, the same as its default.
                    return ((long)(this[this.tableReferBy.pFKReferByIDColumn]));
                }
                catch (Exception) { return 0; }
            }
            set
            {
                this[this.tableReferBy.pFKReferByIDColumn] = value;
            }
        }

        public long FKPartyID
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableReferBy.FKPartyIDColumn]));
                }
                catch (Exception) { return 0; }
            }
            set
            {
                this[this.tableReferBy.FKPartyIDColumn] = value;
            }
        }

        public string Filter
        {
            get
            {
                try
                {
                    // Filter returns null when the cell can't be read, not "" as ReferBy does, so
                    // callers must test for null.
                    return ((string)(this[this.tableReferBy.FilterColumn]));
                }
                catch (Exception) { return null; }
            }
            set
            {
                this[this.tableReferBy.FilterColumn] = value;
            }
        }
    }
}
