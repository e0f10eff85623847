/*
 * Defines the Mac_Mas table: InitClass builds seven columns through AddDataColumn and keeps a
 * public field per column for drMac's properties to read. InitVars rebinds those fields by column
 * name when the columns already exist, so the names in both methods must match. The row factory
 * overrides make NewRow, GetNewRow and the indexer hand out drMac objects. CreateInstance lets
 * DataTable cloning produce another dtMac.
 */
using System;
using System.Data;

namespace VelveMex.DataSets
{
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class dtMac : BrironexDataTable
    {
        public BrironexDataColumn MacAddressColumn;
        public BrironexDataColumn MacStatusColumn;
        public BrironexDataColumn AppNameColumn;
        public BrironexDataColumn LogStatusColumn;
        public BrironexDataColumn UserNameColumn;
        public BrironexDataColumn DATE_MODIFIEDColumn;
        public BrironexDataColumn FKUserIDColumn;

        public dtMac()
        {
            // dsMac.InitVars looks up this exact name in its Tables collection.
            this.TableName = "Mac_Mas";
        }

        internal override void InitClass()
        {
            base.InitClass();
            this.MacAddressColumn = this.AddDataColumn("MacAddress", typeof(string), "MacAddress");
            this.MacStatusColumn = this.AddDataColumn("MacStatus", typeof(char), "MacStatus");
            this.AppNameColumn = this.AddDataColumn("AppName", typeof(string), "AppName");
            this.LogStatusColumn = this.AddDataColumn("LogStatus", typeof(char), "LogStatus/L");            
            this.UserNameColumn = this.AddDataColumn("UserName", typeof(string), 100, "UserName/L");
            this.FKUserIDColumn = this.AddDataColumn("FKUserID", typeof(long), "FKUserID/N");
            this.DATE_MODIFIEDColumn = this.AddDataColumn("DATE_MODIFIED", typeof(DateTime), "DATE_MODIFIED/L");
        }

        internal override void InitVars()
        {
            // A name that no longer matches leaves its field null. drMac getters then swallow the
            // failure and return defaults instead of throwing.
            this.MacAddressColumn = (BrironexDataColumn)Columns["MacAddress"];
            this.MacStatusColumn = (BrironexDataColumn)Columns["MacStatus"];
            this.AppNameColumn = (BrironexDataColumn)Columns["AppName"];
            this.LogStatusColumn = (BrironexDataColumn)Columns["LogStatus"];
            this.UserNameColumn = (BrironexDataColumn)Columns["UserName"];
            this.FKUserIDColumn = (BrironexDataColumn)Columns["FKUserID"];
            this.DATE_MODIFIEDColumn = (BrironexDataColumn)Columns["DATE_MODIFIED"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public drMac Find(object Key)
        {
            // Rows.Find matches Key against the table's primary key columns and returns null when
            // no row matches.
            return ((drMac)(this.Rows.Find(Key)));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal dtMac(global::System.Data.DataTable table)
        {
            TableName = table.TableName;
            // These three settings are copied only when they differ from the source DataSet's
            // values, so otherwise the new table keeps inheriting them. table.DataSet must be
            // non-null or these comparisons throw.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                CaseSensitive = table.CaseSensitive;
            }
            // Locales compare by culture name, so en-US against en-US copies nothing.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
            {
                Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace))
            {
                Namespace = table.Namespace;
            }
            Prefix = table.Prefix;
            MinimumCapacity = table.MinimumCapacity;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public drMac this[int index]
        {
            get
            {
                // Rows[index] throws for an index outside 0..Count-1. The cast holds for rows
                // created by this table, which NewRowFromBuilder builds as drMac.
                return ((drMac)(this.Rows[index]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddRow(drMac row)
        {
            this.Rows.Add(row);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataTable CreateInstance()
        {
            // Clone and Copy call this, so the copy is a dtMac and still builds drMac rows.
            return new dtMac();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public drMac GetNewRow()
        {
            // The row stays detached until AddRow or Rows.Add puts it in the table.
            return (drMac)(this.NewRow());
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
        {
            return new drMac(builder);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType()
        {
            return typeof(drMac);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void RemoveRow(drMac row)
        {
            // Rows.Remove drops the row outright instead of marking it Deleted, so no delete is
            // left pending for a later update.
            this.Rows.Remove(row);
        }
    }
}
