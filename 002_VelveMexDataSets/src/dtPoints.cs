/*
 * Defines a one-column Points table of decimals and creates drPoints rows for it. InitClass adds
 * the column, InitVars rebinds the field to it by name, and NewRowFromBuilder makes every row a
 * drPoints so that the typed indexer and GetNewRow can cast.
 */
using System;
using System.Data;
using System.Diagnostics;

namespace VelveMex.DataSets
{
    public class dtPoints : BrironexDataTable
    {
        public BrironexDataColumn PointsColumn;
        public dtPoints()
        {
            this.TableName = "Points";
        }
        /// <summary>
        /// The base InitClass runs first; the Points column is the only one this class adds.
        /// </summary>
        internal override void InitClass()
        {
            base.InitClass();
            this.PointsColumn = this.AddDataColumn("Points", typeof(decimal), "Points");
        }

        internal override void InitVars()
        {
            this.PointsColumn = (BrironexDataColumn)this.Columns["Points"];
        }

        /// <summary>
        /// Copies settings, not columns or rows, from a table that must belong to a DataSet; case
        /// sensitivity, locale and namespace are taken only where they differ from that DataSet's.
        /// </summary>
        [DebuggerNonUserCode]
        internal dtPoints(DataTable table)
        {
            this.TableName = table.TableName;
            if (table.CaseSensitive != table.DataSet.CaseSensitive)
            {
                base.CaseSensitive = table.CaseSensitive;
            }
            if (table.Locale.ToString() != table.DataSet.Locale.ToString())
            {
                base.Locale = table.Locale;
            }
            if (table.Namespace != table.DataSet.Namespace)
            {
                base.Namespace = table.Namespace;
            }
            base.Prefix = table.Prefix;
            base.MinimumCapacity = table.MinimumCapacity;
        }

        [DebuggerNonUserCode]
        public drPoints this[int index]
        {
            get
            {
                return (drPoints)this.Rows[index];
            }
        }

        [DebuggerNonUserCode]
        public void AddRow(drPoints row)
        {
            this.Rows.Add(row);
        }

        [DebuggerNonUserCode]
        protected override DataTable CreateInstance()
        {
            return new dtPoints();
        }

        /// <summary>
        /// No values are set on the detached row; add it with AddRow.
        /// </summary>
        [DebuggerNonUserCode]
        public drPoints GetNewRow()
        {
            return (drPoints)this.NewRow();
        }

        [DebuggerNonUserCode]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new drPoints(builder);
        }

        [DebuggerNonUserCode]
        protected override Type GetRowType()
        {
            return typeof(drPoints);
        }

        [DebuggerNonUserCode]
        public void RemoveRow(drPoints row)
        {
            this.Rows.Remove(row);
        }
    }
}
