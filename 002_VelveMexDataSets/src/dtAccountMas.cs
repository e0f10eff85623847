/*
 * Defines a typed ADO.NET table for account master records and the typed row that goes with it.
 * InitClass creates the columns through AddDataColumn and stores each one in a public field.
 * InitVars rebinds those same fields by column name, and the public constructor then makes PKID
 * the primary key, which Find, AddRow and GetNewRow all work against. NewRowFromBuilder and
 * GetRowType make rows created through NewRow come out as drAccountMas. That row caches its table
 * and reads each column through a typed property whose getter catches any failure and returns a
 * fixed fallback value instead.
 */
using System;
using System.Data;
using System.Diagnostics;

namespace VelveMex.DataSets
{

    /// <summary>
    /// The column fields are public and writable. In this class only InitClass and InitVars assign
    /// them, and the drAccountMas properties read them again on every access, so reassigning a
    /// field changes which column those properties use.
    /// </summary>
    public class dtAccountMas : BrironexDataTable
    {

        /// <summary>
        /// The public constructor puts this column alone in PrimaryKey, so Find looks rows up by
        /// PKID and AddRow rejects a second row with the same PKID.
        /// </summary>
        public BrironexDataColumn PKIDColumn;

        public BrironexDataColumn AccountColumn;

        public BrironexDataColumn AliasColumn;

        public BrironexDataColumn FKAccGrpIDColumn;

        public BrironexDataColumn AccountGroupColumn;

        public BrironexDataColumn OpBalColumn;

        public BrironexDataColumn OpCrDrColumn;

        public BrironexDataColumn CurrBalColumn;

        public BrironexDataColumn CurrBalCrDrColumn;

        public BrironexDataColumn AddressColumn;

        public BrironexDataColumn FKStationIDColumn;

        public BrironexDataColumn StationColumn;

        public BrironexDataColumn FKLocalityIDColumn;

        public BrironexDataColumn LocalityColumn;

        public BrironexDataColumn PincodeColumn;

        public BrironexDataColumn Phone1Column;

        public BrironexDataColumn Phone2Column;

        public BrironexDataColumn UserNameColumn;

        public BrironexDataColumn FKUserIDColumn;

        public BrironexDataColumn EmailColumn;

        public BrironexDataColumn DATE_MODIFIEDColumn;

        public BrironexDataColumn StateColumn;

        public BrironexDataColumn PKAccountIDColumn;

        public BrironexDataColumn ApplyCostCenterColumn;

        public BrironexDataColumn ApplyTCSColumn;

        public BrironexDataColumn ApplyTDSColumn;

        public BrironexDataColumn FKMasterAccGrpID1Column;

        public BrironexDataColumn FKMasterAccGrpID2Column;

        public BrironexDataColumn FKMasterAccGrpID3Column;

        public BrironexDataColumn MasterGroup1Column;

        public BrironexDataColumn MasterGroup2Column;

        public BrironexDataColumn MasterGroup3Column;

        public BrironexDataColumn AliasButtonColumn;

        public BrironexDataColumn GSTNoColumn;

        public BrironexDataColumn GSTDateColumn;

        public BrironexDataColumn GSTVDateColumn;

        public BrironexDataColumn FKBankIDColumn;

        public BrironexDataColumn BankColumn;

        public BrironexDataColumn AccountNoColumn;

        public BrironexDataColumn IFSCCodeColumn;

        /// <summary>
        /// InitClass passes a trailing "C" when it creates this column, and drAccountMas.Status
        /// returns the same "C" when its read fails.
        /// </summary>
        public BrironexDataColumn StatusColumn;

        public BrironexDataColumn DiscDateColumn;

        /// <summary>
        /// The body reads PKIDColumn but never assigns it, because only InitClass and InitVars do.
        /// It therefore depends on PKIDColumn having been set earlier in construction, or the key
        /// would not be PKID.
        /// </summary>
        public dtAccountMas()
        {
            // The public constructor always names the table "Transaction", while the copy
            // constructor takes its name from the source table instead.
            this.TableName = "Transaction";
            DataColumn[] pkColumns = new BrironexDataColumn[] {
                this.PKIDColumn};
            // Setting PrimaryKey also makes PKID unique and non-null, so Rows can never hold two
            // rows with the same PKID.
            this.PrimaryKey = pkColumns;
        }

        /// <summary>
        /// Creates the columns and stores each in its field. Each name string here must match the
        /// one InitVars looks the column up by; if they differ, InitVars leaves that field null.
        /// </summary>
        internal override void InitClass()
        {
            base.InitClass();
            // PKID is the only long column given a trailing 0L argument, and GetNewRow also sets
            // PKID to 0 on each row it creates.
            this.PKIDColumn = AddDataColumn("PKID", typeof(long), "PKID/L", 0L);
            this.AccountColumn = AddDataColumn("Account", typeof(string), "Account");
            this.AliasColumn = AddDataColumn("Alias", typeof(string), "Alias");
            this.FKAccGrpIDColumn = AddDataColumn("FKAccGrpID", typeof(long), "FKAccGrpID/N");
            this.AccountGroupColumn = AddDataColumn("AccountGroup", typeof(string), "AccountGroup");
            this.CurrBalColumn = AddDataColumn("CurrBal", typeof(decimal), "CurrBal");
            this.CurrBalCrDrColumn = AddDataColumn("CurrBalCrDr", typeof(string), "CurrBalCrDr");
            this.OpBalColumn = AddDataColumn("OpBal", typeof(decimal), "OpBal");
            this.OpCrDrColumn = AddDataColumn("OpCrDr", typeof(string), "OpCrDr");
            this.AddressColumn = AddDataColumn("Address", typeof(string), "Address");
            this.FKStationIDColumn = AddDataColumn("FKStationID", typeof(long), "FKStationID/N");
            this.StationColumn = AddDataColumn("Station", typeof(string), "Station");
            this.FKLocalityIDColumn = AddDataColumn("FKLocalityID", typeof(long), "FKLocalityID/N");
            this.LocalityColumn = AddDataColumn("Locality", typeof(string), "Locality");
            this.PincodeColumn = AddDataColumn("Pincode", typeof(string), "Pincode");
            this.Phone1Column = AddDataColumn("Phone1", typeof(string), "Phone1");
            // Phone2 is passed "Mobile" as its third argument rather than its own name, but the
            // Phone2 property and InitVars both still use the column named "Phone2".
            this.Phone2Column = AddDataColumn("Phone2", typeof(string), "Mobile");
            // UserName is the only column in this table that gets an integer argument (100) ahead
            // of its third string.
            this.UserNameColumn = AddDataColumn("UserName", typeof(string), 100, "UserName/L");
            this.FKUserIDColumn = AddDataColumn("FKUserID", typeof(long), "FKUserID/N");
            // Email and DiscDate are created with just a name and a type, without the third string
            // argument the other columns get.
            this.EmailColumn = AddDataColumn("Email", typeof(string));
            this.DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED", typeof(DateTime), "DATE_MODIFIED/L");
            this.StateColumn = AddDataColumn("State", typeof(string), "State");
            this.PKAccountIDColumn = AddDataColumn("PKAccountID", typeof(long), "PKAccountID/N");
            // The three bool columns get a trailing false, and their getters in drAccountMas also
            // fall back to false when a read fails.
            this.ApplyCostCenterColumn = AddDataColumn("ApplyCostCenter", typeof(bool), "ApplyCostCenter", false);
            this.ApplyTCSColumn = AddDataColumn("ApplyTCS", typeof(bool), "Apply TCS", false);
            this.ApplyTDSColumn = AddDataColumn("ApplyTDS", typeof(bool), "Apply TDS", false);
            this.FKMasterAccGrpID1Column = AddDataColumn("FKMasterAccGrpID1", typeof(long), "FKMasterAccGrpID1/N");
            this.FKMasterAccGrpID2Column = AddDataColumn("FKMasterAccGrpID2", typeof(long), "FKMasterAccGrpID2/N");
            this.FKMasterAccGrpID3Column = AddDataColumn("FKMasterAccGrpID3", typeof(long), "FKMasterAccGrpID3/N");
            this.MasterGroup1Column = AddDataColumn("MasterGroup1", typeof(string), "MasterGroup1/L");
            this.MasterGroup2Column = AddDataColumn("MasterGroup2", typeof(string), "MasterGroup2/L");
            this.MasterGroup3Column = AddDataColumn("MasterGroup3", typeof(string), "MasterGroup3/L");
            this.AliasButtonColumn = AddDataColumn("AliasButton", typeof(string), "Generate Alias");
            this.GSTNoColumn = AddDataColumn("GSTNo", typeof(string), "GSTNo");
            // GSTDate and GSTVDate are DateTime columns, but drAccountMas exposes them as object
            // so that a DBNull value reaches the caller unchanged.
            this.GSTDateColumn = AddDataColumn("GSTDate", typeof(DateTime), "GSTDate");
            this.GSTVDateColumn = AddDataColumn("GSTVDate", typeof(DateTime), "GSTVDate");
            this.FKBankIDColumn = AddDataColumn("FKBankID", typeof(long), "FKBankID/N");
            this.BankColumn = AddDataColumn("Bank", typeof(string), "Bank");
            this.AccountNoColumn = AddDataColumn("AccountNo", typeof(string), "Account No");
            this.IFSCCodeColumn = AddDataColumn("IFSCCode", typeof(string), "IFSCCode/N");
            this.StatusColumn = AddDataColumn("Status", typeof(string), "Status", "C");
            this.DiscDateColumn = AddDataColumn("DiscDate", typeof(DateTime));
        }

        /// <summary>
        /// Points every column field back at the column with the same name already in Columns.
        /// DataColumnCollection returns null for an unknown name, and casting null succeeds, so a
        /// missing column leaves its field null instead of failing here. Getters then return their
        /// fallback, while setters throw because the row indexer rejects a null column. A
        /// same-named column that isn't a BrironexDataColumn makes the cast throw
        /// InvalidCastException.
        /// </summary>
        internal override void InitVars()
        {
            this.PKIDColumn = ((BrironexDataColumn)(this.Columns["PKID"]));
            this.AccountColumn = ((BrironexDataColumn)(this.Columns["Account"]));
            this.AliasColumn = ((BrironexDataColumn)(this.Columns["Alias"]));
            this.FKAccGrpIDColumn = ((BrironexDataColumn)(this.Columns["FKAccGrpID"]));
            this.AccountGroupColumn = ((BrironexDataColumn)(this.Columns["AccountGroup"]));
            this.CurrBalColumn = ((BrironexDataColumn)(this.Columns["CurrBal"]));
            this.CurrBalCrDrColumn = ((BrironexDataColumn)(this.Columns["CurrBalCrDr"]));
            this.OpBalColumn = ((BrironexDataColumn)(this.Columns["OpBal"]));
            this.OpCrDrColumn = ((BrironexDataColumn)(this.Columns["OpCrDr"]));
            this.AddressColumn = ((BrironexDataColumn)(this.Columns["Address"]));
            this.FKStationIDColumn = ((BrironexDataColumn)(this.Columns["FKStationID"]));
            this.StationColumn = ((BrironexDataColumn)(this.Columns["Station"]));
            this.FKLocalityIDColumn = ((BrironexDataColumn)(this.Columns["FKLocalityID"]));
            this.LocalityColumn = ((BrironexDataColumn)(this.Columns["Locality"]));
            this.PincodeColumn = ((BrironexDataColumn)(this.Columns["Pincode"]));
            this.Phone1Column = ((BrironexDataColumn)(this.Columns["Phone1"]));
            this.Phone2Column = ((BrironexDataColumn)(this.Columns["Phone2"]));
            this.UserNameColumn = ((BrironexDataColumn)(this.Columns["UserName"]));
            this.FKUserIDColumn = ((BrironexDataColumn)(this.Columns["FKUserID"]));
            this.EmailColumn = ((BrironexDataColumn)(this.Columns["Email"]));
            this.DATE_MODIFIEDColumn = ((BrironexDataColumn)(this.Columns["DATE_MODIFIED"]));
            this.StateColumn = ((BrironexDataColumn)(this.Columns["State"]));
            this.PKAccountIDColumn = ((BrironexDataColumn)(this.Columns["PKAccountID"]));
            this.ApplyCostCenterColumn = ((BrironexDataColumn)(this.Columns["ApplyCostCenter"]));
            this.ApplyTCSColumn = ((BrironexDataColumn)(this.Columns["ApplyTCS"]));
            this.ApplyTDSColumn = ((BrironexDataColumn)(this.Columns["ApplyTDS"]));
            this.FKMasterAccGrpID1Column = ((BrironexDataColumn)(this.Columns["FKMasterAccGrpID1"]));
            this.FKMasterAccGrpID2Column = ((BrironexDataColumn)(this.Columns["FKMasterAccGrpID2"]));
            this.FKMasterAccGrpID3Column = ((BrironexDataColumn)(this.Columns["FKMasterAccGrpID3"]));
            this.MasterGroup1Column = ((BrironexDataColumn)(this.Columns["MasterGroup1"]));
            this.MasterGroup2Column = ((BrironexDataColumn)(this.Columns["MasterGroup2"]));
            this.MasterGroup3Column = ((BrironexDataColumn)(this.Columns["MasterGroup3"]));
            this.AliasButtonColumn = ((BrironexDataColumn)(this.Columns["AliasButton"]));
            this.GSTNoColumn = ((BrironexDataColumn)(this.Columns["GSTNo"]));
            this.GSTDateColumn = ((BrironexDataColumn)(this.Columns["GSTDate"]));
            this.GSTVDateColumn = ((BrironexDataColumn)(this.Columns["GSTVDate"]));
            this.FKBankIDColumn = ((BrironexDataColumn)(this.Columns["FKBankID"]));
            this.BankColumn = ((BrironexDataColumn)(this.Columns["Bank"]));
            this.AccountNoColumn = ((BrironexDataColumn)(this.Columns["AccountNo"]));
            this.IFSCCodeColumn = ((BrironexDataColumn)(this.Columns["IFSCCode"]));
            this.StatusColumn = ((BrironexDataColumn)(this.Columns["Status"]));
            this.DiscDateColumn = ((BrironexDataColumn)(this.Columns["DiscDate"]));
        }

        /// <summary>
        /// Looks a row up by its primary key. For example, Find(5L) returns the row whose PKID is
        /// 5, or null when none matches; the cast passes that null through.
        /// </summary>
        [DebuggerNonUserCode()]
        public drAccountMas Find(object Key)
        {
            return ((drAccountMas)(this.Rows.Find(Key)));
        }

        /// <summary>
        /// Builds an empty typed table whose settings follow an existing one. table.DataSet is
        /// dereferenced, so the source must belong to a DataSet. This body copies no rows or
        /// columns and sets no primary key.
        /// </summary>
        [DebuggerNonUserCode()]
        internal dtAccountMas(DataTable table)
        {
            this.TableName = table.TableName;
            // CaseSensitive, Locale and Namespace are copied only when the source differs from its
            // DataSet; otherwise they stay unset and follow the DataSet this table ends up in.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their ToString names. For example, two separate CultureInfo
            // objects for "en-US" count as equal, so the locale is not copied.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
            {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace))
            {
                this.Namespace = table.Namespace;
            }
            // Unlike the three settings above, Prefix and MinimumCapacity are copied
            // unconditionally.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }

        /// <summary>
        /// Returns the row at a position in Rows as drAccountMas. A position outside 0 to Count-1
        /// throws from the Rows indexer.
        /// </summary>
        [DebuggerNonUserCode()]
        public drAccountMas this[int index]
        {
            get
            {
                return ((drAccountMas)(this.Rows[index]));
            }
        }

        /// <summary>
        /// Rows.Add throws if the row is already in Rows or was made by another table. A PKID
        /// already present violates the primary key: adding two fresh GetNewRow rows without
        /// changing PKID fails on the second, because both are 0.
        /// </summary>
        [DebuggerNonUserCode()]
        public void AddRow(drAccountMas row)
        {
            this.Rows.Add(row);
        }

        /// <summary>
        /// Lets DataTable.Clone and Copy produce a dtAccountMas through the public constructor,
        /// rather than a plain DataTable.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override DataTable CreateInstance()
        {
            return new dtAccountMas();
        }
        /// <summary>
        /// Creates a detached typed row that isn't in Rows until AddRow is called. If another row
        /// already uses PKID 0, the caller must give this one a different PKID before adding it.
        /// </summary>
        [DebuggerNonUserCode()]
        public drAccountMas GetNewRow(

        )
        {
            var row = (drAccountMas)this.NewRow();
            // Sets PKID to 0 explicitly on every new row, so a new row never starts with a null
            // key.
            row.PKID = 0L;

            return row;

        }

        /// <summary>
        /// NewRow builds its rows through this override, which is why the cast to drAccountMas in
        /// GetNewRow holds.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new drAccountMas(builder);
        }

        /// <summary>
        /// Reports drAccountMas as the row type, which DataTable uses when it needs the type
        /// itself, such as for building arrays of rows.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override Type GetRowType()
        {
            return typeof(drAccountMas);
        }

        /// <summary>
        /// Rows.Remove drops the row outright instead of marking it Deleted. The removal therefore
        /// leaves no pending change for an adapter update; a tracked delete goes through the row's
        /// Delete instead.
        /// </summary>
        [DebuggerNonUserCode()]
        public void RemoveRow(drAccountMas row)
        {
            this.Rows.Remove(row);
        }
    }

    /// <summary>
    /// Each property reads or writes one column of this row. Getters catch every exception, so a
    /// DBNull value, a failed cast or a deleted row all produce the fallback, and a stored 0, "" or
    /// false can't be told apart from a missing value. Setters don't catch, so an unconvertible
    /// value or a deleted row throws to the caller.
    /// </summary>
    public class drAccountMas : BrironexDataRow
    {

        /// <summary>
        /// Cached once in the constructor so properties can reach the column fields without casting
        /// Table on each access. The column objects themselves are read from the fields at the time
        /// each property runs.
        /// </summary>
        private dtAccountMas tableAccountMas;

        internal drAccountMas(DataRowBuilder rb) : base(rb)
        {
            // Table is already set when a row is built from a DataRowBuilder. The cast only
            // succeeds because dtAccountMas.NewRowFromBuilder is what creates these rows.
            this.tableAccountMas = ((dtAccountMas)(this.Table));
        }

        public long PKID
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableAccountMas.PKIDColumn]));
                }
                catch
                {
                    // Reached when the cast to long fails on DBNull, for example a row loaded with
                    // a null PKID, or when a deleted row's value can't be read.
                    return 0;
                }
            }
            set
            {
                this[this.tableAccountMas.PKIDColumn] = value;
            }
        }

        public string Account
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableAccountMas.AccountColumn]));
                }
                catch
                {
                    // A null Account reads as "", so here a missing name looks the same as empty
                    // text; the other string properties behave the same way.
                    return "";
                }
            }
            set
            {
                this[this.tableAccountMas.AccountColumn] = value;
            }
        }

        public string Alias
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableAccountMas.AliasColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableAccountMas.AliasColumn] = value;
            }
        }

        public long FKAccGrpID
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableAccountMas.FKAccGrpIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableAccountMas.FKAccGrpIDColumn] = value;
            }
        }

        public string AccountGroup
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableAccountMas.AccountGroupColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableAccountMas.AccountGroupColumn] = value;
            }
        }

        /// <summary>
        /// OpBal and CurrBal both read 0 on failure, so a null balance looks like a zero balance to
        /// callers.
        /// </summary>
        public decimal OpBal
        {
            get
            {
                try
                {
                    return ((decimal)(this[this.tableAccountMas.OpBalColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableAccountMas.OpBalColumn] = value;
            }
        }

        public string OpCrDr
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableAccountMas.OpCrDrColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableAccountMas.OpCrDrColumn] = value;
            }
        }

        public decimal CurrBal
        {
            get
            {
                try
                {
                    return ((decimal)(this[this.tableAccountMas.CurrBalColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableAccountMas.CurrBalColumn] = value;
            }
        }

        public string CurrBalCrDr
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableAccountMas.CurrBalCrDrColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableAccountMas.CurrBalCrDrColumn] = value;
            }
        }

        public string Address
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableAccountMas.AddressColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableAccountMas.AddressColumn] = value;
            }
        }

        /// <summary>
        /// The long ID properties such as FKStationID read 0 when their column is null, so a null
        /// link and a stored 0 are indistinguishable through these properties.
        /// </summary>
        public long FKStationID
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableAccountMas.FKStationIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableAccountMas.FKStationIDColumn] = value;
            }
        }

        public string Station
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableAccountMas.StationColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableAccountMas.StationColumn] = value;
            }
        }

        public long FKLocalityID
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableAccountMas.FKLocalityIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableAccountMas.FKLocalityIDColumn] = value;
            }
        }

        public string Locality
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableAccountMas.LocalityColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableAccountMas.LocalityColumn] = value;
            }
        }

        public string Pincode
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableAccountMas.PincodeColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableAccountMas.PincodeColumn] = value;
            }
        }

        public string Phone1
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableAccountMas.Phone1Column]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableAccountMas.Phone1Column] = value;
            }
        }

        public string Phone2
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableAccountMas.Phone2Column]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableAccountMas.Phone2Column] = value;
            }
        }

        public string UserName
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableAccountMas.UserNameColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableAccountMas.UserNameColumn] = value;
            }
        }

        public long FKUserID
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableAccountMas.FKUserIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableAccountMas.FKUserIDColumn] = value;
            }
        }

        public string Email
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableAccountMas.EmailColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableAccountMas.EmailColumn] = value;
            }
        }

        /// <summary>
        /// Unlike the other fallbacks, this one is the current time, so a null DATE_MODIFIED reads
        /// as a different value on each call instead of a fixed one.
        /// </summary>
        public DateTime DATE_MODIFIED
        {
            get
            {
                try
                {
                    return ((DateTime)(this[this.tableAccountMas.DATE_MODIFIEDColumn]));
                }
                catch
                {
                    return DateTime.Now;
                }
            }
            set
            {
                this[this.tableAccountMas.DATE_MODIFIEDColumn] = value;
            }
        }

        public string State
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableAccountMas.StateColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableAccountMas.StateColumn] = value;
            }
        }

        public long PKAccountID
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableAccountMas.PKAccountIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableAccountMas.PKAccountIDColumn] = value;
            }
        }

        /// <summary>
        /// ApplyCostCenter, ApplyTCS and ApplyTDS all read false when the column is null, matching
        /// the false passed for them in InitClass.
        /// </summary>
        public bool ApplyCostCenter
        {
            get
            {
                try
                {
                    return ((bool)(this[this.tableAccountMas.ApplyCostCenterColumn]));
                }
                catch
                {
                    return false;
                }
            }
            set
            {
                this[this.tableAccountMas.ApplyCostCenterColumn] = value;
            }
        }

        public bool ApplyTCS
        {
            get
            {
                try
                {
                    return ((bool)(this[this.tableAccountMas.ApplyTCSColumn]));
                }
                catch
                {
                    return false;
                }
            }
            set
            {
                this[this.tableAccountMas.ApplyTCSColumn] = value;
            }
        }

        public bool ApplyTDS
        {
            get
            {
                try
                {
                    return ((bool)(this[this.tableAccountMas.ApplyTDSColumn]));
                }
                catch
                {
                    return false;
                }
            }
            set
            {
                this[this.tableAccountMas.ApplyTDSColumn] = value;
            }
        }

        public long FKMasterAccGrpID1
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableAccountMas.FKMasterAccGrpID1Column]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableAccountMas.FKMasterAccGrpID1Column] = value;
            }
        }

        public long FKMasterAccGrpID2
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableAccountMas.FKMasterAccGrpID2Column]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableAccountMas.FKMasterAccGrpID2Column] = value;
            }
        }

        public long FKMasterAccGrpID3
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableAccountMas.FKMasterAccGrpID3Column]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableAccountMas.FKMasterAccGrpID3Column] = value;
            }
        }

        public string MasterGroup1
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableAccountMas.MasterGroup1Column]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableAccountMas.MasterGroup1Column] = value;
            }
        }

        public string MasterGroup2
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableAccountMas.MasterGroup2Column]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableAccountMas.MasterGroup2Column] = value;
            }
        }

        public string MasterGroup3
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableAccountMas.MasterGroup3Column]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableAccountMas.MasterGroup3Column] = value;
            }
        }

        public long FKBankID
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableAccountMas.FKBankIDColumn]));
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[this.tableAccountMas.FKBankIDColumn] = value;
            }
        }

        public string Bank
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableAccountMas.BankColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableAccountMas.BankColumn] = value;
            }
        }

        public string AccountNo
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableAccountMas.AccountNoColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableAccountMas.AccountNoColumn] = value;
            }
        }

        public string IFSCCode
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableAccountMas.IFSCCodeColumn]));
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableAccountMas.IFSCCodeColumn] = value;
            }
        }

        /// <summary>
        /// Falls back to "C", the same value InitClass passes for this column, so a null Status
        /// reads as "C".
        /// </summary>
        public string Status
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableAccountMas.StatusColumn]));
                }
                catch
                {
                    return "C";
                }
            }
            set
            {
                this[this.tableAccountMas.StatusColumn] = value;
            }
        }

        /// <summary>
        /// A null DiscDate reads as DateTime.MaxValue, so a comparison such as DiscDate &gt;
        /// DateTime.Today is true when no date is stored.
        /// </summary>
        public DateTime DiscDate
        {
            get
            {
                try
                {
                    return ((DateTime)(this[this.tableAccountMas.DiscDateColumn]));
                }
                catch
                {
                    return DateTime.MaxValue;
                }
            }
            set
            {
                this[this.tableAccountMas.DiscDateColumn] = value;
            }
        }

        /// <summary>
        /// Returns the raw column value, so a null date comes back as DBNull.Value and callers must
        /// check for it before casting to DateTime. The setter takes any object; a value the
        /// DateTime column can't store makes the row indexer throw.
        /// </summary>
        public object GSTDate
        {
            get
            {
                try
                {
                    return this[this.tableAccountMas.GSTDateColumn];
                }
                catch
                {
                    // Reached only when the read itself fails, for example on a deleted row, and
                    // returns the same DBNull a null column gives.
                    return System.DBNull.Value;
                }
            }
            set
            {
                this[this.tableAccountMas.GSTDateColumn] = value;
            }
        }

        /// <summary>
        /// Follows the same raw-object pattern as GSTDate, for the GSTVDate column.
        /// </summary>
        public object GSTVDate
        {
            get
            {
                try
                {
                    return this[this.tableAccountMas.GSTVDateColumn];
                }
                catch
                {
                    return System.DBNull.Value;
                }
            }
            set
            {
                this[this.tableAccountMas.GSTVDateColumn] = value;
            }
        }
    }
}
