/*
 * Holds a typed table named "VATSum". Each row holds a dated entry with a type, a description, a
 * total amount, a month count, a monthly amount and a DateFrom–DateUpto range, plus user and
 * modification stamps. The constructor makes PKID the primary key, which Find relies on.
 * drInputVAT exposes each column as a property. EntryDate, DateFrom and DateUpto are typed object
 * so an empty date comes back as null, while amounts and counts fall back to 0. None of these
 * values is computed from another here; TotalAmt, Months and MonthlyAmt are stored as given.
 */
using System;
using System.Data;
using System.Diagnostics;
namespace VelveMex.DataSets
{

    public class dtInputVAT : BrironexDataTable
    {

        public BrironexDataColumn PKIDColumn;

        public BrironexDataColumn EntryDateColumn;

        public BrironexDataColumn TypeColumn;

        public BrironexDataColumn DescriptionColumn;

        public BrironexDataColumn TotalAmtColumn;

        public BrironexDataColumn MonthsColumn;

        public BrironexDataColumn MonthlyAmtColumn;

        public BrironexDataColumn DateFromColumn;

        public BrironexDataColumn DateUptoColumn;

        public BrironexDataColumn UserNameColumn;

        public BrironexDataColumn FKUserIDColumn;

        public BrironexDataColumn DATE_MODIFIEDColumn;

        public dtInputVAT()
        {
            this.TableName = "VATSum";
            // With PKID as the primary key, Find looks rows up by PKID and adding a row with an
            // existing PKID throws ConstraintException. Two rows still at the 0 that GetNewRow
            // writes therefore can't both be added.
            this.PrimaryKey = new DataColumn[] { this.PKIDColumn };
        }

        internal override void InitClass()
        {
            base.InitClass();
            this.PKIDColumn = this.AddDataColumn("PKID", typeof(System.Int64), "PKID/L", 0L);
            this.EntryDateColumn = this.AddDataColumn("EntryDate", typeof(System.DateTime), "EntryDate");
            this.TypeColumn = this.AddDataColumn("Type", typeof(string), 2, "Type");
            this.DescriptionColumn = this.AddDataColumn("Description", typeof(string), 100, "Description");
            this.TotalAmtColumn = this.AddDataColumn("TotalAmt", typeof(decimal), "TotalAmt", "0.00");
            this.MonthsColumn = this.AddDataColumn("Months", typeof(int), "Months");
            this.MonthlyAmtColumn = this.AddDataColumn("MonthlyAmt", typeof(decimal), "MonthlyAmt", "0.00");
            this.DateFromColumn = this.AddDataColumn("DateFrom", typeof(System.DateTime), "DateFrom");
            this.DateUptoColumn = this.AddDataColumn("DateUpto", typeof(System.DateTime), "DateUpto");
            this.UserNameColumn = this.AddDataColumn("UserName", typeof(string), 100, "UserName/L");
            this.FKUserIDColumn = this.AddDataColumn("FKUserID", typeof(System.Int64), "FKUserID /N");
            this.DATE_MODIFIEDColumn = this.AddDataColumn("DATE_MODIFIED", typeof(System.DateTime), "DATE_MODIFIED/L");
        }

        internal override void InitVars()
        {
            // These names must match those in InitClass; a name not found leaves the field null.
            this.PKIDColumn = ((BrironexDataColumn)(this.Columns["PKID"]));
            this.EntryDateColumn = ((BrironexDataColumn)(this.Columns["EntryDate"]));
            this.TypeColumn = ((BrironexDataColumn)(this.Columns["Type"]));
            this.DescriptionColumn = ((BrironexDataColumn)(this.Columns["Description"]));
            this.TotalAmtColumn = ((BrironexDataColumn)(this.Columns["TotalAmt"]));
            this.MonthsColumn = ((BrironexDataColumn)(this.Columns["Months"]));
            this.MonthlyAmtColumn = ((BrironexDataColumn)(this.Columns["MonthlyAmt"]));
            this.DateFromColumn = ((BrironexDataColumn)(this.Columns["DateFrom"]));
            this.DateUptoColumn = ((BrironexDataColumn)(this.Columns["DateUpto"]));
            this.UserNameColumn = ((BrironexDataColumn)(this.Columns["UserName"]));
            this.FKUserIDColumn = ((BrironexDataColumn)(this.Columns["FKUserID"]));
            this.DATE_MODIFIEDColumn = ((BrironexDataColumn)(this.Columns["DATE_MODIFIED"]));
        }

        [DebuggerNonUserCode()]
        public drInputVAT Find(object Key)
        {
            // Looks up by PKID; for example, Find(42L) returns the row with PKID 42, or null when
            // none exists.
            return ((drInputVAT)(this.Rows.Find(Key)));
        }

        [DebuggerNonUserCode()]
        internal dtInputVAT(DataTable table)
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

        [DebuggerNonUserCode()]
        public drInputVAT this[int index]
        {
            get
            {
                return ((drInputVAT)(this.Rows[index]));
            }
        }

        [DebuggerNonUserCode()]
        public void AddRow(drInputVAT row)
        {
            this.Rows.Add(row);
        }

        [DebuggerNonUserCode()]
        protected override DataTable CreateInstance()
        {
            return new dtInputVAT();
        }

        [DebuggerNonUserCode()]
        public drInputVAT GetNewRow()
        {
            drInputVAT rw = ((drInputVAT)(this.NewRow()));
            // PKID is written as 0 on the detached row; see the primary-key rule in the
            // constructor before adding several new rows.
            rw.PKID = 0;
            return rw;
        }

        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            // Every row this table creates comes from here, so casts to drInputVAT in this file
            // succeed.
            return new drInputVAT(builder);
        }

        [DebuggerNonUserCode()]
        protected override Type GetRowType()
        {
            return typeof(drInputVAT);
        }

        [DebuggerNonUserCode()]
        public void RemoveRow(drInputVAT row)
        {
            // Removes the row at once instead of marking it Deleted, so the removal is not kept as
            // a pending change.
            this.Rows.Remove(row);
        }
    }

    /// <summary>
    /// Typed row for dtInputVAT; each property maps to one column.
    /// </summary>
    public class drInputVAT : BrironexDataRow
    {

        private dtInputVAT tableInputVAT;

        internal drInputVAT(DataRowBuilder rb)
            : base(rb)
        {
            this.tableInputVAT = ((dtInputVAT)(this.Table));
        }

        public long PKID
        {
            get
            {
                try
                {
                    // A DBNull PKID fails the cast and reads as 0.
                    return ((long)(this[this.tableInputVAT.PKIDColumn]));
                }
                catch (Exception) { return 0; }
            }
            set
            {
                this[this.tableInputVAT.PKIDColumn] = value;
            }
        }

        /// <summary>
        /// Typed object so that a DBNull date returns null rather than a default DateTime; callers
        /// must check for null before unboxing. The setter passes the value straight to the cell,
        /// where a value the column can't convert to DateTime makes the DataRow indexer throw.
        /// </summary>
        public object EntryDate
        {
            get
            {
                try
                {
                    return ((System.DateTime)(this[this.tableInputVAT.EntryDateColumn]));
                }
                catch (Exception) { return null; }
            }
            set
            {
                this[this.tableInputVAT.EntryDateColumn] = value;
            }
        }

        public string Type
        {
            get
            {
                try
                {
                    // An empty Type cell reads as "".
                    return ((string)(this[this.tableInputVAT.TypeColumn]));
                }
                catch (Exception) { return ""; }
            }
            set
            {
                this[this.tableInputVAT.TypeColumn] = value;
            }
        }

        public string Description
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableInputVAT.DescriptionColumn]));
                }
                catch (Exception) { return ""; }
            }
            set
            {
                this[this.tableInputVAT.DescriptionColumn] = value;
            }
        }

        public decimal TotalAmt
        {
            get
            {
                try
                {
                    // An empty TotalAmt reads as 0, the same as a stored 0.00.
                    return ((decimal)(this[this.tableInputVAT.TotalAmtColumn]));
                }
                catch (Exception) { return 0; }
            }
            set
            {
                this[this.tableInputVAT.TotalAmtColumn] = value;
            }
        }

        public int Months
        {
            get
            {
                try
                {
                    // Months is an int column; an empty cell reads as 0, so a stored 0 and a
                    // missing value look the same.
                    return ((int)(this[this.tableInputVAT.MonthsColumn]));
                }
                catch (Exception) { return 0; }
            }
            set
            {
                this[this.tableInputVAT.MonthsColumn] = value;
            }
        }

        public decimal MonthlyAmt
        {
            get
            {
                try
                {
                    // MonthlyAmt is stored on its own; setting TotalAmt or Months does not change
                    // it here.
                    return ((decimal)(this[this.tableInputVAT.MonthlyAmtColumn]));
                }
                catch (Exception) { return 0; }
            }
            set
            {
                this[this.tableInputVAT.MonthlyAmtColumn] = value;
            }
        }

        public object DateFrom
        {
            get
            {
                try
                {
                    // Same null-on-empty rule as EntryDate; DateUpto below works the same way.
                    return ((System.DateTime)(this[this.tableInputVAT.DateFromColumn]));
                }
                catch (Exception) { return null; }
            }
            set
            {
                this[this.tableInputVAT.DateFromColumn] = value;
            }
        }

        public object DateUpto
        {
            get
            {
                try
                {
                    return ((System.DateTime)(this[this.tableInputVAT.DateUptoColumn]));
                }
                catch (Exception) { return null; }
            }
            set
            {
                this[this.tableInputVAT.DateUptoColumn] = value;
            }
        }

        public string UserName
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableInputVAT.UserNameColumn]));
                }
                catch (Exception) { return ""; }
            }
            set
            {
                this[this.tableInputVAT.UserNameColumn] = value;
            }
        }

        public long FKUserID
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableInputVAT.FKUserIDColumn]));
                }
                catch (Exception) { return 0; }
            }
            set
            {
                this[this.tableInputVAT.FKUserIDColumn] = value;
            }
        }

        public System.DateTime DATE_MODIFIED
        {
            get
            {
                try
                {
                    // Unlike the other date properties, an empty DATE_MODIFIED returns
                    // DateTime.Now instead of null.
                    return ((System.DateTime)(this[this.tableInputVAT.DATE_MODIFIEDColumn]));
                }
                catch (Exception) { return DateTime.Now; }
            }
            set
            {
                this[this.tableInputVAT.DATE_MODIFIEDColumn] = value;
            }
        }
    }

}
