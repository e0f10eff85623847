/*
 * Defines the typed table behind drTranSeriesBillingHead, named SeriesBH_Lnk, with six columns for
 * the series key, billing-head key and text, and mode values. InitClass creates the columns and
 * stores them in public fields, which the row class reads every value through. InitVars rebinds
 * those fields by looking the columns up by name. The DataTable overrides make the framework build
 * drTranSeriesBillingHead rows, so NewRow, Select and Find hand back the typed row.
 */
using System;
using System.Data;
using System.Diagnostics;

namespace VelveMex.DataSets
{
	/// <summary>
	/// Represents the strongly named DataTable class.
	/// </summary>
	public class dtTranSeriesBillingHead : BrironexDataTable
	{
        public BrironexDataColumn FKSeriesIDColumn;
        public BrironexDataColumn FKBillingHeadIDColumn;
        public BrironexDataColumn BillingHeadColumn;
        public BrironexDataColumn pFKBillingHeadIDColumn;
        public BrironexDataColumn ModeFormColumn;
        public BrironexDataColumn prevModeFormColumn;

		public dtTranSeriesBillingHead()
		{
            TableName = "SeriesBH_Lnk";
		}

		internal override void InitClass()
		{
            base.InitClass();
            // FKSeriesID is the one long column added without the trailing (long)0 argument that
            // the other four long columns pass.
            FKSeriesIDColumn = AddDataColumn("FKSeriesID",typeof(long),"FKSeriesID/N");
            FKBillingHeadIDColumn = AddDataColumn("FKBillingHeadID",typeof(long),"FKBillingHeadID/N",(long) 0);
            BillingHeadColumn = AddDataColumn("BillingHead",typeof(string),"BillingHead");
            pFKBillingHeadIDColumn = AddDataColumn("pFKBillingHeadID",typeof(long),"pFKBillingHeadID/N",(long) 0);
            ModeFormColumn = AddDataColumn("ModeForm",typeof(long),"ModeForm/N",(long) 0);
            prevModeFormColumn = AddDataColumn("prevModeForm",typeof(long),"prevModeForm/N",(long) 0);
		}

		internal override void InitVars()
		{
            // These names must match those given in InitClass. A name not found leaves its field
            // null, so that property's getter falls back to its default and its setter throws.
            FKSeriesIDColumn = (BrironexDataColumn) Columns["FKSeriesID"];
            FKBillingHeadIDColumn = (BrironexDataColumn) Columns["FKBillingHeadID"];
            BillingHeadColumn = (BrironexDataColumn) Columns["BillingHead"];
            pFKBillingHeadIDColumn = (BrironexDataColumn) Columns["pFKBillingHeadID"];
            ModeFormColumn = (BrironexDataColumn) Columns["ModeForm"];
            prevModeFormColumn = (BrironexDataColumn) Columns["prevModeForm"];
		}

		[DebuggerNonUserCode]
		public drTranSeriesBillingHead Find(object Key)
		{
			// Rows.Find needs a primary key on the table. When no row matches it returns null,
			// which the cast passes through unchanged.
			return (drTranSeriesBillingHead) Rows.Find(Key);
		}

		[DebuggerNonUserCode]
		internal dtTranSeriesBillingHead(DataTable table)
		{
			TableName = table.TableName;
			// table.DataSet must not be null here, or these comparisons throw. Settings are copied
			// only where the source table differs from its DataSet.
			if (table.CaseSensitive != table.DataSet.CaseSensitive) {
				CaseSensitive = table.CaseSensitive;
			}
			if (table.Locale.ToString() != table.DataSet.Locale.ToString()) {
				Locale = table.Locale;
			}
			if (table.Namespace != table.DataSet.Namespace) {
				Namespace = table.Namespace;
			}
			Prefix = table.Prefix;
			MinimumCapacity = table.MinimumCapacity;
		}

		[DebuggerNonUserCode]
		public drTranSeriesBillingHead this[int index] {
			get {
				return (drTranSeriesBillingHead) Rows[index];
			}
		}

		[DebuggerNonUserCode]
		public void AddRow(drTranSeriesBillingHead row)
		{
			Rows.Add(row);
		}

		[DebuggerNonUserCode]
		protected override DataTable CreateInstance()
		{
			return new dtTranSeriesBillingHead();
		}

		[DebuggerNonUserCode]
		public drTranSeriesBillingHead GetNewRow()
		{
			return (drTranSeriesBillingHead) NewRow();
		}

		[DebuggerNonUserCode]
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
		{
			return new drTranSeriesBillingHead(builder);
		}

		[DebuggerNonUserCode]
		protected override Type GetRowType()
		{
			return typeof(drTranSeriesBillingHead);
		}

		[DebuggerNonUserCode]
		public void RemoveRow(drTranSeriesBillingHead row)
		{
			Rows.Remove(row);
		}

        public drTranSeriesBillingHead[] GetSelectedRows(string Expr)
        {
            // The array cast works because DataTable builds the Select result array with the
            // element type returned by GetRowType; without that override, the cast would throw.
            return (drTranSeriesBillingHead[]) Select(Expr);
        }
	}
}
