/*
 * Runs the VatForms program's Main as its users start it: once for the barcode job, which writes a
 * label file, and once for the VAT form with two argument shapes. Each test then checks the file
 * or the text the form showed. Every test builds its own Fox data folder, so tests share no state.
 */
using System;
using System.IO;
using Tests.Support;
using Xunit;

namespace Tests.VatForms
{
    /// <summary>The jobs as their users start them: MISView.Program.Main with the command line.</summary>
    public class VatFormsJobTests
    {
        [Fact]
        public void Barcode_DosFlag_WritesTheLabelsToBarFormatPrn()
        {
            string comp = VatFormsData.Lots();
            // The label template is copied from the test output folder into the company folder the
            // command names.
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Barcode.xml"), Path.Combine(comp, "Barcode.xml"));
            string command = comp + "ÊBarcode.xmlÊLabelÊProvider=vfpoledb.1;Data Source=" + comp +
                "ÊSELECT LOTNO, ITEMNAME, MRP FROM LOTMAST ORDER BY LOTNO Ê true Ê 3 Ê0Ê0Ê0Ê0Ê2Ê1Ê0.5Ê1.8Ê" +
                "ACME TRADERSÊMall RoadÊLudhianaÊPh 2400ÊRST 1ÊM 98ÊaÊtrue";
            // The shell splits the command line on spaces.
            string[] args = ("BARCODE " + command).Split(' ');

            // A successful barcode run shows no message box.
            Assert.Empty(ProgramRunner.Run(VatFormsData.Program, args));

            string[] prn = File.ReadAllLines(Path.Combine(comp, "BarFormat.PRN"));
            // The template's own layout: two labels across, company name on each.
            Assert.Contains(prn, l => l.StartsWith("ACME TRADERS") && l.TrimEnd().EndsWith("ACME TRADERS"));
            // Three lots at two labels across: LOT1 and LOT2 share a line, and LOT3 starts the
            // next.
            Assert.Contains(prn, l => l.StartsWith("LOT1") && l.Contains("LOT2"));
            Assert.Contains(prn, l => l.StartsWith("LOT3"));
            // MRP is printed with two decimals, so 1299.5 becomes 1299.50.
            Assert.Contains(prn, l => l.StartsWith("MRP: 499.00") && l.Contains("MRP: 1299.50"));
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void VatForm_ShowsThePeriodsSalesAndPurchases(bool twelveArguments)
        {
            // July sales S1 and S2 total 10000 + 2000 = 12000 with tax 600. S3 in August and
            // purchase P0 in June fall outside the period, leaving P1's 8000 and 400.
            string books = TestData.FoxFolder("vatforms", 
                "CREATE TABLE SALEBOOK (BILLDATE DATE, BILLNO CHAR(10), PARTY CHAR(40), ITEMNAME CHAR(40), AMOUNT NUMERIC(12,2), TAXRATE NUMERIC(5,2), TAXAMT NUMERIC(12,2));" +
                "CREATE TABLE PURBOOK (BILLDATE DATE, BILLNO CHAR(10), PARTY CHAR(40), ITEMNAME CHAR(40), AMOUNT NUMERIC(12,2), TAXRATE NUMERIC(5,2), TAXAMT NUMERIC(12,2));" +
                "INSERT INTO SALEBOOK VALUES ('2017-07-03','S1','A','Shirt',10000,5,500),('2017-07-09','S2','B','Socks',2000,5,100),('2017-08-01','S3','A','Shirt',999,5,49.95);" +
                "INSERT INTO PURBOOK VALUES ('2017-07-20','P1','M','Shirt',8000,5,400),('2017-06-30','P0','M','Shirt',5000,5,250);");
            string[] args = twelveArguments
                ? new[] { "1", "ACME", "false", "false", "VAT Form", "2017/07/01", "2017/07/31", books, "2017/04/01", "2018/03/31", "ACME", "true" }
                : new[] { "1", "ACME", "false", "false", "VAT Form", "2017/07/01", "2017/07/31", books, "2017/04/01", "2018/03/31", "false" };

            string shown = VatFormsData.RunForm(args);

            Assert.Contains("01/07/2017 to 31/07/2017", shown);
            Assert.Matches(@"Total sales \(output tax\) +12000\.00 +600\.00", shown);
            Assert.Matches(@"Total purchases \(input tax\) +8000\.00 +400\.00", shown);
            // Net tax is output less input: 600 - 400 = 200.
            Assert.Matches(@"Net tax payable +200\.00", shown);
            // Item-wise only with the flag (the 12th argument, or the 11th when there are 11).
            if (twelveArguments)
                Assert.Matches(@"Sales +Shirt +5\.00 +10000\.00 +500\.00", shown);
            else
                Assert.Matches(@"Sales +5\.00 +12000\.00 +600\.00", shown);
        }

        [Fact]
        public void NoArguments_OpensTheSampleAndSaysNoBooksWereFound()
        {
            // Without arguments, the form's text box names the folder it looked in and says it
            // found no books there.
            Assert.StartsWith(@"No books found in D:\USTEST\S0117", VatFormsData.RunForm());
        }
    }
}
