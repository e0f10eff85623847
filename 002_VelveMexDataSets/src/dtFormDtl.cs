/*
 * Typed DataTable named FormDtl with fifteen columns, each published as a public field so
 * drFormDtl can reach cells by column object. InitClass creates the columns and fills the fields,
 * and InitVars fills them again from columns already in the collection, so both must use the same
 * names. GetNewRow builds a detached drFormDtl through NewRowFromBuilder, which must go through
 * AddRow before Find, the indexer or GetSelectedRows can see it.
 */
using System.Data;

namespace VelveMex.DataSets
{
	
	public class dtFormDtl : BrironexDataTable
	{
	
		public BrironexDataColumn PKFormIDColumn;

		public BrironexDataColumn FormDescColumn;

		public BrironexDataColumn FKMasterFormIDColumn;

		public BrironexDataColumn SeqNoColumn;

		public BrironexDataColumn FKUserIDColumn;

		public BrironexDataColumn DATE_MODIFIEDColumn;

		public BrironexDataColumn FormNameColumn;

		public BrironexDataColumn ParametersColumn;

		public BrironexDataColumn ConnectionColumn;
        public BrironexDataColumn SPNameColumn;
        public BrironexDataColumn ShortNameColumn;
        public BrironexDataColumn ShortCutColumn;
        public BrironexDataColumn ToolTipColumn;
        public BrironexDataColumn ImageColumn;

        public BrironexDataColumn RptParamColumn;
        public dtFormDtl()
		{
				TableName = "FormDtl";
				// PrimaryKey reads PKFormIDColumn as it stands when this body runs, so the field
				// must already be set; in this class only InitClass and InitVars set it.
				PrimaryKey = new BrironexDataColumn[]{this.PKFormIDColumn};
		}


		internal override void InitClass()
		{
			base.InitClass();
		
			// The first argument is the name InitVars looks up later, so renaming a column means
			// changing both places.
			PKFormIDColumn = AddDataColumn("PKFormID", typeof(long), "PKFormID");
			
			FormDescColumn = AddDataColumn("FormDesc", typeof(string), "FormDesc");
			
			FKMasterFormIDColumn = AddDataColumn("FKMasterFormID", typeof(long), "FKMasterFormID");
			
			SeqNoColumn = AddDataColumn("SeqNo", typeof(int), "SeqNo");
			
			FKUserIDColumn = AddDataColumn("FKUserID", typeof(long), "FKUserID");
			
			DATE_MODIFIEDColumn = AddDataColumn("DATE_MODIFIED", typeof(System.DateTime), "DATE_MODIFIED");
			
			FormNameColumn = AddDataColumn("FormName", typeof(string), "FormName");
			
			ParametersColumn = AddDataColumn("Parameters", typeof(string), "Parameters");
			
			ConnectionColumn = AddDataColumn("Connection", typeof(string), "Connection");

            SPNameColumn = AddDataColumn("SPName", typeof(string), "SPName");
            ShortNameColumn = AddDataColumn("ShortName", typeof(string), "ShortName");
            ShortCutColumn = AddDataColumn("ShortCut", typeof(string), "ShortCut");
            ToolTipColumn = AddDataColumn("ToolTip", typeof(string), "ToolTip");
            ImageColumn = AddDataColumn("Image", typeof(string), "Image");

            RptParamColumn = AddDataColumn("RptParam", typeof(string), "RptParam");
        }
		
		internal override void InitVars()
		{
		
			// Columns[name] returns null for an unknown name, which leaves the field null; the
			// matching drFormDtl getter then falls back to its default, while its setter throws.
			PKFormIDColumn = (BrironexDataColumn) Columns["PKFormID"];
			
			FormDescColumn = (BrironexDataColumn) Columns["FormDesc"];
			
			FKMasterFormIDColumn = (BrironexDataColumn) Columns["FKMasterFormID"];
			
			SeqNoColumn = (BrironexDataColumn) Columns["SeqNo"];
			
			FKUserIDColumn = (BrironexDataColumn) Columns["FKUserID"];
			
			DATE_MODIFIEDColumn = (BrironexDataColumn) Columns["DATE_MODIFIED"];
			
			FormNameColumn = (BrironexDataColumn) Columns["FormName"];
			
			ParametersColumn = (BrironexDataColumn) Columns["Parameters"];
			
			ConnectionColumn = (BrironexDataColumn) Columns["Connection"];

            SPNameColumn = (BrironexDataColumn)Columns["SPName"];
            ShortNameColumn = (BrironexDataColumn)Columns["ShortName"];
            ShortCutColumn = (BrironexDataColumn)Columns["ShortCut"];
            ToolTipColumn = (BrironexDataColumn)Columns["ToolTip"];
            ImageColumn = (BrironexDataColumn)Columns["Image"];

            RptParamColumn = (BrironexDataColumn)Columns["RptParam"];
        }
		

		[System.Diagnostics.DebuggerNonUserCode]
		public drFormDtl Find(object Key)
		{
            // Rows.Find searches the primary key column and returns null when no row has that key,
            // and the null passes through the cast.
            return (drFormDtl)Rows.Find(Key);
		}
		

		[System.Diagnostics.DebuggerNonUserCode]
		internal dtFormDtl(DataTable table)
		{
			TableName = table.TableName;
			// The source table must belong to a DataSet, since its settings are compared to
			// table.DataSet's, and only values that differ are copied, so inherited ones stay
			// inherited.
			if ((table.CaseSensitive != table.DataSet.CaseSensitive))
			{
				CaseSensitive = table.CaseSensitive;
			}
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

		[System.Diagnostics.DebuggerNonUserCode]
		public drFormDtl this[int index]
		{
			get
			{
                return (drFormDtl)Rows[index];
			}
		}
		

		[System.Diagnostics.DebuggerNonUserCode]
		public void AddRow(drFormDtl row)
		{
            this.Rows.Add(row);
		}
		

		[System.Diagnostics.DebuggerNonUserCode]
		protected override DataTable CreateInstance()
		{
            return new dtFormDtl();
		}
		

		[System.Diagnostics.DebuggerNonUserCode]
		public drFormDtl GetNewRow()
		{
            // The row is detached and carries PKFormID 0, so two such rows added without a new key
            // collide on the primary key and the second AddRow throws.
            drFormDtl row = (drFormDtl)this.NewRow();
            row.PKFormID = 0;
            return row;
		}
	
		[System.Diagnostics.DebuggerNonUserCode]
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
		{
            // Returning drFormDtl here is what lets NewRow, the indexer and Find cast their rows
            // to drFormDtl.
            return new drFormDtl(builder);
		}
		
		[System.Diagnostics.DebuggerNonUserCode]
		protected override System.Type GetRowType()
		{
            return typeof(drFormDtl);
		}

		[System.Diagnostics.DebuggerNonUserCode]
        public void RemoveRow(drFormDtl row)
		{
			Rows.Remove(row);
		}


        public drFormDtl[] GetSelectedRows(string Expr)
        {
            // Select builds its array with the element type from GetRowType, so the cast to
            // drFormDtl[] succeeds, and an empty filter returns every row.
            return (drFormDtl[])this.Select(Expr);
        }

    }
}
