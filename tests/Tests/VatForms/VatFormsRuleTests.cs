/*
 * Pins down the behaviour of the VAT forms program. It covers how SwilConvert reads field text
 * into booleans and numbers, and what the BARCODE job prints when its argument is short. It also
 * checks how the VAT form sums sales by tax rate, and how PrintBarcode shapes its C1 report layout
 * and fields. The form and barcode tests build their own data folders through TestData and
 * VatFormsData and run the code end to end.
 */
using System;
using System.IO;
using System.Linq;
using C1.C1Report;
using GeneralClass;
using Tests.Support;
using VatForms;
using Xunit;

namespace Tests.VatForms
{
    /// <summary>The rules the barcode and VAT form jobs rest on.</summary>
    public class VatFormsRuleTests
    {
        /// <summary>
        /// Text is trimmed before reading, and both word and dotted forms are accepted. An empty
        /// field reads as false rather than throwing, and " 1 " reads as true.
        /// </summary>
        [Theory]
        [InlineData(" true ", true)]
        [InlineData("False", false)]
        [InlineData(" .T.", true)]
        [InlineData(".F. ", false)]
        [InlineData("", false)]
        [InlineData(" 1 ", true)]
        public void SwilConvert_ToBoolean_ReadsTheFieldText(string text, bool expected)
        {
            Assert.Equal(expected, SwilConvert.ToBoolean(text));
        }

        [Fact]
        public void SwilConvert_Numbers_ReadTrimmedTextWithAPointAndRejectOtherText()
        {
            Assert.Equal(3, SwilConvert.ToInt16(" 3 "));
            Assert.Equal(0.25, SwilConvert.ToDouble(" 0.25"));
            // Empty text reads as zero, unlike non-numeric text, which throws.
            Assert.Equal(0, SwilConvert.ToDouble(""));
            Assert.Throws<FormatException>(() => SwilConvert.ToDouble("abc"));
            Assert.Throws<FormatException>(() => SwilConvert.ToBoolean("maybe"));
        }

        [Fact]
        public void Barcode_AFieldMissing_ShowsTheError()
        {
            // The second argument joins its parts with Ê. With a field missing, the job's
            // exception message becomes the only output line.
            Assert.Equal(new[] { "Index was outside the bounds of the array." },
                ProgramRunner.Run(VatFormsData.Program, new[] { "BARCODE", "compÊBarcode.xmlÊLabel" }));
        }

        [Fact]
        public void VatForm_ASumAfterAWholeOne_KeepsItsPaise()
        {
            // The sales rows are 1000 at 5% (tax 50) first, then two rows of 100.25 at 12% (tax
            // 12.03 each). The purchase book has the same columns but stays empty.
            string books = TestData.FoxFolder("vatforms",
                "CREATE TABLE SALEBOOK (BILLDATE DATE, BILLNO CHAR(10), PARTY CHAR(40), ITEMNAME CHAR(40), AMOUNT NUMERIC(12,2), TAXRATE NUMERIC(5,2), TAXAMT NUMERIC(12,2));" +
                "CREATE TABLE PURBOOK AS SELECT * FROM SALEBOOK;" +
                "INSERT INTO SALEBOOK VALUES ('2018-01-05','S1','A','Shirt',1000,5,50),('2018-01-06','S2','A','Cap',100.25,12,12.03),('2018-01-07','S3','B','Cap',100.25,12,12.03);");

            string shown = VatFormsData.RunForm("1", "ACME", "false", "false", "VAT Form", "2018/01/01", "2018/03/31", books, "2017/04/01", "2018/03/31", "false");

            // The 12% line sums 100.25 + 100.25 = 200.50, with tax 12.03 + 12.03 = 24.06.
            Assert.Matches(@"Sales +12\.00 +200\.50 +24\.06", shown);
            // The total 1000 + 200.50 = 1200.50 and the tax 50 + 24.06 = 74.06 must keep their
            // paise even though the first row summed is whole.
            Assert.Matches(@"Total sales \(output tax\) +1200\.50 +74\.06", shown);
        }

        /// <summary>
        /// Exposes the form's report so the layout it builds can be checked. As the expected values
        /// below show, the numeric arguments are inches that become twips at 1440 per inch.
        /// </summary>
        class Probe : PrintBarcode
        {
            public Probe(string comp, bool applySetup, bool dosBased)
                : base(comp, "Labels.xml", "Label", "Provider=vfpoledb.1;Data Source=" + comp, "SELECT LOTNO FROM LOTMAST",
                      applySetup, 4, 0.25, 0.5, 1, 0.75, 2, 1.5, 0.5, 1.8,
                      "Name", "Address", "Station", "Phone", "RST", "Mobile", "Mail", dosBased) { }

            public C1Report Report { get { return c1Report1; } }
        }

        [Theory]
        [InlineData(true, false)]
        [InlineData(false, false)]
        [InlineData(true, true)]
        public void PrintBarcode_LayoutInTwipsOnlyOnScreenWithSetup_LotnoFieldsWithSetup_CompanyFieldsAlways(bool applySetup, bool dosBased)
        {
            string comp = VatFormsData.Lots();
            // The XML has a lot field named with surrounding spaces and a company field in lower
            // case, so the field matching must trim names and ignore case.
            File.WriteAllText(Path.Combine(comp, "Labels.xml"),
                "<Reports><Report Name='Label'><Layout Columns='1' Width='1000' />" +
                "<Section Name='Detail' Height='500'><Field Name='LOTNO' Column='LOTNO' Width='700' Height='240' />" +
                "<Field Name=' LOTNOTEXT ' Column='LOTNO' Width='700' Height='240' /><Field Name='ITEMNAME' Width='700' Height='240' />" +
                "<Field Name='MCOMPNAME' /><Field Name='mcompaddress1' /><Field Name='MCOMPSTAT' /><Field Name='MCOMPPHONE' />" +
                "<Field Name='MCOMPRSTNO' /><Field Name='MCOMPMOBILE' /><Field Name='MCOMPEMAIL' /></Section></Report></Reports>");
            C1Report report = null;
            ProgramRunner.RunClosingMessageBoxes(() =>
            {
                using (Probe form = new Probe(comp, applySetup, dosBased))
                {
                    form.Show();
                    report = form.Report;
                }
            });

            Layout l = report.Layout;
            // Page setup applies only when asked for and not DOS based. For example, a left margin
            // of 0.25 × 1440 = 360, a width of 2 × 1440 = 2880 and a section height of 1.5 × 1440
            // = 2160.
            bool applied = applySetup && !dosBased;
            Assert.Equal(applied ? ColumnLayoutEnum.Across : ColumnLayoutEnum.Down, l.ColumnLayout);
            if (applied)
                Assert.Equal(new double[] { 4, 360, 720, 1440, 1080, 2880, 2160 },
                    new[] { l.Columns, l.MarginLeft, l.MarginRight, l.MarginTop, l.MarginBottom, l.Width, report.Sections[0].Height });
            else
                Assert.Equal(new double[] { 1, 0, 1000, 500 }, new[] { l.Columns, l.MarginLeft, l.Width, report.Sections[0].Height });
            Field[] fields = report.Sections[0].Fields.ToArray();
            // Lot field sizes follow applySetup alone, so the DOS based case still resizes them to
            // 0.5 × 1440 = 720 high and 1.8 × 1440 = 2592 wide. Otherwise the XML's 240 by 700
            // stays.
            double[] lotSize = applySetup ? new double[] { 720, 2592 } : new double[] { 240, 700 };
            Assert.All(fields.Take(2), f => Assert.Equal(lotSize, new[] { f.Height, f.Width }));
            // ITEMNAME is not a lot field and keeps its XML size.
            Assert.Equal(new double[] { 240, 700 }, new[] { fields[2].Height, fields[2].Width });
            // The company fields take the constructor's texts in every case, in field order.
            Assert.Equal(new[] { "Name", "Address", "Station", "Phone", "RST", "Mobile", "Mail" }, fields.Skip(3).Select(f => f.Text));
        }
    }
}
