// Stands in for the ComponentOne FlexGrid control (C1.Win.C1FlexGrid.C1FlexGrid), which is not
// served here: a DataGridView with only the member its callers use, SaveExcel, which writes the
// grid's column headers (with FileFlags.IncludeFixedCells) and its rows into an Excel workbook
// (through the ClosedXML package), each cell as shown on screen (FileFlags.AsDisplayed) or as its
// raw value.
using System;
using System.Windows.Forms;
using ClosedXML.Excel;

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
            using (XLWorkbook book = new XLWorkbook())
            {
                IXLWorksheet sheet = book.Worksheets.Add("Sheet1");
                int line = 1;
                if ((flags & FileFlags.IncludeFixedCells) != 0)
                {
                    foreach (DataGridViewColumn column in Columns)
                        sheet.Cell(line, column.Index + 1).Value = column.HeaderText;
                    line++;
                }
                foreach (DataGridViewRow row in Rows)
                {
                    if (row.IsNewRow)
                        continue;
                    foreach (DataGridViewCell cell in row.Cells)
                    {
                        object value = (flags & FileFlags.AsDisplayed) != 0 ? cell.FormattedValue : cell.Value;
                        sheet.Cell(line, cell.ColumnIndex + 1).Value = Convert.ToString(value);
                    }
                    line++;
                }
                book.SaveAs(fileName);
            }
        }
    }
}
