/*
 * Holds two typed table-and-row pairs built on BrironexDataTable and BrironexDataRow. The first
 * pair stores attribute records: PKID, Alias, Name and AttrDesc, plus a user and a modification
 * stamp. The second stores link records that tie an attribute ID (FKInvAttrID) to FKID and
 * FKSeriesID, with a SrNo and the attribute's alias, name and description copied onto the row. In
 * each table, InitClass creates the columns and keeps them in public fields, and InitVars fills
 * the same fields again from Columns by name. NewRowFromBuilder makes every row an instance of the
 * matching row class, which caches its table and reads and writes cells through that table's
 * column fields, returning a default when a cell can't be read.
 */
using System;
using System.Data;
using System.Diagnostics;



namespace VelveMex.DataSets {
    
    
    /// <summary>
    /// Typed table for attribute rows; callers reach columns through the public fields and rows
    /// through the typed helpers instead of raw DataRow casts.
    /// </summary>
    public class dtInvProdAttribute : BrironexDataTable
    {
        
        /// <summary>
        /// Every column field must be set by InitClass or InitVars before a row property is used,
        /// because drInvProdAttribute indexes cells only through these fields.
        /// </summary>
        public BrironexDataColumn PKIDColumn;
        
        public BrironexDataColumn AliasColumn;

        public BrironexDataColumn NameColumn;

        public BrironexDataColumn AttrDescColumn;

        public BrironexDataColumn UserNameColumn;
        
        public BrironexDataColumn FKUserIDColumn;
        
        public BrironexDataColumn DATE_MODIFIEDColumn;
        
        public dtInvProdAttribute()
        {
            // Default table name; the string overload below puts the same columns under another
            // name.
            this.TableName = "InvProdAttr_Mas";
        }

        public dtInvProdAttribute(string TableName)
        {
            this.TableName = TableName;
        }

        internal override void InitClass()
        {
            base.InitClass();
            // PKID is Int64 with default 0L, so a new row starts with key 0 rather than DBNull.
            this.PKIDColumn = this.AddDataColumn("PKID", typeof(System.Int64), "PKID/L", 0L);
            this.AliasColumn = this.AddDataColumn("Alias", typeof(System.String), "Alias");
            this.NameColumn = this.AddDataColumn("Name", typeof(System.String), "Name");
            // The column is named AttrDesc while its caption text is "Description"; InitVars and
            // the row class look it up by the column name, not the caption.
            this.AttrDescColumn = this.AddDataColumn("AttrDesc", typeof(System.String), "Description");
            this.UserNameColumn = this.AddDataColumn("UserName", typeof(System.String), "UserName/L");
            this.FKUserIDColumn = this.AddDataColumn("FKUserID", typeof(System.Int64), "FKUserID/N");
            this.DATE_MODIFIEDColumn = this.AddDataColumn("DATE_MODIFIED", typeof(System.DateTime), "DATE_MODIFIED/L");
        }
        
        internal override void InitVars()
        {   
           // Each name here must match the name given in InitClass. A name not found leaves the
           // field null; after that, the row getters fall back to their defaults and the setters
           // throw.
           this.PKIDColumn = ((BrironexDataColumn)(this.Columns["PKID"]));
           this.AliasColumn = ((BrironexDataColumn)(this.Columns["Alias"]));
           this.NameColumn = ((BrironexDataColumn)(this.Columns["Name"]));
           this.AttrDescColumn = ((BrironexDataColumn)(this.Columns["AttrDesc"]));
           this.UserNameColumn = ((BrironexDataColumn)(this.Columns["UserName"]));
           this.FKUserIDColumn = ((BrironexDataColumn)(this.Columns["FKUserID"]));
           this.DATE_MODIFIEDColumn = ((BrironexDataColumn)(this.Columns["DATE_MODIFIED"]));
        }
       
        /// <summary>
        /// Rows.Find searches by primary key. It returns null when no row matches and throws
        /// MissingPrimaryKeyException when the table has no PrimaryKey.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public drInvProdAttribute Find(object Key)
        {
            return ((drInvProdAttribute)(this.Rows.Find(Key)));
        }
        
        /// <summary>
        /// Takes settings from an existing table. That table must belong to a DataSet, because
        /// table.DataSet is dereferenced in every comparison below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal dtInvProdAttribute(System.Data.DataTable table)
        {
            this.TableName = table.TableName;
            // CaseSensitive, Locale and Namespace are copied only when they differ from the
            // DataSet's values; otherwise this table keeps its own. Locale is compared by
            // ToString, which for a CultureInfo is its name, so "en-US" against "en-US" counts as
            // equal.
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
        /// Casts the row at index to the typed class; an index outside 0..Count-1 makes Rows throw
        /// IndexOutOfRangeException.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public drInvProdAttribute this[int index]
        {
            get
            {
                return ((drInvProdAttribute)(this.Rows[index]));
            }
        }
       
        /// <summary>
        /// Rows.Add throws ArgumentException if the row already belongs to this or another table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drInvProdAttribute row)
        {
            this.Rows.Add(row);
        }

        /// <summary>
        /// DataTable.Clone and Copy call this to create the empty table, so their results are
        /// dtInvProdAttribute instances.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataTable CreateInstance()
        {
            return new dtInvProdAttribute();
        }
        
        /// <summary>
        /// NewRow builds a detached row through NewRowFromBuilder; the row joins the table only
        /// after AddRow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public drInvProdAttribute GetNewRow()
        {
            drInvProdAttribute rw = ((drInvProdAttribute)(this.NewRow()));
            // PKID is written as 0 on the detached row before the caller fills the other columns.
            rw.PKID = 0;
            return rw;
        }
        
        /// <summary>
        /// DataTable calls this for every row it creates, so each row of this table is a
        /// drInvProdAttribute and the casts in this class succeed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
        {
            return new drInvProdAttribute(builder);
        }
        
        /// <summary>
        /// DataTable uses this type when it creates row arrays, such as the result of Select. This
        /// is what lets GetSelectedRows cast that array to drInvProdAttribute[].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            return typeof(drInvProdAttribute);
        }
        
        /// <summary>
        /// Rows.Remove takes the row out at once instead of marking it Deleted, so the removal is
        /// not kept as a pending change.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drInvProdAttribute row)
        {
            this.Rows.Remove(row);
        }
        /// <summary>
        /// Expr is a DataTable.Select filter such as "Alias = 'X'". An empty array comes back when
        /// nothing matches.
        /// </summary>
        public drInvProdAttribute[] GetSelectedRows(string Expr)
        {
            return (drInvProdAttribute[])this.Select(Expr);
        }
    }
    
    /// <summary>
    /// Typed row for dtInvProdAttribute; each property maps to one column of the owning table.
    /// </summary>
    public class drInvProdAttribute : BrironexDataRow
    {
        
        private dtInvProdAttribute tableInvProdAttribute;

        internal drInvProdAttribute(System.Data.DataRowBuilder rb) : 
                base(rb)
        {
            // The row builder sets Table, so this cast ties the row to a dtInvProdAttribute. The
            // cached table supplies the column fields that every property uses.
            this.tableInvProdAttribute = ((dtInvProdAttribute)(this.Table));
        }
        
        public long PKID
        {
            get
            {
                try
                {
                    // A DBNull cell fails the cast to long and lands in the catch, so an empty
                    // PKID reads as 0. The setter stores the value without any check.
                    return ((long)(this[this.tableInvProdAttribute.PKIDColumn]));
                }
                catch (Exception) { return 0; }
            }
            set
            {
                this[this.tableInvProdAttribute.PKIDColumn] = value;
            }
        }

        public string Alias
        {
            get
            {
                try
                {
                    // Like the other text properties, an empty cell reads back as "", so a caller
                    // cannot tell DBNull from an empty string.
                    return ((string)(this[this.tableInvProdAttribute.AliasColumn]));
                }
                catch (Exception) { return ""; }
            }
            set
            {
                this[this.tableInvProdAttribute.AliasColumn] = value;
            }
        }

        public string Name
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableInvProdAttribute.NameColumn]));
                }
                catch (Exception) { return ""; }
            }
            set
            {
                this[this.tableInvProdAttribute.NameColumn] = value;
            }
        }
        
        public string AttrDesc
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableInvProdAttribute.AttrDescColumn]));
                }
                catch (Exception) { return ""; }
            }
            set
            {
                this[this.tableInvProdAttribute.AttrDescColumn] = value;
            }
        }
        
        public string UserName
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableInvProdAttribute.UserNameColumn]));
                }
                catch (Exception) { return ""; }
            }
            set
            {
                this[this.tableInvProdAttribute.UserNameColumn] = value;
            }
        }

        public long FKUserID
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableInvProdAttribute.FKUserIDColumn]));
                }
                catch (Exception) { return 0; }
            }
            set
            {
                this[this.tableInvProdAttribute.FKUserIDColumn] = value;
            }
        }
        
        public System.DateTime DATE_MODIFIED
        {
            get
            {
                try
                {
                    // An empty or unreadable date returns DateTime.Now, so the value read changes
                    // on each call and does not show that the cell is empty.
                    return ((System.DateTime)(this[this.tableInvProdAttribute.DATE_MODIFIEDColumn]));
                }
                catch (Exception) { return DateTime.Now; }
            }
            set
            {
                this[this.tableInvProdAttribute.DATE_MODIFIEDColumn] = value;
            }
        }
    }
    
   }



namespace VelveMex.DataSets
{
    /// <summary>
    /// Typed table for link rows. It has no PKID; FKID is the column GetNewRow resets.
    /// </summary>
    public class dtInvProdAttrLnk : BrironexDataTable
    {

        public BrironexDataColumn FKIDColumn;

        public BrironexDataColumn FKSeriesIDColumn;

        public BrironexDataColumn SrNoColumn;

        public BrironexDataColumn FKInvAttrIDColumn;

        public BrironexDataColumn InvAttrAliasColumn;

        public BrironexDataColumn InvAttrNameColumn;

        public BrironexDataColumn InvAttrDescColumn;


        public dtInvProdAttrLnk()
        {
            this.TableName = "InvProdAttr_Lnk";
        }

        public dtInvProdAttrLnk(string TableName)
        {
            this.TableName = TableName;
        }

        internal override void InitClass()
        {
            base.InitClass();
            // All four ID and order columns are Int64 with default 0L, so a new link row starts at
            // 0 in each rather than DBNull.
            this.FKIDColumn = this.AddDataColumn("FKID", typeof(System.Int64), "FKID/L", 0L);
            this.FKSeriesIDColumn = this.AddDataColumn("FKSeriesID", typeof(System.Int64), "FKSeriesID/L", 0L);
            this.SrNoColumn = this.AddDataColumn("SrNo", typeof(System.Int64), "SrNo/L", 0L);
            this.FKInvAttrIDColumn = this.AddDataColumn("FKInvAttrID", typeof(System.Int64), "FKInvAttrID/L", 0L);
            // The three text columns carry the attribute's alias, name and description on the link
            // row itself, next to FKInvAttrID.
            this.InvAttrAliasColumn = this.AddDataColumn("InvAttrAlias", typeof(System.String), "Attribute Alias");
            this.InvAttrNameColumn = this.AddDataColumn("InvAttrName", typeof(System.String), "Attribute Name");
            this.InvAttrDescColumn = this.AddDataColumn("InvAttrDesc", typeof(System.String), "Attribute Description");
        }

        internal override void InitVars()
        {
            // These names must match InitClass; a name not found leaves the field null for the row
            // properties.
            this.FKIDColumn = ((BrironexDataColumn)(this.Columns["FKID"]));
            this.FKSeriesIDColumn = ((BrironexDataColumn)(this.Columns["FKSeriesID"]));
            this.SrNoColumn = ((BrironexDataColumn)(this.Columns["SrNo"]));
            this.FKInvAttrIDColumn = ((BrironexDataColumn)(this.Columns["FKInvAttrID"]));
            this.InvAttrAliasColumn = ((BrironexDataColumn)(this.Columns["InvAttrAlias"]));
            this.InvAttrNameColumn = ((BrironexDataColumn)(this.Columns["InvAttrName"]));
            this.InvAttrDescColumn = ((BrironexDataColumn)(this.Columns["InvAttrDesc"]));
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drInvProdAttrLnk Find(object Key)
        {
            return ((drInvProdAttrLnk)(this.Rows.Find(Key)));
        }

        /// <summary>
        /// Same copying rules as the attribute table: the source table must belong to a DataSet,
        /// and only differing settings are copied.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal dtInvProdAttrLnk(System.Data.DataTable table)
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
        public drInvProdAttrLnk this[int index]
        {
            get
            {
                return ((drInvProdAttrLnk)(this.Rows[index]));
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drInvProdAttrLnk row)
        {
            this.Rows.Add(row);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataTable CreateInstance()
        {
            return new dtInvProdAttrLnk();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drInvProdAttrLnk GetNewRow()
        {
            drInvProdAttrLnk rw = ((drInvProdAttrLnk)(this.NewRow()));
            // FKID is written as 0 on the detached row, which stays outside the table until
            // AddRow.
            rw.FKID = 0;
            return rw;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
        {
            return new drInvProdAttrLnk(builder);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            return typeof(drInvProdAttrLnk);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drInvProdAttrLnk row)
        {
            this.Rows.Remove(row);
        }

        /// <summary>
        /// The filter can use any column; for example, "FKSeriesID = 3 AND SrNo &gt; 0" returns the
        /// links of one series.
        /// </summary>
        public drInvProdAttrLnk[] GetSelectedRows(string Expr)
        {
            return (drInvProdAttrLnk[])this.Select(Expr);
        }
    }

    /// <summary>
    /// Typed row for dtInvProdAttrLnk; each property maps to one link column.
    /// </summary>
    public class drInvProdAttrLnk : BrironexDataRow
    {

        /// <summary>
        /// Despite its name, this field holds the owning dtInvProdAttrLnk, whose column fields
        /// every property indexes.
        /// </summary>
        private dtInvProdAttrLnk tableInvProdAttribute;

        internal drInvProdAttrLnk(System.Data.DataRowBuilder rb) :
                base(rb)
        {
            this.tableInvProdAttribute = ((dtInvProdAttrLnk)(this.Table));
        }

        public long FKID
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableInvProdAttribute.FKIDColumn]));
                }
                catch (Exception) { return 0; }
            }
            set
            {
                this[this.tableInvProdAttribute.FKIDColumn] = value;
            }
        }

        public long FKSeriesID
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableInvProdAttribute.FKSeriesIDColumn]));
                }
                catch (Exception) { return 0; }
            }
            set
            {
                this[this.tableInvProdAttribute.FKSeriesIDColumn] = value;
            }
        }

        public long SrNo
        {
            get
            {
                try
                {
                    // An empty SrNo reads as 0, the same value a stored 0 gives.
                    return ((long)(this[this.tableInvProdAttribute.SrNoColumn]));
                }
                catch (Exception) { return 0; }
            }
            set
            {
                this[this.tableInvProdAttribute.SrNoColumn] = value;
            }
        }

        public long FKInvAttrID
        {
            get
            {
                try
                {
                    return ((long)(this[this.tableInvProdAttribute.FKInvAttrIDColumn]));
                }
                catch (Exception) { return 0; }
            }
            set
            {
                this[this.tableInvProdAttribute.FKInvAttrIDColumn] = value;
            }
        }

        public string InvAttrAlias
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableInvProdAttribute.InvAttrAliasColumn]));
                }
                catch (Exception) { return ""; }
            }
            set
            {
                this[this.tableInvProdAttribute.InvAttrAliasColumn] = value;
            }
        }

        public string InvAttrName
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableInvProdAttribute.InvAttrNameColumn]));
                }
                catch (Exception) { return ""; }
            }
            set
            {
                this[this.tableInvProdAttribute.InvAttrNameColumn] = value;
            }
        }

        public string InvAttrDesc
        {
            get
            {
                try
                {
                    return ((string)(this[this.tableInvProdAttribute.InvAttrDescColumn]));
                }
                catch (Exception) { return ""; }
            }
            set
            {
                this[this.tableInvProdAttribute.InvAttrDescColumn] = value;
            }
        }
    }

}
