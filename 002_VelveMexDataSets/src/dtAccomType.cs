/*
 * Typed DataTable for accommodation types, named AccomType_Mas. InitClass creates each column
 * through the inherited AddDataColumn and stores the returned column in a public field. InitVars
 * rebinds those fields by column name when the columns already exist. NewRowFromBuilder and
 * GetRowType make the rows this table creates drAccomType rows, which read their values through
 * these fields, so both classes depend on the same field names. The remaining members wrap Rows
 * with typed casts for finding, indexing, adding and removing rows.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;



namespace VelveMex.DataSets
{
    public class dtAccomType : BrironexDataTable
    {
        
        /// <summary>
        /// drAccomType indexes its cells with these public column fields. Each field stays null
        /// until InitClass or InitVars assigns it.
        /// </summary>
        public BrironexDataColumn PKIDColumn;
        
        public BrironexDataColumn DescriptionColumn;
        
        public BrironexDataColumn AliasColumn;
        
        public BrironexDataColumn RateHikeByColumn;
        
        public BrironexDataColumn NoOfAccomColumn;
        
        public BrironexDataColumn PrifixColumn;
        
        public BrironexDataColumn FromColumn;
        
        public BrironexDataColumn ToColumn;
        
        public BrironexDataColumn RemarksColumn;
        
        public BrironexDataColumn RoundOfFactorColumn;
        
        public BrironexDataColumn UserNameColumn;
        
        public BrironexDataColumn FKUserIDColumn;
        
        public BrironexDataColumn DATE_MODIFIEDColumn;
        
        public dtAccomType()
        {
            this.TableName = "AccomType_Mas";
            // PrimaryKey takes whatever PKIDColumn holds when this constructor body runs. This
            // line therefore depends on InitClass having filled that field during base
            // construction.
            System.Data.DataColumn[] temp = new BrironexDataColumn[] { PKIDColumn };
            this.PrimaryKey = temp;
        }
        
        internal override void InitClass()
        {
            base.InitClass();
            PKIDColumn = AddDataColumn("PKID", typeof(System.Int64), "PKID/N", 0L);
            // String columns pass a length argument before the caption: 200, 50, 1000 or 100.
            // Prifix has none, and PKID alone ends with 0L.
            DescriptionColumn = AddDataColumn("Description", typeof(string), 200, "Description");
            AliasColumn = AddDataColumn("Alias", typeof(string), 50, "Alias");
            RateHikeByColumn = AddDataColumn("RateHikeBy", typeof(decimal), "Rate Hike By");
            NoOfAccomColumn = AddDataColumn("NoOfAccom", typeof(int), "No Of Accommodation");
            PrifixColumn = AddDataColumn("Prifix", typeof(string), "Prifix/N");
            FromColumn = AddDataColumn("From", typeof(int), "From/N");
            ToColumn = AddDataColumn("To", typeof(int), "To/N");
            RemarksColumn = AddDataColumn("Remarks", typeof(string), 1000, "Remarks/N");
            RoundOfFactorColumn = AddDataColumn("RoundOfFactor", typeof(decimal), "Round Of Factor");
            UserNameColumn = AddDataColumn("UserName", typeof(string), 100, "UserName/L");
            FKUserIDColumn = AddDataColumn("FKUserID", typeof(System.Int64), "FKUserID/N");
            DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED", typeof(System.DateTime), "DATE_MODIFIED/L");
        }
        
        internal override void InitVars()
        {
            // Lookups use the same strings as InitClass, and the order here does not matter.
            // Columns[name] returns null for an unknown name. A mismatch would make the matching
            // drAccomType getter fall back and its setter throw.
            PKIDColumn = ((BrironexDataColumn)(this.Columns["PKID"]));
            DescriptionColumn = ((BrironexDataColumn)(this.Columns["Description"]));
            AliasColumn = ((BrironexDataColumn)(this.Columns["Alias"]));
            RateHikeByColumn = ((BrironexDataColumn)(this.Columns["RateHikeBy"]));
            NoOfAccomColumn = ((BrironexDataColumn)(this.Columns["NoOfAccom"]));
            RemarksColumn = ((BrironexDataColumn)(this.Columns["Remarks"]));
            PrifixColumn = ((BrironexDataColumn)(this.Columns["Prifix"]));
            FromColumn = ((BrironexDataColumn)(this.Columns["From"]));
            ToColumn = ((BrironexDataColumn)(this.Columns["To"]));
            RoundOfFactorColumn = ((BrironexDataColumn)(this.Columns["RoundOfFactor"]));
            UserNameColumn = ((BrironexDataColumn)(this.Columns["UserName"]));
            FKUserIDColumn = ((BrironexDataColumn)(this.Columns["FKUserID"]));
            DATE_MODIFIEDColumn = ((BrironexDataColumn)(this.Columns["DATE_MODIFIED"]));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public drAccomType Find(object Key)
        {
            // Rows.Find searches by primary key and returns null when no row matches. The cast
            // passes that null through.
            return ((drAccomType)(this.Rows.Find(Key)));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        internal dtAccomType(System.Data.DataTable table)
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
        public drAccomType this[int index]
        {
            get
            {
                // Throws IndexOutOfRangeException for an index outside 0 to Count - 1.
                return ((drAccomType)(this.Rows[index]));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drAccomType row)
        {
            this.Rows.Add(row);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataTable CreateInstance()
        {
            // DataTable.Clone and Copy obtain their new table from this method, so copies stay
            // dtAccomType.
            return new dtAccomType();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public drAccomType GetNewRow()
        {
            // NewRow returns a detached drAccomType, which joins Rows only after AddRow.
            drAccomType row = ((drAccomType)(this.NewRow()));
            row.PKID = 0;
            return row;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
        {
            return new drAccomType(builder);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            // Reports drAccomType as the row class, so DataTable can build arrays of that type.
            return typeof(drAccomType);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drAccomType row)
        {
            // Rows.Remove removes the row from the collection immediately, unlike Delete, so no
            // pending deletion remains to be sent on a later update.
            this.Rows.Remove(row);
        }
    }
}
