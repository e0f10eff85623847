/*
 * Drives the analysis and import/export forms end to end through HostRun.Run. Run starts the named
 * entry with string arguments and calls back with each form it opens. The callback sets private
 * controls found by name and clicks buttons on the form. The list Run returns is compared with the
 * message texts the run is expected to show, and HostRun.Query then reads the data folder back.
 * Export and Import are shared helpers, and AnalysisRuleTests uses Import too.
 * HostRun.FolderAnswer and Environment.CurrentDirectory are process-wide, so the tests that change
 * them restore them in finally.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Tests.Analysis
{
    public class AnalysisJobTests
    {
        /// <summary>
        /// Trace: the sample folder holds 4 bills in March 2024. The shown query carries the range
        /// as {3/1/24} and {3/31/24}. The edited query keeps the 2 bills of Ravi Traders, and the
        /// report then gets those same 2 rows, not the first 4. Closing the analysis form asks the
        /// save question once.
        /// </summary>
        [Fact]
        public void ShowAnalysisReport_GetsTheRowsRunsTheEditedQueryShowsThePrintFormatAndAsksOnClose()
        {
            string data = HostRun.NewDataFolder(true);
            int gotRows = -1, ranRows = -1, printed = -1;
            string shownQuery = null;
            List<string> boxes = HostRun.Run(f =>
            {
                // The callback runs once for the analysis form and once more for the report form
                // that btnDesignReport opens, so the else branch handles the report.
                if (f is MISView.frmSalesAnalysis)
                {
                    HostRun.Field<DateTimePicker>(f, "dtFrDate").Value = new DateTime(2024, 3, 1);
                    HostRun.Field<DateTimePicker>(f, "dtToDate").Value = new DateTime(2024, 3, 31);
                    HostRun.Click(f, "btnGetData");
                    C1.Win.Olap.C1OlapPage page = HostRun.Field<C1.Win.Olap.C1OlapPage>(f, "c1OlapPage1");
                    gotRows = ((DataTable)page.DataSource).Rows.Count;
                    shownQuery = HostRun.Field<RichTextBox>(f, "richTextBox1").Text;
                    HostRun.Click(f, "btnShow");
                    HostRun.Field<RichTextBox>(f, "richTextBox1").Text =
                        "Select Series,No,BillDate,Party,Amount from SALEHDR where Party='Ravi Traders'";
                    HostRun.Click(f, "btnEdit");
                    ranRows = ((DataTable)page.DataSource).Rows.Count;
                    HostRun.Click(f, "btnDesignReport");
                }
                else
                {
                    C1.C1Report.C1Report report = HostRun.Field<C1.C1Report.C1Report>(f, "c1Report1");
                    // GetRows is non-public, so it is called by reflection to count the rows the
                    // report would print.
                    printed = ((DataTable)report.DataSource.GetType().GetMethod("GetRows", BindingFlags.NonPublic | BindingFlags.Instance)
                        .Invoke(report.DataSource, null)).Rows.Count;
                    f.Close();
                    // Closing the one open analysis form ends the run. Single also fails the test
                    // if that form is not open exactly once.
                    Application.OpenForms.OfType<MISView.frmSalesAnalysis>().Single().Close();
                }
            }, "ShowAnalysisReport", "A", "Sales Register", data, "true");

            Assert.Equal(4, gotRows);
            Assert.Contains("between {3/1/24} and {3/31/24}", shownQuery);
            Assert.Equal(2, ranRows);
            Assert.Equal(2, printed);
            Assert.Equal(new[] { "Are you Sure You save your query ?" }, boxes);
        }

        /// <summary>
        /// The range "2" to "4" gives one item line for each of documents 2, 3 and 4, in that
        /// order, and no message.
        /// </summary>
        [Fact]
        public void ShowInvoiceFormat_ShowsTheItemsOfTheDocumentsInTheRange()
        {
            string data = HostRun.NewDataFolder(true);
            DataTable rows = null;
            List<string> boxes = HostRun.Run(f =>
            {
                rows = (DataTable)HostRun.Field<C1.C1Report.C1Report>(f, "c1Report1").DataSource.Recordset;
                f.Close();
            }, "ShowInvoiceFormat", data, "A", "S", "A", "2", "4", "Invoice", "false");

            Assert.Empty(boxes);
            Assert.Equal(new[] { "2 Rice 5 Kg", "3 Tea 500 g", "4 Sugar 1 Kg" },
                rows.Rows.Cast<DataRow>().Select(r => r["No"] + " " + r["Item"]));
        }

        /// <summary>
        /// The target already holds query code 41, so the two imported queries must get 42 and 43.
        /// A second import of the same files reports each name as found and adds nothing.
        /// </summary>
        [Fact]
        public void ExportedFormatsAndQueriesImportIntoAnotherFolderOnceWithNewQueryCodes()
        {
            string source = HostRun.NewDataFolder(true), target = HostRun.NewDataFolder(false);
            HostRun.Exec(target, "Insert into QueryHdr values (41,'R','Old Query','',100)");
            string formats = Directory.CreateDirectory(Path.Combine(source, "fmt")).FullName;
            string queries = Directory.CreateDirectory(Path.Combine(source, "qry")).FullName;
            string cwd = Environment.CurrentDirectory;
            // This keeps those copies inside the test's own folder. The working directory is
            // restored in finally because it holds for the whole process.
            Environment.CurrentDirectory = source; // the export also writes a copy of each file here
            try
            {
                Export(source, "ExportFormat", formats, 2);
                Export(source, "ExportQuery", queries, 2);
                Assert.Empty(Import(target, "ImportFormat", formats));
                Assert.Empty(Import(target, "ImportQuery", queries));
                Assert.Equal(new[] { "Found ITEMCSV in Data Base", "Found PARTYCSV in Data Base" },
                    Import(target, "ImportFormat", formats).OrderBy(b => b));
                Assert.Equal(new[] { "Found Item Sales in Data Base", "Found Sales Register in Data Base" },
                    Import(target, "ImportQuery", queries).OrderBy(b => b));
            }
            finally { Environment.CurrentDirectory = cwd; }

            // N is the layout's detail count plus one, so 3 means each of the two layouts came
            // across with both of its detail rows.
            Assert.Equal(new[] { "ITEMCSV 3", "PARTYCSV 3" }, HostRun.Query(target,
                "Select FNAME, (Select Count(*) from IMCSVDTL d where d.FNAME=h.FNAME) + 1 as N from IMCSVHDR h order by FNAME")
                .Rows.Cast<DataRow>().Select(r => r[0] + " " + r[1]));
            DataTable codes = HostRun.Query(target, "Select h.QryCode, h.QryName, d.QrySub from QueryHdr h left join QueryDtl d on h.QryCode=d.QryCode order by h.QryCode");
            Assert.Equal(new long[] { 41, 42, 43 }, codes.Rows.Cast<DataRow>().Select(r => Convert.ToInt64(r[0])));
            // The left join gives Old Query an empty QrySub, hence the trailing space. Three rows
            // in all means each imported query brought exactly one detail.
            Assert.Equal(new[] { "Item Sales Items", "Old Query ", "Sales Register Sales" },
                codes.Rows.Cast<DataRow>().Select(r => r[1] + " " + r[2]).OrderBy(n => n));
            DataRow party = HostRun.Query(target, "Select * from IMCSVHDR where FNAME='PARTYCSV'").Rows[0];
            // The PARTYCSV flags survive export and import as bool values.
            Assert.Equal(new object[] { true, true, false }, new[] { party["HDRDATA"], party["COLHEADING"], party["FOOTDATA"] });
        }

        [Fact]
        public void CancellingTheFolderDialog_ExportsAndListsNothing()
        {
            string data = HostRun.NewDataFolder(true);
            string folder = Directory.CreateDirectory(Path.Combine(data, "out")).FullName;
            int listed = -1;
            string cwd = Environment.CurrentDirectory;
            Environment.CurrentDirectory = folder; // an export also writes a copy of each file here
            // With the folder dialog answering Cancel, export should write nothing and browse
            // should list nothing, even though SelectedPath is set.
            HostRun.FolderAnswer = DialogResult.Cancel;
            try
            {
                HostRun.Run(f =>
                {
                    HostRun.Field<CheckedListBox>(f, "checkedListBox1").SetItemChecked(0, true);
                    HostRun.Field<FolderBrowserDialog>(f, "folderBrowserDialog1").SelectedPath = folder;
                    HostRun.Click(f, "btnExport");
                    f.Close();
                }, "ExportFormat", data, "ExportFormat", "true");
                HostRun.Run(f =>
                {
                    HostRun.Field<FolderBrowserDialog>(f, "folderBrowserDialog1").SelectedPath = data;
                    HostRun.Click(f, "btnBrowse");
                    listed = HostRun.Field<CheckedListBox>(f, "checkedListBox1").Items.Count;
                    f.Close();
                }, "ImportFormat", data, "ImportFormat", "true");
            }
            finally
            {
                // Later tests rely on the dialog answering OK again.
                HostRun.FolderAnswer = DialogResult.OK;
                Environment.CurrentDirectory = cwd;
            }
            // The chosen path and the working directory are the same folder here, so this one
            // check covers both the exported files and their copies.
            Assert.Empty(Directory.GetFiles(folder));
            Assert.Equal(0, listed);
        }

        /// <summary>
        /// Only the first `items` entries of the list are checked before exporting into `folder`.
        /// </summary>
        internal static void Export(string data, string method, string folder, int items)
        {
            HostRun.Run(f =>
            {
                CheckedListBox list = HostRun.Field<CheckedListBox>(f, "checkedListBox1");
                for (int i = 0; i < items; i++)
                    list.SetItemChecked(i, true);
                HostRun.Field<FolderBrowserDialog>(f, "folderBrowserDialog1").SelectedPath = folder;
                HostRun.Click(f, "btnExport");
            }, method, data, method, "true");
        }

        /// <summary>
        /// btnBrowse fills the list from `folder`. Every listed item is then checked and imported,
        /// and the message texts of the run are returned.
        /// </summary>
        internal static List<string> Import(string data, string method, string folder)
        {
            return HostRun.Run(f =>
            {
                HostRun.Field<FolderBrowserDialog>(f, "folderBrowserDialog1").SelectedPath = folder;
                HostRun.Click(f, "btnBrowse");
                CheckedListBox list = HostRun.Field<CheckedListBox>(f, "checkedListBox1");
                for (int i = 0; i < list.Items.Count; i++)
                    list.SetItemChecked(i, true);
                HostRun.Click(f, "btnImport");
            }, method, data, method, "true");
        }
    }
}
