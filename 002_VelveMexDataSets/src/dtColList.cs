/*
 * Defines a small untyped table named ColList whose nine columns describe grid columns: field
 * name, caption, width, alignment, position and several boolean flags. It keeps no column fields
 * and sets no primary key. Callers reach its columns by name.
 */
using System;


namespace VelveMex.DataSets
{
    public class dtColList : BrironexDataTable
    {
        public dtColList()
        {
            this.TableName = "ColList";
        }

        /// <summary>
        /// Calls the base set-up first, then adds the columns in the order shown. That order is the
        /// order the table's columns appear in, relative to any columns the base adds.
        /// </summary>
        internal override void InitClass()
        {
            base.InitClass();

            AddDataColumn("FieldName", typeof(System.String), "Field Name/L");
            AddDataColumn("Caption", typeof(System.String), "Caption/L");
            AddDataColumn("FieldWidth", typeof(System.Int32), "Field Width/L");
            AddDataColumn("Alignment", typeof(System.String), "Alignment/L");
            AddDataColumn("Visible", typeof(System.Boolean), "Visible/L");
            AddDataColumn("AllowFocus", typeof(System.Boolean), "Allow Focus/L");
            AddDataColumn("ColumnPosition", typeof(System.Int32), "Column Position/L");
            AddDataColumn("Locked", typeof(System.Boolean), "Locked/L");
            AddDataColumn("Print", typeof(System.Boolean), "Print/L");

        }

    }
}
