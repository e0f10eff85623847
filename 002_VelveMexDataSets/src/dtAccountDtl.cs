/*
 * Typed DataTable named Account_Dtl. It holds one row per account with current and opening
 * balances, each paired with a Cr/Dr text column, plus p-prefixed copies of the opening balance,
 * its Cr/Dr text and the location. InitClass creates the columns through the inherited
 * AddDataColumn and keeps them in public fields. InitVars rebinds those fields by name.
 * drAccountDtl rows, built through NewRowFromBuilder, read their cells through the fields. The
 * other members wrap Rows and Select with casts to drAccountDtl.
 */
using System;
using System.Data;
using System.Diagnostics;



namespace VelveMex.DataSets
{
    public class dtAccountDtl : BrironexDataTable
    {
        
        /// <summary>
        /// Column fields that drAccountDtl uses as indexer keys. They remain null until InitClass
        /// or InitVars runs.
        /// </summary>
        public BrironexDataColumn FKAccountIDColumn;
        
        public BrironexDataColumn AccountColumn;
        
        public BrironexDataColumn CurrBalColumn;
        
        public BrironexDataColumn CurrBalCrDrColumn;
        
        public BrironexDataColumn OpBalColumn;
        
        public BrironexDataColumn OpCrDrColumn;
        
        public BrironexDataColumn pOpBalColumn;
        
        public BrironexDataColumn pOpCrDrColumn;
        
        public BrironexDataColumn FKLocationIDColumn;
        
        public BrironexDataColumn pFKLocationIDColumn;
        
        public BrironexDataColumn StockLocationColumn;
        
        public BrironexDataColumn ModeFormColumn;
        
        public BrironexDataColumn PrevModeFormColumn;
        
        public dtAccountDtl()
        {
            // Only the table name is set here.
            this.TableName = "Account_Dtl";
        }
        
        internal override void InitClass()
        {
            base.InitClass();
            FKAccountIDColumn = AddDataColumn("FKAccountID", typeof(System.Int64), "FKAccountID/N");
            AccountColumn = AddDataColumn("Account", typeof(string), "Account/L");
            CurrBalColumn = AddDataColumn("CurrBal", typeof(decimal), "CurrBal/L");
            CurrBalCrDrColumn = AddDataColumn("CurrBalCrDr", typeof(string), "CurrBalCrDr/L");
            // OpBal and OpCrDr receive a fourth argument (0L and "Cr") that the other balance
            // columns do not. StockLocation is added with only a name and type.
            OpBalColumn = AddDataColumn("OpBal", typeof(decimal), "OpBal", 0L);
            OpCrDrColumn = AddDataColumn("OpCrDr", typeof(string), "OpCrDr", "Cr");
            pOpBalColumn = AddDataColumn("pOpBal", typeof(decimal), "pOpBal/L");
            pOpCrDrColumn = AddDataColumn("pOpCrDr", typeof(string), "pOpCrDr/L");
            FKLocationIDColumn = AddDataColumn("FKLocationID", typeof(System.Int64), "FKLocationID/N");
            pFKLocationIDColumn = AddDataColumn("pFKLocationID", typeof(System.Int64), "pFKLocationID/N");
            StockLocationColumn = AddDataColumn("StockLocation", typeof(string));
            ModeFormColumn = AddDataColumn("ModeForm", typeof(int), "ModeForm/N", 0L);
            PrevModeFormColumn = AddDataColumn("PrevModeForm", typeof(int), "PrevModeForm/N", 0L);
        }
        
        internal override void InitVars()
        {
            // Names here must match the InitClass strings exactly. Otherwise the field becomes
            // null, and the row's getter falls back while its setter throws.
            FKAccountIDColumn = ((BrironexDataColumn)(this.Columns["FKAccountID"]));
            AccountColumn = ((BrironexDataColumn)(this.Columns["Account"]));
            CurrBalColumn = ((BrironexDataColumn)(this.Columns["CurrBal"]));
            CurrBalCrDrColumn = ((BrironexDataColumn)(this.Columns["CurrBalCrDr"]));
            OpBalColumn = ((BrironexDataColumn)(this.Columns["OpBal"]));
            OpCrDrColumn = ((BrironexDataColumn)(this.Columns["OpCrDr"]));
            pOpBalColumn = ((BrironexDataColumn)(this.Columns["pOpBal"]));
            pOpCrDrColumn = ((BrironexDataColumn)(this.Columns["pOpCrDr"]));
            FKLocationIDColumn = ((BrironexDataColumn)(this.Columns["FKLocationID"]));
            pFKLocationIDColumn = ((BrironexDataColumn)(this.Columns["pFKLocationID"]));
            StockLocationColumn = ((BrironexDataColumn)(this.Columns["StockLocation"]));
            ModeFormColumn = ((BrironexDataColumn)(this.Columns["ModeForm"]));
            PrevModeFormColumn = ((BrironexDataColumn)(this.Columns["PrevModeForm"]));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public drAccountDtl Find(object Key)
        {
            // Rows.Find matches Key against the table's primary key and returns null when nothing
            // matches.
            return ((drAccountDtl)(this.Rows.Find(Key)));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        internal dtAccountDtl(System.Data.DataTable table)
        {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
            {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace))
            {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public drAccountDtl this[int index]
        {
            get
            {
                // Throws IndexOutOfRangeException for an index outside the row count.
                return ((drAccountDtl)(this.Rows[index]));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drAccountDtl row)
        {
            this.Rows.Add(row);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataTable CreateInstance()
        {
            // DataTable.Clone and Copy create their new table here, so copies keep this type.
            return new dtAccountDtl();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public drAccountDtl GetNewRow()
        {
            // The new row is detached and holds 0 in both FKAccountID and FKLocationID. Other
            // columns are left as NewRow set them.
            drAccountDtl row = ((drAccountDtl)(this.NewRow()));
            row.FKAccountID = 0;
            row.FKLocationID = 0;
            return row;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
        {
            return new drAccountDtl(builder);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            // DataTable uses this type to create typed row arrays. The cast in GetSelectedRows
            // depends on it.
            return typeof(drAccountDtl);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drAccountDtl row)
        {
            // Removes the row at once rather than marking it deleted, so the removal is not
            // tracked as a change.
            this.Rows.Remove(row);
        }
        
        public drAccountDtl[] GetSelectedRows(string Expr)
        {
            // Expr is a DataColumn filter: for example, "FKLocationID = 2" returns rows at
            // location 2, and an empty string returns every row. The typed array cast works
            // because GetRowType reports drAccountDtl.
            return ((drAccountDtl[])(this.Select(Expr)));
        }
    }
}
