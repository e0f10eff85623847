/*
 * Defines a typed table of cost-center detail lines and its typed row class. The table keys each
 * line on series, voucher and a serial number. When a new row is created through NewRow or
 * GetNewRow, the table's TableNewRow handler gives it the next SrNo. If the table sits in a
 * dsPurchase data set, the handler also copies the series and voucher IDs from that set's first
 * Transaction row. The row's properties return a default value instead of throwing when a cell is
 * null or cannot be cast.
 */
using System;
using System.Data;

namespace VelveMex.DataSets
{
    public class dtCostCenterDtl : BrironexDataTable
    {
        /// <summary>
        /// These column fields are assigned when InitClass creates the columns and are looked up
        /// again by name in InitVars. The primary key and every row accessor read them, so each
        /// must be set before either is used.
        /// </summary>
        public BrironexDataColumn FKVoucherIDColumn;
        public BrironexDataColumn FKSeriesIDColumn;
        public BrironexDataColumn FKCostCenterIDColumn;
        public BrironexDataColumn CostCenterColumn;
        public BrironexDataColumn AmountColumn;
        public BrironexDataColumn VoucherAmountColumn;
        public BrironexDataColumn ModeFormColumn;
        public BrironexDataColumn PrevModeFormColumn;
        public BrironexDataColumn SrNoColumn;
        public BrironexDataColumn FKAccountIDColumn;
        public BrironexDataColumn FKLocationIDColumn;
        public BrironexDataColumn RemarksColumn;

        public dtCostCenterDtl()
        {
            TableName = "CostCenter_Dtl";
            // The key is built from the column fields, so InitClass or InitVars must already have
            // filled them when this line runs. SrNo is part of the key, which is why the handler
            // below numbers every new row.
            base.PrimaryKey = new DataColumn[] { FKSeriesIDColumn, FKVoucherIDColumn, SrNoColumn };
            // Subscribing here makes every NewRow call on this table, GetNewRow included, run the
            // numbering and voucher-copy logic before the caller gets the row.
            this.TableNewRow += new System.Data.DataTableNewRowEventHandler(this.dtCostCenterDtl_TableNewRow);
        }

        /// <summary>
        /// Columns are found by name, so each name must match the one given to AddDataColumn in
        /// InitClass exactly. A name that is not found returns null from Columns and leaves the
        /// field null, and nothing fails at this point.
        /// </summary>
        internal override void InitVars()
        {
            FKVoucherIDColumn = (BrironexDataColumn)Columns["FKVoucherID"];
            FKSeriesIDColumn = (BrironexDataColumn)Columns["FKSeriesID"];
            FKCostCenterIDColumn = (BrironexDataColumn)Columns["FKCostCenterID"];
            CostCenterColumn = (BrironexDataColumn)Columns["CostCenter"];
            AmountColumn = (BrironexDataColumn)Columns["Amount"];
            VoucherAmountColumn = (BrironexDataColumn)Columns["VoucherAmount"];
            ModeFormColumn = (BrironexDataColumn)Columns["ModeForm"];
            PrevModeFormColumn = (BrironexDataColumn)Columns["PrevModeForm"];
            SrNoColumn = (BrironexDataColumn)Columns["SrNo"];
            FKAccountIDColumn = (BrironexDataColumn)Columns["FKAccountID"];
            FKLocationIDColumn = (BrironexDataColumn)Columns["FKLocationID"];
            RemarksColumn = (BrironexDataColumn)Columns["Remarks"];
        }

        /// <summary>
        /// Creates the twelve columns and keeps each returned column in its field. ModeForm,
        /// PrevModeForm and SrNo receive an extra 0L argument. The new-row handler reads
        /// SrNoColumn.DefaultValue as the lowest base for numbering.
        /// </summary>
        internal override void InitClass()
        {
            FKVoucherIDColumn = (BrironexDataColumn)AddDataColumn("FKVoucherID", typeof(long), "FKVoucherID/N");
            FKSeriesIDColumn = (BrironexDataColumn)AddDataColumn("FKSeriesID", typeof(long), "FKSeriesID/N");
            FKCostCenterIDColumn = (BrironexDataColumn)AddDataColumn("FKCostCenterID", typeof(long), "FKCostCenterID/N");
            CostCenterColumn = (BrironexDataColumn)AddDataColumn("CostCenter", typeof(string));
            AmountColumn = (BrironexDataColumn)AddDataColumn("Amount", typeof(decimal), "Amount/L");
            VoucherAmountColumn = (BrironexDataColumn)AddDataColumn("VoucherAmount", typeof(decimal), "VoucherAmount/N");
            ModeFormColumn = (BrironexDataColumn)AddDataColumn("ModeForm", typeof(int), "ModeForm/N", 0L);
            PrevModeFormColumn = (BrironexDataColumn)AddDataColumn("PrevModeForm", typeof(int), "PrevModeForm/N", 0L);
            SrNoColumn = (BrironexDataColumn)AddDataColumn("SrNo", typeof(long), "SrNo/L", 0L);
            FKAccountIDColumn = (BrironexDataColumn)AddDataColumn("FKAccountID", typeof(long), "FKAccountID/L");
            FKLocationIDColumn = (BrironexDataColumn)AddDataColumn("FKLocationID", typeof(long), "FKLocationID/L");
            RemarksColumn = (BrironexDataColumn)AddDataColumn("Remarks", typeof(string));
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drCostCenterDtl this[int index]
        {
            // The cast holds for rows this table builds, because NewRowFromBuilder creates them as
            // drCostCenterDtl. An index outside 0 to Rows.Count - 1 throws from Rows.
            get { return (drCostCenterDtl)Rows[index]; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drCostCenterDtl row)
        {
            // The row should come from GetNewRow on this same table, where its SrNo and voucher
            // keys were already set. Rows.Add rejects a row that belongs to another table and
            // enforces the three-column key.
            Rows.Add(row);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataTable CreateInstance()
        {
            // DataTable.Clone and Copy call this, so a copy is a dtCostCenterDtl whose constructor
            // wires the new-row handler again.
            return new dtCostCenterDtl();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drCostCenterDtl GetNewRow()
        {
            // NewRow raises TableNewRow, so the returned row already carries its SrNo. It stays
            // detached until it is passed to AddRow.
            return (drCostCenterDtl)NewRow();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            // Building rows here is what makes the casts to drCostCenterDtl in the indexer,
            // GetNewRow and the event handler valid.
            return new drCostCenterDtl(builder);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override Type GetRowType()
        {
            // DataTable uses this type when it creates row arrays, and the array cast in
            // GetSelectedRows depends on that.
            return typeof(drCostCenterDtl);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drCostCenterDtl row)
        {
            // Rows.Remove takes the row out of the collection entirely instead of marking it
            // deleted, so no pending delete remains for it.
            Rows.Remove(row);
        }

        public drCostCenterDtl[] GetSelectedRows(string Expr)
        {
            // Expr is a DataTable filter expression such as "FKCostCenterID = 5". The result can
            // be cast to the typed array because of GetRowType.
            return (drCostCenterDtl[])Select(Expr);
        }

        public void dtCostCenterDtl_TableNewRow(object sender, System.Data.DataTableNewRowEventArgs e)
        {
            // The cast relies on NewRowFromBuilder, since e.Row is the row that NewRow has just
            // built.
            drCostCenterDtl dr = (drCostCenterDtl)e.Row;

            // The new row gets the larger of the ComputeMax result for SrNo and the column
            // default, plus one. For example, if those values are 5 and 0, the new row gets SrNo
            // 6.
            dr["SrNo"] = Math.Max(Convert.ToInt64(this.ComputeMax("SrNo")), Convert.ToInt64(this.SrNoColumn.DefaultValue)) + 1;

            // The data set's type must be exactly dsPurchase, so a subclass does not match. A
            // table with no data set, or in any other data set, skips the copy and leaves
            // FKSeriesID and FKVoucherID unset.
            if (this.DataSet != null)
                if (this.DataSet.GetType() == typeof(dsPurchase))
                {
                    // Only the first Transaction row is read. A transaction row must already exist
                    // when cost-center lines are created, or the lines do not receive its keys.
                    if (((dsPurchase)this.DataSet).Transaction.Count > 0)
                    {
                        dr["FKSeriesID"] = ((dsPurchase)this.DataSet).Transaction[0].FKSeriesID;
                        // The transaction's PKInvID becomes FKVoucherID. Together with FKSeriesID
                        // and SrNo it forms this row's primary key.
                        dr["FKVoucherID"] = ((dsPurchase)this.DataSet).Transaction[0].PKInvID;
                    }
                }
        }
    }

    /// <summary>
    /// Each property reads or writes one cell through the column objects cached on the owning
    /// table. Every getter catches any exception and returns 0, an empty string or decimal zero, so
    /// a null cell and a stored zero read the same.
    /// </summary>
    public class drCostCenterDtl : BrironexDataRow
    {
        /// <summary>
        /// Set once in the constructor. Every accessor uses it to reach its column object, so the
        /// table's column fields must be assigned before rows are built.
        /// </summary>
        private dtCostCenterDtl tableCostCenterDtl;

        internal drCostCenterDtl(System.Data.DataRowBuilder rb)
            : base(rb)
        {
            tableCostCenterDtl = (dtCostCenterDtl)this.Table;
        }

        public long FKVoucherID
        {
            get
            {
                try
                {
                    // A DBNull cell fails the unboxing cast and falls into the catch. For example,
                    // a line created outside a purchase set reads FKVoucherID as 0.
                    return ((long)(this[tableCostCenterDtl.FKVoucherIDColumn]));
                }
                catch
                {
                    return 0L;
                }
            }
            set
            {
                this[tableCostCenterDtl.FKVoucherIDColumn] = value;
            }
        }

        public long FKSeriesID
        {
            get
            {
                try
                {
                    return ((long)(this[tableCostCenterDtl.FKSeriesIDColumn]));
                }
                catch
                {
                    return 0L;
                }
            }
            set
            {
                this[tableCostCenterDtl.FKSeriesIDColumn] = value;
            }
        }

        public long FKCostCenterID
        {
            get
            {
                try
                {
                    return ((long)(this[tableCostCenterDtl.FKCostCenterIDColumn]));
                }
                catch
                {
                    return 0L;
                }
            }
            set
            {
                this[tableCostCenterDtl.FKCostCenterIDColumn] = value;
            }
        }

        public string CostCenter
        {
            get
            {
                try
                {
                    // A null cell fails the string cast, so CostCenter reads as an empty string.
                    return ((string)(this[tableCostCenterDtl.CostCenterColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableCostCenterDtl.CostCenterColumn] = value;
            }
        }

        public decimal Amount
        {
            get
            {
                try
                {
                    // The stored object must be a boxed decimal for this cast, which the column's
                    // decimal type ensures. A null amount reads as decimal zero.
                    return ((decimal)(this[tableCostCenterDtl.AmountColumn]));
                }
                catch
                {
                    return decimal.Zero;
                }
            }
            set
            {
                this[tableCostCenterDtl.AmountColumn] = value;
            }
        }

        public decimal VoucherAmount
        {
            get
            {
                try
                {
                    return ((decimal)(this[tableCostCenterDtl.VoucherAmountColumn]));
                }
                catch
                {
                    return decimal.Zero;
                }
            }
            set
            {
                this[tableCostCenterDtl.VoucherAmountColumn] = value;
            }
        }

        public int ModeForm
        {
            get
            {
                try
                {
                    // Unboxing needs a boxed int exactly. The column is declared as int, so only a
                    // null cell falls back to 0.
                    return ((int)(this[tableCostCenterDtl.ModeFormColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableCostCenterDtl.ModeFormColumn] = value;
            }
        }

        public int PrevModeForm
        {
            get
            {
                try
                {
                    return ((int)(this[tableCostCenterDtl.PrevModeFormColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableCostCenterDtl.PrevModeFormColumn] = value;
            }
        }

        public long SrNo
        {
            get
            {
                try
                {
                    // A row created through NewRow already has SrNo set to at least the column
                    // default plus one. A read of 0 therefore points to a null cell.
                    return ((long)(this[tableCostCenterDtl.SrNoColumn]));
                }
                catch
                {
                    return 0L;
                }
            }
            set
            {
                this[tableCostCenterDtl.SrNoColumn] = value;
            }
        }

        public long FKAccountID
        {
            get
            {
                try
                {
                    return ((long)(this[tableCostCenterDtl.FKAccountIDColumn]));
                }
                catch
                {
                    return 0L;
                }
            }
            set
            {
                this[tableCostCenterDtl.FKAccountIDColumn] = value;
            }
        }

        public long FKLocationID
        {
            get
            {
                try
                {
                    return ((long)(this[tableCostCenterDtl.FKLocationIDColumn]));
                }
                catch
                {
                    return 0L;
                }
            }
            set
            {
                this[tableCostCenterDtl.FKLocationIDColumn] = value;
            }
        }

        public string Remarks
        {
            get
            {
                try
                {
                    return ((string)(this[tableCostCenterDtl.RemarksColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableCostCenterDtl.RemarksColumn] = value;
            }
        }
    }
}
