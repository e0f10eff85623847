// Stands in for the ComponentOne FlexGrid control (C1.Win.C1FlexGrid.C1FlexGrid), which is not
// served here: a DataGridView with only the member its callers use, SaveExcel, which writes the
// grid's column headers (with FileFlags.IncludeFixedCells) and its rows to the file as
// tab-separated text, each cell as shown on screen (FileFlags.AsDisplayed) or as its raw value.
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace C1.Win.C1FlexGrid
{
    [Flags]
    public enum FileFlags
    {
        None = 0,
        IncludeFixedCells = 1,
        AsDisplayed = 2
    }

    public class C1FlexGrid : DataGridView
    {
        public C1FlexGrid()
        {
            ReadOnly = true;
            AllowUserToAddRows = false;
        }

        public void SaveExcel(string fileName, FileFlags flags)
        {
            StringBuilder text = new StringBuilder();
            if ((flags & FileFlags.IncludeFixedCells) != 0)
            {
                string[] header = new string[Columns.Count];
                foreach (DataGridViewColumn column in Columns)
                    header[column.Index] = column.HeaderText;
                text.AppendLine(string.Join("\t", header));
            }
            foreach (DataGridViewRow row in Rows)
            {
                if (row.IsNewRow)
                    continue;
                string[] cells = new string[Columns.Count];
                foreach (DataGridViewCell cell in row.Cells)
                {
                    object value = (flags & FileFlags.AsDisplayed) != 0 ? cell.FormattedValue : cell.Value;
                    cells[cell.ColumnIndex] = Convert.ToString(value);
                }
                text.AppendLine(string.Join("\t", cells));
            }
            File.WriteAllText(fileName, text.ToString());
        }
    }
}
