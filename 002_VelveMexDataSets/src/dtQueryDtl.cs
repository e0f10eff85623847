/*
 * Typed DataTable named "Query_Dtl" that holds drQueryDtl rows keyed on the pair FKQueryID and
 * StepID. The constructor subscribes to TableNewRow, so every row made by NewRow, including
 * through GetNewRow, is numbered one past the current highest SrNo and StepID in the table.
 * InitClass adds the columns after the base setup, and InitVars rebinds the column fields by name.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace VelveMex.DataSets
{
	public class dtQueryDtl : BrironexDataTable
	{

		public BrironexDataColumn FKQueryIDColumn;

        public BrironexDataColumn SrNoColumn;

         public BrironexDataColumn StepIDColumn;

        public BrironexDataColumn QueryStepIDColumn;

        public BrironexDataColumn FKFormIDColumn;

        public BrironexDataColumn QueryStepNameColumn;

        public BrironexDataColumn AttrFormNameColumn;

        public BrironexDataColumn QueryStringColumn;

        public BrironexDataColumn ConnectionColumn;

        public BrironexDataColumn NoOfRecordColumn;
        public BrironexDataColumn ModeFormColumn;



        public dtQueryDtl() 
		{
			TableName = "Query_Dtl";

            // FKQueryIDColumn and StepIDColumn must already be assigned when this body runs, which
            // holds only if the base constructor led to InitClass.
            PrimaryKey = new BrironexDataColumn[] { FKQueryIDColumn, StepIDColumn };
            TableNewRow += new DataTableNewRowEventHandler(dtQueryDtl_TableNewRow);

        }

        public void dtQueryDtl_TableNewRow(object sender, DataTableNewRowEventArgs e)
        {
            drQueryDtl DR = (drQueryDtl)e.Row;

            // The numbers come from rows already in the table, and the new row is still detached,
            // so two NewRow calls before an AddRow get the same SrNo and StepID. For example, if
            // ComputeMax yields 7 and the default is 0, SrNo becomes max(7, 0) + 1 = 8. The
            // column's DefaultValue must convert to long, since a DBNull default makes
            // Convert.ToInt64 throw.
            DR.SrNo = Math.Max(Convert.ToInt64(ComputeMax("SrNo")), Convert.ToInt64(SrNoColumn.DefaultValue)) + 1;
            // StepID uses a floor of 0 instead of the column default, so a highest StepID of 4
            // gives the new row 5.
            DR.StepID = Math.Max(Convert.ToInt32(ComputeMax("StepID")), 0) + 1;
        }


        internal override void InitClass()
		{
            base.InitClass();

			FKQueryIDColumn = AddDataColumn("FKQueryID", typeof(long), "FKQueryID/N", 0L);

            SrNoColumn = AddDataColumn("SrNo", typeof(long), "SrNo", 0L);
            StepIDColumn = AddDataColumn("StepID", typeof(long), "StepID");
            QueryStepIDColumn = AddDataColumn("QueryStepID", typeof(long), "QueryStepID/N");
            FKFormIDColumn = AddDataColumn("FKFormID", typeof(long), "FKFormID/N");
            QueryStepNameColumn = AddDataColumn("QueryStepName", typeof(string), "Query Name");
            AttrFormNameColumn = AddDataColumn("AttrFormName", typeof(string), "Form Name");
            QueryStringColumn = AddDataColumn("QueryString", typeof(string), "Query String/L");

            ConnectionColumn = AddDataColumn("Connection", typeof(string), "Connection/N");

            NoOfRecordColumn = AddDataColumn("NoOfRecord", typeof(int), "NoOfRecord", 0L);
            ModeFormColumn = AddDataColumn("ModeForm", typeof(int), "ModeForm/N", 0L);
        }

        internal override void InitVars()
		{
			FKQueryIDColumn = (BrironexDataColumn)Columns["FKQueryID"];

            SrNoColumn = (BrironexDataColumn)Columns["SrNo"];
            StepIDColumn = (BrironexDataColumn)Columns["StepID"];
            QueryStepIDColumn = (BrironexDataColumn)Columns["QueryStepID"];
            FKFormIDColumn = (BrironexDataColumn)Columns["FKFormID"];
            QueryStepNameColumn = (BrironexDataColumn)Columns["QueryStepName"];
            AttrFormNameColumn = (BrironexDataColumn)Columns["AttrFormName"];
            QueryStringColumn = (BrironexDataColumn)Columns["QueryString"];
            ConnectionColumn= (BrironexDataColumn)Columns["Connection"];
            NoOfRecordColumn = (BrironexDataColumn)Columns["NoOfRecord"];
            ModeFormColumn = (BrironexDataColumn)Columns["ModeForm"];
        }
		
		/// <summary>
		/// Returns whatever FindByKey yields, cast to drQueryDtl; a null result passes through the
		/// cast unchanged.
		/// </summary>
		public drQueryDtl Find(object Key)
		{
			return (drQueryDtl)FindByKey(Key);
		}


		/// <summary>
		/// Copies only table-level settings, not columns, rows or the primary key. table.DataSet
		/// must not be null, because each comparison reads it.
		/// </summary>
		internal dtQueryDtl(DataTable table)
		{
			TableName = table.TableName;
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

		public drQueryDtl this[int index]
        {
            get
            {
                return (drQueryDtl)Rows[index];
            }
		}

		public void AddRow(drQueryDtl row)
		{
			Rows.Add(row);
		}


		protected override DataTable CreateInstance()
		{
			return (dtQueryDtl)new dtQueryDtl();
		}
		
		/// <summary>
		/// NewRow raises TableNewRow first, so SrNo and StepID are already filled in when FKQueryID
		/// is reset to 0 here.
		/// </summary>
		public drQueryDtl GetNewRow()
		{
			drQueryDtl row = (drQueryDtl)NewRow();
			row.FKQueryID = 0;
			return row;
		}

		protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
		{
			return new drQueryDtl(builder);
		}


		protected override System.Type GetRowType()
		{
			return typeof(drQueryDtl);
		}


		public void RemoveRow(drQueryDtl row)
		{
			Rows.Remove(row);
		}

		
		/// <summary>
		/// The array cast relies on GetRowType returning drQueryDtl, since DataTable types the
		/// array that Select returns from it.
		/// </summary>
		public drQueryDtl[] GetSelectedRows(string Expr)
		{
			return (drQueryDtl[])this.Select(Expr);
		}

	}

}
