/*
 * Checks the rules of importing queries and CSV layouts into a data folder, and the date text the
 * sales analysis form writes into its queries. Each test builds a small DataSet in memory and
 * writes it as XML into a new temporary folder. AnalysisJobTests.Import then runs the import form
 * over that folder, and HostRun.Query reads the data folder back. Every test starts from its own
 * new data folder, so no state passes between tests. The date test reaches a private method of
 * frmSalesAnalysis by reflection.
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
    public class AnalysisRuleTests
    {
        /// <summary>A folder holding one file as the export writes it (data without a schema).</summary>
        private static string FileFolder(DataSet ds, XmlWriteMode mode = XmlWriteMode.IgnoreSchema)
        {
            // A fresh Guid in the folder name gives each call its own folder, so tests never see
            // each other's files.
            string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "a004-" + Guid.NewGuid().ToString("N"))).FullName;
            ds.WriteXml(Path.Combine(dir, "file.xml"), mode);
            return dir;
        }

        /// <summary>
        /// The header and its one detail share QryCode "7", which links them. The first test shows
        /// that the import replaces this code with a new one and moves the detail along with it.
        /// </summary>
        private static DataSet QueryFile(string name)
        {
            DataSet ds = new DataSet();
            DataTable hdr = ds.Tables.Add("QueryHdr");
            foreach (string c in new[] { "QryCode", "QryType", "QryName", "QryFormat", "QryMenuId" })
                hdr.Columns.Add(c);
            hdr.Rows.Add("7", "R", name, "", "5");
            DataTable dtl = ds.Tables.Add("QueryDtl");
            foreach (string c in new[] { "QryCode", "QrySub", "Qry" })
                dtl.Columns.Add(c);
            dtl.Rows.Add("7", "Sub", "Select 1");
            return ds;
        }

        /// <summary>
        /// The header's three flag texts are passed in as given, and `details` detail rows follow
        /// with SWILFLD F1..Fn. With 0 details the file has a header and no detail rows at all.
        /// </summary>
        private static DataSet LayoutFile(string hdrData, string colHeading, string footData, int details)
        {
            DataSet ds = new DataSet();
            DataTable hdr = ds.Tables.Add("IMCSVHDR");
            foreach (string c in new[] { "FNAME", "SEPARATOR", "FPATH", "HDRDATA", "COLHEADING", "FOOTDATA" })
                hdr.Columns.Add(c);
            hdr.Rows.Add("LAYOUT", ",", "X.CSV", hdrData, colHeading, footData);
            DataTable dtl = ds.Tables.Add("IMCSVDTL");
            foreach (string c in new[] { "FNAME", "SEPARATOR", "LINEID", "SWILFLD", "MAPFLD", "MAPVAL", "FORMATID", "COLWIDTH" })
                dtl.Columns.Add(c);
            for (int i = 1; i <= details; i++)
                dtl.Rows.Add("LAYOUT", ",", "D", "F" + i, "Field " + i, i.ToString(), "C", "10");
            return ds;
        }

        /// <summary>
        /// With an empty QueryHdr the new query gets code 1. After a row with code 41 it gets 41 +
        /// 1 = 42, and the file's own code 7 is ignored.
        /// </summary>
        [Theory]
        [InlineData(null, 1)]
        [InlineData(41, 42)]
        public void ImportQuery_TakesMaxCodePlusOneOrOneInAnEmptyTable_AndLinksTheDetailsToIt(int? highest, long expected)
        {
            string data = HostRun.NewDataFolder(false);
            if (highest != null)
                HostRun.Exec(data, "Insert into QueryHdr values (" + highest + ",'R','Other','',1)");
            Assert.Empty(AnalysisJobTests.Import(data, "ImportQuery", FileFolder(QueryFile("New"))));
            // The join finds "Select 1" under the new code only if the detail row was relinked
            // from 7 to it.
            DataRow row = HostRun.Query(data, "Select h.QryCode, d.Qry from QueryHdr h inner join QueryDtl d on h.QryCode=d.QryCode where h.QryName='New'").Rows[0];
            // The code is compared as Int64, so the test holds whatever numeric type the column
            // comes back as.
            Assert.Equal(expected, Convert.ToInt64(row[0]));
            Assert.Equal("Select 1", row[1]);
        }

        [Fact]
        public void Import_SkipsANameAlreadyThereWhateverItsCode_AndRejectsAHeaderWithoutDetails()
        {
            string data = HostRun.NewDataFolder(false);
            HostRun.Exec(data, "Insert into QueryHdr values (3,'R','Same','',1)");
            // The stored query has code 3 and the file's has 7, so the name alone is enough for
            // the import to skip it.
            Assert.Equal(new[] { "Found Same in Data Base" }, AnalysisJobTests.Import(data, "ImportQuery", FileFolder(QueryFile("Same"))));
            // WriteSchema keeps the empty IMCSVDTL table declared in the file, so the import sees
            // a details table with no rows and answers "Check Xml File.".
            Assert.Equal(new[] { "Check Xml File." },
                AnalysisJobTests.Import(data, "ImportFormat", FileFolder(LayoutFile("True", "True", "True", 0), XmlWriteMode.WriteSchema)));
            // Only the row inserted above remains, so the skipped query added nothing and the
            // rejected layout left no header.
            Assert.Equal(1, HostRun.Query(data, "Select * from QueryHdr").Rows.Count);
            Assert.Equal(0, HostRun.Query(data, "Select * from IMCSVHDR").Rows.Count);
        }

        /// <summary>
        /// " true " and "TRUE" both count as true, so case and surrounding spaces are ignored.
        /// "Yes" and the empty text give false.
        /// </summary>
        [Theory]
        [InlineData("True", " true ", "TRUE", true, true, true)]
        [InlineData("False", "", "Yes", false, false, false)]
        public void ImportFormat_StoresFlagTextAsLogicalsThatReadBackAsBool(string h, string c, string f, bool hb, bool cb, bool fb)
        {
            string data = HostRun.NewDataFolder(false);
            Assert.Empty(AnalysisJobTests.Import(data, "ImportFormat", FileFolder(LayoutFile(h, c, f, 2))));
            DataRow row = HostRun.Query(data, "Select * from IMCSVHDR").Rows[0];
            // The stored flags are compared with bool values, so the LOGICAL columns must read
            // back as bool, not as text.
            Assert.Equal(new object[] { hb, cb, fb }, new[] { row["HDRDATA"], row["COLHEADING"], row["FOOTDATA"] });
            Assert.Equal(2, HostRun.Query(data, "Select * from IMCSVDTL where FNAME='LAYOUT'").Rows.Count);
        }

        /// <summary>
        /// Month and day lose their leading zero and the year keeps two digits, so 2009-12-31 gives
        /// "12/31/09". This is the form of the FoxPro literals, such as {3/1/24}, that the analysis
        /// test finds in the shown query.
        /// </summary>
        [Theory]
        [InlineData(2024, 3, 5, "3/5/24")]
        [InlineData(2009, 12, 31, "12/31/09")]
        public void TheStoredQueryDatesBecomeMonthDayTwoDigitYearText(int y, int m, int d, string expected)
        {
            using (MISView.frmSalesAnalysis form = new MISView.frmSalesAnalysis())
            using (DateTimePicker picker = new DateTimePicker { Value = new DateTime(y, m, d) })
            {
                // The method is a non-public instance method, so it is fetched by reflection and
                // called on a form that is created but never shown.
                MethodInfo date = typeof(MISView.frmSalesAnalysis).GetMethod("BRIRONEXDate", BindingFlags.NonPublic | BindingFlags.Instance);
                Assert.Equal(expected, date.Invoke(form, new object[] { picker }));
            }
        }
    }
}
