/*
 * Defines the Adjustments table's columns, one computed column and the typed row access used by
 * drAdjustments. InitClass adds the columns and stores each handle in a public field, and InitVars
 * rebinds the fields by column name. InitExpressions sets the AmountCrDr formula, which needs
 * AdjAmt and CrDr to exist first. The row factory overrides make NewRow, the indexer and Select
 * hand back drAdjustments objects. The constructor that takes a name also sets a two-column
 * primary key.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

// This file defines the class containing the schema of the database table Adjustments

namespace VelveMex.DataSets
{
    public class dtAdjustments : BrironexDataTable
    {
        /// <summary>
        /// Public column handles read by drAdjustments; they are null until InitClass or InitVars
        /// assigns them.
        /// </summary>
        public BrironexDataColumn FKLinkIDColumn;

        public BrironexDataColumn FKLinkSrIDColumn;

        public BrironexDataColumn LinkSrNoColumn;

        public BrironexDataColumn EntryNoColumn;

        public BrironexDataColumn EntryDateColumn;

        public BrironexDataColumn FKLinkedIDColumn;

        public BrironexDataColumn FKLinkedSrIDColumn;

        public BrironexDataColumn LinkedSrNoColumn;

        public BrironexDataColumn FKAccountIDColumn;

        public BrironexDataColumn CreditAmtColumn;

        public BrironexDataColumn AdjAmtColumn;

        public BrironexDataColumn pAdjAmtColumn;

        public BrironexDataColumn RemarkColumn;

        public BrironexDataColumn ModeFormColumn;

        public BrironexDataColumn PrevModeFormColumn;

        public BrironexDataColumn PostInAcColumn;

        public BrironexDataColumn CrDrColumn;

        public BrironexDataColumn AmountCrDrColumn;

        public BrironexDataColumn NetAmtColumn;

        public dtAdjustments()
        {
            this.TableName = "Adjustments";
        }

        /// <summary>
        /// Unlike the parameterless constructor above, which only names the table, this one also
        /// sets a primary key.
        /// </summary>
        public dtAdjustments(string TableName)
        {
            this.TableName = TableName;
            // The key is the pair FKLinkedSrID, FKLinkedID, so no two rows may share both values.
            // A key lookup takes the values in this order.
            DataColumn[] PrimaryKeyColumns = new BrironexDataColumn[] { FKLinkedSrIDColumn, FKLinkedIDColumn };
            this.PrimaryKey = PrimaryKeyColumns;
        }

        internal override void InitVars()
        {
            FKLinkIDColumn = (BrironexDataColumn)Columns["FKLinkID"];
            FKLinkSrIDColumn = (BrironexDataColumn)Columns["FKLinkSrID"];
            LinkSrNoColumn = (BrironexDataColumn)Columns["LinkSrNo"];
            EntryNoColumn = (BrironexDataColumn)Columns["EntryNo"];
            EntryDateColumn = (BrironexDataColumn)Columns["EntryDate"];
            FKLinkedIDColumn = (BrironexDataColumn)Columns["FKLinkedID"];
            FKLinkedSrIDColumn = (BrironexDataColumn)Columns["FKLinkedSrID"];
            LinkedSrNoColumn = (BrironexDataColumn)Columns["LinkedSrNo"];
            FKAccountIDColumn = (BrironexDataColumn)Columns["FKAccountID"];
            CreditAmtColumn = (BrironexDataColumn)Columns["CreditAmt"];
            AdjAmtColumn = (BrironexDataColumn)Columns["AdjAmt"];
            pAdjAmtColumn = (BrironexDataColumn)Columns["pAdjAmt"];
            // The field is named Remark, but the column it binds to is named Remarks.
            RemarkColumn = (BrironexDataColumn)Columns["Remarks"];
            ModeFormColumn = (BrironexDataColumn)Columns["ModeForm"];
            PrevModeFormColumn = (BrironexDataColumn)Columns["PrevModeForm"];
            PostInAcColumn = (BrironexDataColumn)Columns["PostInAc"];
            CrDrColumn = (BrironexDataColumn)Columns["CrDr"];
            AmountCrDrColumn = (BrironexDataColumn)Columns["AmountCrDr"];
            NetAmtColumn = (BrironexDataColumn)Columns["NetAmt"];
        }

        internal override void InitClass()
        {
            FKLinkIDColumn = AddDataColumn("FKLinkID", typeof(long), "FKLinkID/N");
            FKLinkSrIDColumn = AddDataColumn("FKLinkSrID", typeof(long), "FKLinkSrID/N");
            LinkSrNoColumn = AddDataColumn("LinkSrNo", typeof(long), "LinkSrNo/N");
            EntryNoColumn = AddDataColumn("EntryNo", typeof(string));
            EntryDateColumn = AddDataColumn("EntryDate", typeof(DateTime));
            FKLinkedIDColumn = AddDataColumn("FKLinkedID", typeof(long), "FKLinkedID/N");
            FKLinkedSrIDColumn = AddDataColumn("FKLinkedSrID", typeof(long), "FKLinkedSrID/N");
            LinkedSrNoColumn = AddDataColumn("LinkedSrNo", typeof(long), "LinkedSrNo/N");
            FKAccountIDColumn = AddDataColumn("FKAccountID", typeof(long), "FKAccountID/N");
            CreditAmtColumn = AddDataColumn("CreditAmt", typeof(decimal));
            AdjAmtColumn = AddDataColumn("AdjAmt", typeof(decimal));
            pAdjAmtColumn = AddDataColumn("pAdjAmt", typeof(decimal), "pAdjAmt/N");
            // The column name is Remarks, and InitVars looks it up under that same name.
            RemarkColumn = AddDataColumn("Remarks", typeof(string), 100);
            ModeFormColumn = AddDataColumn("ModeForm", typeof(int), "ModeForm/N", 0L);
            PrevModeFormColumn = AddDataColumn("PrevModeForm", typeof(int), "PrevModeForm/N", 0L);
            PostInAcColumn = AddDataColumn("PostInAc", typeof(bool), "PostInAc/N");
            CrDrColumn = AddDataColumn("CrDr", typeof(int), "CrDr/N");
            AmountCrDrColumn = AddDataColumn("AmountCrDr", typeof(decimal), "AmountCrDr/N");
            // Marked read-only before InitExpressions gives it a formula, so its values come from
            // the expression.
            AmountCrDrColumn.ReadOnly = true;
            NetAmtColumn = AddDataColumn("NetAmt", typeof(decimal), "Net Amount/L");
        }

        internal override void InitExpressions()
        {
            // Multiplies AdjAmt by CrDr, taking a null AdjAmt as 0 and a null CrDr as 1. AdjAmt
            // 250 and CrDr -1 give -250, AdjAmt 250 with CrDr null gives 250, and a null AdjAmt
            // gives 0. Both source columns must already be in the table, and AmountCrDrColumn must
            // be assigned, before this runs.
            AmountCrDrColumn.Expression = "IsNull(AdjAmt,0)*IsNull(CrDr,1)";
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public drAdjustments this[int index]
        {
            get
            {
                return (drAdjustments)Rows[index];
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddRow(drAdjustments row)
        {
            Rows.Add(row);
        }

        /// <summary>
        /// Used when the table is cloned or copied, so the copy is a dtAdjustments as well.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataTable CreateInstance()
        {
            return new dtAdjustments();
        }

        /// <summary>
        /// Returns a detached row. Unlike dtAddrLnk.GetNewRow, it presets no key values, so the key
        /// cells hold their column defaults until set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public drAdjustments GetNewRow()
        {
            return (drAdjustments)NewRow();
        }

        /// <summary>
        /// DataTable.NewRow calls this, which is what makes every row of this table a
        /// drAdjustments.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new drAdjustments(builder);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override Type GetRowType()
        {
            return typeof(drAdjustments);
        }

        /// <summary>
        /// Removes and detaches the row at once rather than marking it deleted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void RemoveRow(drAdjustments row)
        {
            Rows.Remove(row);
        }

        public drAdjustments[] GetSelectedRows(string Expr)
        {
            // DataTable.Select builds its result array with the element type from GetRowType,
            // which is why the cast to drAdjustments[] holds. No match gives an empty array. Expr
            // uses DataColumn expression syntax with column names, for example "FKAccountID = 5
            // AND CrDr = -1".
            return (drAdjustments[])Select(Expr);
        }
    }
}
