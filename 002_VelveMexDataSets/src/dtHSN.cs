/*
 * Defines the typed table for HSN_Mas rows and its typed row class. InitClass creates twelve
 * columns, InitVars rebinds the fields by the same names, and the constructor keys rows on PKID.
 * The DataTable factory overrides make every created row a drHSN, so the casts in Find, the
 * indexer and GetNewRow hold. drHSN reads each column through the table's fields and converts it
 * to long, string, bool or DateTime. It returns a default whenever the read throws.
 */
using System;
using System.Data;
using System.Diagnostics;

namespace VelveMex.DataSets
{
    public class dtHSN : BrironexDataTable
    {
        public BrironexDataColumn PKIDColumn;
        public BrironexDataColumn HSNCodeColumn;
        public BrironexDataColumn ShortDescColumn;
        public BrironexDataColumn DescriptionColumn;
        public BrironexDataColumn FKGSTIDColumn;
        public BrironexDataColumn GSTCodeColumn;
        public BrironexDataColumn UnitColumn;
        public BrironexDataColumn ExemptedColumn;
        public BrironexDataColumn QtyInLooseColumn;
        public BrironexDataColumn UserNameColumn;
        public BrironexDataColumn FKUserIDColumn;
        public BrironexDataColumn DATE_MODIFIEDColumn;

        /// <summary>
        /// This reads PKIDColumn rather than assigning it, so InitClass must already have run. The
        /// primary key set here is what Find and the duplicate check in AddRow rely on.
        /// </summary>
        public dtHSN()
        {
            TableName = "HSN_Mas";
            //
            //PKIDColumn
            //
            this.PrimaryKey = new DataColumn[] {PKIDColumn};
        }

        /// <summary>
        /// The first argument is the name that InitVars looks up. The third often differs from it:
        /// ShortDesc is given "Description" and Description is given "Remarks". A rename must
        /// therefore change the first argument and the InitVars lookup together. The two bool
        /// columns are given false as a fourth argument.
        /// </summary>
        internal override void InitClass()
        {
            base.InitClass();
            //
            //PKIDColumn
            //
            PKIDColumn = AddDataColumn("PKID", typeof(long), "PKID/L", 0L);
            //
            //HSNCodeColumn
            //
            HSNCodeColumn = AddDataColumn("HSNCode", typeof(string), "HSN/SAC");
            //
            //ShortDescColumn
            //
            ShortDescColumn = AddDataColumn("ShortDesc", typeof(string), "Description");
            //
            //DescriptionColumn
            //
            DescriptionColumn = AddDataColumn("Description", typeof(string), "Remarks");
            //
            //FKGSTIDColumn
            //
            FKGSTIDColumn = AddDataColumn("FKGSTID", typeof(long), "FKGSTID/N");
            //
            //GSTCodeColumn
            //
            GSTCodeColumn = AddDataColumn("GSTCode", typeof(string), "GSTCode");
            //
            //UnitColumn
            //
            UnitColumn = AddDataColumn("Unit", typeof(string), "Unit");
            //
            //ExemptedColumn
            //
            ExemptedColumn = AddDataColumn("Exempted", typeof(bool), "Exempted", false);
            //
            //QtyInLooseColumn
            //
            QtyInLooseColumn = AddDataColumn("QtyInLoose", typeof(bool), "QtyInLoose", false);
            //
            //UserNameColumn
            //
            UserNameColumn = AddDataColumn("UserName", typeof(string), "UserName/L");
            //
            //FKUserIDColumn
            //
            FKUserIDColumn = AddDataColumn("FKUserID", typeof(long), "FKUserID/N");
            //
            //DATE_MODIFIEDColumn
            //
            DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED", typeof(DateTime), "DATE_MODIFIED/L");
        }

        /// <summary>
        /// Looks up each column by the first name passed to AddDataColumn. A name that does not
        /// match leaves the field null, and a column that is not a BrironexDataColumn makes the
        /// cast throw.
        /// </summary>
        internal override void InitVars()
        {
            PKIDColumn = (BrironexDataColumn)Columns["PKID"];
            HSNCodeColumn = (BrironexDataColumn)Columns["HSNCode"];
            ShortDescColumn = (BrironexDataColumn)Columns["ShortDesc"];
            DescriptionColumn = (BrironexDataColumn)Columns["Description"];
            FKGSTIDColumn = (BrironexDataColumn)Columns["FKGSTID"];
            GSTCodeColumn = (BrironexDataColumn)Columns["GSTCode"];
            UnitColumn = (BrironexDataColumn)Columns["Unit"];
            ExemptedColumn = (BrironexDataColumn)Columns["Exempted"];
            QtyInLooseColumn = (BrironexDataColumn)Columns["QtyInLoose"];
            UserNameColumn = (BrironexDataColumn)Columns["UserName"];
            FKUserIDColumn = (BrironexDataColumn)Columns["FKUserID"];
            DATE_MODIFIEDColumn = (BrironexDataColumn)Columns["DATE_MODIFIED"];
        }

        /// <summary>
        /// Key is a PKID value. The method returns null when nothing matches and throws
        /// MissingPrimaryKeyException if no primary key is set.
        /// </summary>
        [DebuggerNonUserCode()]
        public drHSN Find(object Key)
        {
            return (drHSN)Rows.Find(Key);
        }

        /// <summary>
        /// Copies table-level settings only, not columns or rows. CaseSensitive, Locale and
        /// Namespace are taken only where the source differs from its DataSet, so the source must
        /// belong to a DataSet.
        /// </summary>
        [DebuggerNonUserCode()]
        internal dtHSN(DataTable table) : base()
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
        public drHSN this[int index]
        {
            get { return ((drHSN)(Rows[index])); }
        }

        /// <summary>
        /// A row whose PKID is already present throws ConstraintException, so two new rows both
        /// left at 0 cannot both be added.
        /// </summary>
        [DebuggerNonUserCode()]
        public void AddRow(drHSN row)
        {
            Rows.Add(row);
        }

        [DebuggerNonUserCode()]
        protected override DataTable CreateInstance()
        {
            return new dtHSN();
        }

        /// <summary>
        /// The new row is detached, with PKID set to 0, until AddRow attaches it.
        /// </summary>
        [DebuggerNonUserCode()]
        public drHSN GetNewRow()
        {
            drHSN row = (drHSN)NewRow();
            row.PKID = 0;
            return row;
        }

        /// <summary>
        /// Every row NewRow creates comes through here as a drHSN, which is why this class can cast
        /// rows without checks.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new drHSN(builder);
        }

        [DebuggerNonUserCode()]
        protected override Type GetRowType()
        {
            return typeof(drHSN);
        }

        /// <summary>
        /// Removes the row from the collection immediately instead of marking it Deleted.
        /// </summary>
        [DebuggerNonUserCode()]
        public void RemoveRow(drHSN row)
        {
            Rows.Remove(row);
        }
    }

    public class drHSN : BrironexDataRow
    {
        private dtHSN tableHSN;
        internal drHSN(DataRowBuilder rb) : base(rb)
        {
            // The cast throws unless the builder belongs to a dtHSN.
            tableHSN = (dtHSN)Table;
        }

        public long PKID
        {
            get {
                try
                {
                    // The bare catch turns DBNull, or any other read failure, into 0.
                    return Convert.ToInt64(this[tableHSN.PKIDColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableHSN.PKIDColumn] = value;
            }
        }

        /// <summary>
        /// The property is named HSNCODE while the column is named HSNCode. The getter goes through
        /// the field, so the casing difference has no effect.
        /// </summary>
        public string HSNCODE
        {
            get {
                try
                {
                    return Convert.ToString(this[tableHSN.HSNCodeColumn]);
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableHSN.HSNCodeColumn] = value;
            }
        }

        public string ShortDesc
        {
            get {
                try
                {
                    return Convert.ToString(this[tableHSN.ShortDescColumn]);
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableHSN.ShortDescColumn] = value;
            }
        }

        public string Description
        {
            get {
                try
                {
                    return Convert.ToString(this[tableHSN.DescriptionColumn]);
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableHSN.DescriptionColumn] = value;
            }
        }

        public long FKGSTID
        {
            get {
                try
                {
                    return Convert.ToInt64(this[tableHSN.FKGSTIDColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableHSN.FKGSTIDColumn] = value;
            }
        }

        public string GSTCode
        {
            get {
                try
                {
                    return Convert.ToString(this[tableHSN.GSTCodeColumn]);
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableHSN.GSTCodeColumn] = value;
            }
        }

        public string Unit
        {
            get {
                try
                {
                    return Convert.ToString(this[tableHSN.UnitColumn]);
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableHSN.UnitColumn] = value;
            }
        }

        public string UserName
        {
            get {
                try
                {
                    return Convert.ToString(this[tableHSN.UserNameColumn]);
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableHSN.UserNameColumn] = value;
            }
        }

        public long FKUserID
        {
            get {
                try
                {
                    return Convert.ToInt64(this[tableHSN.FKUserIDColumn]);
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableHSN.FKUserIDColumn] = value;
            }
        }

        public DateTime DATE_MODIFIED
        {
            get {
                try
                {
                    return Convert.ToDateTime(this[tableHSN.DATE_MODIFIEDColumn]);
                }
                catch
                {
                    // An unset value reads as the current time, so repeated reads differ.
                    return DateTime.Now;
                }
            }
            set
            {
                this[tableHSN.DATE_MODIFIEDColumn] = value;
            }
        }

        public bool Exempted
        {
            get {
                try
                {
                    // Convert.ToBoolean throws on DBNull, so an unset flag reads as false, the
                    // same as a stored false.
                    return Convert.ToBoolean(this[tableHSN.ExemptedColumn]);
                }
                catch
                {
                    return false;
                }
            }
            set
            {
                this[tableHSN.ExemptedColumn] = value;
            }
        }

        public bool QtyInLoose
        {
            get {
                try
                {
                    return Convert.ToBoolean(this[tableHSN.QtyInLooseColumn]);
                }
                catch
                {
                    return false;
                }
            }
            set
            {
                // No catch, so a write to a deleted row throws to the caller.
                this[tableHSN.QtyInLooseColumn] = value;
            }
        }
    }
}
