/*
 * Defines dtLicDtl, a typed table also named LicDetail, and its row type drLicDtl. They use the
 * same No, Description, IssueDate, ValidTill and ModeForm columns as dtLedgerLic, but link each
 * row to FKPartyID instead of an account. InitClass creates the columns and InitVars re-binds the
 * fields by the same names. The column named No is exposed through the LicNoColumn field and the
 * LicNo property. GetSelectedRows filters with a DataTable.Select expression, and the date getters
 * treat an unset issue date as the earliest possible date and an unset expiry as the latest.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Collections.Generic;
using VelveMex;
namespace VelveMex.DataSets
{
    public class dtLicDtl : BrironexDataTable
    {
    	internal override void InitVars()
        {
            // Looks up "No", not "LicNo", because that is the name under which InitClass created
            // the column.
            FKPartyIDColumn = (BrironexDataColumn)base.Columns["FKPartyID"];
            DescriptionColumn = (BrironexDataColumn)base.Columns["Description"];
            LicNoColumn = (BrironexDataColumn)base.Columns["No"];
            IssueDateColumn = (BrironexDataColumn)base.Columns["IssueDate"];
            ValidTillColumn = (BrironexDataColumn)base.Columns["ValidTill"];
            ModeFormColumn = (BrironexDataColumn)base.Columns["ModeForm"];
        }

		internal override void InitClass()
		{
            FKPartyIDColumn=AddDataColumn("FKPartyID", typeof(long));
            DescriptionColumn = AddDataColumn("Description", typeof(string));
            // Filter expressions passed to GetSelectedRows must use the column name No, not LicNo.
            LicNoColumn = AddDataColumn("No", typeof(string));
            IssueDateColumn = AddDataColumn("IssueDate", typeof(DateTime));
            ValidTillColumn = AddDataColumn("ValidTill", typeof(DateTime));
            ModeFormColumn = AddDataColumn("ModeForm", typeof(int), "ModeForm/N",0);
        }
        public BrironexDataColumn FKPartyIDColumn;
        public BrironexDataColumn DescriptionColumn;
        public BrironexDataColumn LicNoColumn;
        public BrironexDataColumn IssueDateColumn;
        public BrironexDataColumn ValidTillColumn;
        public BrironexDataColumn ModeFormColumn;
         public dtLicDtl()
        {
            // Sets only the table name; this table defines no primary key and no Find method.
            TableName = "LicDetail";
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        public drLicDtl this[int index]
        {
            get
            {
                // An index outside 0 to Rows.Count-1 throws from the row collection.
                return ((drLicDtl)(this.Rows[index]));
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drLicDtl row)
        {
            // Rows.Add throws if the row already belongs to a table.
            this.Rows.Add(row);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drLicDtl GetNewRow()
        {
            // Unlike dtLedgerLic, no cell is preset here, so FKPartyID and Description hold their
            // column defaults until they are set.
            return ((drLicDtl)(this.NewRow()));
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataTable CreateInstance()
        {
            // Lets Clone and Copy produce a dtLicDtl.
            return new dtLicDtl();
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            // Building rows as drLicDtl here is what makes the casts in the indexer, GetNewRow and
            // GetSelectedRows valid.
            return new drLicDtl(builder);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override Type GetRowType()
        {
            return typeof(drLicDtl);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drLicDtl row)
        {
            // Removes the row immediately rather than marking it Deleted.
            this.Rows.Remove(row);
        }
        public  drLicDtl[] GetSelectedRows(string Expr)
        	{
        		// For example, "FKPartyID = 7 AND ModeForm = 1" returns that party's rows in mode
        		// 1, and an expression that matches nothing yields an empty array.
        		return ( drLicDtl[])Select(Expr);
        	}

    }
    public class drLicDtl : BrironexDataRow
    {
        private dtLicDtl tableLicDtl;

        internal drLicDtl(DataRowBuilder rb) :
                base(rb)
        {
            // Caches the owning table so that each property can reach its column field.
            this.tableLicDtl = ((dtLicDtl)(this.Table));
        }
        public long FKPartyID
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableLicDtl.FKPartyIDColumn]));
                }
                catch
                {
                    // A DBNull or uncastable party id reads as 0.
                    return 0;
                }
            }
            set
            {
                this[this.tableLicDtl.FKPartyIDColumn] = value;
            }
        }
        public string Description
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableLicDtl.DescriptionColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableLicDtl.DescriptionColumn] = value;
            }
        }
        public string LicNo
        {
            get
            {
                try
                {
                    // Reads the No column; a DBNull number reads as "".
                    return ((string)(this[this.tableLicDtl.LicNoColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableLicDtl.LicNoColumn] = value;
            }
        }
        public DateTime IssueDate
        {
            get
            {
                try
                {
                    return ((DateTime)(this[this.tableLicDtl.IssueDateColumn]));
                }
                catch
                {
                    // An unset issue date reads as DateTime.MinValue.
                    return DateTime.MinValue;
                }
            }
            set
            {
                this[this.tableLicDtl.IssueDateColumn] = value;
            }
        }
        public DateTime ValidTill
        {
            get
            {
                try
                {
                    return ((DateTime)(this[this.tableLicDtl.ValidTillColumn]));
                }
                catch
                {
                    // An unset expiry reads as DateTime.MaxValue, so expiry checks treat the
                    // licence as still valid.
                    return DateTime.MaxValue;
                }
            }
            set
            {
                this[this.tableLicDtl.ValidTillColumn] = value;
            }
        }
        public int ModeForm
        {
            get
            {
                try
                {
                    return ((int)(this[this.tableLicDtl.ModeFormColumn]));
                }
                catch
                {
                    // An unset mode reads as 0.
                    return 0;
                }
            }
            set
            {
                this[this.tableLicDtl.ModeFormColumn] = value;
            }
        }

    }
}
