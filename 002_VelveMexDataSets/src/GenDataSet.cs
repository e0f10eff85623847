/*
 * Defines typed ADO.NET tables and rows for query masters, query steps, query detail lines and
 * recipe detail lines, built on BrironexDataTable and BrironexDataRow. Each table class declares
 * its columns in InitClass and binds its public column fields again by name in InitVars. It
 * produces its own row type through NewRowFromBuilder and GetRowType, so NewRow, the indexer, Find
 * and Select all return typed rows. Each row class keeps a typed reference to its table and reads
 * cells through that table's column fields. A getter that hits an exception returns 0, "", false
 * or DateTime.Now instead, while setters write with no guard. The recipe detail table numbers each
 * new row and links it to the first recipe master row when it sits in a dsRecipe.
 */
using System;
using System.Data;

namespace VelveMex.DataSets
{
    /// <summary>
    /// Typed row over dtQueryDtl. Every getter reads its cell through a column field of that table,
    /// and any exception in the read or the unboxing cast is swallowed into a default value.
    /// Setters have no catch, so a bad value fails on write but never on read.
    /// </summary>
    public class drQueryDtl : BrironexDataRow
    {
        /// <summary>
        /// Table is cast to dtQueryDtl once, here, so a drQueryDtl created for a table of another
        /// type throws InvalidCastException at construction rather than on each property access.
        /// </summary>
        internal drQueryDtl(DataRowBuilder rb) : base(rb)
        {
            tableQueryDtl = (dtQueryDtl)Table;
        }

        /// <summary>
        /// DBNull cannot be unboxed to long, so a null cell reads as 0 here; callers cannot tell a
        /// stored 0 from a missing value.
        /// </summary>
        public long FKQueryID
        {
            get 
            {
                try
                {
                	return (long)this[tableQueryDtl.FKQueryIDColumn];
                }
                catch
                {
                	return 0;
                }
            }
            set {this[tableQueryDtl.FKQueryIDColumn] = value;}
        }
     
        public long SrNo
        {
            get 
            {
                try
                {
                    // Unboxing needs the stored object to be exactly a long. A boxed int in this
                    // column would throw InvalidCastException and read as 0 as well.
                    return (long)this[tableQueryDtl.SrNoColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set {this[tableQueryDtl.SrNoColumn] = value;}
        }
     
        public long StepID
        {
            get 
            {
                try
                {
                    return (long)this[tableQueryDtl.StepIDColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set {this[tableQueryDtl.StepIDColumn] = value;}
        }
     
        public long QueryStepID
        {
            get 
            {
                try
                {
                    return (long)this[tableQueryDtl.QueryStepIDColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set {this[tableQueryDtl.QueryStepIDColumn] = value;}
        }
     
        public long FKFormID
        {
            get 
            {
                try
                {
                    return (long)this[tableQueryDtl.FKFormIDColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set {this[tableQueryDtl.FKFormIDColumn] = value;}
        }
     
        /// <summary>
        /// A null cell reads as "", so an empty step name and a missing one look the same to
        /// callers.
        /// </summary>
        public string QueryStepName
        {
            get 
            {
                try
                {
                    return (string)this[tableQueryDtl.QueryStepNameColumn];
                }
                catch
                {
                    return "";
                }
            }
            set {this[tableQueryDtl.QueryStepNameColumn] = value;}
        }
        public string AttrFormName
        {
            get 
            {
                try
                {
                    return (string)this[tableQueryDtl.AttrFormNameColumn];
                }
                catch
                {
                    return "";
                }
            }
            set {this[tableQueryDtl.AttrFormNameColumn] = value;}
        }
     
        public string QueryString
        {
            get 
            {
                try
                {
                    return (string)this[tableQueryDtl.QueryStringColumn];
                }
                catch
                {
                    return "";
                }
            }
            set {this[tableQueryDtl.QueryStringColumn] = value;}
        }
     
        public string Connection
        {
            get 
            {
                try
                {
                    return (string)this[tableQueryDtl.ConnectionColumn];
                }
                catch
                {
                    return "";
                }
            }
            set {this[tableQueryDtl.ConnectionColumn] = value;}
        }
     
        /// <summary>
        /// The cast is to int, not long. If the cell holds a boxed long, the cast throws and the
        /// getter returns 0.
        /// </summary>
        public int NoOfRecord
        {
            get 
            {
                try
                {
                	return (int)this[tableQueryDtl.NoOfRecordColumn];
                }
                catch
                {
                	return 0;
                }
            }
            set {this[tableQueryDtl.NoOfRecordColumn] = value;}
        }
     
        /// <summary>
        /// Follows the same pattern: a null or wrongly typed cell reads as 0.
        /// </summary>
        public int ModeForm
        {
            get 
            {
                try
                {
                	return (int)this[tableQueryDtl.ModeFormColumn];
                }
                catch
                {
                	return 0;
                }
            }
            set {this[tableQueryDtl.ModeFormColumn] = value;}
        }

        /// <summary>
        /// Typed table reference set in the constructor. Every accessor above goes through it to
        /// reach the column fields, so it must be assigned before any property is used.
        /// </summary>
        private dtQueryDtl tableQueryDtl;
    }


    /// <summary>
    /// Typed table named Query_Mas, keyed on PKID. Its column fields are filled by InitClass and
    /// bound again by InitVars, and drQueryMas accessors read them on every get and set.
    /// </summary>
    public class dtQueryMas : BrironexDataTable
    {
        /// <summary>
        /// Public, writable column fields. Reassigning one to another column redirects every
        /// drQueryMas accessor that uses it.
        /// </summary>
        public BrironexDataColumn PKIDColumn;
        public BrironexDataColumn QueryNameColumn;
        public BrironexDataColumn QueryConnColumn;
        public BrironexDataColumn DateFromColumn;
        public BrironexDataColumn DateUptoColumn;
        public BrironexDataColumn Filter1Column;
        public BrironexDataColumn Filter2Column;
        public BrironexDataColumn AccountFilterColumn;
        public BrironexDataColumn CustomerFilterColumn;
        public BrironexDataColumn ProductFilterColumn;
        public BrironexDataColumn VendorFilterColumn;
        public BrironexDataColumn FKASPPageIDColumn;
        public BrironexDataColumn IsShowFooterColumn;
        public BrironexDataColumn FormParamIDColumn;
        public BrironexDataColumn GridInPanelColumn;
        public BrironexDataColumn FKUserIDColumn;
        public BrironexDataColumn UserNameColumn;
        public BrironexDataColumn DATE_MODIFIEDColumn;

     	/// <summary>
     	/// The key is built from PKIDColumn as it stands when this body runs. InitClass must have
     	/// assigned the field by then, or the key array would hold null.
     	/// </summary>
     	public dtQueryMas()
    	{
    		TableName = "Query_Mas";
            // Single-column key, so Find takes one PKID value and AddRow rejects a second row with
            // the same PKID.
            PrimaryKey = new BrironexDataColumn[] {PKIDColumn };
    	}

    	/// <summary>
    	/// Columns are added in this order, and that order is the table's column order. The fourth
    	/// argument, where given, is the default applied to new rows, so the flag columns start as
    	/// false rather than DBNull.
    	/// </summary>
    	internal override void InitClass()
    	{
    		base.InitClass();
            // PKID defaults to 0L, so a fresh row reads 0 even before GetNewRow assigns it.
            PKIDColumn = AddDataColumn("PKID",typeof(long),"PKID/L", 0L);
            QueryNameColumn = AddDataColumn("QueryName",typeof(string),"QueryName");
            QueryConnColumn = AddDataColumn("QueryConn",typeof(string),"QueryConn");
            DateFromColumn = AddDataColumn("DateFrom",typeof(bool),"DateFrom",false);
            DateUptoColumn = AddDataColumn("DateUpto",typeof(bool),"DateUpto",false);
            Filter1Column = AddDataColumn("Filter1", typeof(string),"Filter1");
            Filter2Column = AddDataColumn("Filter2", typeof(string),"Filter2");
            AccountFilterColumn = AddDataColumn("AccountFilter",typeof(bool),"AccountFilter",false);
            CustomerFilterColumn = AddDataColumn("CustomerFilter",typeof(bool),"CustomerFilter",false);
            ProductFilterColumn = AddDataColumn("ProductFilter",typeof(bool),"ProductFilter",false);
            VendorFilterColumn = AddDataColumn("VendorFilter",typeof(bool),"VendorFilter",false);
            FKASPPageIDColumn = AddDataColumn("FKASPPageID",typeof(long),"FKASPPageID");
            IsShowFooterColumn = AddDataColumn("IsShowFooter",typeof(bool),"IsShowFooter",false);
            FormParamIDColumn = AddDataColumn("FormParamID", typeof(long),"FormParamID");
            GridInPanelColumn = AddDataColumn("GridInPanel",typeof(bool),"GridInPanel",false);
            // FKUserID gets no default, so a new row holds DBNull there and the FKUserID getter
            // reads it as 0.
            FKUserIDColumn = AddDataColumn("FKUserID",typeof(long),"FKUserID/N");
            UserNameColumn = AddDataColumn("UserName",typeof(string),"UserName/L");
            DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED",typeof(DateTime),"DATE_MODIFIED/L");
    	}

    	/// <summary>
    	/// Re-reads each field by column name from Columns. The names must match those used in
    	/// InitClass; a mismatch leaves the field null, getters then quietly return defaults, and
    	/// setters throw.
    	/// </summary>
    	internal override void InitVars()
    	{
            PKIDColumn = (BrironexDataColumn)Columns["PKID"];
            QueryNameColumn = (BrironexDataColumn)Columns["QueryName"];
            QueryConnColumn = (BrironexDataColumn)Columns["QueryConn"];
            DateFromColumn = (BrironexDataColumn)Columns["DateFrom"];
            DateUptoColumn = (BrironexDataColumn)Columns["DateUpto"];
            Filter1Column = (BrironexDataColumn)Columns["Filter1"];
            Filter2Column = (BrironexDataColumn)Columns["Filter2"];
            AccountFilterColumn = (BrironexDataColumn)Columns["AccountFilter"];
            CustomerFilterColumn = (BrironexDataColumn)Columns["CustomerFilter"];
            ProductFilterColumn = (BrironexDataColumn)Columns["ProductFilter"];
            VendorFilterColumn = (BrironexDataColumn)Columns["VendorFilter"];
            FKASPPageIDColumn = (BrironexDataColumn)Columns["FKASPPageID"];
            IsShowFooterColumn = (BrironexDataColumn)Columns["IsShowFooter"];
            FormParamIDColumn = (BrironexDataColumn)Columns["FormParamID"];
            GridInPanelColumn = (BrironexDataColumn)Columns["GridInPanel"];
            FKUserIDColumn = (BrironexDataColumn)Columns["FKUserID"];
            UserNameColumn = (BrironexDataColumn)Columns["UserName"];
            DATE_MODIFIEDColumn = (BrironexDataColumn)Columns["DATE_MODIFIED"];
    	}
    	
        /// <summary>
        /// Looks up by the PKID primary key. DataRowCollection.Find returns null when no row
        /// matches, and the cast passes that null through.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public drQueryMas Find(object Key)
        {
            return (drQueryMas)this.Rows.Find(Key);
        }
        
        /// <summary>
        /// Copies table-level settings from an existing table. It reads table.DataSet, so the
        /// source table must belong to a DataSet. It copies no columns, rows or key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal dtQueryMas(System.Data.DataTable table)
        {
            this.TableName = table.TableName;
            // CaseSensitive, Locale and Namespace are set only when the source differs from its
            // DataSet. Otherwise they stay unset, so this table follows its own DataSet's value
            // once it is added to one.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their string form, not by reference.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
            {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace))
            {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied whether or not they differ.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        

       
        /// <summary>
        /// Casts the row at this position. An index outside 0..Count-1 throws from Rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public drQueryMas this[int index]
        {
            get
            {
                return ((drQueryMas)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Rows.Add needs a detached row made by this table. Two rows left with the GetNewRow PKID
        /// of 0 collide on the key, so the second Add throws ConstraintException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drQueryMas row)
        {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Called by DataTable when it needs a blank instance of the same type, for example during
        /// Clone or Copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataTable CreateInstance()
        {
            return new dtQueryMas();
        }
        
        /// <summary>
        /// NewRow creates a detached drQueryMas through NewRowFromBuilder. The row is not in Rows
        /// until it is passed to AddRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public drQueryMas GetNewRow()
        {
            drQueryMas NewRow = (drQueryMas)base.NewRow();
            // Sets PKID to 0 explicitly, matching the column default. A caller must give it a
            // distinct key before adding a second new row.
            NewRow.PKID = 0;
            return NewRow;
        }
        
        /// <summary>
        /// DataTable calls this for every new row, which is why every row in this table is a
        /// drQueryMas and the casts elsewhere hold.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
        {

            return new drQueryMas(builder);
        }

        /// <summary>
        /// DataTable uses this type to build the row arrays it returns, which lets GetSelectedRows
        /// cast the Select result to drQueryMas[].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            return typeof(drQueryMas);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drQueryMas row)
        {
            this.Rows.Remove(row);
        }

        /// <summary>
        /// Expr uses DataTable.Select filter syntax. The array cast succeeds only because
        /// GetRowType reports drQueryMas.
        /// </summary>
        public drQueryMas[] GetSelectedRows(string Expr)
        {

            return (drQueryMas[])this.Select(Expr);
        }

 	}
    /// <summary>
    /// Typed row over dtQueryMas. Getters fall back to 0, "", false or DateTime.Now when the read
    /// or cast throws; setters write directly.
    /// </summary>
    public class drQueryMas : BrironexDataRow
    {
        /// <summary>
        /// Table is cast once to dtQueryMas; a row built for any other table type throws here.
        /// </summary>
        internal drQueryMas(DataRowBuilder rb) : base(rb)
        {
            tableQueryMas = (dtQueryMas)Table;
        }

        /// <summary>
        /// The column defaults to 0L, so a fresh row and a failed read both give 0.
        /// </summary>
        public long PKID 
        {
            get {
                try
                {
                    return (long)this[tableQueryMas.PKIDColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set {
                 this[tableQueryMas.PKIDColumn] = value;
            }
        }

        public string QueryName 
        {
            get {
                try
                {
                    return (string)this[tableQueryMas.QueryNameColumn];
                }
                catch
                {
                    return "";
                }
            }
            set {
                 this[tableQueryMas.QueryNameColumn] = value;
            }
        }

        public string QueryConn 
        {
            get {
                try
                {
                    return (string)this[tableQueryMas.QueryConnColumn];
                }
                catch
                {
                    return "";
                }
            }
            set {
                 this[tableQueryMas.QueryConnColumn] = value;
            }
        }

        /// <summary>
        /// A null cell and a stored false both read as false.
        /// </summary>
        public bool DateFrom 
        {
            get {
                try
                {
                    return (bool)this[tableQueryMas.DateFromColumn];
                }
                catch
                {
                    return false;
                }
            }
            set {
                 this[tableQueryMas.DateFromColumn] = value;
            }
        }

        public bool DateUpto 
        {
            get {
                try
                {
                    return (bool)this[tableQueryMas.DateUptoColumn];
                }
                catch
                {
                    return false;
                }
            }
            set {
                 this[tableQueryMas.DateUptoColumn] = value;
            }
        }

        /// <summary>
        /// A null filter text reads as "", so callers see no difference between an unset and an
        /// empty filter.
        /// </summary>
        public string Filter1 
        {
            get {
                try
                {
                    return (string)this[tableQueryMas.Filter1Column];
                }
                catch
                {
                    return "";
                }
            }
            set {
                 this[tableQueryMas.Filter1Column] = value;
            }
        }

        public string Filter2 
        {
            get {
                try
                {
                    return (string)this[tableQueryMas.Filter2Column];
                }
                catch
                {
                    return "";
                }
            }
            set {
                 this[tableQueryMas.Filter2Column] = value;
            }
        }

        public bool AccountFilter 
        {
            get {
                try
                {
                    return (bool)this[tableQueryMas.AccountFilterColumn];
                }
                catch
                {
                    return false;
                }
            }
            set {
                 this[tableQueryMas.AccountFilterColumn] = value;
            }
        }

        public bool CustomerFilter 
        {
            get {
                try
                {
                    return (bool)this[tableQueryMas.CustomerFilterColumn];
                }
                catch
                {
                    return false;
                }
            }
            set {
                 this[tableQueryMas.CustomerFilterColumn] = value;
            }
        }

        public bool ProductFilter 
        {
            get {
                try
                {
                    return (bool)this[tableQueryMas.ProductFilterColumn];
                }
                catch
                {
                    return false;
                }
            }
            set {
                 this[tableQueryMas.ProductFilterColumn] = value;
            }
        }

        public bool VendorFilter 
        {
            get {
                try
                {
                    return (bool)this[tableQueryMas.VendorFilterColumn];
                }
                catch
                {
                    return false;
                }
            }
            set {
                 this[tableQueryMas.VendorFilterColumn] = value;
            }
        }

        public long FKASPPageID 
        {
            get {
                try
                {
                    return (long)this[tableQueryMas.FKASPPageIDColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set {
                 this[tableQueryMas.FKASPPageIDColumn] = value;
            }
        }

        public bool IsShowFooter 
        {
            get {
                try
                {
                    return (bool)this[tableQueryMas.IsShowFooterColumn];
                }
                catch
                {
                    return false;
                }
            }
            set {
                 this[tableQueryMas.IsShowFooterColumn] = value;
            }
        }

        public long FormParamID 
        {
            get {
                try
                {
                    return (long)this[tableQueryMas.FormParamIDColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set {
                 this[tableQueryMas.FormParamIDColumn] = value;
            }
        }

        public bool GridInPanel 
        {
            get {
                try
                {
                    return (bool)this[tableQueryMas.GridInPanelColumn];
                }
                catch
                {
                    return false;
                }
            }
            set {
                 this[tableQueryMas.GridInPanelColumn] = value;
            }
        }

        /// <summary>
        /// FKUserID has no column default, so until it is set the getter hits DBNull and returns 0.
        /// </summary>
        public long FKUserID 
        {
            get {
                try
                {
                    return (long)this[tableQueryMas.FKUserIDColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set {
                 this[tableQueryMas.FKUserIDColumn] = value;
            }
        }

        public string UserName 
        {
            get {
                try
                {
                    return (string)this[tableQueryMas.UserNameColumn];
                }
                catch
                {
                    return "";
                }
            }
            set {
                 this[tableQueryMas.UserNameColumn] = value;
            }
        }

        /// <summary>
        /// On a null cell this returns DateTime.Now. An unset row therefore looks freshly modified,
        /// and two reads can return different values.
        /// </summary>
        public DateTime DATE_MODIFIED 
        {
            get {
                try
                {
                    return (DateTime)this[tableQueryMas.DATE_MODIFIEDColumn];
                }
                catch
                {
                    return DateTime.Now;
                }
            }
            set {
                 this[tableQueryMas.DATE_MODIFIEDColumn] = value;
            }
        }

        /// <summary>
        /// Typed table reference assigned in the constructor and used by every accessor of this
        /// row.
        /// </summary>
        private dtQueryMas tableQueryMas;
 	}
    /// <summary>
    /// Typed table named QueryStep_Mas, keyed on PKID. It follows the same InitClass, InitVars and
    /// NewRowFromBuilder pattern as dtQueryMas.
    /// </summary>
    public class dtQueryStepMas : BrironexDataTable
    {
        public BrironexDataColumn PKIDColumn;
        public BrironexDataColumn QueryStepNameColumn;
        public BrironexDataColumn QueryStringColumn;
        public BrironexDataColumn ConnectionColumn;
        public BrironexDataColumn EncConnectionColumn;
        public BrironexDataColumn FKUserIDColumn;
        public BrironexDataColumn UserNameColumn;
        public BrironexDataColumn DATE_MODIFIEDColumn;
        /// <summary>
        /// The field order here does not set column order; InitClass adds NoOfRecord before
        /// FKUserID.
        /// </summary>
        public BrironexDataColumn NoOfRecordColumn;

        /// <summary>
        /// Builds the key from PKIDColumn as it stands now, so InitClass must have assigned that
        /// field before this body runs.
        /// </summary>
        public dtQueryStepMas()
        {
            TableName = "QueryStep_Mas";
            PrimaryKey = new BrironexDataColumn[] { PKIDColumn };
        }

        /// <summary>
        /// Calls base.InitClass first, then adds the columns. This call order is the table's column
        /// order.
        /// </summary>
        internal override void InitClass()
        {
            base.InitClass();
            PKIDColumn = AddDataColumn("PKID", typeof(long), "PKID/L", 0L);
            // This AddDataColumn overload takes an int, 100, before the caption string. It is
            // passed as given.
            QueryStepNameColumn = AddDataColumn("QueryStepName", typeof(string), 100,"QueryStepName");
            QueryStringColumn = AddDataColumn("QueryString", typeof(string), 100, "QueryString");
            ConnectionColumn = AddDataColumn("Connection", typeof(string), 100, "Connection/N");
            EncConnectionColumn = AddDataColumn("EncConnection", typeof(string), 100, "EncConnection/N");
            // Declared int, with a long 0L passed as the default argument.
            NoOfRecordColumn = AddDataColumn("NoOfRecord", typeof(int), "NoOfRecord", 0L);
            FKUserIDColumn = AddDataColumn("FKUserID", typeof(long), "FKUserID/N");
            // Added with only a name and type, so UserName gets no default and reads as "" until
            // set.
            UserNameColumn = AddDataColumn("UserName", typeof(string));
            DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED", typeof(DateTime), "DATE_MODIFIED/L");
        }

        /// <summary>
        /// Binds fields again by name. Each name must match InitClass exactly, or the field stays
        /// null.
        /// </summary>
        internal override void InitVars()
        {
            PKIDColumn = (BrironexDataColumn)Columns["PKID"];
            QueryStepNameColumn = (BrironexDataColumn)Columns["QueryStepName"];
            QueryStringColumn = (BrironexDataColumn)Columns["QueryString"];
            ConnectionColumn = (BrironexDataColumn)Columns["Connection"];
            EncConnectionColumn = (BrironexDataColumn)Columns["EncConnection"];
            NoOfRecordColumn = (BrironexDataColumn)Columns["NoOfRecord"];
            FKUserIDColumn = (BrironexDataColumn)Columns["FKUserID"];
            UserNameColumn = (BrironexDataColumn)Columns["UserName"];
            DATE_MODIFIEDColumn = (BrironexDataColumn)Columns["DATE_MODIFIED"];
        }

        /// <summary>
        /// Key is the single PKID column; the result is null when no row has that key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public drQueryStepMas Find(object Key)
        {
            return (drQueryStepMas)this.Rows.Find(Key);
        }

        /// <summary>
        /// Copies settings from a table that must belong to a DataSet. CaseSensitive, Locale and
        /// Namespace are copied only when they differ from that DataSet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal dtQueryStepMas(System.Data.DataTable table)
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

        /// <summary>
        /// Out-of-range indexes throw from Rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public drQueryStepMas this[int index]
        {
            get
            {
                return ((drQueryStepMas)(this.Rows[index]));
            }
        }

        /// <summary>
        /// Rejects a row from another table and, because of the PKID key, a duplicate PKID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drQueryStepMas row)
        {
            this.Rows.Add(row);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataTable CreateInstance()
        {
            return new dtQueryStepMas();
        }

        /// <summary>
        /// Returns a detached row with PKID set to 0. The caller adds it with AddRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public drQueryStepMas GetNewRow()
        {
            drQueryStepMas NewRow = (drQueryStepMas)base.NewRow();
            NewRow.PKID = 0;
            return NewRow;
        }

        /// <summary>
        /// Makes every row in this table a drQueryStepMas.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
        {

            return new drQueryStepMas(builder);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            return typeof(drQueryStepMas);
        }

        /// <summary>
        /// Removes the row outright rather than marking it deleted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drQueryStepMas row)
        {
            this.Rows.Remove(row);
        }

    }
    /// <summary>
    /// Typed row over dtQueryStepMas. Getters swallow any exception into 0, "" or DateTime.Now;
    /// setters write directly.
    /// </summary>
    public class drQueryStepMas : BrironexDataRow
    {
        /// <summary>
        /// Casts Table once; a mismatched table type fails here.
        /// </summary>
        internal drQueryStepMas(DataRowBuilder rb) : base(rb)
        {
            tableQueryStepMas = (dtQueryStepMas)Table;
        }

        public long PKID
        {
            get
            {
                try
                {
                    return (long)this[tableQueryStepMas.PKIDColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableQueryStepMas.PKIDColumn] = value;
            }
        }

        public string QueryStepName
        {
            get
            {
                try
                {
                    return (string)this[tableQueryStepMas.QueryStepNameColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableQueryStepMas.QueryStepNameColumn] = value;
            }
        }

        public string QueryString
        {
            get
            {
                try
                {
                    return (string)this[tableQueryStepMas.QueryStringColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableQueryStepMas.QueryStringColumn] = value;
            }
        }

        public string Connection
        {
            get
            {
                try
                {
                    return (string)this[tableQueryStepMas.ConnectionColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableQueryStepMas.ConnectionColumn] = value;
            }
        }

        /// <summary>
        /// Read and written as plain text; a null cell reads as "".
        /// </summary>
        public string EncConnection
        {
            get
            {
                try
                {
                    return (string)this[tableQueryStepMas.EncConnectionColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableQueryStepMas.EncConnectionColumn] = value;
            }
        }

        public long FKUserID
        {
            get
            {
                try
                {
                    return (long)this[tableQueryStepMas.FKUserIDColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                this[tableQueryStepMas.FKUserIDColumn] = value;
            }
        }

        public string UserName
        {
            get
            {
                try
                {
                    return (string)this[tableQueryStepMas.UserNameColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[tableQueryStepMas.UserNameColumn] = value;
            }
        }

        /// <summary>
        /// A null cell reads as the current time, so an unsaved row looks just modified and
        /// repeated reads differ.
        /// </summary>
        public DateTime DATE_MODIFIED
        {
            get
            {
                try
                {
                    return (DateTime)this[tableQueryStepMas.DATE_MODIFIEDColumn];
                }
                catch
                {
                    return DateTime.Now;
                }
            }
            set
            {
                this[tableQueryStepMas.DATE_MODIFIEDColumn] = value;
            }
        }

        /// <summary>
        /// Unboxes to int. If the cell holds any other boxed type the cast throws and the getter
        /// returns 0.
        /// </summary>
        public int NoOfRecord
        {
            get {
                try
                {
                    return (int)this[tableQueryStepMas.NoOfRecordColumn];
                }
                catch
                {
                    return 0;
                }
            }
            set {
                 this[tableQueryStepMas.NoOfRecordColumn] = value;
            }
        }

        /// <summary>
        /// Typed table reference, set once in the constructor.
        /// </summary>
        private dtQueryStepMas tableQueryStepMas;
    }

    /// <summary>
    /// Holds no columns, fields or state; constructing it does nothing.
    /// </summary>
    class dtReceiptDetail
    {
        public dtReceiptDetail()
        {
        }
    }

    /// <summary>
    /// Typed recipe detail table keyed on FKRecipeID plus SrNo. New rows are numbered and linked to
    /// their recipe through the TableNewRow handler.
    /// </summary>
    public class dtRecipeDtl : BrironexDataTable
    {
        public BrironexDataColumn FKRecipeIDColumn;
        public BrironexDataColumn FKProdIDColumn;
        public BrironexDataColumn NameToDisplayColumn;
        public BrironexDataColumn BatchColumn;
        public BrironexDataColumn ColorColumn;
        public BrironexDataColumn CostRateColumn;
        public BrironexDataColumn QtyColumn;
        public BrironexDataColumn QtyUnitColumn;
        public BrironexDataColumn QtyUnitDescColumn;
        public BrironexDataColumn RateUnitColumn;
        public BrironexDataColumn RateUnitDescColumn;
        public BrironexDataColumn TypeColumn;
        public BrironexDataColumn SrNoColumn;
        public BrironexDataColumn ModeFormColumn;
        public BrironexDataColumn prevModeFormColumn;

        /// <summary>
        /// Uses the fixed name RecipeDtl. The key array reads both column fields as they stand when
        /// this body runs.
        /// </summary>
        public dtRecipeDtl()
        {
            TableName = "RecipeDtl";
            // A composite key: the same SrNo may repeat across recipes but not within one
            // FKRecipeID.
            PrimaryKey = new BrironexDataColumn[]{FKRecipeIDColumn ,SrNoColumn};
            // Wired up in the constructor, so any instance made by CreateInstance also numbers its
            // new rows.
            TableNewRow += new DataTableNewRowEventHandler(dtRecipeDtl_TableNewRow);
        }

        /// <summary>
        /// Same as the default constructor except that the caller picks the table name.
        /// </summary>
        public dtRecipeDtl(string TableName) 
        {
            this.TableName = TableName;
            PrimaryKey = new BrironexDataColumn[] { FKRecipeIDColumn, SrNoColumn };
            TableNewRow += new DataTableNewRowEventHandler(dtRecipeDtl_TableNewRow);
        }

        /// <summary>
        /// Runs inside NewRow, while the new row is still detached and not yet among this table's
        /// rows.
        /// </summary>
        public void dtRecipeDtl_TableNewRow(object sender, DataTableNewRowEventArgs e)
        {
            // Safe because NewRowFromBuilder makes every row a drRecipeDtl.
            drRecipeDtl SC = (drRecipeDtl)e.Row;
            // Takes the larger of ComputeMax("SrNo") and the SrNo default of 0, then adds 1. If
            // ComputeMax gives 3, SrNo becomes max(3,0)+1 = 4; if it gives a value below 0, the
            // default wins and SrNo becomes 1.
            SC.SrNo = Math.Max(Convert.ToInt64(ComputeMax("SrNo")),Convert.ToInt64(this.SrNoColumn.DefaultValue)) + 1;
            // The type test is exact, so a DataSet of a class derived from dsRecipe does not
            // trigger the link.
            if (DataSet != null && DataSet.GetType() == typeof(dsRecipe))
            {
                // Guards the [0] access. With no recipe master row, FKRecipeID is left at its
                // column value.
                if (((dsRecipe)DataSet).Recipe_Mas.Count > 0)
                   SC.FKRecipeID = ((dsRecipe)DataSet).Recipe_Mas[0].PKID;
            }
        }

    	/// <summary>
    	/// Adds columns in the order they will appear. This override does not call base.InitClass,
    	/// unlike the other tables.
    	/// </summary>
    	internal override void InitClass()
    	{
            FKRecipeIDColumn = AddDataColumn("FKRecipeID", typeof(long), "FKRecipeID/N");
            FKProdIDColumn = AddDataColumn("FKProdID", typeof(long), "FKProdID/N");
    		NameToDisplayColumn = AddDataColumn("NameToDisplay",typeof(string),"Name To Display");
    		BatchColumn = AddDataColumn("Batch",typeof(string),"Batch");
    		ColorColumn = AddDataColumn("Color",typeof(string),"Color");
    		// Added with only name and type, so CostRate gets no caption argument and no default.
    		CostRateColumn = AddDataColumn("CostRate",typeof(decimal));
    		QtyColumn = AddDataColumn("Qty",typeof(decimal),"Qty");
    		QtyUnitColumn = AddDataColumn("QtyUnit",typeof(char),"QtyUnit/N");
    		QtyUnitDescColumn = AddDataColumn("QtyUnitDesc",typeof(string),"Qty Unit");
    		RateUnitColumn = AddDataColumn("RateUnit",typeof(char),"RateUnit/N");
    		RateUnitDescColumn = AddDataColumn("RateUnitDesc",typeof(string),"Rate Unit");
    		TypeColumn = AddDataColumn("Type",typeof(char),"Type/N");
    		// The 0L default is the floor the TableNewRow handler compares against, so numbering
    		// starts at 1 or higher.
    		SrNoColumn = AddDataColumn("SrNo",typeof(long),"SrNo/N",0L);
    		ModeFormColumn = AddDataColumn("ModeForm",typeof(long),"ModeForm/N",0L);
            prevModeFormColumn = AddDataColumn("prevModeForm", typeof(long), "prevModeForm/N", 0L);
    	}

    	/// <summary>
    	/// Binds the fields by name again. The names must match InitClass, or the key columns and
    	/// accessors lose their column.
    	/// </summary>
    	internal override void InitVars()
    	{
            FKRecipeIDColumn = (BrironexDataColumn)Columns["FKRecipeID"];
            FKProdIDColumn = (BrironexDataColumn)Columns["FKProdID"];
    		NameToDisplayColumn = (BrironexDataColumn)Columns["NameToDisplay"];
    		BatchColumn = (BrironexDataColumn)Columns["Batch"];
    		ColorColumn = (BrironexDataColumn)Columns["Color"];
    		CostRateColumn = (BrironexDataColumn)Columns["CostRate"];
    		QtyColumn = (BrironexDataColumn)Columns["Qty"];
    		QtyUnitColumn = (BrironexDataColumn)Columns["QtyUnit"];
    		QtyUnitDescColumn = (BrironexDataColumn)Columns["QtyUnitDesc"];
    		RateUnitColumn = (BrironexDataColumn)Columns["RateUnit"];
    		RateUnitDescColumn = (BrironexDataColumn)Columns["RateUnitDesc"];
    		TypeColumn = (BrironexDataColumn)Columns["Type"];
    		SrNoColumn = (BrironexDataColumn)Columns["SrNo"];
    		ModeFormColumn = (BrironexDataColumn)Columns["ModeForm"];
            prevModeFormColumn = (BrironexDataColumn)Columns["prevModeForm"];
    	}
    	
       
        /// <summary>
        /// Out-of-range indexes throw from Rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public drRecipeDtl this[int index] {
            get {
                return ((drRecipeDtl)(this.Rows[index]));
            }
        }

        /// <summary>
        /// A row whose FKRecipeID and SrNo pair already exists throws ConstraintException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drRecipeDtl row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// The new instance gets the default RecipeDtl name and its own TableNewRow handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override DataTable CreateInstance() {
            return new dtRecipeDtl();
        }

        /// <summary>
        /// NewRow raises TableNewRow, so the returned detached row already has its SrNo and, inside
        /// a dsRecipe with a master row, its FKRecipeID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public drRecipeDtl GetNewRow() {
            return (drRecipeDtl)this.NewRow();
        }
        
        /// <summary>
        /// Makes every row in this table a drRecipeDtl, which the handler and indexer casts rely
        /// on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {

            return new drRecipeDtl(builder);
        }

        /// <summary>
        /// Lets Select build drRecipeDtl arrays, so GetSelectedRows can cast them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override Type GetRowType() {
            return typeof(drRecipeDtl);
        }
        
        /// <summary>
        /// Removes the row entirely rather than marking it deleted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drRecipeDtl row) {
            this.Rows.Remove(row);
        }

        /// <summary>
        /// Filters with DataTable.Select syntax. The cast holds because GetRowType reports
        /// drRecipeDtl.
        /// </summary>
        public drRecipeDtl[] GetSelectedRows(string Expr)
        {

            return (drRecipeDtl[])this.Select(Expr);
        }
    }
}
