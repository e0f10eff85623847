/*
 * Calls the GSTReturns upload methods directly rather than through Main, then reads back the JSON
 * the portal kept. The tests pin down which documents a period and code select, how rows of one
 * document become items, how GSTR-3B nets credit notes against invoices, and how failures come
 * back as text. An empty return string means success.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace Tests.GSTReturns
{
    /// <summary>The rules the jobs rest on: period and code filter, document kinds, totals, errors.</summary>
    public class GSTReturnsRuleTests : IClassFixture<GstFixture>
    {
        private readonly GstFixture fx;
        private readonly global::GSTReturns.GSTReturns gst = new global::GSTReturns.GSTReturns();
        private static readonly DateTime From = new DateTime(2017, 6, 1), To = new DateTime(2017, 6, 30);

        public GSTReturnsRuleTests(GstFixture fx)
        {
            this.fx = fx;
            // xUnit makes a new instance per test, so this resets the connection string that
            // Errors_AreReturnedAsText points at a missing folder.
            SystemClass.GlobalConnection.GlobalConnectionString = "Provider=vfpoledb.1;Data Source='" + fx.Dir + "'";
        }

        private string Upload(string code, DateTime from, DateTime to)
        {
            Assert.Equal("", gst.UploadSalesFox(from, to, fx.Dir, GstFixture.User, GstFixture.Password, code, true));
            return fx.LastUpload()[1];
        }

        [Fact]
        public void Documents_AreThoseOfThePeriodAndCode_WithTheirRatesAsItems()
        {
            // An empty code takes both codes; A0 and A3 fall just outside the period, and C1 is a
            // credit note, not an invoice.
            string all = Upload("", From, To);
            Assert.Contains("\"docno\":\"A1\"", all);
            Assert.Contains("\"docno\":\"B1\"", all);
            Assert.DoesNotContain("\"docno\":\"A0\"", all);
            Assert.DoesNotContain("\"docno\":\"A3\"", all);
            Assert.DoesNotContain("\"docno\":\"C1\"", all);
            // A2's two rows become one document with one item per rate; its value 546 is 200 + 300
            // taxable plus 5 + 5 + 36 tax.
            Assert.Contains("\"docno\":\"A2\",\"docdate\":\"30-06-2017\",\"party\":\"Cash\",\"gstin\":\"\",\"pos\":\"27\",\"revcharge\":false,\"value\":546,"
                + "\"items\":[{\"rate\":5,\"taxable\":200,\"igst\":0,\"cgst\":5,\"sgst\":5,\"cess\":0},{\"rate\":12,\"taxable\":300,\"igst\":36,\"cgst\":0,\"sgst\":0,\"cess\":0}]}", all);

            string code02 = Upload("02", From, To);
            Assert.Contains("\"docno\":\"B1\"", code02);
            Assert.DoesNotContain("\"docno\":\"A1\"", code02);

            // A period with no documents still succeeds and sends an empty documents array.
            Assert.EndsWith("\"documents\":[]}", Upload("", new DateTime(2018, 1, 1), new DateTime(2018, 1, 31)));
        }

        [Fact]
        public void CreditNotes_NameTheInvoiceTheyAreAgainst()
        {
            Assert.Equal("", gst.UploadPurCrNoteDataRalvoTiaFox(From, To, fx.Dir, GstFixture.User, GstFixture.Password, ""));
            Assert.Contains("\"docno\":\"D1\",\"docdate\":\"12-06-2017\",\"party\":\"Kumar\",\"gstin\":\"27AADCK1111M1Z3\",\"pos\":\"27\",\"revcharge\":false,\"refdocno\":\"P1\",\"refdate\":\"10-06-2017\"", fx.LastUpload()[1]);
        }

        [Fact]
        public void GSTR3B_IsInvoicesLessCreditNotes()
        {
            Assert.Equal("", gst.UploadGSTR3BFox(From, To, fx.Dir, GstFixture.User, GstFixture.Password, ""));
            string data = fx.LastUpload()[1];
            // Outward is invoices A1 100 + A2 500 + B1 1000 = 1600, less C1 50 = 1550; CGST is 9 +
            // 5 + 90 = 104, less 4.5 = 99.5.
            Assert.Contains("\"outward\":{\"taxable\":1550,\"igst\":36,\"cgst\":99.5,\"sgst\":99.5,\"cess\":0}", data);
            // ITC is P1 1000 less D1 100 = 900, with CGST 90 less 9 = 81; P0 lies after the
            // period.
            Assert.Contains("\"itc\":{\"taxable\":900,\"igst\":0,\"cgst\":81,\"sgst\":81,\"cess\":0}", data);
        }

        [Fact]
        public void Errors_AreReturnedAsText()
        {
            Assert.Equal("Invalid user name or password.", gst.UploadPurchaseDataRalvoTiaFox(From, To, fx.Dir, GstFixture.User, "wrong", ""));
            SystemClass.GlobalConnection.GlobalConnectionString = "Provider=vfpoledb.1;Data Source='" + Path.Combine(fx.Dir, "missing") + "'";
            // A data folder that doesn't exist comes back as the database error's text.
            Assert.StartsWith("Invalid path or file name", gst.UploadSalesCrNoteFox(From, To, fx.Dir, GstFixture.User, GstFixture.Password, "", true));
        }
    }
}
