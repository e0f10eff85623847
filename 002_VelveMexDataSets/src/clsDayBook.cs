/*
 * Defines two typed ADO.NET tables, each with its own row class. DayBook_Dtl holds per-column
 * settings: account or account group, a query, debit and credit flags and a heading. DayBook_Trn
 * holds transaction rows: series, debit and credit names, a where clause and user and modification
 * fields. Each table adds its columns in InitClass and binds the same public fields again by name
 * in InitVars. NewRow goes through NewRowFromBuilder to build the typed row, which is what makes
 * the casts in GetNewRow, the indexer and Find hold. Row getters catch any read failure and return
 * a fallback value instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Data;

using VelveMex.DataSets;

namespace VelveMex.DataSets
{
    #region DayBookDataTable
    /// <summary>
    /// Typed table named DayBook_Dtl. Each public column field is assigned in InitClass and again
    /// in InitVars, so both lists must name the same columns.
    /// </summary>
    public class dtDayBookDtl : BrironexDataTable
    {
        public BrironexDataColumn FKDayBookIDColumn;
        public BrironexDataColumn ColumnTypeColumn;
        public BrironexDataColumn ColumnTypeDescColumn;
        public BrironexDataColumn FKAccountIDColumn;
        public BrironexDataColumn AccountColumn;
        public BrironexDataColumn FKAccGrpIDColumn;
        public BrironexDataColumn AccountGroupColumn;
        public BrironexDataColumn QueryColumn;
        public BrironexDataColumn AccSeqNoColumn;
        public BrironexDataColumn DrAmtFlagColumn;
        public BrironexDataColumn DrAmtColumn;
        public BrironexDataColumn CrAmtFlagColumn;
        public BrironexDataColumn CrAmtColumn;
        public BrironexDataColumn ColumnHeadingColumn;
        public BrironexDataColumn ModeFormColumn;
        public BrironexDataColumn PrevModeFormColumn;

        public dtDayBookDtl()
        {
            this.TableName = "DayBook_Dtl";
        }

        /// <summary>
        /// Runs the base setup first, then adds the columns in this order. The arguments are column
        /// name, type, caption text and, where given, a default. The defaults here (0, 'A',
        /// "Account", 'Y', "Yes") equal the fallbacks the drDayBookDtl getters return, so a fresh
        /// row and a failed read show the same value.
        /// </summary>
        internal override void InitClass() //DataTable DayBookDtl fields declaration  
        {
            base.InitClass();
            this.FKDayBookIDColumn = AddDataColumn("FKDayBookID", typeof(long), "FKDayBookID/N", 0L);
            // 'A' pairs with the "Account" default of ColumnTypeDesc below. The two are separate
            // columns, and nothing in this file keeps them in step when one is set.
            this.ColumnTypeColumn = AddDataColumn("ColumnType", typeof(char), "ColumnType/N", 'A');
            this.ColumnTypeDescColumn = AddDataColumn("ColumnTypeDesc", typeof(string), "Column Type", "Account");
            // No default is given, so FKAccountID starts as DBNull and its getter reads it as 0.
            // FKAccGrpID and AccSeqNo behave the same way.
            this.FKAccountIDColumn = AddDataColumn("FKAccountID", typeof(long), "FKAccountID/N");
            this.AccountColumn = AddDataColumn("Account", typeof(string), "Account");
            this.FKAccGrpIDColumn = AddDataColumn("FKAccGrpID", typeof(long), "FKAccGrpID/N");
            this.AccountGroupColumn = AddDataColumn("AccountGroup", typeof(string), "AccountGroup");
            // Query is stored as plain text on each detail row; nothing in this class runs or
            // checks it.
            this.QueryColumn = AddDataColumn("Query", typeof(string), "Query");
            this.AccSeqNoColumn = AddDataColumn("AccSeqNo", typeof(long), "AccSeqNo/L");
            // The flag char and the DrAmt text are separate columns with matching defaults 'Y' and
            // "Yes", and setting one leaves the other unchanged. CrAmtFlag and CrAmt follow the
            // same pattern.
            this.DrAmtFlagColumn = AddDataColumn("DrAmtFlag", typeof(char), "DrAmtFlag/N",'Y');
            this.DrAmtColumn = AddDataColumn("DrAmt", typeof(string), "Dr Amt","Yes");
            this.CrAmtFlagColumn = AddDataColumn("CrAmtFlag", typeof(char), "CrAmtFlag/N",'Y');
            this.CrAmtColumn = AddDataColumn("CrAmt", typeof(string), "Cr Amt","Yes");
            this.ColumnHeadingColumn = AddDataColumn("ColumnHeading", typeof(string), "Column Heading");
            // ModeForm and PrevModeForm both start at 0 and are two independent columns; no code
            // here copies one into the other.
            this.ModeFormColumn = AddDataColumn("ModeForm", typeof(long), "ModeForm/N", 0L);
            this.PrevModeFormColumn = AddDataColumn("PrevModeForm", typeof(long), "PrevModeForm/N", 0L);
        }

        /// <summary>
        /// Points each field at the existing column of the same name. Columns[name] gives null for
        /// a name that is not there, so every string must match a name added in InitClass.
        /// Otherwise getters on that field fall back to their default and setters throw.
        /// </summary>
        internal override void InitVars()
        {
            this.FKDayBookIDColumn = (BrironexDataColumn)base.Columns["FKDayBookID"];
            this.ColumnTypeColumn = (BrironexDataColumn)base.Columns["ColumnType"];
            this.ColumnTypeDescColumn = (BrironexDataColumn)base.Columns["ColumnTypeDesc"];
            this.FKAccountIDColumn = (BrironexDataColumn)base.Columns["FKAccountID"];
            this.AccountColumn = (BrironexDataColumn)base.Columns["Account"];
            this.FKAccGrpIDColumn = (BrironexDataColumn)base.Columns["FKAccGrpID"];
            this.AccountGroupColumn = (BrironexDataColumn)base.Columns["AccountGroup"];
            this.QueryColumn = (BrironexDataColumn)base.Columns["Query"];
            this.AccSeqNoColumn = (BrironexDataColumn)base.Columns["AccSeqNo"];
            this.DrAmtFlagColumn = (BrironexDataColumn)base.Columns["DrAmtFlag"];
            this.DrAmtColumn = (BrironexDataColumn)base.Columns["DrAmt"];
            this.CrAmtFlagColumn = (BrironexDataColumn)base.Columns["CrAmtFlag"];
            this.CrAmtColumn = (BrironexDataColumn)base.Columns["CrAmt"];
            this.ColumnHeadingColumn = (BrironexDataColumn)base.Columns["ColumnHeading"];
            this.ModeFormColumn = (BrironexDataColumn)base.Columns["ModeForm"];
            this.PrevModeFormColumn = (BrironexDataColumn)base.Columns["PrevModeForm"];
        }

        /// <summary>
        /// Looks the row up through Rows.Find and casts it to the typed row, returning null when no
        /// row matches. Rows.Find works only once a one-column PrimaryKey is set on the table, and
        /// this class sets none itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public drDayBookDtl Find(object Key)
        {
            return (drDayBookDtl)this.Rows.Find(Key);
        }

        /// <summary>
        /// Copies the table-level settings of an existing table, not its columns or rows.
        /// CaseSensitive, Locale and Namespace are taken only when they differ from the owning
        /// DataSet's values. Otherwise the new table keeps its own defaults. table.DataSet must be
        /// non-null, or the first comparison throws.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal dtDayBookDtl(DataTable table)
        {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their ToString names, so two CultureInfo objects for the
            // same culture count as equal and nothing is copied.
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

        /// <summary>
        /// Casts the row at that position. An index outside 0 to Count-1 throws from Rows, with no
        /// fallback here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public drDayBookDtl this[int index]
        {
            get
            {
                return (drDayBookDtl)this.Rows[index];
            }
        }

        /// <summary>
        /// Rows.Add throws if the row already belongs to this table or to another one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drDayBookDtl row)
        {
            this.Rows.Add(row);
        }

        /// <summary>
        /// DataTable.Clone and Copy call this, so their result is a dtDayBookDtl and not a plain
        /// DataTable.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataTable CreateInstance()
        {
            return new dtDayBookDtl();
        }

        /// <summary>
        /// The returned row is detached until it is passed to AddRow, and its cells hold the column
        /// defaults from InitClass.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public drDayBookDtl GetNewRow()
        {
            return (drDayBookDtl)this.NewRow();
        }

        /// <summary>
        /// NewRow routes through here, so every row this table creates is a drDayBookDtl and the
        /// casts in this class succeed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new drDayBookDtl(builder);
        }

        /// <summary>
        /// Reports the typed row class, so arrays the table builds for its rows, such as Select
        /// results, use that element type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            return typeof(drDayBookDtl);
        }

        /// <summary>
        /// Rows.Remove takes the row out of the collection outright instead of marking it Deleted,
        /// so no pending change is left for it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drDayBookDtl row)
        {
            this.Rows.Remove(row);
        }
    }

    /// <summary>
    /// Typed row whose properties read and write cells through the column fields of its owning
    /// dtDayBookDtl.
    /// </summary>
    public class drDayBookDtl : BrironexDataRow
    {
        private dtDayBookDtl tableDayBookDtl;

        internal drDayBookDtl(DataRowBuilder rb) : 
                base(rb)
        {
            // Caches the owning table as the typed class, so each property reaches its column
            // through a field and not a name lookup. The cast holds because
            // dtDayBookDtl.NewRowFromBuilder supplies the builder.
            this.tableDayBookDtl = ((dtDayBookDtl)(this.Table));
        }

        public long FKDayBookID
        {
            get 
            { 
               // Any failure in the read is caught and gives 0, most often casting DBNull.Value to
               // long or reading a deleted row. Callers therefore cannot tell an unset or
               // unreadable value from a stored 0.
               try {return ((long)(this[this.tableDayBookDtl.FKDayBookIDColumn])); }catch{ return 0;}
            }
            set 
            { 
               // The DataRow indexer checks and stores the value against the column. A value it
               // cannot store throws here, unlike the getter.
               this[this.tableDayBookDtl.FKDayBookIDColumn] = value; 
            }
        }

        public char ColumnType
        {
            get
            {
                // The fallback 'A' equals the column default set in InitClass.
                try { return ((char)(this[this.tableDayBookDtl.ColumnTypeColumn])); } catch { return 'A'; }
            }
            set
            {
                this[this.tableDayBookDtl.ColumnTypeColumn] = value;
            }
        }

        public string ColumnTypeDesc
        {
            get
            {
                // The fallback "Account" equals the column default, just as ColumnType's 'A' does.
                try { return ((string)(this[this.tableDayBookDtl.ColumnTypeDescColumn])); } catch { return "Account"; }
            }
            set
            {
                this[this.tableDayBookDtl.ColumnTypeDescColumn] = value;
            }
        }

        public long FKAccountID
        {
            get 
            { 
               try {return ((long)(this[this.tableDayBookDtl.FKAccountIDColumn])); }catch{ return 0;}
            }
            set 
            { 
               this[this.tableDayBookDtl.FKAccountIDColumn] = value; 
            }
        }

        public string Account
        {
            get
            {
                // An unset string reads as empty text rather than null, so callers need no null
                // check.
                try { return ((string)(this[this.tableDayBookDtl.AccountColumn])); } catch { return ""; }
            }
            set
            {
                this[this.tableDayBookDtl.AccountColumn] = value;
            }
        }

        public long FKAccGrpID
        {
            get 
            { 
               try {return ((long)(this[this.tableDayBookDtl.FKAccGrpIDColumn])); }catch{ return 0;}
            }
            set 
            { 
               this[this.tableDayBookDtl.FKAccGrpIDColumn] = value; 
            }
        }

        public string AccountGroup
        {
            get
            {
                try { return ((string)(this[this.tableDayBookDtl.AccountGroupColumn])); } catch { return ""; }
            }
            set
            {
                this[this.tableDayBookDtl.AccountGroupColumn] = value;
            }
        }

        public string Query
        {
            get
            {
                try { return ((string)(this[this.tableDayBookDtl.QueryColumn])); } catch { return ""; }
            }
            set
            {
                this[this.tableDayBookDtl.QueryColumn] = value;
            }
        }

        public long AccSeqNo
        {
            get 
            { 
               try {return ((long)(this[this.tableDayBookDtl.AccSeqNoColumn])); }catch{ return 0;}
            }
            set 
            { 
               this[this.tableDayBookDtl.AccSeqNoColumn] = value; 
            }
        }

        public char DrAmtFlag
        {
            get
            {
                try { return ((char)(this[this.tableDayBookDtl.DrAmtFlagColumn])); } catch { return 'Y'; }
            }
            set
            {
                this[this.tableDayBookDtl.DrAmtFlagColumn] = value;
            }
        }

        public string DrAmt
        {
            get
            {
                // The fallback "Yes" equals the column default. It is not derived from DrAmtFlag.
                try { return ((string)(this[this.tableDayBookDtl.DrAmtColumn])); } catch { return "Yes"; }
            }
            set
            {
                this[this.tableDayBookDtl.DrAmtColumn] = value;
            }
        }

        public char CrAmtFlag
        {
            get
            {
                try { return ((char)(this[this.tableDayBookDtl.CrAmtFlagColumn])); } catch { return 'Y'; }
            }
            set
            {
                this[this.tableDayBookDtl.CrAmtFlagColumn] = value;
            }
        }

        public string CrAmt
        {
            get
            {
                try { return ((string)(this[this.tableDayBookDtl.CrAmtColumn])); } catch { return "Yes"; }
            }
            set
            {
                this[this.tableDayBookDtl.CrAmtColumn] = value;
            }
        }

        public string ColumnHeading
        {
            get
            {
                try { return ((string)(this[this.tableDayBookDtl.ColumnHeadingColumn])); } catch { return ""; }
            }
            set
            {
                this[this.tableDayBookDtl.ColumnHeadingColumn] = value;
            }
        }

        public long ModeForm
        {
            get 
            { 
               // An unset or unreadable value reads as 0, which is also the column default.
               try {return ((long)(this[this.tableDayBookDtl.ModeFormColumn])); }catch{ return 0;}
            }
            set 
            { 
               this[this.tableDayBookDtl.ModeFormColumn] = value; 
            }
        }

        public long PrevModeForm
        {
            get 
            { 
               try {return ((long)(this[this.tableDayBookDtl.PrevModeFormColumn])); }catch{ return 0;}
            }
            set 
            { 
               this[this.tableDayBookDtl.PrevModeFormColumn] = value; 
            }
        }
    }
    #endregion
    #region DayBookDataTable_Trn
    /// <summary>
    /// Typed table named DayBook_Trn, built with the same InitClass and InitVars pairing as
    /// dtDayBookDtl.
    /// </summary>
    public class dtDayBookTrn : BrironexDataTable
    {
        public BrironexDataColumn PKIDColumn;
        public BrironexDataColumn DayBookColumn;
        public BrironexDataColumn SeriesIDColumn;
        public BrironexDataColumn SeriesAndTranNameColumn;
        public BrironexDataColumn TYPEColumn;
        public BrironexDataColumn DrAmtNameColumn;
        public BrironexDataColumn CrAmtNameColumn;
        public BrironexDataColumn WhereClauseColumn;
        public BrironexDataColumn UserNameColumn;
        public BrironexDataColumn FKUserIDColumn;
        public BrironexDataColumn DATE_MODIFIEDColumn;

        public dtDayBookTrn()
        {
            this.TableName = "DayBook_Trn";
        }

        /// <summary>
        /// PKID defaults to 0 and TYPE to 'R', equal to the fallbacks in drDayBookTrn. Every other
        /// column starts as DBNull.
        /// </summary>
        internal override void InitClass() //DataTable DayBookTrn fields declaration  
        {
            base.InitClass();
            this.PKIDColumn = AddDataColumn("PKID", typeof(long), "PKID/L", 0L);
            this.DayBookColumn = AddDataColumn("DayBook", typeof(string), "DayBook");
            // SeriesID is a string column, unlike the long ID columns, so code that compares or
            // joins on it works with text.
            this.SeriesIDColumn = AddDataColumn("SeriesID", typeof(string), "SeriesID/N");
            this.SeriesAndTranNameColumn = AddDataColumn("SeriesAndTranName", typeof(string), "Series And TranName/L");
            this.TYPEColumn = AddDataColumn("TYPE", typeof(char), "TYPE/L", 'R');
            this.DrAmtNameColumn = AddDataColumn("DrAmtName", typeof(string), "DrAmtName/L");
            this.CrAmtNameColumn = AddDataColumn("CrAmtName", typeof(string), "CrAmtName/L");
            this.WhereClauseColumn = AddDataColumn("WhereClause", typeof(string), "WhereClause/L");
            this.UserNameColumn = AddDataColumn("UserName", typeof(string), "UserName/L");
            this.FKUserIDColumn = AddDataColumn("FKUserID", typeof(long), "FKUserID/N");
            // There is no default, so an unset DATE_MODIFIED reads through the getter fallback,
            // which is the current time.
            this.DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED", typeof(DateTime), "DATE_MODIFIED/L");
        }

        internal override void InitVars()
        {
            this.PKIDColumn = (BrironexDataColumn) base.Columns["PKID"];
            this.DayBookColumn = (BrironexDataColumn)base.Columns["DayBook"];
            this.SeriesIDColumn = (BrironexDataColumn) base.Columns["SeriesID"];
            this.SeriesAndTranNameColumn = (BrironexDataColumn)base.Columns["SeriesAndTranName"];
            this.TYPEColumn = (BrironexDataColumn)base.Columns["TYPE"];
            this.DrAmtNameColumn = (BrironexDataColumn)base.Columns["DrAmtName"];
            this.CrAmtNameColumn = (BrironexDataColumn)base.Columns["CrAmtName"];
            this.WhereClauseColumn = (BrironexDataColumn)base.Columns["WhereClause"];
            this.UserNameColumn = (BrironexDataColumn)base.Columns["UserName"];
            this.FKUserIDColumn = (BrironexDataColumn)base.Columns["FKUserID"];
            this.DATE_MODIFIEDColumn = (BrironexDataColumn)base.Columns["DATE_MODIFIED"];
        }

        /// <summary>
        /// Same lookup as dtDayBookDtl.Find: it needs a one-column PrimaryKey on the table and
        /// returns null on no match.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public drDayBookTrn Find(object Key)
        {
            return (drDayBookTrn)this.Rows.Find(Key);
        }

        /// <summary>
        /// Same settings copy as the dtDayBookDtl constructor that takes a DataTable. Columns and
        /// rows are not copied.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal dtDayBookTrn(DataTable table)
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
        public drDayBookTrn this[int index]
        {
            get
            {
                return (drDayBookTrn)this.Rows[index];
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drDayBookTrn row)
        {
            this.Rows.Add(row);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataTable CreateInstance()
        {
            return new dtDayBookTrn();
        }

        /// <summary>
        /// After NewRow it writes PKID = 0 into the detached row, the same value as the column
        /// default, and returns it without adding it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public drDayBookTrn GetNewRow()
        {
            drDayBookTrn R;
            R = (drDayBookTrn)this.NewRow();
            R.PKID = 0;
            return R;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new drDayBookTrn(builder);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            return typeof(drDayBookTrn);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drDayBookTrn row)
        {
            this.Rows.Remove(row);
        }
    }

    /// <summary>
    /// Typed row for DayBook_Trn, reading cells through the column fields of its owning
    /// dtDayBookTrn.
    /// </summary>
    public class drDayBookTrn : BrironexDataRow
    {
        private dtDayBookTrn tableDayBookTrn;

        internal drDayBookTrn(DataRowBuilder rb) : 
                base(rb)
        {
            // Caches the owning table as dtDayBookTrn, which dtDayBookTrn.NewRowFromBuilder
            // guarantees.
            this.tableDayBookTrn = ((dtDayBookTrn)(this.Table));
        }

        public long PKID
        {
            get 
            { 
               // An unset or unreadable PKID reads as 0, the same value GetNewRow writes, so 0
               // cannot tell a new row from a failed read.
               try {return ((long)(this[this.tableDayBookTrn.PKIDColumn])); }catch{ return 0;}
            }
            set 
            { 
               this[this.tableDayBookTrn.PKIDColumn] = value; 
            }
        }

        public string DayBook
        {
            get
            {
                try { return ((string)(this[this.tableDayBookTrn.DayBookColumn])); } catch { return ""; }
            }
            set
            {
                this[this.tableDayBookTrn.DayBookColumn] = value;
            }
        }

        public string SeriesID
        {
            get
            {
                try { return ((string)(this[this.tableDayBookTrn.SeriesIDColumn])); } catch { return ""; }
            }
            set
            {
                this[this.tableDayBookTrn.SeriesIDColumn] = value;
            }
        }

        public string SeriesAndTranName
        {
            get
            {
                try { return ((string)(this[this.tableDayBookTrn.SeriesAndTranNameColumn])); } catch { return ""; }
            }
            set
            {
                this[this.tableDayBookTrn.SeriesAndTranNameColumn] = value;
            }
        }
        public char TYPE
        {
            get
            {
                // The fallback 'R' equals the TYPE column default.
                try { return ((char)(this[this.tableDayBookTrn.TYPEColumn])); } catch { return 'R'; }
            }
            set
            {
                this[this.tableDayBookTrn.TYPEColumn] = value;
            }
        }

        public string DrAmtName
        {
            get
            {
                try { return ((string)(this[this.tableDayBookTrn.DrAmtNameColumn])); } catch { return ""; }
            }
            set
            {
                this[this.tableDayBookTrn.DrAmtNameColumn] = value;
            }
        }

        public string CrAmtName
        {
            get
            {
                try { return ((string)(this[this.tableDayBookTrn.CrAmtNameColumn])); } catch { return ""; }
            }
            set
            {
                this[this.tableDayBookTrn.CrAmtNameColumn] = value;
            }
        }

        public string WhereClause
        {
            get
            {
                // Holds text only; nothing in this class builds, runs or checks a query from it.
                try { return ((string)(this[this.tableDayBookTrn.WhereClauseColumn])); } catch { return ""; }
            }
            set
            {
                this[this.tableDayBookTrn.WhereClauseColumn] = value;
            }
        }

        public string UserName
        {
            get
            {
                try { return ((string)(this[this.tableDayBookTrn.UserNameColumn])); } catch { return ""; }
            }
            set
            {
                this[this.tableDayBookTrn.UserNameColumn] = value;
            }
        }

        public long FKUserID
        {
            get 
            { 
               try {return ((long)(this[this.tableDayBookTrn.FKUserIDColumn])); }catch{ return 0;}
            }
            set 
            { 
               this[this.tableDayBookTrn.FKUserIDColumn] = value; 
            }
        }

        public DateTime DATE_MODIFIED
        {
            get 
            { 
               // On any read failure, DBNull included, this returns DateTime.Now. Two reads of the
               // same unset cell can therefore give different times. The fallback is never written
               // back to the row.
               try {return ((DateTime)(this[this.tableDayBookTrn.DATE_MODIFIEDColumn])); }catch{ return DateTime.Now;}
            }
            set 
            { 
               this[this.tableDayBookTrn.DATE_MODIFIEDColumn] = value; 
            }
        }
    }
    #endregion
}
