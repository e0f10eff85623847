/*
 * Typed table for saved payment transactions, holding a type, description, current and previous
 * amount, and a foreign key. InitClass adds these columns after the base class's setup, and
 * InitVars rebinds the fields by the same names. Rows are built as drSavedTransaction, and an
 * internal constructor copies table settings from an existing DataTable.
 */
using System.Data;
using System;
using System.Diagnostics;


namespace VelveMex.DataSets
{

    public class dtPaymentSavedTran : BrironexDataTable
    {
        public BrironexDataColumn TranTypeColumn;
        public BrironexDataColumn DescriptionColumn;
        public BrironexDataColumn AmountColumn;
        public BrironexDataColumn PrevAmountColumn;
        public BrironexDataColumn FKIDColumn;

        /// <summary>
        /// Unlike dtPaymentDtl, no TableNewRow handler is attached, so rows here get no automatic
        /// numbering.
        /// </summary>
        public dtPaymentSavedTran()
        {
            TableName = "SavedTran";
        }


        internal override void InitClass()
        {
            base.InitClass();
            TranTypeColumn = AddDataColumn("TranType", typeof(string), 100, "TranType");
            DescriptionColumn = AddDataColumn("Description", typeof(string), 200, "Description");
            AmountColumn = AddDataColumn("Amount", typeof(decimal), "Amount");
            PrevAmountColumn = AddDataColumn("PrevAmount", typeof(decimal), "PrevAmount");
            // FKID is the only column given a trailing 0L argument, in the same position as SrNo
            // in dtPaymentDtl.
            FKIDColumn = AddDataColumn("FKID", typeof(long), "FKID", 0L);
        }
        internal override void InitVars()
        {
            TranTypeColumn = (BrironexDataColumn)Columns["TranType"];
            DescriptionColumn = (BrironexDataColumn)Columns["Description"];
            AmountColumn = (BrironexDataColumn)Columns["Amount"];
            PrevAmountColumn = (BrironexDataColumn)Columns["PrevAmount"];
            FKIDColumn = (BrironexDataColumn)Columns["FKID"];
        }
        [DebuggerNonUserCode()]
        public drSavedTransaction Find(object Key)
        {
            // DataRowCollection.Find searches by primary key. It throws MissingPrimaryKeyException
            // when the table has none, and returns null when no row matches, which the cast passes
            // through as null.
            return (drSavedTransaction)Rows.Find(Key);
        }
        [DebuggerNonUserCode()]
        internal dtPaymentSavedTran(DataTable table)
        {
            TableName = table.TableName;
            if (table.CaseSensitive != table.DataSet.CaseSensitive)
            {
                CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their culture names through ToString rather than by
            // reference.
            if (table.Locale.ToString() != table.DataSet.Locale.ToString())
            {
                Locale = table.Locale;
            }
            if (table.Namespace != table.DataSet.Namespace)
            {
                Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied whatever their values.
            Prefix = table.Prefix; MinimumCapacity = table.MinimumCapacity;
        }
        [DebuggerNonUserCode()]
        public drSavedTransaction this[int index]
        {
            get
            {
                // Rows come from NewRowFromBuilder as drSavedTransaction. An index out of range
                // throws.
                return (drSavedTransaction)Rows[index];
            }
        }
        [DebuggerNonUserCode()]
        public void AddRow(drSavedTransaction row)
        {
            // Throws if the row belongs to another table or is already in this one.
            Rows.Add(row);
        }
        [DebuggerNonUserCode()]
        protected override DataTable CreateInstance()
        {
            return new dtPaymentSavedTran();
        }
        [DebuggerNonUserCode()]
        public drSavedTransaction GetNewRow()
        {
            return (drSavedTransaction)NewRow();
        }
        public drSavedTransaction[] GetSelectedRows(string Expr)
        {
            return (drSavedTransaction[])Select(Expr);
        }
        /// <summary>
        /// Return a new row object, created from the given DataRowBuilder
        /// </summary>
        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new drSavedTransaction(builder);
        }
        /// <summary>
        /// Get the Type that indicates the DataRow type contained in this instance.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override Type GetRowType()
        {
            return typeof(drSavedTransaction);
        }
        [DebuggerNonUserCode()]
        public void RemoveRow(drSavedTransaction row)
        {
            // Removes the row outright with no Deleted state left behind, as Rows.Remove deletes
            // and accepts in one step.
            this.Rows.Remove(row);
        }
    }
}
