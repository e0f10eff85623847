using System;
using System.Data;

namespace VelveMex.DataSets
{
    public class dtArea : BrironexDataTable
    {
        public BrironexDataColumn PKIDColumn;
        public BrironexDataColumn AreaColumn;
        public BrironexDataColumn DescriptionColumn;
        public BrironexDataColumn UserNameColumn;
        public BrironexDataColumn RegionColumn;
        public BrironexDataColumn FKRegionIDColumn;
        public BrironexDataColumn FKUserIDColumn;
        public BrironexDataColumn DATE_MODIFIEDColumn;

        public dtArea()
        {
            this.TableName = "Area_Mas";
            this.PrimaryKey = new[] { this.PKIDColumn };
        }

        internal override void InitClass()
        {
            base.InitClass();
            this.PKIDColumn = AddDataColumn("PKID", typeof(long), "PKID/L", 0L);
            this.AreaColumn = AddDataColumn("Area", typeof(string), 100, "Area");
            this.DescriptionColumn = AddDataColumn("Description", typeof(string), 100, "Description");
            this.UserNameColumn = AddDataColumn("UserName", typeof(string), 100, "UserName/L");
            this.RegionColumn = AddDataColumn("Region", typeof(string), 100, "Region");
            this.FKRegionIDColumn = AddDataColumn("FKRegionID", typeof(long), "FKRegionID/N");
            this.FKUserIDColumn = AddDataColumn("FKUserID", typeof(long), "FKUserID/N");
            this.DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED", typeof(DateTime), "DATE_MODIFIED/L");
        }

        internal override void InitVars()
        {
            this.PKIDColumn = (BrironexDataColumn)base.Columns["PKID"];
            this.AreaColumn = (BrironexDataColumn)base.Columns["Area"];
            this.DescriptionColumn = (BrironexDataColumn)base.Columns["Description"];
            this.UserNameColumn = (BrironexDataColumn)base.Columns["UserName"];
            this.RegionColumn = (BrironexDataColumn)base.Columns["Region"];
            this.FKRegionIDColumn = (BrironexDataColumn)base.Columns["FKRegionID"];
            this.FKUserIDColumn = (BrironexDataColumn)base.Columns["FKUserID"];
            this.DATE_MODIFIEDColumn = (BrironexDataColumn)base.Columns["DATE_MODIFIED"];
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public drArea Find(object Key)
        {
            return (drArea)this.Rows.Find(Key);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        internal dtArea(System.Data.DataTable table)
        {
            this.TableName = table.TableName;
            if (table.CaseSensitive != table.DataSet.CaseSensitive)
            {
                this.CaseSensitive = table.CaseSensitive;
            }
            if (table.Locale.ToString() != table.DataSet.Locale.ToString())
            {
                this.Locale = table.Locale;
            }
            if (table.Namespace != table.DataSet.Namespace)
            {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public drArea this[int index]
        {
            get
            {
                return (drArea)this.Rows[index];
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public void AddRow(drArea row)
        {
            this.Rows.Add(row);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override System.Data.DataTable CreateInstance()
        {
            return new dtArea();
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public drArea GetNewRow()
        {
            drArea row = (drArea)base.NewRow();
            row.PKID = 0;
            return row;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override System.Data.DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new drArea(builder);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override System.Type GetRowType()
        {
            return typeof(drArea);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public void RemoveRow(drArea row)
        {
            this.Rows.Remove(row);
        }
    }

    public class drArea : BrironexDataRow
    {
        private dtArea tableArea;

        internal drArea(DataRowBuilder rb) : base(rb)
        {
            this.tableArea = (dtArea)Table;
        }


        public long PKID
        {
            get
            {
                try
                {
                    return (long)this[this.tableArea.PKIDColumn];
                }
                catch
                {
                    return 0L;
                }
            }
            set
            {
                this[this.tableArea.PKIDColumn] = value;
            }
        }

        public string Area
        {
            get
            {
                try
                {
                    return (string)this[this.tableArea.AreaColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableArea.AreaColumn] = value;
            }
        }

        public string Description
        {
            get
            {
                try
                {
                    return (string)this[this.tableArea.DescriptionColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableArea.DescriptionColumn] = value;
            }
        }

        public string UserName
        {
            get
            {
                try
                {
                    return (string)this[this.tableArea.UserNameColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableArea.UserNameColumn] = value;
            }
        }

        public string Region
        {
            get
            {
                try
                {
                    return (string)this[this.tableArea.RegionColumn];
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                this[this.tableArea.RegionColumn] = value;
            }
        }

        public long FKRegionID
        {
            get
            {
                try
                {
                    return (long)this[this.tableArea.FKRegionIDColumn];
                }
                catch
                {
                    return 0L;
                }
            }
            set
            {
                this[this.tableArea.FKRegionIDColumn] = value;
            }
        }

        public long FKUserID
        {
            get
            {
                try
                {
                    return (long)this[this.tableArea.FKUserIDColumn];
                }
                catch
                {
                    return 0L;
                }
            }
            set
            {
                this[this.tableArea.FKUserIDColumn] = value;
            }
        }

        public DateTime DATE_MODIFIED
        {
            get
            {
                try
                {
                    return (DateTime)this[this.tableArea.DATE_MODIFIEDColumn];
                }
                catch
                {
                    return DateTime.Now;
                }
            }
            set
            {
                this[this.tableArea.DATE_MODIFIEDColumn] = value;
            }
        }
    }
}
