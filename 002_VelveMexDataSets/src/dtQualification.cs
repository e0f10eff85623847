/*
 * Typed DataTable named "Qualification_Mas" that holds drQualification rows keyed on PKID.
 * InitClass adds the columns after the base class's own setup, InitVars rebinds the column fields
 * by name, and Find looks rows up through the primary key. GetNewRow creates a detached row with
 * PKID 0, which AddRow then attaches.
 */
using System;
using System.Collections.Generic;
using System.Data;


namespace VelveMex.DataSets
{
	
	public class dtQualification : BrironexDataTable
	{
		
		public BrironexDataColumn PKIDColumn;

		public BrironexDataColumn QualificationColumn;
        public BrironexDataColumn UserNameColumn;

        public BrironexDataColumn FKUserIDColumn;


        public BrironexDataColumn DATE_MODIFIEDColumn;

        
        public dtQualification()
		{
			TableName = "Qualification_Mas";

            // C# runs the base constructor before this body, so PKIDColumn is already set here
            // only if that constructor led to InitClass.
            PrimaryKey = new BrironexDataColumn[] {PKIDColumn };
		}
        
        internal override void InitClass()
        {
            base.InitClass();

            PKIDColumn = AddDataColumn("PKID", typeof(long), "PKID/L", 0L);
            QualificationColumn = AddDataColumn("Qualification", typeof(string), 100, "Qualification");
            UserNameColumn = AddDataColumn("UserName", typeof(string), 100, "UserName/L");
            FKUserIDColumn = AddDataColumn("FKUserID", typeof(long), "FKUserID/N");
            DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED", typeof(DateTime), "DATE_MODIFIED/L");
        }


        internal override void InitVars()
        {
            PKIDColumn = (BrironexDataColumn)Columns["PKID"];
            QualificationColumn = (BrironexDataColumn)Columns["Qualification"];
            UserNameColumn = (BrironexDataColumn)Columns["UserName"];
            FKUserIDColumn = (BrironexDataColumn)Columns["FKUserID"];
            DATE_MODIFIEDColumn = (BrironexDataColumn)Columns["DATE_MODIFIED"];
        }
		
		/// <summary>
		/// Searches on the PKID primary key and returns null when no row matches.
		/// </summary>
		public drQualification Find(object Key)
		{
			return (drQualification)Rows.Find(Key);
		}


		/// <summary>
		/// Copies table-level settings from another table but no columns, rows or primary key.
		/// table.DataSet must not be null, because each comparison reads it.
		/// </summary>
		internal dtQualification(DataTable table)
		{
			TableName = table.TableName;
			// CaseSensitive and Locale are set only when they differ from the DataSet's values;
			// otherwise this table is left to follow the DataSet's values.
			if (table.CaseSensitive != table.DataSet.CaseSensitive)
			{
				CaseSensitive = table.CaseSensitive;
			}
			if (table.Locale.ToString() != table.DataSet.Locale.ToString())
			{
				Locale = table.Locale;
			}
			if (table.Namespace != table.DataSet.Namespace)
			{
				Namespace = table.Namespace;
			}
			Prefix = table.Prefix;
			MinimumCapacity = table.MinimumCapacity;
		}

		public drQualification this[int index]
        {
            get
            {
                return (drQualification)Rows[index];
            }
		}
		

		public void AddRow(drQualification row)
		{
			Rows.Add(row);
		}


		protected override DataTable CreateInstance()
		{
			return (dtQualification)new dtQualification();
		}
		
		/// <summary>
		/// NewRow does not add the row to the table, so the row stays detached with PKID 0 until
		/// AddRow is called.
		/// </summary>
		public drQualification GetNewRow()
		{
			drQualification row = (drQualification)NewRow();
			row.PKID = 0;
			return row;
		}

		protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
		{
			return new drQualification(builder);
		}


		protected override System.Type GetRowType()
		{
			return typeof(drQualification);
		}


		public void RemoveRow(drQualification row)
		{
			Rows.Remove(row);
		}

		
	}
}
