/*
 * Runs each GSTReturns action through the program's entry point against the shared GstFixture data
 * folder and portal. Each test checks the message box shown and what the action produced: the
 * newest file the portal kept for uploads, or the workbook and CSV files written into the data
 * folder. Every run covers the same month and the same credentials unless a test passes another
 * password.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ClosedXML.Excel;
using Tests.Support;
using Xunit;

namespace Tests.GSTReturns
{
    /// <summary>Each action run through GSTReturns.Program.Main as its user starts it.</summary>
    public class GSTReturnsJobTests : IClassFixture<GstFixture>
    {
        private readonly GstFixture fx;
        public GSTReturnsJobTests(GstFixture fx) { this.fx = fx; }

        /// <summary>
        /// Arguments in order: a leading "1", the action, the period's start and end, the data
        /// folder, user, password and the type, K or R.
        /// </summary>
        private List<string> Run(string action, string type, string password = GstFixture.Password)
        {
            Type program = typeof(global::GSTReturns.GSTReturns).Assembly.GetType("GSTReturns.Program");
            return ProgramRunner.Run(program, new[] { "1", action, "2017/06/01", "2017/06/30", fx.Dir, GstFixture.User, password, type });
        }

        [Theory]
        [InlineData("SI", "K", "_K_GSTR1_SALES.json", "\"docno\":\"A1\"")]
        [InlineData("SI", "R", "_RalvoTia_GSTR1_SALES.json", "\"docno\":\"A1\"")]
        [InlineData("SR", "K", "_K_GSTR1_CREDITNOTES.json", "\"docno\":\"C1\"")]
        [InlineData("SR", "R", "_RalvoTia_GSTR1_CREDITNOTES.json", "\"docno\":\"C1\"")]
        [InlineData("PI", "K", "_K_GSTR2_PURCHASES.json", "\"docno\":\"P1\"")]
        [InlineData("PI", "R", "_RalvoTia_GSTR2_PURCHASES.json", "\"docno\":\"P1\"")]
        [InlineData("PR", "K", "_K_GSTR2_CREDITNOTES.json", "\"docno\":\"D1\"")]
        [InlineData("PR", "R", "_RalvoTia_GSTR2_CREDITNOTES.json", "\"docno\":\"D1\"")]
        [InlineData("3B", "K", "_K_GSTR3B.json", "\"outward\":")]
        [InlineData("3B", "R", "_RalvoTia_GSTR3B.json", "\"outward\":")]
        public void Upload_SendsTheSectionToThePortal(string action, string type, string fileEnd, string content)
        {
            // The type picks the file name's prefix: K gives _K_ and R gives _RalvoTia_.
            Assert.Equal(new[] { "Data Uploaded Successfully" }, Run(action, type));
            string[] upload = fx.LastUpload();
            Assert.EndsWith(fileEnd, upload[0]);
            Assert.Contains(content, upload[1]);
        }

        [Fact]
        public void WrongPassword_ShowsThePortalsMessage()
        {
            string[] before = fx.LastUpload();
            Assert.Equal(new[] { "Invalid user name or password." }, Run("SI", "K", "wrong"));
            // The newest kept upload's name must be the same before and after, so a refused login
            // adds no file; both sides map "no upload yet" to null.
            Assert.Equal(before == null ? null : before[0], fx.LastUpload() == null ? null : fx.LastUpload()[0]);
        }

        [Fact]
        public void XL_WritesTheGSTR1Workbook()
        {
            Assert.Equal(new[] { "Data Uploaded Successfully" }, Run("XL", "K"));
            using (XLWorkbook wb = new XLWorkbook(Path.Combine(fx.Dir, "GSTR1_20170601_20170630.xlsx")))
            {
                // The workbook's first three sheets, in order, are b2b, b2c and cdnr.
                Assert.Equal(new[] { "b2b", "b2c", "cdnr" }, new[] { wb.Worksheet(1).Name, wb.Worksheet(2).Name, wb.Worksheet(3).Name });
                Assert.Equal("A1", wb.Worksheet("b2b").Cell(2, 3).GetString());
                Assert.Equal(new DateTime(2017, 6, 1), wb.Worksheet("b2b").Cell(2, 4).GetDateTime());
                // A2 has no GSTIN, so its two rate lines go to b2c; row 3 is its second line,
                // whose taxable value is 300.
                Assert.Equal(300, wb.Worksheet("b2c").Cell(3, 11).GetDouble());
                Assert.Equal("A1", wb.Worksheet("cdnr").Cell(2, 5).GetString());
            }
        }

        [Fact]
        public void CSV_WritesOneFileForEachGSTR1Section()
        {
            Assert.Equal(new[] { "Data Uploaded Successfully" }, Run("CSV", "R"));
            string[] b2b = File.ReadAllLines(Path.Combine(fx.Dir, "GSTR1_b2b_20170601_20170630.csv"));
            Assert.Equal("GSTIN,Party,Document No,Document Date,Invoice No,Invoice Date,Document Value,Place Of Supply,Reverse Charge,Rate,Taxable Value,IGST,CGST,SGST,Cess", b2b[0]);
            // A1 in full: value 118, place of supply 27, no reverse charge, rate 18, taxable 100,
            // CGST and SGST 9 each; the invoice columns stay empty for an invoice.
            Assert.Equal("27AAACM1234F1Z5,Mehta,A1,01-Jun-2017,,,118,27,N,18,100,0,9,9,0", b2b[1]);
            // A header plus A2's two rate lines makes 3.
            Assert.Equal(3, File.ReadAllLines(Path.Combine(fx.Dir, "GSTR1_b2c_20170601_20170630.csv")).Length);
            // The credit note C1 names A1 and its date as the invoice it is against.
            Assert.Equal("27AAACM1234F1Z5,Mehta,C1,20-Jun-2017,A1,01-Jun-2017,59,27,N,18,50,0,4.5,4.5,0",
                File.ReadAllLines(Path.Combine(fx.Dir, "GSTR1_cdnr_20170601_20170630.csv"))[1]);
        }
    }
}
